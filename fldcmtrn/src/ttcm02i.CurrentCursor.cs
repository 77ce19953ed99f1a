/*
 * Runs the screen side of the ttcm02i form: first focus, the confirm button's caption per mode,
 * routing of button presses and focus changes to handlers and validators, and resetting after a
 * transaction ends. The methods share form state instead of passing values. Gx_mode holds INS,
 * UPD, DLT or DSP, and AnyError with lastAnyError carries a validation error into the next button
 * press. cleanedUp marks a form already torn down, and trnEnded and IsConfirmed mark transaction
 * progress. A usual run is GXStart, then focus events calling Valid_ methods, a button press into
 * btn_enter, and AfterTrn.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Web.Services.Protocols;
using System.Web;
namespace GeneXus.Programs
{
   public partial class ttcm02i : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Form entry always starts on the user name field.
      /// </summary>
      public override void setFocusFirst( )
      {
         // edtCMUsuNom is also the first control focusEventDispatch checks, so leaving it runs
         // Valid_Cmusunom.
         this.setFocus((com.genexus.ui.IFocusableControl)(this.edtCMUsuNom), true);
      }

      /// <summary>
      /// The id is ignored; this form reloads no dynamic lists.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only non-key fields are reset; the key value stays in place.
      /// </summary>
      public override void clear( )
      {
         // By contrast, AfterTrn calls InitAllEO101 to reset the whole record after an insert.
         this.InitializeNonKeyEO101( ) ;
      }

      /// <summary>
      /// Runs only once trnEnded is 1, and resets it to 0 right after E11EO2, so the follow-up runs
      /// once per finished transaction even if AfterTrn is called again.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded acts as a one-shot flag: any other value, including the 0 written just below,
         // turns the call into a no-op.
         if ( this.trnEnded == 1 )
         {
            // E11EO2 runs before cleanedUp is checked, so if this event tears the form down, the
            // standalone steps below are skipped.
            this.E11EO2 ();
            // The reset comes after E11EO2, not before, so trnEnded still reads 1 while E11EO2
            // runs.
            this.trnEnded = 0;
            // Once cleanup has run, the form's state is not touched again, so the standalone steps
            // and the re-initialisation are skipped.
            if ( ! this.cleanedUp )
            {
               this.standaloneNotModal();
               // In both places this pair runs, the modal steps come after the not-modal ones and
               // so see their results.
               this.standaloneModal();
               // In insert mode the record is initialised again so the form is ready for another
               // insert. The standalone steps run a second time after InitAllEO101 so that they
               // apply to the newly initialised values.
               if ( StringUtil.StrCmp(this.Gx_mode, "INS") == 0 )
               {
                  this.InitAllEO101 ();
                  this.standaloneNotModal();
                  this.standaloneModal();
               }
            }
         }
      }

      /// <summary>
      /// Returns an empty string rather than any description of the record.
      /// </summary>
      public override System.String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null; callers must handle a missing content info.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// The delete button and bttButtonelement4 are disabled in every mode, not only in display
      /// mode.
      /// </summary>
      protected void disable_std_buttons( )
      {
         this.bttBtn_delete.setGXEnabled(0);
         this.bttButtonelement4.setGXEnabled(0);
         // In display mode both confirm buttons and all attribute fields are also disabled. Focus
         // moves to the disabled confirm button, leaving no field to edit.
         if ( StringUtil.StrCmp(this.Gx_mode, "DSP") == 0 )
         {
            this.bttBtn_delete.setGXEnabled(0);
            this.bttButtonelement4.setGXEnabled(0);
            this.bttBtn_enter1.setGXEnabled(0);
            this.bttButtonelement2.setGXEnabled(0);
            this.DisableAttributesEO101( ) ;
            this.setFocus((com.genexus.ui.IFocusableControl)(this.bttBtn_enter1), true);
         }
      }

      /// <summary>
      /// Sets the status-bar message and the confirm button's image and tooltip. A pending
      /// confirmation with no error takes precedence over the mode-based captions.
      /// </summary>
      public override void set_caption( )
      {
         // IsConfirmed must be exactly 1 and AnyError exactly 0. If an error was raised during the
         // last confirm, control falls to the mode captions below and the user sees the ordinary
         // add, update or delete button again.
         if ( ( this.IsConfirmed == 1 ) && ( this.AnyError == 0 ) )
         {
            // A delete gets its own confirmation message; insert and update share the generic
            // must-confirm message.
            if ( StringUtil.StrCmp(this.Gx_mode, "DLT") == 0 )
            {
               // Messages are looked up by key through the context with an empty argument array,
               // so their text comes from the message resources and takes no values from the form.
               this.context.msgStatus( this.context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               this.context.msgStatus( this.context.GetMessage( "GXM_mustconfirm", new object[] {}));
            }
            // Image names are resolved against the current theme, so the same name can yield a
            // different image per theme.
            this.bttBtn_enter1.setBitmap( this.context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", this.context.GetTheme( )) );
            // The tooltip changes to the confirm caption, so the next press of the same button
            // appears as the confirmation rather than a new action.
            this.bttBtn_enter1.setTooltip( this.context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else if ( StringUtil.StrCmp(this.Gx_mode, "INS") == 0 )
         {
            // Each mode sets its own image and tooltip pair, chosen only by the Gx_mode code.
            this.bttBtn_enter1.setBitmap( this.context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", this.context.GetTheme( )) );
            this.bttBtn_enter1.setTooltip( this.context.GetMessage( "GXM_captionadd", new object[] {}));
         }
         else if ( StringUtil.StrCmp(this.Gx_mode, "UPD") == 0 )
         {
            this.bttBtn_enter1.setBitmap( this.context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", this.context.GetTheme( )) );
            this.bttBtn_enter1.setTooltip( this.context.GetMessage( "GXM_captionupdate", new object[] {}));
         }
         else if ( StringUtil.StrCmp(this.Gx_mode, "DLT") == 0 )
         {
            // Delete mode without a pending confirmation. Display mode and any other value match
            // no branch and leave the image and tooltip as the last call set them.
            this.bttBtn_enter1.setBitmap( this.context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", this.context.GetTheme( )) );
            this.bttBtn_enter1.setTooltip( this.context.GetMessage( "GXM_captiondelete", new object[] {}));
         }
         else
         {
         }
      }

      /// <summary>
      /// set_caption reports confirmation prompts through msgStatus, so the form declares a status
      /// bar.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Names are matched with ordinal, case-sensitive Equals; a null name throws
      /// NullReferenceException at the first comparison. Every branch is empty, so a call has no
      /// effect.
      /// </summary>
      public void refreshArray( string array )
      {
         // The tests are separate if statements, not an else chain, so each name is compared with
         // all five entries.
         if ( array.Equals("Cmprgcmp") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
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
      /// The name is ignored; no structured data is refreshed here.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Keyboard confirm path; it follows the same steps as the confirm buttons in
      /// actionEventDispatch, except that it does not check lastAnyError.
      /// </summary>
      public override void GXEnter( )
      {
         // Display mode skips btn_enter but still refreshes controls and caption.
         if ( StringUtil.StrCmp(this.Gx_mode, "DSP") != 0 )
         {
            // btn_enter is the confirm step shared with the two confirm buttons in
            // actionEventDispatch.
            this.btn_enter( ) ;
         }
         // cleanedUp is read after btn_enter, so a confirm that closed the form does not push
         // values or a caption onto it.
         if ( ! this.cleanedUp )
         {
            this.VariablesToControls( ) ;
            // set_caption reads IsConfirmed, AnyError and Gx_mode as btn_enter left them, so the
            // button shows the confirm caption while a confirmation is pending.
            this.set_caption( ) ;
         }
      }

      /// <summary>
      /// standaloneStartup runs first so that VariablesToControls shows its values; E12EO2 runs
      /// only after the controls are filled.
      /// </summary>
      public override void GXStart( )
      {
         this.standaloneStartup( ) ;
         this.VariablesToControls( ) ;
         this.E12EO2 ();
      }

      /// <summary>
      /// Routes a button press. The error flag is copied into lastAnyError before it is reset, so
      /// each action sees whether the previous event (for example a failed field validation) left
      /// an error while starting from a clean flag itself.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         this.lastAnyError = this.AnyError;
         // If the source matches no branch below, the method ends here with AnyError cleared and
         // the earlier value kept only in lastAnyError.
         this.AnyError = 0;
         // The two cancel buttons never check lastAnyError, so the form can always be closed even
         // while a field is in error.
         if ( this.bttBtn_cance1.isEventSource(eventSource) )
         {
            // cleanup runs only when canCleanup returns true. Otherwise the press does nothing and
            // the form stays open.
            if ( this.canCleanup() ) { this.cleanup(); }
         }
         else if ( this.bttButtonelement3.isEventSource(eventSource) )
         {
            // bttButtonelement3 is a second cancel control with the same effect as bttBtn_cance1.
            if ( this.canCleanup() ) { this.cleanup(); }
         }
         else if ( this.bttBtn_help1.isEventSource(eventSource) )
         {
            // A pending error from the previous event blocks help, confirm and the shortcut
            // buttons. The event is dropped, not queued, so the user has to press again once the
            // error is cleared.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // bttBtn_help1 and bttButtonelement1 both run E13EO2, so either control gives the same
            // result.
            this.E13EO2 ();
            // This guards against an E13EO2 that closed the form. Unlike the confirm path,
            // set_caption is not called, so the confirm button keeps its image and tooltip.
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( this.bttBtn_enter1.isEventSource(eventSource) )
         {
            // The error check comes before the mode test, so even in display mode a pending error
            // makes the press do nothing.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // In display mode there is nothing to save, but controls and caption are still
            // refreshed below.
            if ( StringUtil.StrCmp(this.Gx_mode, "DSP") != 0 )
            {
               // The same btn_enter that GXEnter calls, so the keyboard and mouse confirm paths
               // run the same save logic.
               this.btn_enter( ) ;
            }
            // cleanup may already have run during btn_enter; controls are pushed back only while
            // the form is still live.
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
               this.set_caption( ) ;
            }
         }
         else if ( this.bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Same handling as bttBtn_help1, including the error check and the cleanedUp guard.
            this.E13EO2 ();
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( this.bttButtonelement2.isEventSource(eventSource) )
         {
            // bttButtonelement2 follows the bttBtn_enter1 path step for step, so a change to one
            // path needs the same change in the other.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(this.Gx_mode, "DSP") != 0 )
            {
               this.btn_enter( ) ;
            }
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
               this.set_caption( ) ;
            }
         }
         else if ( this.bttBtf6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // bttBtf6 runs E14EO2 only when the previous event left no error, and its changes
            // reach the screen through VariablesToControls. set_caption is not called here.
            this.E14EO2 ();
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( this.bttBtnf3.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // bttBtnf3 follows the same pattern with E15EO2: error check, handler, then a control
            // refresh only while the form is live.
            this.E15EO2 ();
            if ( ! this.cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Moves the cursor position from the control that raised the event. Screen variables are
      /// checked before record attributes; the first match returns. If no control matches, the
      /// current cursor is left unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         // Each check casts the control to GUIObject, so every field here must derive from it or
         // the cast throws InvalidCastException.
         if ( ((com.genexus.ui.GUIObject)(this.edtavCmempnomfa)).isEventSource(eventSource) )
         {
            // The control's own cursor position becomes the form's, so later events see this
            // control as current.
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtavCmempnomfa)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtavUsunom)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtavUsunom)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtavToday)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtavToday)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtavV1)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtavV1)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtavEc)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtavEc)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtavFilcod)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtavFilcod)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtavPgmname)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtavPgmname)).getGXCursor());
            return  ;
         }
         // The record attribute controls follow the screen variables, starting with edtCMUsuNom. A
         // match on any of them stops the scan before the later checks.
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuNom)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuNom)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuNom)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuNom)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuSen)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuSen)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuSen)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuSen)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuVen)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuVen)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuVen)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuVen)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuSenCr)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuSenCr)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuSenCr)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuSenCr)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMFilCod)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMFilCod)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMFilCod)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMFilCod)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuPerCo)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuPerCo)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuPerCo)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuPerCo)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuSomCx)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuSomCx)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuSomCx)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuSomCx)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuCodVe)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuCodVe)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuCodVe)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuCodVe)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuCheOu)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuCheOu)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuCheOu)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuCheOu)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuNroMi)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuNroMi)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuNroMi)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuNroMi)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuVerOu)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuVerOu)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuVerOu)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuVerOu)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuNomCo)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuNomCo)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuNomCo)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuNomCo)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuAceCu)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuAceCu)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuAceCu)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuAceCu)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuTipCo)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuTipCo)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuTipCo)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuTipCo)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuFun)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuFun)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuFun)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuFun)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuPrxSe)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuPrxSe)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuPrxSe)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuPrxSe)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuCPF)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuCPF)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuCPF)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuCPF)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuFPSen)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuFPSen)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuFPSen)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuFPSen)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuModNF)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuModNF)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuModNF)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuModNF)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuFunCo)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuFunCo)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuFunCo)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuFunCo)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuFunDe)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuFunDe)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuFunDe)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuFunDe)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuAuxCh)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuAuxCh)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuAuxCh)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuAuxCh)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuPerDs)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuPerDs)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuPerDs)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuPerDs)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuInt)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuInt)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuInt)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuInt)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuChcAu)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuChcAu)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuChcAu)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuChcAu)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuVlrRe)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuVlrRe)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuVlrRe)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuVlrRe)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuEnd)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuEnd)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuEnd)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuEnd)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuEma)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuEma)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuEma)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuEma)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuNroCa)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuNroCa)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuNroCa)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuNroCa)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuBai)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuBai)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuBai)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuBai)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuCid)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuCid)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuCid)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuCid)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuCEP)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuCEP)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuCEP)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuCEP)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuTel1)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuTel1)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuTel1)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuTel1)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuTel2)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuTel2)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuTel2)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuTel2)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuDiaNs)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuDiaNs)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuDiaNs)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuDiaNs)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuMesNs)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuMesNs)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuMesNs)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuMesNs)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuManLi)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuManLi)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuManLi)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuManLi)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuTarLi)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuTarLi)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuTarLi)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuTarLi)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMusuNoiLi)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMusuNoiLi)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMusuNoiLi)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMusuNoiLi)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMusuH04Li)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMusuH04Li)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMusuH04Li)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMusuH04Li)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuManMH)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuManMH)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuManMH)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuManMH)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuTarMH)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuTarMH)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuTarMH)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuTarMH)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuNoiMH)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuNoiMH)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuNoiMH)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuNoiMH)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuH04MH)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuH04MH)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuH04MH)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuH04MH)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuVlrHo)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuVlrHo)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuVlrHo)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.edtCMUsuVlrHo)).getGXCursor());
            return  ;
         }
         // cmbCMUsuCntHo is the last control in the chain. A control added to the form must be
         // added here as well, or events from it leave the cursor where it was.
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuCntHo)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuCntHo)).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuCntHo)).isEventSource(eventSource) )
         {
            this.setGXCursor(((com.genexus.ui.GUIObject)(this.cmbCMUsuCntHo)).getGXCursor());
            return  ;
         }
      }

      /// <summary>
      /// Left empty: field validation runs only through focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared on every focus event, so an error from an earlier field does not carry
      /// over. Whatever the matching Valid_ method leaves in AnyError is what the next
      /// actionEventDispatch records as lastAnyError.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         this.AnyError = 0;
         // Only the controls listed here are validated when focus changes. For any other control
         // this event only clears AnyError. The first match returns, so each event runs at most
         // one validator.
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuNom)).isEventSource(eventSource) )
         {
            // Valid_Cmusunom belongs to the field that setFocusFirst selects, so it is usually the
            // first validator a session reaches.
            this.Valid_Cmusunom();
            return  ;
         }
         // The validators are checked in a different order from setCurrentGXCursor; for example,
         // edtCMUsuCheOu and edtCMUsuAuxCh come before edtCMUsuSen here. Each event matches only
         // one control, so the order does not change which validator runs.
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuCheOu)).isEventSource(eventSource) )
         {
            this.Valid_Cmusucheou();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuAuxCh)).isEventSource(eventSource) )
         {
            this.Valid_Cmusuauxch();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuSen)).isEventSource(eventSource) )
         {
            this.Valid_Cmususen();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMFilCod)).isEventSource(eventSource) )
         {
            this.Valid_Cmfilcod();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuVen)).isEventSource(eventSource) )
         {
            // Combo boxes go through the same dispatch as edit fields, here cmbCMUsuVen through
            // Valid_Cmusuven.
            this.Valid_Cmusuven();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuFun)).isEventSource(eventSource) )
         {
            this.Valid_Cmusufun();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuSomCx)).isEventSource(eventSource) )
         {
            this.Valid_Cmususomcx();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuCodVe)).isEventSource(eventSource) )
         {
            this.Valid_Cmusucodve();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuMesNs)).isEventSource(eventSource) )
         {
            this.Valid_Cmusumesns();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)(this.cmbCMUsuDiaNs)).isEventSource(eventSource) )
         {
            this.Valid_Cmusudians();
            return  ;
         }
         // edtCMUsuFunCo is the last validated control. Fields such as edtCMUsuCPF or edtCMUsuEma
         // have no entry, so leaving them runs no check and only clears AnyError.
         if ( ((com.genexus.ui.GUIObject)(this.edtCMUsuFunCo)).isEventSource(eventSource) )
         {
            this.Valid_Cmusufunco();
            return  ;
         }
      }
   }
}
