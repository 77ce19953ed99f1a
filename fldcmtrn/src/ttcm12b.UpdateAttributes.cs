/*
 * Connects a record-editing screen's controls to the fields it edits and to its handler routines.
 * Button clicks go through actionEventDispatch, focus changes through focusEventDispatch, and
 * edited values through updateAttributes, which copies a control's value into its field. After
 * most actions, VariablesToControls pushes field values back to the screen, but only while
 * cleanedUp is false. The fields AnyError, lastAnyError, Gx_mode, trnEnded and cleanedUp are
 * shared by the methods here: errors from one event block the next action, and Gx_mode chooses
 * both the enter button's look and which focus handlers run.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using System;
using com.genexus.ui;
namespace GeneXus.Programs {
public partial class ttcm12b : GXTransaction
{
  /// <summary>
  /// Initial focus goes to edtCMEmpCod, not to the first field in the control lists below; the
  /// meaning of the boolean argument is set by the base class.
  /// </summary>
  public override void setFocusFirst( )
  {
      setFocus(edtCMEmpCod, true);
  }

  /// <summary>
  /// No list is reloaded, whatever id is passed.
  /// </summary>
  public override void reloadDynamicLists( int id )
  {
  }

  /// <summary>
  /// Clearing only calls InitializeNonKey3Q9; this method does not call VariablesToControls, so a
  /// caller that wants the screen to show the cleared values must refresh it separately.
  /// </summary>
  public override void clear( )
  {
    InitializeNonKey3Q9( ) ;
  }

  /// <summary>
  /// Post-transaction step, which does work only when trnEnded is 1, so calling it at any other
  /// time has no effect.
  /// </summary>
  protected void AfterTrn( )
  {
    if ( ( trnEnded == 1 ) )
    {
      // E113Q2 runs before trnEnded is reset, so the flag still reads 1 while that handler runs.
      E113Q2 ();
      // Resetting the flag makes a second AfterTrn call do nothing until trnEnded is set to 1
      // again.
      trnEnded = 0;
      // The setup calls are skipped once the form has been cleaned up.
      if ( ! cleanedUp )
      {
        standaloneNotModal( ) ;
        standaloneModal( ) ;
        // In insert mode, InitAll3Q9 runs between two rounds of standalone setup, so the setup
        // sees the reinitialized fields; other modes run the setup only once.
        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
        {
          InitAll3Q9( ) ;
          standaloneNotModal( ) ;
          standaloneModal( ) ;
        }
      }
    }
  }

  /// <summary>
  /// Always returns the empty string, whatever the record holds.
  /// </summary>
  public override string ToString( )
  {
    return "" ;
  }

  /// <summary>
  /// Always returns null, so any caller must handle a null content info.
  /// </summary>
  public GeneXus.Utils.GxContentInfo GetContentInfo( )
  {
    return (GeneXus.Utils.GxContentInfo)(null) ;
  }

  /// <summary>
  /// Has no body, so no buttons are disabled through this entry point.
  /// </summary>
  protected void disable_std_buttons( )
  {
  }

  /// <summary>
  /// Display-mode variant: disables the delete and enter buttons and their alternates, then hands
  /// the fields to DisableAttributes3Q9.
  /// </summary>
  protected void disable_std_buttons_dsp( )
  {
    bttBtn_delete.setGXEnabled(0);
    bttButtonelement4.setGXEnabled(0);
    bttBtn_delete.setGXEnabled(0);
    bttButtonelement4.setGXEnabled(0);
    bttBtn_enter1.setGXEnabled(0);
    bttButtonelement2.setGXEnabled(0);
    DisableAttributes3Q9( ) ;
  }

  /// <summary>
  /// Chooses the enter button's bitmap and tooltip in two levels: first the confirmation state,
  /// then Gx_mode. For example, with IsConfirmed 1, AnyError 0 and Gx_mode "DLT", the status line
  /// shows GXM_confdelete and the button gets the confirm image. With IsConfirmed 0 and Gx_mode
  /// "UPD", the button gets the update image and tooltip, and no status message is set.
  /// </summary>
  public override void set_caption( )
  {
    // Both conditions must hold: a confirmed state that still has an error falls through to the
    // mode-based branch below.
    if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
    {
      if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
        context.msgStatus(context.GetMessage( "GXM_confdelete", new object[] {}));
      }
      else
      {
        context.msgStatus(context.GetMessage( "GXM_mustconfirm", new object[] {}));
      }
      // While confirming, the button shows the same image and tooltip in every mode; only the
      // status message above differs between delete and the other modes.
      bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
      bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
    }
    else
    {
      // Gx_mode is compared as an exact string with StrCmp, so only "INS", "UPD" and "DLT" are
      // matched.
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
          // Any other mode, such as "DSP", leaves the button's bitmap and tooltip as they were.
          if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
          {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
          }
        }
      }
    }
  }

  /// <summary>
  /// Always reports that the screen has a status bar.
  /// </summary>
  public override bool hasStatusBar( )
  {
    return true ;
  }

  /// <summary>
  /// Each of the three names matches an empty branch, so no name changes any state. Because Equals
  /// is called on array itself, a null argument throws a NullReferenceException.
  /// </summary>
  public void refreshArray( string array )
  {
    if ( array.Equals("Programa_autoridade") )
    {
    }
    if ( array.Equals("V_eventos") )
    {
    }
    if ( array.Equals("Vetor") )
    {
    }
  }

  /// <summary>
  /// Does nothing for any name, including null.
  /// </summary>
  public void refreshSDT( string name )
  {
  }

  /// <summary>
  /// Runs the enter action, then refreshes the controls and the caption unless the action cleaned
  /// up the form.
  /// </summary>
  public override void GXEnter( )
  {
    btn_enter( ) ;
    if ( ! cleanedUp )
    {
      VariablesToControls( ) ;
      set_caption( ) ;
    }
  }

  /// <summary>
  /// Order matters: standaloneStartup sets the fields before VariablesToControls copies them to the
  /// screen, and E123Q2 runs only after the controls hold those values.
  /// </summary>
  public override void GXStart( )
  {
    standaloneStartup( ) ;
    VariablesToControls( ) ;
    E123Q2 ();
  }

  /// <summary>
  /// Saves the previous event's error state and clears AnyError, so each action starts error-free.
  /// Every branch except the two cancel buttons returns early when the previous event left an
  /// error. For example, if a failed validation set AnyError to 1, the next click on bttBtn_enter1
  /// finds lastAnyError 1 and returns without saving, while bttBtn_cance1 still ends the form.
  /// </summary>
  public override void actionEventDispatch( Object eventSource )
  {
    lastAnyError = AnyError;
    AnyError = 0;
    // The cancel buttons ignore lastAnyError and clean up only when canCleanup allows it.
    if ( bttBtn_cance1.isEventSource(eventSource) ) {
      if ( canCleanup( ) ) cleanup( ) ;
    } else if ( bttButtonelement3.isEventSource(eventSource) ) {
      if ( canCleanup( ) ) cleanup( ) ;
    } else if ( bttBtn_help1.isEventSource(eventSource) ) {
      // bttBtn_help1 and bttButtonelement1 share the handler E133Q2 and refresh only the controls,
      // not the caption.
      if ( lastAnyError != 0 ) return;
      E133Q2 ();
      if ( ! cleanedUp ) {
        VariablesToControls( ) ;
      }
    } else if ( bttBtn_delete.isEventSource(eventSource) ) {
      // The delete and enter buttons also call set_caption, because their actions can change
      // IsConfirmed or Gx_mode, which decide the button's look.
      if ( lastAnyError != 0 ) return;
      btn_delete( ) ;
      if ( ! cleanedUp ) {
        VariablesToControls( ) ;
        set_caption( ) ;
      }
    } else if ( bttBtn_enter1.isEventSource(eventSource) ) {
      // bttBtn_enter1 and bttButtonelement2 take the same path through btn_enter, just as
      // bttBtn_delete and bttButtonelement4 share btn_delete.
      if ( lastAnyError != 0 ) return;
      btn_enter( ) ;
      if ( ! cleanedUp ) {
        VariablesToControls( ) ;
        set_caption( ) ;
      }
    } else if ( bttButtonelement1.isEventSource(eventSource) ) {
      if ( lastAnyError != 0 ) return;
      E133Q2 ();
      if ( ! cleanedUp ) {
        VariablesToControls( ) ;
      }
    } else if ( bttButtonelement2.isEventSource(eventSource) ) {
      if ( lastAnyError != 0 ) return;
      btn_enter( ) ;
      if ( ! cleanedUp ) {
        VariablesToControls( ) ;
        set_caption( ) ;
      }
    } else if ( bttButtonelement4.isEventSource(eventSource) ) {
      if ( lastAnyError != 0 ) return;
      btn_delete( ) ;
      if ( ! cleanedUp ) {
        VariablesToControls( ) ;
        set_caption( ) ;
      }
    } else if ( bttButtonelement5.isEventSource(eventSource) ) {
      // bttButtonelement5 through bttButtonelement9 each call their own handler and refresh only
      // the controls, so the enter button's caption stays as it was.
      if ( lastAnyError != 0 ) return;
      E143Q2 ();
      if ( ! cleanedUp ) {
        VariablesToControls( ) ;
      }
    } else if ( bttButtonelement6.isEventSource(eventSource) ) {
      if ( lastAnyError != 0 ) return;
      E153Q2 ();
      if ( ! cleanedUp ) {
        VariablesToControls( ) ;
      }
    } else if ( bttButtonelement7.isEventSource(eventSource) ) {
      if ( lastAnyError != 0 ) return;
      E163Q2 ();
      if ( ! cleanedUp ) {
        VariablesToControls( ) ;
      }
    } else if ( bttButtonelement8.isEventSource(eventSource) ) {
      if ( lastAnyError != 0 ) return;
      E173Q2 ();
      if ( ! cleanedUp ) {
        VariablesToControls( ) ;
      }
    } else if ( bttButtonelement9.isEventSource(eventSource) ) {
      if ( lastAnyError != 0 ) return;
      E183Q2 ();
      if ( ! cleanedUp ) {
        VariablesToControls( ) ;
      }
    }
  }

  /// <summary>
  /// Finds the control that raised the event and copies its cursor with setGXCursor. The first
  /// matching branch wins, and an unknown source leaves the cursor unchanged.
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
    else if ( edtCMFilCod.isEventSource(eventSource) )
    {
      setGXCursor( edtCMFilCod.getGXCursor() );
    }
    else if ( edtCMFilCod.isEventSource(eventSource) )
    {
      setGXCursor( edtCMFilCod.getGXCursor() );
    }
    else if ( edtCMEmpCod.isEventSource(eventSource) )
    {
      setGXCursor( edtCMEmpCod.getGXCursor() );
    }
    else if ( edtCMEmpCod.isEventSource(eventSource) )
    {
      setGXCursor( edtCMEmpCod.getGXCursor() );
    }
    else if ( cmbCMFilLctCx.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilLctCx.getGXCursor() );
    }
    else if ( cmbCMFilLctCx.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilLctCx.getGXCursor() );
    }
    else if ( edtCMFilNroLi.isEventSource(eventSource) )
    {
      setGXCursor( edtCMFilNroLi.getGXCursor() );
    }
    else if ( edtCMFilNroLi.isEventSource(eventSource) )
    {
      setGXCursor( edtCMFilNroLi.getGXCursor() );
    }
    else if ( cmbCMFilModTe.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilModTe.getGXCursor() );
    }
    else if ( cmbCMFilModTe.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilModTe.getGXCursor() );
    }
    else if ( cmbCMFilFar.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilFar.getGXCursor() );
    }
    else if ( cmbCMFilFar.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilFar.getGXCursor() );
    }
    else if ( cmbCMFilTipIm.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilTipIm.getGXCursor() );
    }
    else if ( cmbCMFilTipIm.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilTipIm.getGXCursor() );
    }
    else if ( edtCMFilCodMS.isEventSource(eventSource) )
    {
      setGXCursor( edtCMFilCodMS.getGXCursor() );
    }
    else if ( edtCMFilCodMS.isEventSource(eventSource) )
    {
      setGXCursor( edtCMFilCodMS.getGXCursor() );
    }
    else if ( edtCMFilDtaHo.isEventSource(eventSource) )
    {
      setGXCursor( edtCMFilDtaHo.getGXCursor() );
    }
    else if ( edtCMFilDtaHo.isEventSource(eventSource) )
    {
      setGXCursor( edtCMFilDtaHo.getGXCursor() );
    }
    else if ( cmbCMFilCli.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilCli.getGXCursor() );
    }
    else if ( cmbCMFilCli.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilCli.getGXCursor() );
    }
    else if ( edtCMFilDtaUl.isEventSource(eventSource) )
    {
      setGXCursor( edtCMFilDtaUl.getGXCursor() );
    }
    else if ( edtCMFilDtaUl.isEventSource(eventSource) )
    {
      setGXCursor( edtCMFilDtaUl.getGXCursor() );
    }
    else if ( edtavAcecodms.isEventSource(eventSource) )
    {
      setGXCursor( edtavAcecodms.getGXCursor() );
    }
    else if ( cmbCMFilImpAs.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilImpAs.getGXCursor() );
    }
    else if ( cmbCMFilImpAs.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilImpAs.getGXCursor() );
    }
    else if ( edtavMode.isEventSource(eventSource) )
    {
      setGXCursor( edtavMode.getGXCursor() );
    }
    else if ( cmbCMFilCRTip.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilCRTip.getGXCursor() );
    }
    else if ( cmbCMFilCRTip.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilCRTip.getGXCursor() );
    }
    else if ( edtCMFIlPthIn.isEventSource(eventSource) )
    {
      setGXCursor( edtCMFIlPthIn.getGXCursor() );
    }
    else if ( edtCMFIlPthIn.isEventSource(eventSource) )
    {
      setGXCursor( edtCMFIlPthIn.getGXCursor() );
    }
    else if ( cmbCMFilAceQt.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilAceQt.getGXCursor() );
    }
    else if ( cmbCMFilAceQt.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilAceQt.getGXCursor() );
    }
    else if ( cmbCMFilUsaTe.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilUsaTe.getGXCursor() );
    }
    else if ( cmbCMFilUsaTe.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilUsaTe.getGXCursor() );
    }
    else if ( cmbCMFilTipVd.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilTipVd.getGXCursor() );
    }
    else if ( cmbCMFilTipVd.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilTipVd.getGXCursor() );
    }
    else if ( cmbCMFilCRAlt.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilCRAlt.getGXCursor() );
    }
    else if ( cmbCMFilCRAlt.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilCRAlt.getGXCursor() );
    }
    else if ( cmbCMFilCRIns.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilCRIns.getGXCursor() );
    }
    else if ( cmbCMFilCRIns.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilCRIns.getGXCursor() );
    }
    else if ( cmbCMFilCRMod.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilCRMod.getGXCursor() );
    }
    else if ( cmbCMFilCRMod.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilCRMod.getGXCursor() );
    }
    else if ( edtCMFilMosFo.isEventSource(eventSource) )
    {
      setGXCursor( edtCMFilMosFo.getGXCursor() );
    }
    else if ( edtCMFilMosFo.isEventSource(eventSource) )
    {
      setGXCursor( edtCMFilMosFo.getGXCursor() );
    }
    else if ( cmbCMFilVdaEs.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilVdaEs.getGXCursor() );
    }
    else if ( cmbCMFilVdaEs.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilVdaEs.getGXCursor() );
    }
    else if ( edtCMFilPthBc.isEventSource(eventSource) )
    {
      setGXCursor( edtCMFilPthBc.getGXCursor() );
    }
    else if ( edtCMFilPthBc.isEventSource(eventSource) )
    {
      setGXCursor( edtCMFilPthBc.getGXCursor() );
    }
    else if ( cmbCMFilSNGPC.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilSNGPC.getGXCursor() );
    }
    else if ( cmbCMFilSNGPC.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilSNGPC.getGXCursor() );
    }
    else if ( cmbCMFilCEMod.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilCEMod.getGXCursor() );
    }
    else if ( cmbCMFilCEMod.isEventSource(eventSource) )
    {
      setGXCursor( cmbCMFilCEMod.getGXCursor() );
    }
  }

  /// <summary>
  /// Gaining focus starts no action for any control.
  /// </summary>
  public override void gotFocusEventDispatch( Object eventSource )
  {
  }

  /// <summary>
  /// Runs per-field validation and handlers when a control's focus event arrives. AnyError is
  /// cleared first, so each validation starts error-free. Controls not listed here trigger nothing.
  /// </summary>
  public override void focusEventDispatch( object eventSource )
  {
    AnyError = 0;
    if ( edtCMFilCod.isEventSource(eventSource) )
    {
      // E193Q2 runs only if Valid_Cmfilcod left AnyError at 0 and the mode is not "DSP". For
      // example, in display mode a valid code still skips E193Q2.
      Valid_Cmfilcod( ) ;
      if ( AnyError == 0 )
      {
        if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
        {
          E193Q2 ();
        }
      }
    }
    else if ( cmbCMFilCli.isEventSource(eventSource) )
    {
      // cmbCMFilCli and cmbCMFilTipIm have no validation step; their handlers run in every mode
      // except display.
      if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
      {
        E203Q2 ();
      }
    }
    else if ( cmbCMFilTipIm.isEventSource(eventSource) )
    {
      if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
      {
        E213Q2 ();
      }
    }
    else if ( edtCMFilDtaHo.isEventSource(eventSource) )
    {
      // The date, path, combo and company-code fields only run their Valid_ routine, whatever the
      // mode.
      Valid_Cmfildtaho( ) ;
    }
    else if ( edtCMFilDtaUl.isEventSource(eventSource) )
    {
      Valid_Cmfildtaul( ) ;
    }
    else if ( edtCMFIlPthIn.isEventSource(eventSource) )
    {
      Valid_Cmfilpthin( ) ;
    }
    else if ( cmbCMFilCEMod.isEventSource(eventSource) )
    {
      Valid_Cmfilcemod( ) ;
    }
    else if ( edtCMEmpCod.isEventSource(eventSource) )
    {
      Valid_Cmempcod( ) ;
    }
  }

  /// <summary>
  /// Copies the value of the one control that raised the event into its backing field; the first
  /// matching branch wins, and an unknown source changes nothing. Field values reach the screen
  /// again only through VariablesToControls.
  /// </summary>
  public override void updateAttributes( Object eventSource )
  {
    if ( edtavCmempnomfa.isEventSource(eventSource) )
    {
      AV18CMEmpNomFa = edtavCmempnomfa.getValue();
    }
    else if ( edtavUsunom.isEventSource(eventSource) )
    {
      AV16UsuNom = edtavUsunom.getValue();
    }
    else if ( edtavToday.isEventSource(eventSource) )
    {
      // Editing edtavToday overwrites Gx_date for the rest of this screen's work.
      Gx_date = edtavToday.getValue();
    }
    else if ( edtavV1.isEventSource(eventSource) )
    {
      AV29V1 = edtavV1.getValue();
    }
    else if ( edtavEc.isEventSource(eventSource) )
    {
      AV17Ec = edtavEc.getValue();
    }
    else if ( edtavFilcod.isEventSource(eventSource) )
    {
      AV19FilCod = edtavFilcod.getValue();
    }
    else if ( edtavPgmname.isEventSource(eventSource) )
    {
      AV45Pgmname = edtavPgmname.getValue();
    }
    else if ( edtCMFilCod.isEventSource(eventSource) )
    {
      // Key fields A26CMFilCod and A25CMEmpCod are written here without validation;
      // focusEventDispatch runs Valid_Cmfilcod and Valid_Cmempcod separately.
      A26CMFilCod = edtCMFilCod.getValue();
    }
    else if ( edtCMFilCod.isEventSource(eventSource) )
    {
      A26CMFilCod = edtCMFilCod.getValue();
    }
    else if ( edtCMEmpCod.isEventSource(eventSource) )
    {
      A25CMEmpCod = edtCMEmpCod.getValue();
    }
    else if ( edtCMEmpCod.isEventSource(eventSource) )
    {
      A25CMEmpCod = edtCMEmpCod.getValue();
    }
    else if ( cmbCMFilLctCx.isEventSource(eventSource) )
    {
      A1873CMFilLctCx = cmbCMFilLctCx.getValue();
    }
    else if ( cmbCMFilLctCx.isEventSource(eventSource) )
    {
      A1873CMFilLctCx = cmbCMFilLctCx.getValue();
    }
    else if ( edtCMFilNroLi.isEventSource(eventSource) )
    {
      A1855CMFilNroLi = edtCMFilNroLi.getValue();
    }
    else if ( edtCMFilNroLi.isEventSource(eventSource) )
    {
      A1855CMFilNroLi = edtCMFilNroLi.getValue();
    }
    else if ( cmbCMFilModTe.isEventSource(eventSource) )
    {
      A1883CMFilModTe = cmbCMFilModTe.getValue();
    }
    else if ( cmbCMFilModTe.isEventSource(eventSource) )
    {
      A1883CMFilModTe = cmbCMFilModTe.getValue();
    }
    else if ( cmbCMFilFar.isEventSource(eventSource) )
    {
      A680CMFilFar = cmbCMFilFar.getValue();
    }
    else if ( cmbCMFilFar.isEventSource(eventSource) )
    {
      A680CMFilFar = cmbCMFilFar.getValue();
    }
    else if ( cmbCMFilTipIm.isEventSource(eventSource) )
    {
      A1510CMFilTipIm = cmbCMFilTipIm.getValue();
    }
    else if ( cmbCMFilTipIm.isEventSource(eventSource) )
    {
      A1510CMFilTipIm = cmbCMFilTipIm.getValue();
    }
    else if ( edtCMFilCodMS.isEventSource(eventSource) )
    {
      A1850CMFilCodMS = edtCMFilCodMS.getValue();
    }
    else if ( edtCMFilCodMS.isEventSource(eventSource) )
    {
      A1850CMFilCodMS = edtCMFilCodMS.getValue();
    }
    else if ( edtCMFilDtaHo.isEventSource(eventSource) )
    {
      A1887CMFilDtaHo = edtCMFilDtaHo.getValue();
    }
    else if ( edtCMFilDtaHo.isEventSource(eventSource) )
    {
      A1887CMFilDtaHo = edtCMFilDtaHo.getValue();
    }
    else if ( cmbCMFilCli.isEventSource(eventSource) )
    {
      A993CMFilCli = cmbCMFilCli.getValue();
    }
    else if ( cmbCMFilCli.isEventSource(eventSource) )
    {
      A993CMFilCli = cmbCMFilCli.getValue();
    }
    else if ( edtCMFilDtaUl.isEventSource(eventSource) )
    {
      A1852CMFilDtaUl = edtCMFilDtaUl.getValue();
    }
    else if ( edtCMFilDtaUl.isEventSource(eventSource) )
    {
      A1852CMFilDtaUl = edtCMFilDtaUl.getValue();
    }
    else if ( edtavAcecodms.isEventSource(eventSource) )
    {
      AV25AceCodMS = edtavAcecodms.getValue();
    }
    else if ( cmbCMFilImpAs.isEventSource(eventSource) )
    {
      A1888CMFilImpAs = cmbCMFilImpAs.getValue();
    }
    else if ( cmbCMFilImpAs.isEventSource(eventSource) )
    {
      A1888CMFilImpAs = cmbCMFilImpAs.getValue();
    }
    else if ( edtavMode.isEventSource(eventSource) )
    {
      // Writing Gx_mode from edtavMode changes the mode that set_caption, AfterTrn and
      // focusEventDispatch compare against, so a value here other than "INS", "UPD", "DLT" or
      // "DSP" leaves the enter button's look unchanged when unconfirmed.
      Gx_mode = edtavMode.getValue();
    }
    else if ( cmbCMFilCRTip.isEventSource(eventSource) )
    {
      A1871CMFilCRTip = cmbCMFilCRTip.getValue();
    }
    else if ( cmbCMFilCRTip.isEventSource(eventSource) )
    {
      A1871CMFilCRTip = cmbCMFilCRTip.getValue();
    }
    else if ( edtCMFIlPthIn.isEventSource(eventSource) )
    {
      A1875CMFIlPthIn = edtCMFIlPthIn.getValue();
    }
    else if ( edtCMFIlPthIn.isEventSource(eventSource) )
    {
      A1875CMFIlPthIn = edtCMFIlPthIn.getValue();
    }
    else if ( cmbCMFilAceQt.isEventSource(eventSource) )
    {
      A1876CMFilAceQt = cmbCMFilAceQt.getValue();
    }
    else if ( cmbCMFilAceQt.isEventSource(eventSource) )
    {
      A1876CMFilAceQt = cmbCMFilAceQt.getValue();
    }
    else if ( cmbCMFilUsaTe.isEventSource(eventSource) )
    {
      A1879CMFilUsaTe = cmbCMFilUsaTe.getValue();
    }
    else if ( cmbCMFilUsaTe.isEventSource(eventSource) )
    {
      A1879CMFilUsaTe = cmbCMFilUsaTe.getValue();
    }
    else if ( cmbCMFilTipVd.isEventSource(eventSource) )
    {
      A1878CMFilTipVd = cmbCMFilTipVd.getValue();
    }
    else if ( cmbCMFilTipVd.isEventSource(eventSource) )
    {
      A1878CMFilTipVd = cmbCMFilTipVd.getValue();
    }
    else if ( cmbCMFilCRAlt.isEventSource(eventSource) )
    {
      A1880CMFilCRAlt = cmbCMFilCRAlt.getValue();
    }
    else if ( cmbCMFilCRAlt.isEventSource(eventSource) )
    {
      A1880CMFilCRAlt = cmbCMFilCRAlt.getValue();
    }
    else if ( cmbCMFilCRIns.isEventSource(eventSource) )
    {
      A1881CMFilCRIns = cmbCMFilCRIns.getValue();
    }
    else if ( cmbCMFilCRIns.isEventSource(eventSource) )
    {
      A1881CMFilCRIns = cmbCMFilCRIns.getValue();
    }
    else if ( cmbCMFilCRMod.isEventSource(eventSource) )
    {
      A1877CMFilCRMod = cmbCMFilCRMod.getValue();
    }
    else if ( cmbCMFilCRMod.isEventSource(eventSource) )
    {
      A1877CMFilCRMod = cmbCMFilCRMod.getValue();
    }
    else if ( edtCMFilMosFo.isEventSource(eventSource) )
    {
      A1884CMFilMosFo = edtCMFilMosFo.getValue();
    }
    else if ( edtCMFilMosFo.isEventSource(eventSource) )
    {
      A1884CMFilMosFo = edtCMFilMosFo.getValue();
    }
    else if ( cmbCMFilVdaEs.isEventSource(eventSource) )
    {
      A1886CMFilVdaEs = cmbCMFilVdaEs.getValue();
    }
    else if ( cmbCMFilVdaEs.isEventSource(eventSource) )
    {
      A1886CMFilVdaEs = cmbCMFilVdaEs.getValue();
    }
    else if ( edtCMFilPthBc.isEventSource(eventSource) )
    {
      A1955CMFilPthBc = edtCMFilPthBc.getValue();
    }
    else if ( edtCMFilPthBc.isEventSource(eventSource) )
    {
      A1955CMFilPthBc = edtCMFilPthBc.getValue();
    }
    else if ( cmbCMFilSNGPC.isEventSource(eventSource) )
    {
      A1885CMFilSNGPC = cmbCMFilSNGPC.getValue();
    }
    else if ( cmbCMFilSNGPC.isEventSource(eventSource) )
    {
      A1885CMFilSNGPC = cmbCMFilSNGPC.getValue();
    }
    else if ( cmbCMFilCEMod.isEventSource(eventSource) )
    {
      // Copying A691CMFilCEMod here does not run Valid_Cmfilcemod; that happens only in
      // focusEventDispatch.
      A691CMFilCEMod = cmbCMFilCEMod.getValue();
    }
    else if ( cmbCMFilCEMod.isEventSource(eventSource) )
    {
      A691CMFilCEMod = cmbCMFilCEMod.getValue();
    }
  }

  /// <summary>
  /// Item events start no action for any control.
  /// </summary>
  public override void itemEventDispatch( Object eventSource )
  {
  }

}
}
