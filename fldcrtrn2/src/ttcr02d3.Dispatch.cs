/*
 * Routes the desktop UI events of a GXTransaction form to their handlers and keeps the form's
 * fields and its controls in step. Button clicks, key presses and focus changes are matched to
 * specific controls with isEventSource. They are then sent to btn_enter, to the Valid_* routines
 * or to the E*FJ2 event routines, and most paths finish with VariablesToControls to repaint
 * controls from the fields. updateAttributes and ControlsToVariables copy in the other direction,
 * from controls into the A-, AV- and Gx_ fields. Gx_mode (INS, UPD, DLT, DSP) decides whether
 * Enter runs btn_enter, which controls are enabled, and which bitmap and tooltip the confirm
 * button shows. AnyError, lastAnyError, cleanedUp, IsConfirmed and trnEnded are shared across
 * these methods, so that follow-up work stops after an error or after the form has been cleaned
 * up.
 */
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class ttcr02d3 : GXTransaction
   {
      /// <summary>
      /// Runs three validations in a fixed order and then puts focus on cmbCRClOTip. No validation
      /// result is checked here, so focus moves to cmbCRClOTip even when a validation sets errors.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crclicod() ;
         Valid_Cmfilcod() ;
         Valid_Crclodta() ;
         this.setFocus(cmbCRClOTip, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Delegates the reset to InitializeNonKeyFJ173. No control refresh happens in this method
         // itself.
         InitializeNonKeyFJ173 ();
      }

      /// <summary>
      /// Acts once per finished transaction. trnEnded is put back to 0 before anything else, so a
      /// second call does nothing until something sets trnEnded to 1 again. When the form is still
      /// open, the standalone setup runs again. In INS mode every field is then reinitialised with
      /// InitAllFJ173, and the standalone setup runs a second time against those fresh values.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            if (!cleanedUp) {
               standaloneNotModal();
               standaloneModal();
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllFJ173 ();
                  standaloneNotModal();
                  standaloneModal();
               }
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// bttBtn_delete and bttButtonelement4 are disabled in every mode. In DSP mode the two
      /// confirm-type buttons are disabled too, attributes are locked through
      /// DisableAttributesFJ173, and focus goes to bttBtn_enter1.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0);
            bttButtonelement4.setGXEnabled( 0);
            bttBtn_enter1.setGXEnabled( 0);
            bttButtonelement2.setGXEnabled( 0);
            DisableAttributesFJ173 ();
            this.setFocus( bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// Sets the confirm button's bitmap and tooltip from the confirmation state and the mode. A
      /// pending confirmation without errors (IsConfirmed 1 and AnyError 0) takes priority: it
      /// shows a status message, sets the confirm caption and returns early. Otherwise INS, UPD and
      /// DLT each get their own image and tooltip, and any other mode, such as DSP, leaves the
      /// button unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // DLT mode shows the delete-confirmation message. All other modes fall through to the
            // generic must-confirm text.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            // The image path is resolved from an identifier string together with the current
            // theme, so the bitmap follows the active theme.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
            return  ;
         }
         // Reached only when no confirmation is pending or AnyError is non-zero. For example,
         // IsConfirmed 1 with AnyError 1 lands here and shows the plain mode caption.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// In DSP mode Enter skips btn_enter. In every mode, unless the form was cleaned up, the
      /// controls and caption are still refreshed, so any mode or confirmation change made by
      /// btn_enter becomes visible.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( !cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// standaloneStartup runs before the first VariablesToControls, so controls start with the
      /// startup values. E11FJ2 runs after that refresh, and nothing here repaints the controls
      /// afterwards.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E11FJ2 */
         E11FJ2 ();
      }

      /// <summary>
      /// Saves the previous action's error state in lastAnyError and clears AnyError, so each
      /// action starts without errors. The guards below can still refuse to run after a failed
      /// action. Each branch returns, so at most one source is handled, and a source that matches
      /// no branch causes nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0;
         /* Set Actions of Event Source bttBtn_cance1 */
         if ( bttBtn_cance1.isEventSource( eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
            return ;
         }
         /* Set Actions of Event Source bttButtonelement3 */
         if ( bttButtonelement3.isEventSource( eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
            return ;
         }
         /* Set Actions of Event Source bttBtn_help1 */
         if ( bttBtn_help1.isEventSource( eventSource) )
         {
            /* Friendly condition(s) */
            if ( ( lastAnyError != 0 ) )
            {
               // A non-zero lastAnyError left by the previous action blocks this button. For
               // example, a failed Enter that left AnyError at 1 means the next click here does
               // nothing, while AnyError has already been reset to 0 for the click after it.
               return  ;
            }
            // Runs E12FJ2, the same routine that bttButtonelement1 and the F13 key run.
            E12FJ2 ();
            // The handler may have cleaned up the form. In that case the method returns without
            // touching the controls.
            if (cleanedUp)
            {
               return  ;
            }
            // The condition is always true, so the refresh runs whenever the form was not cleaned
            // up.
            if ( (0==0) )
            {
               VariablesToControls( ) ;
            }
            return ;
         }
         /* Set Actions of Event Source bttBtn_enter1 */
         if ( bttBtn_enter1.isEventSource( eventSource) )
         {
            /* Friendly condition(s) */
            if ( ( lastAnyError != 0 ) )
            {
               return  ;
            }
            // btn_enter is skipped in DSP mode, but the controls and caption are still refreshed
            // below.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if (cleanedUp)
            {
               return  ;
            }
            if ( (0==0) )
            {
               VariablesToControls( ) ;
               // The caption is recomputed after the refresh, because btn_enter can change
               // IsConfirmed, AnyError or Gx_mode, and set_caption reads all three.
               set_caption( ) ;
            }
            return ;
         }
         /* Set Actions of Event Source bttButtonelement1 */
         if ( bttButtonelement1.isEventSource( eventSource) )
         {
            /* Friendly condition(s) */
            if ( ( lastAnyError != 0 ) )
            {
               return  ;
            }
            // bttButtonelement1 repeats the bttBtn_help1 path: it has the same error guard, runs
            // E12FJ2 and refreshes afterwards.
            E12FJ2 ();
            if (cleanedUp)
            {
               return  ;
            }
            if ( (0==0) )
            {
               VariablesToControls( ) ;
            }
            return ;
         }
         /* Set Actions of Event Source bttButtonelement2 */
         if ( bttButtonelement2.isEventSource( eventSource) )
         {
            /* Friendly condition(s) */
            if ( ( lastAnyError != 0 ) )
            {
               return  ;
            }
            // bttButtonelement2 repeats the bttBtn_enter1 path, including the DSP check and the
            // caption refresh.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if (cleanedUp)
            {
               return  ;
            }
            if ( (0==0) )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return ;
         }
      }

      /// <summary>
      /// Copies the cursor position of whichever input control raised the event into the form. The
      /// first branch that matches wins, and a source that matches no branch leaves the form cursor
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         /* Check for attributes */
         if ( edtavCmempnomfa.isEventSource( eventSource) )
         {
            this.setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource( eventSource) )
         {
            this.setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavToday.isEventSource( eventSource) )
         {
            this.setGXCursor( edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource( eventSource) )
         {
            this.setGXCursor( edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource( eventSource) )
         {
            this.setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource( eventSource) )
         {
            this.setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource( eventSource) )
         {
            this.setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( edtCRCliCod.isEventSource( eventSource) )
         {
            this.setGXCursor( edtCRCliCod.getGXCursor());
         }
         else if ( edtCRCliCod.isEventSource( eventSource) )
         {
            this.setGXCursor( edtCRCliCod.getGXCursor());
         }
         else if ( edtCRCliDes.isEventSource( eventSource) )
         {
            this.setGXCursor( edtCRCliDes.getGXCursor());
         }
         else if ( edtCRCliDes.isEventSource( eventSource) )
         {
            this.setGXCursor( edtCRCliDes.getGXCursor());
         }
         else if ( edtCRClODesRe.isEventSource( eventSource) )
         {
            this.setGXCursor( edtCRClODesRe.getGXCursor());
         }
         else if ( edtCRClODesRe.isEventSource( eventSource) )
         {
            this.setGXCursor( edtCRClODesRe.getGXCursor());
         }
         else if ( edtCRClODta.isEventSource( eventSource) )
         {
            this.setGXCursor( edtCRClODta.getGXCursor());
         }
         else if ( edtCRClODta.isEventSource( eventSource) )
         {
            this.setGXCursor( edtCRClODta.getGXCursor());
         }
         else if ( edtCRCLOUSU.isEventSource( eventSource) )
         {
            this.setGXCursor( edtCRCLOUSU.getGXCursor());
         }
         else if ( edtCRCLOUSU.isEventSource( eventSource) )
         {
            this.setGXCursor( edtCRCLOUSU.getGXCursor());
         }
         else if ( edtCMFilCod.isEventSource( eventSource) )
         {
            this.setGXCursor( edtCMFilCod.getGXCursor());
         }
         else if ( edtCMFilCod.isEventSource( eventSource) )
         {
            this.setGXCursor( edtCMFilCod.getGXCursor());
         }
         else if ( edtCRClOTec.isEventSource( eventSource) )
         {
            this.setGXCursor( edtCRClOTec.getGXCursor());
         }
         else if ( edtCRClOTec.isEventSource( eventSource) )
         {
            this.setGXCursor( edtCRClOTec.getGXCursor());
         }
         else if ( cmbCRClOPri.isEventSource( eventSource) )
         {
            this.setGXCursor( cmbCRClOPri.getGXCursor());
         }
         else if ( cmbCRClOPri.isEventSource( eventSource) )
         {
            this.setGXCursor( cmbCRClOPri.getGXCursor());
         }
         else if ( cmbCRClOTip.isEventSource( eventSource) )
         {
            this.setGXCursor( cmbCRClOTip.getGXCursor());
         }
         else if ( cmbCRClOTip.isEventSource( eventSource) )
         {
            this.setGXCursor( cmbCRClOTip.getGXCursor());
         }
         else if ( edtCRClODes.isEventSource( eventSource) )
         {
            this.setGXCursor( edtCRClODes.getGXCursor());
         }
         else if ( edtCRClODes.isEventSource( eventSource) )
         {
            this.setGXCursor( edtCRClODes.getGXCursor());
         }
         else if ( edtCRCloDes1.isEventSource( eventSource) )
         {
            this.setGXCursor( edtCRCloDes1.getGXCursor());
         }
         else if ( edtCRCloDes1.isEventSource( eventSource) )
         {
            this.setGXCursor( edtCRCloDes1.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError and then runs the one validation tied to the control that raised the focus
      /// event. Every branch returns, so a single event never triggers more than one validation,
      /// and a control without a branch triggers none.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         /* Check for attributes */
         if ( edtCRClODesRe.isEventSource( eventSource) )
         {
            // In DSP mode the E13FJ2 routine for edtCRClODesRe is skipped, so a read-only form
            // does not react to this field.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E13FJ2 ();
               if (cleanedUp)
               {
                  return  ;
               }
            }
            return  ;
         }
         if ( edtCRCliCod.isEventSource( eventSource) )
         {
            Valid_Crclicod() ;
            return  ;
         }
         if ( edtCRCLOUSU.isEventSource( eventSource) )
         {
            Valid_Crclousu() ;
            return  ;
         }
         if ( cmbCRClOTip.isEventSource( eventSource) )
         {
            Valid_Crclotip() ;
            return  ;
         }
         if ( edtCRClODta.isEventSource( eventSource) )
         {
            Valid_Crclodta() ;
            return  ;
         }
         if ( edtCRCloDes1.isEventSource( eventSource) )
         {
            Valid_Crclodes1() ;
            return  ;
         }
         if ( edtCMFilCod.isEventSource( eventSource) )
         {
            Valid_Cmfilcod() ;
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its backing field, with no validation.
      /// The first match returns, unlike ControlsToVariables, which copies every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         /* Check for attributes */
         if ( edtavCmempnomfa.isEventSource( eventSource) )
         {
            AV23CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource( eventSource) )
         {
            AV18UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource( eventSource) )
         {
            // Gx_date is stored from the edtavToday control, and VariablesToControls writes it
            // back to the same control.
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource( eventSource) )
         {
            AV17V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource( eventSource) )
         {
            AV22Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource( eventSource) )
         {
            AV24FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource( eventSource) )
         {
            AV49Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtCRCliCod.isEventSource( eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue();
            return  ;
         }
         if ( edtCRCliCod.isEventSource( eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue();
            return  ;
         }
         if ( edtCRCliDes.isEventSource( eventSource) )
         {
            A502CRCliDes = edtCRCliDes.getValue();
            return  ;
         }
         if ( edtCRCliDes.isEventSource( eventSource) )
         {
            A502CRCliDes = edtCRCliDes.getValue();
            return  ;
         }
         if ( edtCRClODesRe.isEventSource( eventSource) )
         {
            A3295CRClODesRe = edtCRClODesRe.getValue();
            return  ;
         }
         if ( edtCRClODesRe.isEventSource( eventSource) )
         {
            A3295CRClODesRe = edtCRClODesRe.getValue();
            return  ;
         }
         if ( edtCRClODta.isEventSource( eventSource) )
         {
            A3309CRClODta = edtCRClODta.getValue();
            return  ;
         }
         if ( edtCRClODta.isEventSource( eventSource) )
         {
            A3309CRClODta = edtCRClODta.getValue();
            return  ;
         }
         if ( edtCRCLOUSU.isEventSource( eventSource) )
         {
            A3300CRCLOUSU = edtCRCLOUSU.getValue();
            return  ;
         }
         if ( edtCRCLOUSU.isEventSource( eventSource) )
         {
            A3300CRCLOUSU = edtCRCLOUSU.getValue();
            return  ;
         }
         if ( edtCMFilCod.isEventSource( eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
            return  ;
         }
         if ( edtCMFilCod.isEventSource( eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
            return  ;
         }
         if ( edtCRClOTec.isEventSource( eventSource) )
         {
            A3302CRClOTec = edtCRClOTec.getValue();
            return  ;
         }
         if ( edtCRClOTec.isEventSource( eventSource) )
         {
            A3302CRClOTec = edtCRClOTec.getValue();
            return  ;
         }
         if ( cmbCRClOPri.isEventSource( eventSource) )
         {
            A3303CRClOPri = cmbCRClOPri.getValue();
            return  ;
         }
         if ( cmbCRClOPri.isEventSource( eventSource) )
         {
            A3303CRClOPri = cmbCRClOPri.getValue();
            return  ;
         }
         if ( cmbCRClOTip.isEventSource( eventSource) )
         {
            A3301CRClOTip = cmbCRClOTip.getValue();
            return  ;
         }
         if ( cmbCRClOTip.isEventSource( eventSource) )
         {
            A3301CRClOTip = cmbCRClOTip.getValue();
            return  ;
         }
         if ( edtCRClODes.isEventSource( eventSource) )
         {
            A3292CRClODes = edtCRClODes.getValue();
            return  ;
         }
         if ( edtCRClODes.isEventSource( eventSource) )
         {
            A3292CRClODes = edtCRClODes.getValue();
            return  ;
         }
         if ( edtCRCloDes1.isEventSource( eventSource) )
         {
            A3293CRCloDes1 = edtCRCloDes1.getValue();
            return  ;
         }
         if ( edtCRCloDes1.isEventSource( eventSource) )
         {
            A3293CRCloDes1 = edtCRCloDes1.getValue();
            return  ;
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
      /// F4, F6, F1 and F13 run E14FJ2, E15FJ2, E16FJ2 and E12FJ2 in that order of checks, then
      /// refresh the controls. Unlike actionEventDispatch, these branches neither reset AnyError
      /// nor look at lastAnyError. The method returns true whenever a branch handled the key, even
      /// after cleanup, and false only for keys that no branch matches.
      /// </summary>
      public override Boolean keyEventDispatch( Object eventSource ,
                                                int keyCode )
      {
         // The key codes are read from UIFactory on each check rather than stored.
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E14FJ2 ();
            if (cleanedUp)
            {
               return true  ;
            }
            if ( (0==0) )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E15FJ2 ();
            if (cleanedUp)
            {
               return true  ;
            }
            if ( (0==0) )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E16FJ2 ();
            if (cleanedUp)
            {
               return true  ;
            }
            if ( (0==0) )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12FJ2 ();
            if (cleanedUp)
            {
               return true  ;
            }
            if ( (0==0) )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // Only the Enter path clears AnyError, so the errors seen after btn_enter come from
            // this keystroke alone.
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if (cleanedUp)
            {
               return true  ;
            }
            if ( (0==0) )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT( ))
         {
            // The prompt key's return value comes from promptHandler, which returns false, so the
            // key is reported as not handled.
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override Boolean contextItemDispatch( Object eventSource ,
                                                   String action )
      {
         return false;
      }

      /// <summary>
      /// Reports whether the event comes from one of the controls for A26CMFilCod, A511CRCliCod or
      /// A3309CRClODta and that control now shows a value different from its field. For example,
      /// with A26CMFilCod 5 and edtCMFilCod showing 7 the result is true. When both hold 5, or when
      /// the event comes from any other control, the result is false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCMFilCod.isEventSource( eventSource) && ( A26CMFilCod != edtCMFilCod.getValue() ))
         {
            return true;
         }
         if ( edtCRCliCod.isEventSource( eventSource) && ( A511CRCliCod != edtCRCliCod.getValue() ))
         {
            return true;
         }
         if ( edtCRClODta.isEventSource( eventSource) && ( A3309CRClODta != edtCRClODta.getValue() ))
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Does the same test for the other editable fields, comparing with StringUtil.StrCmp. A
      /// result of true needs both a matching control and a non-zero comparison. For example,
      /// cmbCRClOTip showing a different value from A3301CRClOTip returns true.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCRCliDes.isEventSource( eventSource) && ( StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0 ))
         {
            return true;
         }
         if ( edtCRClODesRe.isEventSource( eventSource) && ( StringUtil.StrCmp(A3295CRClODesRe, edtCRClODesRe.getValue()) != 0 ))
         {
            return true;
         }
         if ( edtCRCLOUSU.isEventSource( eventSource) && ( StringUtil.StrCmp(A3300CRCLOUSU, edtCRCLOUSU.getValue()) != 0 ))
         {
            return true;
         }
         if ( edtCRClOTec.isEventSource( eventSource) && ( StringUtil.StrCmp(A3302CRClOTec, edtCRClOTec.getValue()) != 0 ))
         {
            return true;
         }
         if ( cmbCRClOPri.isEventSource( eventSource) && ( StringUtil.StrCmp(A3303CRClOPri, cmbCRClOPri.getValue()) != 0 ))
         {
            return true;
         }
         if ( cmbCRClOTip.isEventSource( eventSource) && ( StringUtil.StrCmp(A3301CRClOTip, cmbCRClOTip.getValue()) != 0 ))
         {
            return true;
         }
         if ( edtCRClODes.isEventSource( eventSource) && ( StringUtil.StrCmp(A3292CRClODes, edtCRClODes.getValue()) != 0 ))
         {
            return true;
         }
         if ( edtCRCloDes1.isEventSource( eventSource) && ( StringUtil.StrCmp(A3293CRCloDes1, edtCRCloDes1.getValue()) != 0 ))
         {
            return true;
         }
         return false ;
      }

      public override Boolean menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         // Caption resetting is delegated entirely to ResetCaptionFJ0.
         ResetCaptionFJ0( ) ;
      }

      public override void setAddCaption( )
      {
      }

      public override bool getModeByParameter( )
      {
         return true;
      }

      /// <summary>
      /// Exposes the form's buttons: bttBtn_cance1 as the cancel button, bttBtn_enter1 as the
      /// confirm button and bttBtn_delete as the delete button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      public Boolean promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Enables the control that raised the event only when Gx_mode is neither DLT nor DSP.
      /// Controls without a branch keep their current state.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( edtCRClODesRe.isEventSource( eventSource) )
         {
            edtCRClODesRe.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
         }
         if ( edtCRClODesRe.isEventSource( eventSource) )
         {
            edtCRClODesRe.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
         }
         if ( cmbCRClOPri.isEventSource( eventSource) )
         {
            cmbCRClOPri.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
         }
         if ( cmbCRClOPri.isEventSource( eventSource) )
         {
            cmbCRClOPri.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
         }
         if ( cmbCRClOTip.isEventSource( eventSource) )
         {
            // cmbCRClOTip has an extra rule: it is disabled when AV26CRClOTip is M, T or 3. For
            // example, INS mode with AV26CRClOTip "T" disables it, INS with any other value
            // enables it, and DSP disables it whatever AV26CRClOTip holds.
            cmbCRClOTip.setEnabled( (StringUtil.StrCmp(AV26CRClOTip, "M")!=0)&&(StringUtil.StrCmp(AV26CRClOTip, "T")!=0)&&(StringUtil.StrCmp(AV26CRClOTip, "3")!=0)&&(StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
         }
         if ( cmbCRClOTip.isEventSource( eventSource) )
         {
            cmbCRClOTip.setEnabled( (StringUtil.StrCmp(AV26CRClOTip, "M")!=0)&&(StringUtil.StrCmp(AV26CRClOTip, "T")!=0)&&(StringUtil.StrCmp(AV26CRClOTip, "3")!=0)&&(StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
         }
         if ( edtCRClODes.isEventSource( eventSource) )
         {
            edtCRClODes.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
         }
         if ( edtCRClODes.isEventSource( eventSource) )
         {
            edtCRClODes.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
         }
         if ( edtCRCloDes1.isEventSource( eventSource) )
         {
            edtCRCloDes1.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
         }
         if ( edtCRCloDes1.isEventSource( eventSource) )
         {
            edtCRCloDes1.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
         }
      }

      /// <summary>
      /// Pushes every field into its control in a single pass. AV17V1, AV22Ec, AV24FilCod and
      /// A26CMFilCod are cast to long before setValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV23CMEmpNomFa);
         edtavUsunom.setValue( AV18UsuNom);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV17V1));
         edtavEc.setValue( (long)(AV22Ec));
         edtavFilcod.setValue( (long)(AV24FilCod));
         edtavPgmname.setValue( AV49Pgmname);
         edtCRCliCod.setValue( A511CRCliCod);
         edtCRCliDes.setValue( A502CRCliDes);
         edtCRClODesRe.setValue( A3295CRClODesRe);
         edtCRClODta.setValue( A3309CRClODta);
         edtCRCLOUSU.setValue( A3300CRCLOUSU);
         edtCMFilCod.setValue( (long)(A26CMFilCod));
         edtCRClOTec.setValue( A3302CRClOTec);
         cmbCRClOPri.setValue( A3303CRClOPri);
         cmbCRClOTip.setValue( A3301CRClOTip);
         edtCRClODes.setValue( A3292CRClODes);
         edtCRCloDes1.setValue( A3293CRCloDes1);
      }

      /// <summary>
      /// Reads each control into its field and immediately writes that field back to the same
      /// control, so each control ends up showing the value just stored in its field. All controls
      /// are copied, including the ones without branches in focusEventDispatch.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV23CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV23CMEmpNomFa);
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV18UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV17V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV17V1));
         AV22Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV22Ec));
         AV24FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV24FilCod));
         AV49Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV49Pgmname);
         A511CRCliCod = edtCRCliCod.getValue();
         edtCRCliCod.setValue( A511CRCliCod);
         A502CRCliDes = edtCRCliDes.getValue();
         edtCRCliDes.setValue( A502CRCliDes);
         A3295CRClODesRe = edtCRClODesRe.getValue();
         edtCRClODesRe.setValue( A3295CRClODesRe);
         A3309CRClODta = edtCRClODta.getValue();
         edtCRClODta.setValue( A3309CRClODta);
         A3300CRCLOUSU = edtCRCLOUSU.getValue();
         edtCRCLOUSU.setValue( A3300CRCLOUSU);
         A26CMFilCod = edtCMFilCod.getValue();
         edtCMFilCod.setValue( (long)(A26CMFilCod));
         A3302CRClOTec = edtCRClOTec.getValue();
         edtCRClOTec.setValue( A3302CRClOTec);
         A3303CRClOPri = cmbCRClOPri.getValue();
         cmbCRClOPri.setValue( A3303CRClOPri);
         A3301CRClOTip = cmbCRClOTip.getValue();
         cmbCRClOTip.setValue( A3301CRClOTip);
         A3292CRClODes = edtCRClODes.getValue();
         edtCRClODes.setValue( A3292CRClODes);
         A3293CRCloDes1 = edtCRCloDes1.getValue();
         edtCRCloDes1.setValue( A3293CRCloDes1);
      }

      /// <summary>
      /// Both context entry points do the same thing: they copy every control into the fields
      /// through ControlsToVariables.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Valid_Crclicod( )
      {
      }

      protected void Valid_Cmfilcod( )
      {
      }

   }

}
