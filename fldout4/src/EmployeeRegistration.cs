/*
 * Runs a desktop data-entry form (a GXTransaction) for one record with a code, description, filial
 * code, address, phone, tax and identity fields, a type picked from a list, and several related
 * codes with their descriptions. User actions come in through the dispatch methods.
 * updateAttributes copies the edited control's value into its backing field, and
 * focusEventDispatch runs the Valid_ routine of the control that raised a focus event.
 * actionEventDispatch routes each button to btn_enter, btn_delete, the navigation routines or an
 * E-prefixed event handler. After each of these, unless the form has been cleaned up,
 * VariablesToControls pushes field values back to the screen and set_caption restyles the enter
 * button for Gx_mode. AnyError is shared state: it is reset before each action and focus
 * validation, and any error left behind blocks the next non-cancel button.
 */
using System;
using System.Drawing.Printing;
using System.Data.OleDb;
using System.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
public partial class ttcf02a : GXTransaction
{
	/// <summary>
	/// Focus starts on edtCFFunCod, which is also the first control that focusEventDispatch
	/// validates (Valid_Cffuncod).
	/// </summary>
	public override void setFocusFirst( )
	{
		setFocus( edtCFFunCod, true);
	}

	/// <summary>
	/// No list is rebuilt here for any id, including the dynCFTipCod drop-down.
	/// </summary>
	public override void reloadDynamicLists( int id )
	{
	}
	 
	/// <summary>
	/// Delegates only to InitializeNonKey2O93, so Gx_mode, error flags and button captions are not
	/// reset by this call.
	/// </summary>
	public override void clear( )
	{
		InitializeNonKey2O93( ) ;
	}

	/// <summary>
	/// Acts only when trnEnded is 1. It runs E112O2, clears the flag, and then, if the form is
	/// still open, reruns the standalone setup routines. In insert mode it also reinitialises every
	/// field with InitAll2O93 and runs both standalone routines again in the same order, so the
	/// form is ready for the next new record.
	/// </summary>
	protected void AfterTrn( )
	{
		if ( trnEnded == 1 )
		{
			E112O2 ();
			// Clearing the flag here means a second AfterTrn call does nothing until trnEnded is
			// set to 1 again.
			trnEnded = 0;
			if ( ! cleanedUp )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll2O93 ();
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}
	}
	/// <summary>
	/// Gives an empty string, so logging or printing this form shows no description.
	/// </summary>
	public override string ToString( )
	{
		return "" ;
	}

	/// <summary>
	/// Callers always receive null from this form, never content info.
	/// </summary>
	public GeneXus.Utils.GxContentInfo GetContentInfo( )
	{
		return null;
	}

	/// <summary>
	/// This variant disables nothing; disable_std_buttons_dsp is the one that locks the form.
	/// </summary>
	protected void disable_std_buttons( )
	{
	}

	/// <summary>
	/// Turns off delete, navigation (first, previous, next, last) and both enter buttons, then
	/// disables the attribute controls through DisableAttributes2O93. The cancel, help and E-event
	/// buttons are not touched, so the user can still leave the form.
	/// </summary>
	protected void disable_std_buttons_dsp( )
	{
		bttBtn_delete.setGXEnabled( 0) ;
		bttButtonelement4.setGXEnabled( 0) ;
		bttBtn_first.setGXEnabled( 0) ;
		bttBtn_previo.setGXEnabled( 0) ;
		bttBtn_next.setGXEnabled( 0) ;
		bttBtn_last.setGXEnabled( 0) ;
		bttBtn_delete.setGXEnabled( 0) ;
		bttButtonelement4.setGXEnabled( 0) ;
		bttBtn_enter1.setGXEnabled( 0) ;
		bttButtonelement2.setGXEnabled( 0) ;
		DisableAttributes2O93( ) ;
	}

