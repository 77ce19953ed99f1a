/*
 * Handles the event side of a GXTransaction form that has header fields and a grid, subGrd_1,
 * whose rows are subttcp01h__grd_1 objects. UI events arrive through actionEventDispatch,
 * focusEventDispatch, keyEventDispatch and updateAttributes. These copy control values into
 * fields, run validation routines, and call btn_enter or cleanup. They then push the fields back
 * with VariablesToControls and refresh the confirm button through set_caption. Grid rows move
 * between the shared A and Z fields and the row objects through variablesToSubfile35 and
 * subfileToVariables35, with Grd_1_Object as the current row pointer. Gx_mode holds the form mode,
 * and several routines swap it briefly so row code runs in the row's own mode.
 */
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcp01h : GXTransaction
	{
		/// <summary>
		/// Runs the validations for the three header fields in a fixed order, then puts focus on
		/// edtCPMov2DesC.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cpmovdta( ) ;
			Valid_Cpmovseq( ) ;
			Valid_Cmfilcod( ) ;
			setFocus( edtCPMov2DesC, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Resets the non-key fields, then empties the grid. A fresh Grd_1_Object is created
		/// between StartLoad and EndLoad, so the current-row pointer no longer refers to a row from
		/// the previous load.
		/// </summary>
		public override void clear( )
		{
			/* Initialize values for modal variables. */
			InitializeNonKey4X151( ) ;
			/* Reset subfile pointers. */
			subGrd_1.StartLoad();
			Grd_1_Object = new subttcp01h__grd_1();
			subGrd_1.EndLoad();
		}

		/// <summary>
		/// Acts once per finished transaction: trnEnded goes back to 0, so a repeated call does
		/// nothing. If the form is still open, the standalone routines run again. In "INS" mode
		/// every field is reinitialised with InitAll4X151 and the standalone routines run a second
		/// time, so their results are computed over the cleared values rather than the old record.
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
						InitAll4X151( ) ;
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

		/// <summary>
		/// bttBtn_delete and bttButtonelement4 are disabled in every mode. In "DSP" mode both
		/// confirm buttons and the attributes are disabled too, and focus goes to bttBtn_enter1.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete.Enabled = 0;
			bttButtonelement4.Enabled = 0;
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_delete.Enabled = 0;
				bttButtonelement4.Enabled = 0;
				bttBtn_enter1.Enabled = 0;
				bttButtonelement2.Enabled = 0;
				DisableAttributes4X151( ) ;
				setFocus( bttBtn_enter1, true);
			}
		}

		/// <summary>
		/// Chooses the image and tooltip of bttBtn_enter1. The confirmed-without-error test comes
		/// first, so for IsConfirmed 1, AnyError 0 and Gx_mode "UPD" the status bar shows
		/// GXM_mustconfirm and the button gets the confirm image, not the update one. For a mode
		/// that matches none of the branches, such as "DSP", the button is left as it was.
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
				bttBtn_enter1.Bitmap = (String)(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.Tooltip = context.GetMessage( "GXM_captionconfirm", "");
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.Bitmap = (String)(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.Tooltip = context.GetMessage( "GXM_captionadd", "");
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.Bitmap = (String)(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.Tooltip = context.GetMessage( "GXM_captionupdate", "");
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter1.Bitmap = (String)(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter1.Tooltip = context.GetMessage( "GXM_captiondelete", "");
			}
			else
			{
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( String array )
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
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Appends one row built from the current field values. The caller's Grd_1_Object is saved
		/// first and restored at the end, so the row the caller was working on is still current
		/// after the append.
		/// </summary>
		public void loadToBuffer35( )
		{
			subttcp01h__grd_1 obj35 = Grd_1_Object;
			Grd_1_Object = new subttcp01h__grd_1();
			variablesToSubfile35( ) ;
			subGrd_1.AddElement(Grd_1_Object);
			Grd_1_Object = obj35;
		}

		public bool isLoadAtStartup_flow35( )
		{
			return false;
		}

		public void autoRefresh_flow35( GXSubfile subfile , bool loadedFirstTime )
		{
		}

		public bool getSearch_flow35( )
		{
			return false;
		}

		public void resetSubfileConditions_flow35( )
		{
		}

		public void resetSearchConditions_flow35( bool defaults )
		{
		}

		/// <summary>
		/// Builds a new grid row. When the grid has rows, the last one is loaded into the fields
		/// before InitAll4X154 runs; an empty grid skips that step. Gx_mode is forced to "INS" only
		/// while standaloneModal4X154 runs and is then restored, so the new row gets its "INS"
		/// setup while the form keeps its own mode. The row is filled from the fields and returned,
		/// but it is not added to the grid here.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow35( )
		{
			if ( subGrd_1.GetItemCount() > 0 )
			{
				Grd_1_Object = (subttcp01h__grd_1) (subGrd_1.GetElementAt(subGrd_1.GetItemCount()-1));
				subfileToVariables35( ) ;
			}
			Grd_1_Object = new subttcp01h__grd_1();
			InitAll4X154( ) ;
			sMode154 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal4X154( ) ;
			Gx_mode = sMode154;
			variablesToSubfile35( ) ;
			return Grd_1_Object;
		}

		public bool getSearch_flow35( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow35( GUIObject comp , GXSubfileElement element )
		{
		}

		/// <summary>
		/// Returns true when a cell must not accept input. Columns 0 and 1 are locked for rows in
		/// "UPD" or "DLT" mode and open for other modes such as "INS". Every other column follows
		/// the inverse of enabled; for example column 5 with enabled true returns false, so it
		/// accepts input.
		/// </summary>
		public bool getNoaccept_flow35( int col , GXSubfileElement element , bool enabled )
		{
			String mode = element.getMode( );
			subttcp01h__grd_1 thisRow = (subttcp01h__grd_1)element;
			if ( col == 0 )
			{
				return ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) ;
			}
			else if ( col == 1 )
			{
				return ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) ;
			}
			return !enabled ;
		}

		public void refresh_flow35( )
		{
		}

		/// <summary>
		/// btn_enter runs only outside "DSP" mode. Controls and caption are refreshed only when the
		/// form was not closed, because btn_enter may have set cleanedUp.
		/// </summary>
		public override void GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Startup values are pushed to the controls before E114X2 runs, so E114X2 runs with the
		/// controls already holding them.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E114X2 ();
		}

		/// <summary>
		/// The previous AnyError is kept in lastAnyError and then cleared, so each event starts
		/// without an error. The help and confirm handlers return at once when the previous event
		/// ended with an error, while the two cancel buttons run regardless. bttBtn_help1 and
		/// bttButtonelement1 both run E124X2. bttBtn_enter1 and bttButtonelement2 both run the
		/// confirm sequence.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.IsEventSource(eventSource) )
			{
				// The form closes only when canCleanup allows it; otherwise the event is ignored.
				if ( this.canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.IsEventSource(eventSource) )
			{
				if ( this.canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.IsEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E124X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_enter1.IsEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				// In "DSP" mode nothing is saved, but controls and caption are still refreshed
				// below.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.IsEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E124X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.IsEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( subGrd_1.IsEventSource(eventSource) )
			{
				// Grid events go through GXEnter, which has no lastAnyError check, so they are
				// handled even after an error.
				GXEnter( ) ;
			}
		}

		/// <summary>
		/// Points the cursor at the GXCursor of whichever control raised the event. The first
		/// matching branch wins, and a source that matches no control leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( edtavCmempnomfa.IsEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.GXCursor);
			}
			else if ( edtavUsunom.IsEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.GXCursor);
			}
			else if ( edtavToday.IsEventSource(eventSource) )
			{
				setGXCursor( edtavToday.GXCursor);
			}
			else if ( edtavV1.IsEventSource(eventSource) )
			{
				setGXCursor( edtavV1.GXCursor);
			}
			else if ( edtavEc.IsEventSource(eventSource) )
			{
				setGXCursor( edtavEc.GXCursor);
			}
			else if ( edtavFilcod.IsEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.GXCursor);
			}
			else if ( edtavPgmname.IsEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.GXCursor);
			}
			else if ( edtCPMovDta.IsEventSource(eventSource) )
			{
				setGXCursor( edtCPMovDta.GXCursor);
			}
			else if ( edtCPMovDta.IsEventSource(eventSource) )
			{
				setGXCursor( edtCPMovDta.GXCursor);
			}
			else if ( edtCPMovSeq.IsEventSource(eventSource) )
			{
				setGXCursor( edtCPMovSeq.GXCursor);
			}
			else if ( edtCPMovSeq.IsEventSource(eventSource) )
			{
				setGXCursor( edtCPMovSeq.GXCursor);
			}
			else if ( edtCPMov2VlrT.IsEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlrT.GXCursor);
			}
			else if ( edtCPMov2VlrT.IsEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlrT.GXCursor);
			}
			else if ( edtCPMov2CodC.IsEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2CodC.GXCursor);
			}
			else if ( edtCPMov2CodC.IsEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2CodC.GXCursor);
			}
			else if ( edtCPMov2DesC.IsEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2DesC.GXCursor);
			}
			else if ( edtCPMov2DesC.IsEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2DesC.GXCursor);
			}
			else if ( edtCPMov2VlrV.IsEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlrV.GXCursor);
			}
			else if ( edtCPMov2VlrV.IsEventSource(eventSource) )
			{
				setGXCursor( edtCPMov2VlrV.GXCursor);
			}
			else if ( edtCMFilCod.IsEventSource(eventSource) )
			{
				setGXCursor( edtCMFilCod.GXCursor);
			}
			else if ( edtCMFilCod.IsEventSource(eventSource) )
			{
				setGXCursor( edtCMFilCod.GXCursor);
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Clears AnyError, then runs the validation tied to the control that raised the focus
		/// event. Header controls validate directly from the fields. Grid columns 0, 1 and 22 first
		/// load the current row into the fields, because their validations read the row values from
		/// those fields. Events from any other control do nothing beyond clearing AnyError.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			AnyError = 0;
			if ( edtCMFilCod.IsEventSource(eventSource) )
			{
				Valid_Cmfilcod ();
			}
			else if ( edtCPMovDta.IsEventSource(eventSource) )
			{
				Valid_Cpmovdta ();
			}
			else if ( edtCPMovSeq.IsEventSource(eventSource) )
			{
				Valid_Cpmovseq ();
			}
			else if ( edtCPMov2CodC.IsEventSource(eventSource) )
			{
				Valid_Cpmov2codc ();
			}
			/* Set Cursor for subfile rows. */
			else if ( subGrd_1.getColumn(0).IsEventSource(eventSource) )
			{
				// The object from CloneCurrentElement becomes Grd_1_Object; this method does not
				// put it back into the grid.
				Grd_1_Object = (subttcp01h__grd_1) (subGrd_1.CloneCurrentElement());
				// Rows marked deleted are skipped, so no validation runs for them.
				if ( ! ( Grd_1_Object.isDeleted() == 1 ) )
				{
					subfileToVariables35( ) ;
					// The row's own mode is used while Valid_Cpmoviorg runs, and the form mode is
					// restored right after. sMode154 is the same holder used by
					// getNewSubfileElement_flow35.
					sMode154 = Gx_mode;
					Gx_mode = Grd_1_Object.getTrnMode();
					Valid_Cpmoviorg ();
					Gx_mode = sMode154;
				}
			}
			else if ( subGrd_1.getColumn(1).IsEventSource(eventSource) )
			{
				Grd_1_Object = (subttcp01h__grd_1) (subGrd_1.CloneCurrentElement());
				if ( ! ( Grd_1_Object.isDeleted() == 1 ) )
				{
					subfileToVariables35( ) ;
					sMode154 = Gx_mode;
					Gx_mode = Grd_1_Object.getTrnMode();
					Valid_Cpmovicod ();
					Gx_mode = sMode154;
				}
			}
			else if ( subGrd_1.getColumn(22).IsEventSource(eventSource) )
			{
				Grd_1_Object = (subttcp01h__grd_1) (subGrd_1.CloneCurrentElement());
				if ( ! ( Grd_1_Object.isDeleted() == 1 ) )
				{
					subfileToVariables35( ) ;
					sMode154 = Gx_mode;
					Gx_mode = Grd_1_Object.getTrnMode();
					Valid_Cpmovivi5 ();
					Gx_mode = sMode154;
				}
			}
		}

		/// <summary>
		/// Copies the value of the control that raised the event into its backing field; the first
		/// matching branch wins. The edtavToday control writes into Gx_date. A source that matches
		/// no control leaves every field unchanged.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( edtavCmempnomfa.IsEventSource(eventSource) )
			{
				AV25CMEmpNomFa = edtavCmempnomfa.Value;
			}
			else if ( edtavUsunom.IsEventSource(eventSource) )
			{
				AV18UsuNom = edtavUsunom.Value;
			}
			else if ( edtavToday.IsEventSource(eventSource) )
			{
				Gx_date = edtavToday.Value;
			}
			else if ( edtavV1.IsEventSource(eventSource) )
			{
				AV17V1 = edtavV1.Value;
			}
			else if ( edtavEc.IsEventSource(eventSource) )
			{
				AV24Ec = edtavEc.Value;
			}
			else if ( edtavFilcod.IsEventSource(eventSource) )
			{
				AV26FilCod = edtavFilcod.Value;
			}
			else if ( edtavPgmname.IsEventSource(eventSource) )
			{
				AV50Pgmname = edtavPgmname.Value;
			}
			else if ( edtCPMovDta.IsEventSource(eventSource) )
			{
				A681CPMovDta = edtCPMovDta.Value;
			}
			else if ( edtCPMovDta.IsEventSource(eventSource) )
			{
				A681CPMovDta = edtCPMovDta.Value;
			}
			else if ( edtCPMovSeq.IsEventSource(eventSource) )
			{
				A682CPMovSeq = edtCPMovSeq.Value;
			}
			else if ( edtCPMovSeq.IsEventSource(eventSource) )
			{
				A682CPMovSeq = edtCPMovSeq.Value;
			}
			else if ( edtCPMov2VlrT.IsEventSource(eventSource) )
			{
				A1327CPMov2VlrT = edtCPMov2VlrT.Value;
			}
			else if ( edtCPMov2VlrT.IsEventSource(eventSource) )
			{
				A1327CPMov2VlrT = edtCPMov2VlrT.Value;
			}
			else if ( edtCPMov2CodC.IsEventSource(eventSource) )
			{
				A2443CPMov2CodC = edtCPMov2CodC.Value;
			}
			else if ( edtCPMov2CodC.IsEventSource(eventSource) )
			{
				A2443CPMov2CodC = edtCPMov2CodC.Value;
			}
			else if ( edtCPMov2DesC.IsEventSource(eventSource) )
			{
				A2444CPMov2DesC = edtCPMov2DesC.Value;
			}
			else if ( edtCPMov2DesC.IsEventSource(eventSource) )
			{
				A2444CPMov2DesC = edtCPMov2DesC.Value;
			}
			else if ( edtCPMov2VlrV.IsEventSource(eventSource) )
			{
				A2475CPMov2VlrV = edtCPMov2VlrV.Value;
			}
			else if ( edtCPMov2VlrV.IsEventSource(eventSource) )
			{
				A2475CPMov2VlrV = edtCPMov2VlrV.Value;
			}
			else if ( edtCMFilCod.IsEventSource(eventSource) )
			{
				A26CMFilCod = edtCMFilCod.Value;
			}
			else if ( edtCMFilCod.IsEventSource(eventSource) )
			{
				A26CMFilCod = edtCMFilCod.Value;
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
		/// Returns true when the key was consumed. F1 runs E134X2. F13 runs E124X2, the same
		/// handler as the help buttons. The enter trigger runs the same confirm sequence as the
		/// confirm buttons, but after clearing AnyError it has no lastAnyError check. The prompt
		/// key goes to promptHandler, which always returns false, so that key is reported as not
		/// handled. Any other key also returns false.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
		                                       int keyCode )
		{
			if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
			{
				E134X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
			{
				E124X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( triggerEventEnter( eventSource, keyCode) )
			{
				AnyError = 0;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( object eventSource ,
		                                          String action )
		{
			return false ;
		}

		/// <summary>
		/// True only when the event comes from one of the three header controls and that control's
		/// value differs from its field. For example, A682CPMovSeq 3 with edtCPMovSeq showing 4
		/// gives true; equal values give false.
		/// </summary>
		public override bool isKeyControl( object eventSource )
		{
			if ( ( edtCMFilCod.IsEventSource(eventSource) ) && ( A26CMFilCod != edtCMFilCod.Value) )
			{
				return true;
			}
			else if ( ( edtCPMovDta.IsEventSource(eventSource) ) && ( A681CPMovDta != edtCPMovDta.Value) )
			{
				return true;
			}
			else if ( ( edtCPMovSeq.IsEventSource(eventSource) ) && ( A682CPMovSeq != edtCPMovSeq.Value) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test for the body controls; edtCPMov2DesC is compared with StrCmp as a string. Any
		/// event from a grid element counts as a body change, whatever its value.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			if ( ( edtCPMov2VlrT.IsEventSource(eventSource) ) && ( A1327CPMov2VlrT != edtCPMov2VlrT.Value) )
			{
				return true;
			}
			else if ( ( edtCPMov2CodC.IsEventSource(eventSource) ) && ( A2443CPMov2CodC != edtCPMov2CodC.Value) )
			{
				return true;
			}
			else if ( ( edtCPMov2DesC.IsEventSource(eventSource) ) && ( StringUtil.StrCmp(A2444CPMov2DesC, edtCPMov2DesC.Value) != 0 ) )
			{
				return true;
			}
			else if ( ( edtCPMov2VlrV.IsEventSource(eventSource) ) && ( A2475CPMov2VlrV != edtCPMov2VlrV.Value) )
			{
				return true;
			}
			else if ( subGrd_1.elementsEventSource(eventSource) )
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption4X0( ) ;
		}

		public override void setAddCaption( )
		{
		}

		public override bool getModeByParameter( )
		{
			return true ;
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
			return bttBtn_delete ;
		}

		public bool promptHandler( object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Loads the current grid row into the fields before validate_on_delete154, so the delete
		/// check reads that row's values. Events from other sources are ignored.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
			if ( subGrd_1.IsEventSource(eventSource) )
			{
				Grd_1_Object = (subttcp01h__grd_1) (subGrd_1.GetCurrentElement());
				subfileToVariables35( ) ;
				validate_on_delete154( ) ;
			}
		}

		/// <summary>
		/// edtCPMov2DesC is enabled only when the mode is neither "DLT" nor "DSP"; for example
		/// "UPD" gives 1 and "DSP" gives 0.
		/// </summary>
		public override void setNoAccept( object eventSource )
		{
			if ( edtCPMov2DesC.IsEventSource(eventSource) )
			{
				edtCPMov2DesC.Enabled = ( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ? 1 : 0;
			}
			/* Refresh subfile edit column. */
			if ( edtCPMov2DesC.IsEventSource(eventSource) )
			{
				edtCPMov2DesC.Enabled = ( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ) ? 1 : 0;
			}
		}

		/// <summary>
		/// Writes the current A and Z field values into Grd_1_Object. It must stay paired with
		/// subfileToVariables35, which reads the same set back, so a new grid field needs a line in
		/// both. CPMovIOrg and CPMovICod are stored without a Z counterpart.
		/// </summary>
		protected void variablesToSubfile35( )
		{
			Grd_1_Object.setCPMovIOrg( A2570CPMovIOrg );
			Grd_1_Object.setCPMovICod( A2571CPMovICod );
			Grd_1_Object.setCPMovIVlr( A2549CPMovIVlr );
			Grd_1_Object.setCPMovIPer( A2569CPMovIPer );
			Grd_1_Object.setCPMovIAux1( A2550CPMovIAux1 );
			Grd_1_Object.setCPMovIAux2( A2551CPMovIAux2 );
			Grd_1_Object.setCPMovIAux3( A2552CPMovIAux3 );
			Grd_1_Object.setCPMovIBI1( A2559CPMovIBI1 );
			Grd_1_Object.setCPMovIBI2( A2560CPMovIBI2 );
			Grd_1_Object.setCPMovIBI3( A2561CPMovIBI3 );
			Grd_1_Object.setCPMovIBI4( A2562CPMovIBI4 );
			Grd_1_Object.setCPMovIBI5( A2563CPMovIBI5 );
			Grd_1_Object.setCPMovICST( A2553CPMovICST );
			Grd_1_Object.setCPMovIPI1( A2554CPMovIPI1 );
			Grd_1_Object.setCPMovIPI2( A2555CPMovIPI2 );
			Grd_1_Object.setCPMovIPI3( A2556CPMovIPI3 );
			Grd_1_Object.setCPMovIPI4( A2557CPMovIPI4 );
			Grd_1_Object.setCPMovIPI5( A2558CPMovIPI5 );
			Grd_1_Object.setCPMovIVI1( A2564CPMovIVI1 );
			Grd_1_Object.setCPMovIVI2( A2565CPMovIVI2 );
			Grd_1_Object.setCPMovIVI3( A2566CPMovIVI3 );
			Grd_1_Object.setCPMovIVI4( A2567CPMovIVI4 );
			Grd_1_Object.setCPMovIVI5( A2568CPMovIVI5 );
			Grd_1_Object.setZCPMovIVlr( Z2549CPMovIVlr );
			Grd_1_Object.setZCPMovIAux1( Z2550CPMovIAux1 );
			Grd_1_Object.setZCPMovIAux2( Z2551CPMovIAux2 );
			Grd_1_Object.setZCPMovIAux3( Z2552CPMovIAux3 );
			Grd_1_Object.setZCPMovICST( Z2553CPMovICST );
			Grd_1_Object.setZCPMovIPI1( Z2554CPMovIPI1 );
			Grd_1_Object.setZCPMovIPI2( Z2555CPMovIPI2 );
			Grd_1_Object.setZCPMovIPI3( Z2556CPMovIPI3 );
			Grd_1_Object.setZCPMovIPI4( Z2557CPMovIPI4 );
			Grd_1_Object.setZCPMovIPI5( Z2558CPMovIPI5 );
			Grd_1_Object.setZCPMovIBI1( Z2559CPMovIBI1 );
			Grd_1_Object.setZCPMovIBI2( Z2560CPMovIBI2 );
			Grd_1_Object.setZCPMovIBI3( Z2561CPMovIBI3 );
			Grd_1_Object.setZCPMovIBI4( Z2562CPMovIBI4 );
			Grd_1_Object.setZCPMovIBI5( Z2563CPMovIBI5 );
			Grd_1_Object.setZCPMovIVI1( Z2564CPMovIVI1 );
			Grd_1_Object.setZCPMovIVI2( Z2565CPMovIVI2 );
			Grd_1_Object.setZCPMovIVI3( Z2566CPMovIVI3 );
			Grd_1_Object.setZCPMovIVI4( Z2567CPMovIVI4 );
			Grd_1_Object.setZCPMovIVI5( Z2568CPMovIVI5 );
			Grd_1_Object.setZCPMovIPer( Z2569CPMovIPer );
		}

		/// <summary>
		/// Overwrites the shared row fields with the values held by Grd_1_Object, so callers must
		/// set Grd_1_Object to the wanted row first. Any unsaved values already in these fields are
		/// lost.
		/// </summary>
		protected void subfileToVariables35( )
		{
			A2570CPMovIOrg = Grd_1_Object.getCPMovIOrg() ;
			A2571CPMovICod = Grd_1_Object.getCPMovICod() ;
			A2549CPMovIVlr = Grd_1_Object.getCPMovIVlr() ;
			A2569CPMovIPer = Grd_1_Object.getCPMovIPer() ;
			A2550CPMovIAux1 = Grd_1_Object.getCPMovIAux1() ;
			A2551CPMovIAux2 = Grd_1_Object.getCPMovIAux2() ;
			A2552CPMovIAux3 = Grd_1_Object.getCPMovIAux3() ;
			A2559CPMovIBI1 = Grd_1_Object.getCPMovIBI1() ;
			A2560CPMovIBI2 = Grd_1_Object.getCPMovIBI2() ;
			A2561CPMovIBI3 = Grd_1_Object.getCPMovIBI3() ;
			A2562CPMovIBI4 = Grd_1_Object.getCPMovIBI4() ;
			A2563CPMovIBI5 = Grd_1_Object.getCPMovIBI5() ;
			A2553CPMovICST = Grd_1_Object.getCPMovICST() ;
			A2554CPMovIPI1 = Grd_1_Object.getCPMovIPI1() ;
			A2555CPMovIPI2 = Grd_1_Object.getCPMovIPI2() ;
			A2556CPMovIPI3 = Grd_1_Object.getCPMovIPI3() ;
			A2557CPMovIPI4 = Grd_1_Object.getCPMovIPI4() ;
			A2558CPMovIPI5 = Grd_1_Object.getCPMovIPI5() ;
			A2564CPMovIVI1 = Grd_1_Object.getCPMovIVI1() ;
			A2565CPMovIVI2 = Grd_1_Object.getCPMovIVI2() ;
			A2566CPMovIVI3 = Grd_1_Object.getCPMovIVI3() ;
			A2567CPMovIVI4 = Grd_1_Object.getCPMovIVI4() ;
			A2568CPMovIVI5 = Grd_1_Object.getCPMovIVI5() ;
			Z2549CPMovIVlr = Grd_1_Object.getZCPMovIVlr() ;
			Z2550CPMovIAux1 = Grd_1_Object.getZCPMovIAux1() ;
			Z2551CPMovIAux2 = Grd_1_Object.getZCPMovIAux2() ;
			Z2552CPMovIAux3 = Grd_1_Object.getZCPMovIAux3() ;
			Z2553CPMovICST = Grd_1_Object.getZCPMovICST() ;
			Z2554CPMovIPI1 = Grd_1_Object.getZCPMovIPI1() ;
			Z2555CPMovIPI2 = Grd_1_Object.getZCPMovIPI2() ;
			Z2556CPMovIPI3 = Grd_1_Object.getZCPMovIPI3() ;
			Z2557CPMovIPI4 = Grd_1_Object.getZCPMovIPI4() ;
			Z2558CPMovIPI5 = Grd_1_Object.getZCPMovIPI5() ;
			Z2559CPMovIBI1 = Grd_1_Object.getZCPMovIBI1() ;
			Z2560CPMovIBI2 = Grd_1_Object.getZCPMovIBI2() ;
			Z2561CPMovIBI3 = Grd_1_Object.getZCPMovIBI3() ;
			Z2562CPMovIBI4 = Grd_1_Object.getZCPMovIBI4() ;
			Z2563CPMovIBI5 = Grd_1_Object.getZCPMovIBI5() ;
			Z2564CPMovIVI1 = Grd_1_Object.getZCPMovIVI1() ;
			Z2565CPMovIVI2 = Grd_1_Object.getZCPMovIVI2() ;
			Z2566CPMovIVI3 = Grd_1_Object.getZCPMovIVI3() ;
			Z2567CPMovIVI4 = Grd_1_Object.getZCPMovIVI4() ;
			Z2568CPMovIVI5 = Grd_1_Object.getZCPMovIVI5() ;
			Z2569CPMovIPer = Grd_1_Object.getZCPMovIPer() ;
		}

	}
}
