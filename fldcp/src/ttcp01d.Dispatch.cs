/*
 * Routes the form's button clicks and field focus changes to validation routines, record actions
 * and user events, and keeps the controls in step with the variables after each one.
 * actionEventDispatch saves the previous AnyError into lastAnyError and clears it, then finds the
 * button that raised the event. Except for the two cancel buttons, it refuses to act if the
 * previous interaction left an error; otherwise it runs btn_enter, btn_delete or an E-routine,
 * then refreshes the controls unless the form was cleaned up. focusEventDispatch runs the Valid_
 * routine of the field that fired and, for four fields, a user event afterwards. set_caption sets
 * the enter button's image and tooltip from IsConfirmed, AnyError and Gx_mode.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
public partial class ttcp01d : com.genexus.ui.GXTransaction
{
	/// <summary>
	/// Runs four validations before focus moves, so the values they load are current when
	/// edtCPMov3Chq gets focus; AnyError is not checked here, so a failed validation does not stop
	/// the focus change.
	/// </summary>
	public override void setFocusFirst( )
	{
		Valid_Cpmovdta() ;
		Valid_Cpmovseq() ;
		Valid_Cmfilcod() ;
		Valid_Cpmov3par() ;
		this.setFocus( edtCPMov3Chq, true );
	}

	/// <summary>
	/// Empty body: no list is reloaded, whatever id is passed.
	/// </summary>
	public override void reloadDynamicLists( int id )
	{
	}

	/// <summary>
	/// Clearing goes through InitializeNonKey4S153 alone, so anything that routine does not reset
	/// keeps its value.
	/// </summary>
	public override void clear( )
	{
		InitializeNonKey4S153 ();
	}

	/// <summary>
	/// Does nothing unless trnEnded is 1, so it runs only after a transaction has ended.
	/// </summary>
	protected void AfterTrn( )
	{
		if ( trnEnded == 1 )
		{
			// E114S2 runs before trnEnded is reset to 0, so the post-transaction work happens once
			// for each ended transaction even if AfterTrn is called again.
			E114S2 ();
			trnEnded = 0;
			// Once the form has been cleaned up, the standalone routines are skipped because there
			// is no form state left to set up.
			if ( ! cleanedUp )
			{
				standaloneNotModal() ;
				standaloneModal() ;
				// In insert mode, InitAll4S153 clears every value for the next record, and the
				// standalone routines run a second time so their settings are computed again over
				// the cleared values.
				if (StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll4S153 ();
					standaloneNotModal();
					standaloneModal();
				}
			}
		}
	}

	/// <summary>
	/// Always returns an empty string, whatever the form holds.
	/// </summary>
	public override String ToString( )
	{
		return "" ;
	}

	/// <summary>
	/// Returns null, so callers get no content info from this form.
	/// </summary>
	public GeneXus.Utils.GxContentInfo GetContentInfo( )
	{
		return null ;
	}

	/// <summary>
	/// Empty body: no standard buttons are disabled by this routine.
	/// </summary>
	protected void disable_std_buttons( )
	{
	}

	/// <summary>
	/// Disables the delete buttons (bttBtn_delete, bttButtonelement4) and the confirm buttons
	/// (bttBtn_enter1, bttButtonelement2), which are the same buttons actionEventDispatch sends to
	/// btn_delete and btn_enter. It then disables the attributes through DisableAttributes4S153.
	/// </summary>
	protected void disable_std_buttons_dsp( )
	{
		bttBtn_delete.setGXEnabled( 0);
		bttButtonelement4.setGXEnabled( 0);
		bttBtn_delete.setGXEnabled( 0);
		bttButtonelement4.setGXEnabled( 0);
		bttBtn_enter1.setGXEnabled( 0);
		bttButtonelement2.setGXEnabled( 0);
		DisableAttributes4S153 ();
	}

	public override void set_caption( )
	{
		// A confirmed action with no errors shows a status message, a delete-specific one in "DLT"
		// mode. In every mode it gives the enter button the confirm image and tooltip.
		if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
			}
			else
			{
				context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
			}
			// The image is looked up by its identifier under the current theme.
			bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
		}
		else
		{
			// When the action is not yet confirmed, or an error is pending, the image and tooltip
			// follow the mode: "INS" means add, "UPD" means update and "DLT" means delete. Any
			// other mode, such as "DSP", leaves the button as it was.
			if (StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else
			{
				if (StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
				}
				else
				{
					if (StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
					}
					else
					{
					}
				}
			}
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
	/// Each of the three recognised names leads to an empty branch, so no name has any effect. A
	/// null name throws a NullReferenceException at the first Equals call.
	/// </summary>
	public void refreshArray( String array )
	{
		if ( array.Equals("Vetor") )
		{
			}
		if ( array.Equals("Programa_autoridade") )
		{
			}
		if ( array.Equals("V_eventos") )
		{
			}
	}

	/// <summary>
	/// Empty body: no SDT is refreshed, whatever name is passed.
	/// </summary>
	public void refreshSDT( String name )
	{
	}

	/// <summary>
	/// Does the same work as the enter buttons, but without the lastAnyError check, so it runs
	/// btn_enter even when the previous interaction left an error.
	/// </summary>
	public override void GXEnter( )
	{
		btn_enter( ) ;
		if ( ! cleanedUp )
		{
			VariablesToControls();
			set_caption();
		}
	}

	/// <summary>
	/// VariablesToControls runs before E124S2, so the controls already show the values set by
	/// standaloneStartup when the start event runs.
	/// </summary>
	public override void GXStart( )
	{
		standaloneStartup( ) ;
		VariablesToControls();
		/* Execute user event: E124S2 */
		E124S2 ();
	}

	public override void actionEventDispatch( Object eventSource )
	{
		// Saving and then clearing AnyError lets each button refuse to act on an error left by the
		// last interaction, while the current action starts with a count of zero. Because
		// focusEventDispatch also sets AnyError, a field that failed validation blocks the next
		// guarded button.
		lastAnyError = AnyError;
		AnyError = 0;
		// The two cancel buttons skip the lastAnyError check, so the form can be closed while
		// errors are pending; it closes only if canCleanup allows it.
		if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
			if ( this.canCleanup() )
			{
				cleanup();
			}
		}
		else if ( this.bttButtonelement3.isEventSource(eventSource) )
		{
			if ( this.canCleanup() )
			{
				cleanup();
			}
		}
		else if ( this.bttBtn_help1.isEventSource(eventSource) )
		{
			// bttBtn_help1 and bttButtonelement1 both lead to E134S2. They refresh the controls
			// but do not call set_caption.
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: E134S2 */
			E134S2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( this.bttBtn_delete.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			// set_caption runs after the controls are refreshed, so the enter button reflects any
			// change the action made to IsConfirmed, AnyError or Gx_mode.
			btn_delete( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}
		else if ( this.bttBtn_enter1.isEventSource(eventSource) )
		{
			// bttBtn_enter1 and bttButtonelement2 both run btn_enter with the same guard and
			// refresh steps, so they behave the same.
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
		}
		else if ( this.bttButtonelement1.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: E134S2 */
			E134S2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( this.bttButtonelement2.isEventSource(eventSource) )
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
		}
		else if ( this.bttButtonelement4.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			// bttButtonelement4 mirrors bttBtn_delete: the same guard, btn_delete, and the same
			// refresh steps.
			btn_delete( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}
		else if ( this.bttBtf4.isEventSource(eventSource) )
		{
			// From here on, each button runs its own user event and then refreshes only the
			// controls; the enter button's caption is left unchanged.
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: E144S2 */
			E144S2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( this.bttBtf6.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: E154S2 */
			E154S2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( this.bttButtonelement5.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: E164S2 */
			E164S2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( this.bttButtonelement6.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: E174S2 */
			E174S2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( this.bttButtonelement7.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: E184S2 */
			E184S2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( this.bttBtf2.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: E194S2 */
			E194S2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( this.bttBt56.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: E204S2 */
			E204S2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
		else if ( this.bttBt57.isEventSource(eventSource) )
		{
			if ( lastAnyError != 0 )
			{
				return  ;
			}
			/* Execute user event: E214S2 */
			E214S2 ();
			if ( ! cleanedUp )
			{
				VariablesToControls();
			}
		}
	}

	/// <summary>
	/// Compares each control with the event source in turn and gives the form the cursor of the
	/// first one that matches. If no control matches, the cursor is left unchanged.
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
		else if ( edtCPMov2DtaN.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov2DtaN.getGXCursor() );
		}
		else if ( edtCPMov2DtaN.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov2DtaN.getGXCursor() );
		}
		else if ( edtCPMov2NroN.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov2NroN.getGXCursor() );
		}
		else if ( edtCPMov2NroN.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov2NroN.getGXCursor() );
		}
		else if ( edtCPMov2SerN.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov2SerN.getGXCursor() );
		}
		else if ( edtCPMov2SerN.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov2SerN.getGXCursor() );
		}
		else if ( edtCPMov2Obs.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov2Obs.getGXCursor() );
		}
		else if ( edtCPMov2Obs.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov2Obs.getGXCursor() );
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
		else if ( edtCPMov3Par.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3Par.getGXCursor() );
		}
		else if ( edtCPMov3Par.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3Par.getGXCursor() );
		}
		else if ( edtCPMov3Chq.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3Chq.getGXCursor() );
		}
		else if ( edtCPMov3Chq.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3Chq.getGXCursor() );
		}
		else if ( edtCPMov3BcoC.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3BcoC.getGXCursor() );
		}
		else if ( edtCPMov3BcoC.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3BcoC.getGXCursor() );
		}
		else if ( edtCPMov3DtaV.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3DtaV.getGXCursor() );
		}
		else if ( edtCPMov3DtaV.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3DtaV.getGXCursor() );
		}
		else if ( edtCPMov3DtaP.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3DtaP.getGXCursor() );
		}
		else if ( edtCPMov3DtaP.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3DtaP.getGXCursor() );
		}
		else if ( dynCPMov3CCrC.isEventSource(eventSource) )
		{
			setGXCursor( dynCPMov3CCrC.getGXCursor() );
		}
		else if ( dynCPMov3CCrC.isEventSource(eventSource) )
		{
			setGXCursor( dynCPMov3CCrC.getGXCursor() );
		}
		else if ( edtCPMov3VlrO.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3VlrO.getGXCursor() );
		}
		else if ( edtCPMov3VlrO.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3VlrO.getGXCursor() );
		}
		else if ( edtCPMov3VlrD.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3VlrD.getGXCursor() );
		}
		else if ( edtCPMov3VlrD.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3VlrD.getGXCursor() );
		}
		else if ( edtCPMov3DspC.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3DspC.getGXCursor() );
		}
		else if ( edtCPMov3DspC.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3DspC.getGXCursor() );
		}
		else if ( edtCPMov3DspD.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3DspD.getGXCursor() );
		}
		else if ( edtCPMov3DspD.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3DspD.getGXCursor() );
		}
		else if ( edtCPMov3VlrA.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3VlrA.getGXCursor() );
		}
		else if ( edtCPMov3VlrA.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3VlrA.getGXCursor() );
		}
		else if ( edtCPMov3DtaL.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3DtaL.getGXCursor() );
		}
		else if ( edtCPMov3DtaL.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3DtaL.getGXCursor() );
		}
		else if ( edtavVlrtot.isEventSource(eventSource) )
		{
			setGXCursor( edtavVlrtot.getGXCursor() );
		}
		else if ( edtCMFilBcoCo.isEventSource(eventSource) )
		{
			setGXCursor( edtCMFilBcoCo.getGXCursor() );
		}
		else if ( edtCMFilBcoCo.isEventSource(eventSource) )
		{
			setGXCursor( edtCMFilBcoCo.getGXCursor() );
		}
		else if ( edtCPMov3CheO.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3CheO.getGXCursor() );
		}
		else if ( edtCPMov3CheO.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3CheO.getGXCursor() );
		}
		else if ( edtCPMov3DOV.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3DOV.getGXCursor() );
		}
		else if ( edtCPMov3DOV.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3DOV.getGXCursor() );
		}
		else if ( edtCPMov3FilD.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3FilD.getGXCursor() );
		}
		else if ( edtCPMov3FilD.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3FilD.getGXCursor() );
		}
		else if ( edtCPMov3FilN.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3FilN.getGXCursor() );
		}
		else if ( edtCPMov3FilN.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3FilN.getGXCursor() );
		}
		else if ( edtCPMov3VlrC.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3VlrC.getGXCursor() );
		}
		else if ( edtCPMov3VlrC.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3VlrC.getGXCursor() );
		}
		else if ( edtavCmusunomaux.isEventSource(eventSource) )
		{
			setGXCursor( edtavCmusunomaux.getGXCursor() );
		}
		else if ( edtCPMov3Obs.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3Obs.getGXCursor() );
		}
		else if ( edtCPMov3Obs.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3Obs.getGXCursor() );
		}
		else if ( edtCPMov3VlrB.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3VlrB.getGXCursor() );
		}
		else if ( edtCPMov3VlrB.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3VlrB.getGXCursor() );
		}
		else if ( edtCPMov3CCuC.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3CCuC.getGXCursor() );
		}
		else if ( edtCPMov3CCuC.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3CCuC.getGXCursor() );
		}
		else if ( edtCPMov3CCuD.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3CCuD.getGXCursor() );
		}
		else if ( edtCPMov3CCuD.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3CCuD.getGXCursor() );
		}
		else if ( edtCPMov3CCSe.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3CCSe.getGXCursor() );
		}
		else if ( edtCPMov3CCSe.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov3CCSe.getGXCursor() );
		}
		else if ( edtCMFilFilBc.isEventSource(eventSource) )
		{
			setGXCursor( edtCMFilFilBc.getGXCursor() );
		}
		else if ( edtCMFilFilBc.isEventSource(eventSource) )
		{
			setGXCursor( edtCMFilFilBc.getGXCursor() );
		}
		else if ( edtCMFilCod.isEventSource(eventSource) )
		{
			setGXCursor( edtCMFilCod.getGXCursor() );
		}
		else if ( edtCMFilCod.isEventSource(eventSource) )
		{
			setGXCursor( edtCMFilCod.getGXCursor() );
		}
		else if ( edtCPMov2DtSp.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov2DtSp.getGXCursor() );
		}
		else if ( edtCPMov2DtSp.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov2DtSp.getGXCursor() );
		}
		else if ( edtCPMov2DspC.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov2DspC.getGXCursor() );
		}
		else if ( edtCPMov2DspC.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov2DspC.getGXCursor() );
		}
		else if ( edtCPMov2DspD.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov2DspD.getGXCursor() );
		}
		else if ( edtCPMov2DspD.isEventSource(eventSource) )
		{
			setGXCursor( edtCPMov2DspD.getGXCursor() );
		}
		else if ( cmbCPMov3SaiD.isEventSource(eventSource) )
		{
			setGXCursor( cmbCPMov3SaiD.getGXCursor() );
		}
		else if ( cmbCPMov3SaiD.isEventSource(eventSource) )
		{
			setGXCursor( cmbCPMov3SaiD.getGXCursor() );
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	public override void focusEventDispatch( Object eventSource )
	{
		// AnyError is reset first, so the checks that follow see only the result of this field's
		// validation.
		AnyError = 0;
		if ( edtCPMov3DtaP.isEventSource(eventSource) )
		{
			Valid_Cpmov3dtap() ;
			if (AnyError == 0)
			{
				// The follow-up user event runs only when validation set no error and the form is
				// not in display mode "DSP". In display mode the field is still validated, but no
				// event follows.
				if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
				{
					/* Execute user event: E224S2 */
					E224S2 ();
				}
			}
		}
		else if ( edtCPMov3Par.isEventSource(eventSource) )
		{
			Valid_Cpmov3par() ;
			if (AnyError == 0)
			{
				// Same rule for edtCPMov3Par: E234S2 runs only after a clean Valid_Cpmov3par
				// outside display mode.
				if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
				{
					/* Execute user event: E234S2 */
					E234S2 ();
				}
			}
		}
		else if ( edtCPMov3BcoC.isEventSource(eventSource) )
		{
			Valid_Cpmov3bcoc() ;
			if (AnyError == 0)
			{
				// Same rule for edtCPMov3BcoC with E244S2.
				if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
				{
					/* Execute user event: E244S2 */
					E244S2 ();
				}
			}
		}
		else if ( edtCPMov3Obs.isEventSource(eventSource) )
		{
			Valid_Cpmov3obs() ;
			if (AnyError == 0)
			{
				// Same rule for edtCPMov3Obs with E254S2.
				if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
				{
					/* Execute user event: E254S2 */
					E254S2 ();
				}
			}
		}
		else if ( edtCPMov3DtaL.isEventSource(eventSource) )
		{
			// The remaining fields are only validated; no user event follows, whatever the mode or
			// the result.
			Valid_Cpmov3dtal() ;
		}
		else if ( edtCMFilCod.isEventSource(eventSource) )
		{
			Valid_Cmfilcod() ;
		}
		else if ( edtCPMov3FilD.isEventSource(eventSource) )
		{
			Valid_Cpmov3fild() ;
		}
		else if ( edtCPMov3VlrA.isEventSource(eventSource) )
		{
			Valid_Cpmov3vlra() ;
		}
		else if ( edtCPMov3VlrD.isEventSource(eventSource) )
		{
			Valid_Cpmov3vlrd() ;
		}
		else if ( edtCPMov3VlrO.isEventSource(eventSource) )
		{
			Valid_Cpmov3vlro() ;
		}
		else if ( edtCPMov3VlrB.isEventSource(eventSource) )
		{
			Valid_Cpmov3vlrb() ;
		}
		else if ( edtCPMov3Chq.isEventSource(eventSource) )
		{
			Valid_Cpmov3chq() ;
		}
		else if ( dynCPMov3CCrC.isEventSource(eventSource) )
		{
			Valid_Cpmov3ccrc() ;
		}
		else if ( edtCPMov2CodC.isEventSource(eventSource) )
		{
			Valid_Cpmov2codc() ;
		}
		else if ( edtCMFilBcoCo.isEventSource(eventSource) )
		{
			Valid_Cmfilbcoco() ;
		}
		else if ( cmbCPMov3SaiD.isEventSource(eventSource) )
		{
			Valid_Cpmov3said() ;
		}
		else if ( edtCPMov2DesC.isEventSource(eventSource) )
		{
			Valid_Cpmov2desc() ;
		}
		else if ( edtCPMov3FilN.isEventSource(eventSource) )
		{
			Valid_Cpmov3filn() ;
		}
		else if ( edtCPMov3DspC.isEventSource(eventSource) )
		{
			Valid_Cpmov3dspc() ;
		}
		else if ( edtCPMov3DspD.isEventSource(eventSource) )
		{
			Valid_Cpmov3dspd() ;
		}
		else if ( edtCPMov3DtaV.isEventSource(eventSource) )
		{
			Valid_Cpmov3dtav() ;
		}
		else if ( edtCPMov3CCuC.isEventSource(eventSource) )
		{
			Valid_Cpmov3ccuc() ;
		}
		else if ( edtCPMovDta.isEventSource(eventSource) )
		{
			// The same validations that setFocusFirst runs on entry also run here when the user
			// leaves edtCPMovDta or edtCPMovSeq.
			Valid_Cpmovdta() ;
		}
		else if ( edtCPMovSeq.isEventSource(eventSource) )
		{
			Valid_Cpmovseq() ;
		}
		else if ( edtCPMov3CCSe.isEventSource(eventSource) )
		{
			Valid_Cpmov3ccse() ;
		}
		else if ( edtCMFilFilBc.isEventSource(eventSource) )
		{
			Valid_Cmfilfilbc() ;
		}
		else if ( edtCPMov2DspC.isEventSource(eventSource) )
		{
			Valid_Cpmov2dspc() ;
		}
	}

}
}