	/// <summary>
	/// A pending confirmation takes priority. With IsConfirmed 1 and AnyError 0, the status bar
	/// asks the user to confirm (a delete message in DLT mode, a generic one otherwise), and the
	/// enter button gets the confirm image and tooltip. The early return keeps the mode captions
	/// below from overwriting that. Otherwise image and tooltip follow Gx_mode: with IsConfirmed 0
	/// and Gx_mode "UPD" the button shows the update image and GXM_captionupdate. A mode other than
	/// INS, UPD or DLT leaves the button as it was.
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
			// The image is looked up by its identifier together with the current theme, so the
			// same identifier can resolve to different files per theme.
			bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
			return  ;
		}
		if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
		}
		else
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
				}
			}
		}
	}

	/// <summary>
	/// Always true, so messages passed to context.msgStatus in set_caption have a status bar to
	/// appear in.
	/// </summary>
	public override bool hasStatusBar( )
	{
		return true ;
	}

	/// <summary>
	/// Both recognised names lead to empty branches, so no array is refreshed for any input. A null
	/// argument throws NullReferenceException at array.Equals.
	/// </summary>
	public  void refreshArray( String array )
	{
		if ( array.Equals( "Programa_autoridade") )
		{
		}
		if ( array.Equals( "V_eventos") )
		{
		}
	}

	/// <summary>
	/// No SDT is refreshed, whatever name is passed.
	/// </summary>
	public  void refreshSDT( String name )
	{
	}

	/// <summary>
	/// Same sequence as the enter buttons in actionEventDispatch, but without the lastAnyError
	/// gate, so it runs even if the previous action failed.
	/// </summary>
	public override void GXEnter( )
	{
		/* Execute user event: Enter */
		btn_enter( ) ;
		if ( ! cleanedUp )
		{
			VariablesToControls();
			set_caption();
		}
	}

	/// <summary>
	/// Order matters: standalone startup values must exist before VariablesToControls copies them
	/// to the screen, and the user Start event (InitializeScreen) runs last on the populated form.
	/// </summary>
	public override void GXStart( )
	{
		standaloneStartup( ) ;
		VariablesToControls() ;
		/* Execute user event: Start */
		InitializeScreen ();
	}

	/// <summary>
	/// The previous action's error is kept in lastAnyError and AnyError is cleared, so each click
	/// starts clean. The two cancel buttons are checked first and ignore lastAnyError. Every other
	/// button returns without effect when the previous action left an error. For example, with
	/// lastAnyError 1 a click on bttBtn_next does nothing, but because AnyError is now 0 the
	/// following click proceeds. A source matching no button only resets AnyError.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		lastAnyError = AnyError ;
		AnyError = 0;
		// Closing happens only if canCleanup allows it; otherwise the form stays open and nothing
		// else runs.
		if ( bttBtn_cance1.isEventSource(eventSource) )
		{
			if ( canCleanup() )
			{
				cleanup();
			}
			return ;
		}
		if ( bttButtonelement3.isEventSource(eventSource) )
		{
			if ( canCleanup() )
			{
				cleanup();
			}
			return ;
		}
		if ( bttBtn_help1.isEventSource(eventSource) )
		{
			// This gate blocks the help action after a failed action, the same as for every
			// non-cancel button below.
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			// The help button and bttButtonelement1 both run E132O2. E-event buttons refresh
			// controls only, with no set_caption.
			E132O2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return ;
		}
		if ( bttBtn_delete.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			// bttButtonelement4 runs the same btn_delete path.
			btn_delete( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				// Actions that go through btn_ routines are followed by set_caption, because they
				// can change Gx_mode or IsConfirmed, which decide the enter button's look.
				set_caption();
			}
			return ;
		}
		if ( bttBtn_enter1.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			// bttButtonelement2 triggers the same btn_enter path as this button.
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
			return ;
		}
		if ( bttButtonelement1.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			E132O2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return ;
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
				VariablesToControls();
				set_caption();
			}
			return ;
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
				VariablesToControls();
				set_caption();
			}
			return ;
		}
		if ( bttBtf4.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			// Each remaining E-event button maps to its own handler: bttBtf4 to E142O2, bttBtf6 to
			// E152O2, bttButtoncontrol1 to E162O2 and bttBtf7 to E172O2.
			E142O2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return ;
		}
		if ( bttBtf6.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			E152O2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return ;
		}
		if ( bttButtoncontrol1.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			E162O2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return ;
		}
		if ( bttBtf7.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			E172O2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
			return ;
		}
		if ( bttBtn_first.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			// The four navigation buttons move between records through btn_first, btn_previous,
			// btn_next and btn_last, then refresh controls and the caption like enter and delete.
			btn_first( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
			return ;
		}
		if ( bttBtn_previo.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			btn_previous( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
			return ;
		}
		if ( bttBtn_next.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			btn_next( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
			return ;
		}
		if ( bttBtn_last.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			btn_last( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
			return ;
		}
	}

	/// <summary>
	/// Finds the control that raised the event and makes its cursor the form's cursor. The first
	/// match returns, and an unrecognised source leaves the cursor unchanged. Both the edtav
	/// variable controls and the record's field controls are covered.
	/// </summary>
	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( edtavCmempnomfa.isEventSource(eventSource) )
		{
			setGXCursor( edtavCmempnomfa.getGXCursor());
			return  ;
		}
		if ( edtavUsunom.isEventSource(eventSource) )
		{
			setGXCursor( edtavUsunom.getGXCursor());
			return  ;
		}
		if ( edtavToday.isEventSource(eventSource) )
		{
			setGXCursor( edtavToday.getGXCursor());
			return  ;
		}
		if ( edtavV1.isEventSource(eventSource) )
		{
			setGXCursor( edtavV1.getGXCursor());
			return  ;
		}
		if ( edtavEc.isEventSource(eventSource) )
		{
			setGXCursor( edtavEc.getGXCursor());
			return  ;
		}
		if ( edtavFilcod.isEventSource(eventSource) )
		{
			setGXCursor( edtavFilcod.getGXCursor());
			return  ;
		}
		if ( edtavPgmname.isEventSource(eventSource) )
		{
			setGXCursor( edtavPgmname.getGXCursor());
			return  ;
		}
		if ( edtCFFunCod.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunCod.getGXCursor());
			return  ;
		}
		if ( edtCFFunCod.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunCod.getGXCursor());
			return  ;
		}
		if ( edtCFFunDes.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunDes.getGXCursor());
			return  ;
		}
		if ( edtCFFunDes.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunDes.getGXCursor());
			return  ;
		}
		if ( edtCFFilCod.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFilCod.getGXCursor());
			return  ;
		}
		if ( edtCFFilCod.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFilCod.getGXCursor());
			return  ;
		}
		if ( edtCFFunFan.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunFan.getGXCursor());
			return  ;
		}
		if ( edtCFFunFan.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunFan.getGXCursor());
			return  ;
		}
		if ( edtCFFunEnd.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunEnd.getGXCursor());
			return  ;
		}
		if ( edtCFFunEnd.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunEnd.getGXCursor());
			return  ;
		}
		if ( edtCFFunBai.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunBai.getGXCursor());
			return  ;
		}
		if ( edtCFFunBai.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunBai.getGXCursor());
			return  ;
		}
		if ( edtCFFunCid.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunCid.getGXCursor());
			return  ;
		}
		if ( edtCFFunCid.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunCid.getGXCursor());
			return  ;
		}
		if ( edtCFFunUf.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunUf.getGXCursor());
			return  ;
		}
		if ( edtCFFunUf.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunUf.getGXCursor());
			return  ;
		}
		if ( edtCFFunCep.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunCep.getGXCursor());
			return  ;
		}
		if ( edtCFFunCep.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunCep.getGXCursor());
			return  ;
		}
		if ( edtCFFunCIC.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunCIC.getGXCursor());
			return  ;
		}
		if ( edtCFFunCIC.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunCIC.getGXCursor());
			return  ;
		}
		if ( edtCFFunRG.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunRG.getGXCursor());
			return  ;
		}
		if ( edtCFFunRG.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunRG.getGXCursor());
			return  ;
		}
		if ( dynCFTipCod.isEventSource(eventSource) )
		{
			setGXCursor( dynCFTipCod.getGXCursor());
			return  ;
		}
		if ( dynCFTipCod.isEventSource(eventSource) )
		{
			setGXCursor( dynCFTipCod.getGXCursor());
			return  ;
		}
		if ( edtCFFunTel1.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunTel1.getGXCursor());
			return  ;
		}
		if ( edtCFFunTel1.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunTel1.getGXCursor());
			return  ;
		}
		if ( edtCFFunTel3.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunTel3.getGXCursor());
			return  ;
		}
		if ( edtCFFunTel3.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunTel3.getGXCursor());
			return  ;
		}
		if ( edtCFFunTel4.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunTel4.getGXCursor());
			return  ;
		}
		if ( edtCFFunTel4.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunTel4.getGXCursor());
			return  ;
		}
		if ( edtCFFunFax.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunFax.getGXCursor());
			return  ;
		}
		if ( edtCFFunFax.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunFax.getGXCursor());
			return  ;
		}
		if ( edtDSDspCod.isEventSource(eventSource) )
		{
			setGXCursor( edtDSDspCod.getGXCursor());
			return  ;
		}
		if ( edtDSDspCod.isEventSource(eventSource) )
		{
			setGXCursor( edtDSDspCod.getGXCursor());
			return  ;
		}
		if ( edtDSDspDes.isEventSource(eventSource) )
		{
			setGXCursor( edtDSDspDes.getGXCursor());
			return  ;
		}
		if ( edtDSDspDes.isEventSource(eventSource) )
		{
			setGXCursor( edtDSDspDes.getGXCursor());
			return  ;
		}
		if ( edtCFFunForCo.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunForCo.getGXCursor());
			return  ;
		}
		if ( edtCFFunForCo.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunForCo.getGXCursor());
			return  ;
		}
		if ( edtCFFunForDe.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunForDe.getGXCursor());
			return  ;
		}
		if ( edtCFFunForDe.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunForDe.getGXCursor());
			return  ;
		}
		if ( edtCFFunDta_C.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunDta_C.getGXCursor());
			return  ;
		}
		if ( edtCFFunDta_C.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunDta_C.getGXCursor());
			return  ;
		}
		if ( edtCFFunPar_C.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunPar_C.getGXCursor());
			return  ;
		}
		if ( edtCFFunPar_C.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunPar_C.getGXCursor());
			return  ;
		}
		if ( edtCFFunSeq_C.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunSeq_C.getGXCursor());
			return  ;
		}
		if ( edtCFFunSeq_C.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunSeq_C.getGXCursor());
			return  ;
		}
		if ( edtCFFunCliCo.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunCliCo.getGXCursor());
			return  ;
		}
		if ( edtCFFunCliCo.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunCliCo.getGXCursor());
			return  ;
		}
		if ( edtCFFunCliDe.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunCliDe.getGXCursor());
			return  ;
		}
		if ( edtCFFunCliDe.isEventSource(eventSource) )
		{
			setGXCursor( edtCFFunCliDe.getGXCursor());
			return  ;
		}
	}

	/// <summary>
	/// Focus-gained events trigger nothing for any control.
	/// </summary>
	public override void  gotFocusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Clearing AnyError first means the result reflects only this validation. Only eight controls
	/// have a Valid_ routine here; focus events from all others do nothing. Any error a validation
	/// leaves in AnyError is copied to lastAnyError by the next actionEventDispatch, which then
	/// blocks every button except the cancel ones.
	/// </summary>
	public override void focusEventDispatch( Object eventSource )
	{
		AnyError = 0;
		if ( edtCFFunCod.isEventSource(eventSource) )
		{
			Valid_Cffuncod ();
			return ;
		}
		if ( edtCFFunDes.isEventSource(eventSource) )
		{
			Valid_Cffundes ();
			return ;
		}
		if ( edtCFFunFan.isEventSource(eventSource) )
		{
			Valid_Cffunfan ();
			return ;
		}
		if ( edtCFFilCod.isEventSource(eventSource) )
		{
			Valid_Cffilcod ();
			return ;
		}
		if ( dynCFTipCod.isEventSource(eventSource) )
		{
			Valid_Cftipcod ();
			return ;
		}
		if ( edtDSDspCod.isEventSource(eventSource) )
		{
			Valid_Dsdspcod ();
			return ;
		}
		if ( edtCFFunForCo.isEventSource(eventSource) )
		{
			Valid_Cffunforco ();
			return ;
		}
		if ( edtCFFunCliCo.isEventSource(eventSource) )
		{
			Valid_Cffunclico ();
			return ;
		}
	}

	/// <summary>
	/// Copies the value of the control that raised the event into its backing field. The else-if
	/// chain updates at most one field per call, and an unrecognised source changes nothing.
	/// Gx_date is written from edtavToday here like any other field.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( edtavCmempnomfa.isEventSource(eventSource) )
		{
			AV24CMEmpNomFa = edtavCmempnomfa.getValue();
		}
		else if ( edtavUsunom.isEventSource(eventSource) )
		{
			AV18UsuNom = edtavUsunom.getValue();
		}
		else if ( edtavToday.isEventSource(eventSource) )
		{
			Gx_date = edtavToday.getValue();
		}
		else if ( edtavV1.isEventSource(eventSource) )
		{
			AV28V1 = edtavV1.getValue();
		}
		else if ( edtavEc.isEventSource(eventSource) )
		{
			AV23Ec = edtavEc.getValue();
		}
		else if ( edtavFilcod.isEventSource(eventSource) )
		{
			AV25FilCod = edtavFilcod.getValue();
		}
		else if ( edtavPgmname.isEventSource(eventSource) )
		{
			AV41Pgmname = edtavPgmname.getValue();
		}
		else if ( edtCFFunCod.isEventSource(eventSource) )
		{
			FunctionCode = edtCFFunCod.getValue();
		}
		else if ( edtCFFunCod.isEventSource(eventSource) )
		{
			FunctionCode = edtCFFunCod.getValue();
		}
		else if ( edtCFFunDes.isEventSource(eventSource) )
		{
			FunctionDescription = edtCFFunDes.getValue();
		}
		else if ( edtCFFunDes.isEventSource(eventSource) )
		{
			FunctionDescription = edtCFFunDes.getValue();
		}
		else if ( edtCFFilCod.isEventSource(eventSource) )
		{
			FilialCode = edtCFFilCod.getValue();
		}
		else if ( edtCFFilCod.isEventSource(eventSource) )
		{
			FilialCode = edtCFFilCod.getValue();
		}
		else if ( edtCFFunFan.isEventSource(eventSource) )
		{
			FunctionNickname = edtCFFunFan.getValue();
		}
		else if ( edtCFFunFan.isEventSource(eventSource) )
		{
			FunctionNickname = edtCFFunFan.getValue();
		}
		else if ( edtCFFunEnd.isEventSource(eventSource) )
		{
			A1441CFFunEnd = edtCFFunEnd.getValue();
		}
		else if ( edtCFFunEnd.isEventSource(eventSource) )
		{
			A1441CFFunEnd = edtCFFunEnd.getValue();
		}
		else if ( edtCFFunBai.isEventSource(eventSource) )
		{
			FunctionDistrict = edtCFFunBai.getValue();
		}
		else if ( edtCFFunBai.isEventSource(eventSource) )
		{
			FunctionDistrict = edtCFFunBai.getValue();
		}
		else if ( edtCFFunCid.isEventSource(eventSource) )
		{
			FunctionCity = edtCFFunCid.getValue();
		}
		else if ( edtCFFunCid.isEventSource(eventSource) )
		{
			FunctionCity = edtCFFunCid.getValue();
		}
		else if ( edtCFFunUf.isEventSource(eventSource) )
		{
			FunctionState = edtCFFunUf.getValue();
		}
		else if ( edtCFFunUf.isEventSource(eventSource) )
		{
			FunctionState = edtCFFunUf.getValue();
		}
		else if ( edtCFFunCep.isEventSource(eventSource) )
		{
			FunctionZipCode = edtCFFunCep.getValue();
		}
		else if ( edtCFFunCep.isEventSource(eventSource) )
		{
			FunctionZipCode = edtCFFunCep.getValue();
		}
		else if ( edtCFFunCIC.isEventSource(eventSource) )
		{
			FunctionTaxId = edtCFFunCIC.getValue();
		}
		else if ( edtCFFunCIC.isEventSource(eventSource) )
		{
			FunctionTaxId = edtCFFunCIC.getValue();
		}
		else if ( edtCFFunRG.isEventSource(eventSource) )
		{
			FunctionIdentityCard = edtCFFunRG.getValue();
		}
		else if ( edtCFFunRG.isEventSource(eventSource) )
		{
			FunctionIdentityCard = edtCFFunRG.getValue();
		}
		else if ( dynCFTipCod.isEventSource(eventSource) )
		{
			TypeCode = dynCFTipCod.getValue();
		}
		else if ( dynCFTipCod.isEventSource(eventSource) )
		{
			TypeCode = dynCFTipCod.getValue();
		}
		else if ( edtCFFunTel1.isEventSource(eventSource) )
		{
			A1446CFFunTel1 = edtCFFunTel1.getValue();
		}
		else if ( edtCFFunTel1.isEventSource(eventSource) )
		{
			A1446CFFunTel1 = edtCFFunTel1.getValue();
		}
		else if ( edtCFFunTel3.isEventSource(eventSource) )
		{
			A1448CFFunTel3 = edtCFFunTel3.getValue();
		}
		else if ( edtCFFunTel3.isEventSource(eventSource) )
		{
			A1448CFFunTel3 = edtCFFunTel3.getValue();
		}
		else if ( edtCFFunTel4.isEventSource(eventSource) )
		{
			A1449CFFunTel4 = edtCFFunTel4.getValue();
		}
		else if ( edtCFFunTel4.isEventSource(eventSource) )
		{
			A1449CFFunTel4 = edtCFFunTel4.getValue();
		}
		else if ( edtCFFunFax.isEventSource(eventSource) )
		{
			A1447CFFunFax = edtCFFunFax.getValue();
		}
		else if ( edtCFFunFax.isEventSource(eventSource) )
		{
			A1447CFFunFax = edtCFFunFax.getValue();
		}
		else if ( edtDSDspCod.isEventSource(eventSource) )
		{
			A382DSDspCod = edtDSDspCod.getValue();
			// Zero counts as empty: entering 0 sets n382DSDspCod to true, and entering 15 sets it
			// to false.
			n382DSDspCod = ((A382DSDspCod==0) ? true : false);
		}
		else if ( edtDSDspCod.isEventSource(eventSource) )
		{
			A382DSDspCod = edtDSDspCod.getValue();
			n382DSDspCod = ((A382DSDspCod==0) ? true : false);
		}
		else if ( edtDSDspDes.isEventSource(eventSource) )
		{
			A399DSDspDes = edtDSDspDes.getValue();
		}
		else if ( edtDSDspDes.isEventSource(eventSource) )
		{
			A399DSDspDes = edtDSDspDes.getValue();
		}
		else if ( edtCFFunForCo.isEventSource(eventSource) )
		{
			ForeignCode = edtCFFunForCo.getValue();
			// Same rule for ForeignCode: 0 marks n5634CFFunForCo as null, and any other value
			// clears that flag.
			n5634CFFunForCo = ((0==ForeignCode) ? true : false);
		}
		else if ( edtCFFunForCo.isEventSource(eventSource) )
		{
			ForeignCode = edtCFFunForCo.getValue();
			n5634CFFunForCo = ((0==ForeignCode) ? true : false);
		}
		else if ( edtCFFunForDe.isEventSource(eventSource) )
		{
			A5635CFFunForDe = edtCFFunForDe.getValue();
		}
		else if ( edtCFFunForDe.isEventSource(eventSource) )
		{
			A5635CFFunForDe = edtCFFunForDe.getValue();
		}
		else if ( edtCFFunDta_C.isEventSource(eventSource) )
		{
			FunctionDateC = edtCFFunDta_C.getValue();
		}
		else if ( edtCFFunDta_C.isEventSource(eventSource) )
		{
			FunctionDateC = edtCFFunDta_C.getValue();
		}
		else if ( edtCFFunPar_C.isEventSource(eventSource) )
		{
			FunctionParameterCode = edtCFFunPar_C.getValue();
		}
		else if ( edtCFFunPar_C.isEventSource(eventSource) )
		{
			FunctionParameterCode = edtCFFunPar_C.getValue();
		}
		else if ( edtCFFunSeq_C.isEventSource(eventSource) )
		{
			A5637CFFunSeq_C = edtCFFunSeq_C.getValue();
		}
		else if ( edtCFFunSeq_C.isEventSource(eventSource) )
		{
			A5637CFFunSeq_C = edtCFFunSeq_C.getValue();
		}
		else if ( edtCFFunCliCo.isEventSource(eventSource) )
		{
			ClientCode = edtCFFunCliCo.getValue();
		}
		else if ( edtCFFunCliCo.isEventSource(eventSource) )
		{
			ClientCode = edtCFFunCliCo.getValue();
		}
		else if ( edtCFFunCliDe.isEventSource(eventSource) )
		{
			A8670CFFunCliDe = edtCFFunCliDe.getValue();
		}
		else if ( edtCFFunCliDe.isEventSource(eventSource) )
		{
			A8670CFFunCliDe = edtCFFunCliDe.getValue();
		}
	}

	/// <summary>
	/// Item events are ignored for every control.
	/// </summary>
	public override void itemEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Mouse events are ignored whatever the modifier.
	/// </summary>
	public override void mouseEventDispatch( Object eventSource ,
	int modifier )
	{
	}

}

}
