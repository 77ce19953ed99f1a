/*
 * Handles the event side of the ttcr02b transaction form. It routes button clicks, focus events
 * and cursor tracking to the form's handlers, and keeps the enter button's image and tooltip in
 * step with the current mode. Clicks go through actionEventDispatch. It saves and clears AnyError,
 * runs one handler and then, unless the form has been cleaned up, copies variables back to the
 * controls with VariablesToControls. After enter or delete it also refreshes the caption with
 * set_caption. Gx_mode, IsConfirmed and AnyError together decide which caption set_caption shows.
 * AfterTrn acts only once trnEnded is 1 and sets it back to 0.
 */
using System;
using System.Windows.Forms;
using System.Security;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr02b : GXTransaction
   {
      /// <summary>
      /// Always gives first focus to edtCRCliTrbDe, with true passed straight through to setFocus.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( edtCRCliTrbDe, true);
      }

      /// <summary>
      /// Empty body, so no dynamic list is rebuilt for any id.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Delegates to InitializeNonKey6418, and nothing else is reset here.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey6418( ) ;
      }

      /// <summary>
      /// Runs the end-of-transaction follow-up and then prepares the form for more input.
      /// </summary>
      protected void AfterTrn( )
      {
         // Any value of trnEnded other than 1 makes the whole call do nothing.
         if ( trnEnded == 1 )
         {
            E11642 ();
            // Setting the flag back to 0 keeps this block from running again until trnEnded is set
            // to 1 once more.
            trnEnded = 0;
            // E11642 runs first and may leave cleanedUp set, in which case no setup follows.
            if ( ! this.cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode InitAll6418 resets the fields and the standalone setup pair runs a
               // second time. In other modes only the first pair runs.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll6418( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Always returns an empty string rather than describing the form.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null, so this form offers no content info.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete and enter1 buttons and then the attributes through
      /// DisableAttributes6418. Cancel, help and the bttButtonelement buttons keep their state.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0) ;
         bttBtn_delete.setGXEnabled( 0) ;
         bttBtn_enter1.setGXEnabled( 0) ;
         DisableAttributes6418( ) ;
      }

      /// <summary>
      /// A pending confirmation (IsConfirmed 1 with AnyError 0) wins over the mode: the status bar
      /// gets a confirm message and the enter button gets the confirm image and tooltip. Otherwise
      /// the image and tooltip follow Gx_mode, and any unlisted mode such as "DSP" leaves the
      /// button unchanged. Example: with Gx_mode "UPD" and IsConfirmed 0, the first test fails, so
      /// the button gets the update image and the GXM_captionupdate tooltip.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Delete has its own confirmation text, while insert and update share GXM_mustconfirm.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            // Each image is looked up by its identifier against the current theme from
            // context.GetTheme.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
         }
         else
         {
         }
      }

      /// <summary>
      /// Tells the base form that this window has a status bar, which set_caption writes to through
      /// msgStatus.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Every recognised array name has an empty branch, so the call has no effect for any name. A
      /// null argument throws NullReferenceException at the first Equals.
      /// </summary>
      public void refreshArray( string array )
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
         if ( array.Equals("Cmprgcmp") )
         {
         }
      }

      /// <summary>
      /// Empty body, so no SDT is refreshed for any name.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Runs the same btn_enter logic as the enter1 button but skips the lastAnyError check. It
      /// then refreshes the controls and caption unless the enter step ended in cleanup.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! this.cleanedUp )
         {
            VariablesToControls() ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// standaloneStartup runs first, the resulting variables are then shown on the controls, and
      /// E12642 runs last.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls() ;
         E12642 ();
      }

      /// <summary>
      /// Finds which button raised the event and runs its handler. Every branch except cancel
      /// refuses to run if the previous action ended in error.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The previous error state is kept in lastAnyError before AnyError is cleared. Each
         // handler therefore starts clean, while the checks below can still block it. Example: if
         // a validation left AnyError at 1, a click on enter1 finds lastAnyError 1 and returns
         // before btn_enter runs.
         lastAnyError = AnyError ;
         AnyError = 0;
         // Cancel is the only branch that ignores lastAnyError, and it cleans up only when
         // canCleanup agrees.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (this.canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // bttButtonelement1 and bttBtn_help1 both run E13642.
            E13642 ();
            // Controls are refreshed only while the form still exists, since a handler may have
            // cleaned it up.
            if (!this.cleanedUp) {
            VariablesToControls() ;
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E13642 ();
            if (!this.cleanedUp) {
            VariablesToControls() ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Delete and enter are followed by set_caption as well as VariablesToControls, while
            // the other handlers only refresh the controls.
            btn_delete( ) ;
            if (!this.cleanedUp) {
            VariablesToControls() ;
            set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if (!this.cleanedUp) {
            VariablesToControls() ;
            set_caption( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // bttButtonelement2 runs E14642 with the same error guard and refresh as the other
            // buttons.
            E14642 ();
            if (!this.cleanedUp) {
            VariablesToControls() ;
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // bttButtonelement3 runs E15642 in the same way.
            E15642 ();
            if (!this.cleanedUp) {
            VariablesToControls() ;
            }
         }
      }

      /// <summary>
      /// Records the cursor of whichever control raised the event through setGXCursor. The first
      /// matching control wins and ends the search, and a source that matches no control leaves the
      /// cursor untouched.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // The edtav controls are checked first, then the CRCli field controls, including the two
         // combo boxes cmbCRCliAge and cmbCRCliAutCn.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor( )) ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor( )) ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor( )) ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor( )) ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor( )) ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor( )) ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliDes.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliDes.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbDe.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbDe.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbCa.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbCa.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbCa.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbCa.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbTe.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbTe.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbTe.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbTe.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbNo.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbNo.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbNo.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbNo.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbPe.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbPe.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbPe.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbPe.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbSa.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbSa.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbSa.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbSa.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbEm.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbEm.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbEm.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbEm.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbCD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbCD.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbCD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbCD.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbCC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbCC.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbCC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbCC.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbCE.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbCE.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbCE.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbCE.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbCT.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbCT.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbCT.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbCT.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbCS.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbCS.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbCS.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbCS.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliConj.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliConj.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliConj.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliConj.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliConjN.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliConjN.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliConjN.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliConjN.getGXCursor( )) ;
            return  ;
         }
         if ( cmbCRCliAge.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRCliAge.getGXCursor( )) ;
            return  ;
         }
         if ( cmbCRCliAge.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRCliAge.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliCon1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCon1.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliCon1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCon1.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliCon2.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCon2.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliCon2.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCon2.getGXCursor( )) ;
            return  ;
         }
         if ( cmbCRCliAutCn.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRCliAutCn.getGXCursor( )) ;
            return  ;
         }
         if ( cmbCRCliAutCn.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRCliAutCn.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliDtaAd.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliDtaAd.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliDtaAd.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliDtaAd.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCLICRG.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCLICRG.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCLICRG.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCLICRG.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliCCPF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCCPF.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliCCPF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCCPF.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliCETr.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCETr.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliCETr.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCETr.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCLiAut.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCLiAut.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCLiAut.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCLiAut.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbEn.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbEn.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliTrbEn.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTrbEn.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliLimCr.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliLimCr.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliLimCr.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliLimCr.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliVlrAt.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliVlrAt.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliVlrAt.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliVlrAt.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliPerLi.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliPerLi.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliPerLi.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliPerLi.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliLimMe.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliLimMe.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliLimMe.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliLimMe.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliCaSUS.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCaSUS.getGXCursor( )) ;
            return  ;
         }
         if ( edtCRCliCaSUS.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCaSUS.getGXCursor( )) ;
            return  ;
         }
      }

      /// <summary>
      /// Empty body, so gaining focus triggers nothing on any control.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the field logic tied to a control's focus event. Unlike actionEventDispatch, it
      /// clears AnyError without saving the old value. An AnyError value left here becomes
      /// lastAnyError on the next click, and that then stops every button except cancel.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         // For edtCRCliPerLi, E16642 runs in every mode except display mode "DSP".
         if (edtCRCliPerLi.isEventSource(eventSource)) {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E16642 ();
            }
         }
         else if (edtCRCliConjN.isEventSource(eventSource)) {
            // Each of the remaining five fields calls its own Valid_ routine in every mode. A
            // source matching none of the six controls does nothing beyond clearing AnyError.
            Valid_Crcliconjn( ) ;
         }
         else if (edtCRCliDtaAd.isEventSource(eventSource)) {
            Valid_Crclidtaad( ) ;
         }
         else if (edtCRCliTrbDe.isEventSource(eventSource)) {
            Valid_Crclitrbde( ) ;
         }
         else if (edtCRCliTrbCa.isEventSource(eventSource)) {
            Valid_Crclitrbca( ) ;
         }
         else if (edtCRCliTrbTe.isEventSource(eventSource)) {
            Valid_Crclitrbte( ) ;
         }
      }
   }
}
