/*
 * Routes the user-interface events of a GXTransaction form to its validation routines, its enter
 * logic and its numbered user events, and keeps the form's controls and backing fields in step.
 * The dispatch methods (actionEventDispatch, focusEventDispatch, keyEventDispatch,
 * updateAttributes, setCurrentGXCursor) each test the event source against the form's controls in
 * turn, and the first match decides what runs. A focus event on a field runs that field's Valid_
 * routine. Buttons and keys run btn_enter or the E1xBW2 events, and a value change copies the
 * control's value into its A- or AV- field. Gx_mode (INS, UPD, DLT, DSP) decides whether enter
 * runs and how the confirm button looks. AnyError, lastAnyError, cleanedUp and trnEnded are shared
 * flags, and together they decide which of these steps go ahead.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr02m1 : GXTransaction
   {
      /// <summary>
      /// Sets the starting focus, after first validating the same four fields that isKeyControl
      /// treats as key fields: MovFi, MovDt, MovSe, then Seq.
      /// </summary>
      public override void setFocusFirst( )
      {
         // The validations run in a fixed order, MovFi through Seq, so each one sees the values
         // the earlier ones left behind before focus moves.
         Valid_Crclrmovfi( ) ;
         Valid_Crclrmovdt( ) ;
         Valid_Crclrmovse( ) ;
         Valid_Crclrseq( ) ;
         /* Object Property */
         if ( true )
         {
            // Focus always goes to the first status combo, because the surrounding condition is
            // the constant true.
            setFocus((com.genexus.ui.IFocusableControl)cmbCRClrSts1C, true);
         }
      }

      /// <summary>
      /// This form has no dynamic lists to reload, so any id is ignored.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clears only the non-key fields, so the key values stay on the form.
      /// </summary>
      public override void clear( )
      {
         this.InitializeNonKeyBW320( ) ;
      }

      /// <summary>
      /// Runs the post-transaction work only once per finished transaction: trnEnded acts as a
      /// one-shot flag that this method clears after using it.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: AfterTrn */
            E11BW2 ();
            // Clearing the flag here means a second call before the next transaction ends does
            // nothing, so E11BW2 cannot run twice for the same transaction.
            trnEnded = 0;
            // E11BW2 may have closed the form (cleanedUp), and in that case the standalone
            // routines must not touch its state.
            if ( ! cleanedUp )
            {
               // standaloneNotModal runs before standaloneModal, both here and after the reset
               // below, so the modal step always works on fields the other step has already set
               // up.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the form is reset to a fresh record after a save, and the two
               // standalone routines then rerun on the blank fields, ready for the next insert.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllBW320( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Gives an empty string, not a description of the form.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns no content information for this form.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Turns off the standard buttons that must not be used in the current mode.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // The delete button and bttButtonelement4 are disabled in every mode, not only in display
         // mode.
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         // In display mode (DSP) the form is read-only: both confirm buttons and all attributes
         // are disabled as well, and focus is placed on bttBtn_enter1.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            /* Object Property */
            if ( true )
            {
               bttBtn_delete.setGXEnabled( 0);
               bttButtonelement4.setGXEnabled( 0);
               bttBtn_enter1.setGXEnabled( 0);
               bttButtonelement2.setGXEnabled( 0);
               this.DisableAttributesBW320( ) ;
               setFocus((com.genexus.ui.IFocusableControl)bttBtn_enter1, true);
            }
         }
      }

      /// <summary>
      /// Sets the confirm button's image and tooltip, and the status message, from the confirmation
      /// state and Gx_mode.
      /// </summary>
      public override void set_caption( )
      {
         // The confirm look is used only when the user has already been asked to confirm
         // (IsConfirmed == 1) and the last step left no error. For example, IsConfirmed 1 with
         // AnyError 1 falls through to the mode-based captions below.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // While confirming, delete mode gets its own delete-confirmation message, and every
            // other mode gets the generic must-confirm message.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            // The image is looked up by identifier in the current theme, so its appearance follows
            // the active theme.
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            // Outside confirmation, each of INS, UPD and DLT gets its own image and tooltip. Any
            // other mode, such as DSP, leaves the button exactly as it was.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd"));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate"));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete"));
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      /// <summary>
      /// Reports that the form has a status bar, which the msgStatus calls in set_caption write to.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// No arrays need refreshing on this form, so the name is ignored.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      /// <summary>
      /// No SDT values need refreshing on this form, so the name is ignored.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Runs the enter action. It behaves the same as the confirm buttons and the enter key
      /// handled in the dispatch methods below.
      /// </summary>
      public override void GXEnter( )
      {
         // In display mode nothing is saved, but the controls and captions below are still
         // refreshed.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         // btn_enter may have closed the form. When it has, the controls are not refreshed.
         if ( ! cleanedUp )
         {
            // Fields are pushed to the controls before set_caption runs, so the new caption
            // matches the values shown after the save.
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Starts the form. standaloneStartup prepares the fields and VariablesToControls shows them
      /// before the user Start event E12BW2 runs.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         this.VariablesToControls();
         /* Execute user event: Start */
         E12BW2 ();
      }

      /// <summary>
      /// Handles button clicks. The error left by the previous step is kept in lastAnyError and
      /// AnyError is reset, so the current click starts with no error.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Example: if a validation left AnyError at 1, a click on confirm sets lastAnyError to 1
         // and AnyError to 0 and then returns without saving. The next click sees lastAnyError 0
         // and goes ahead.
         lastAnyError = AnyError ;
         AnyError = 0;
         // The cancel button and bttButtonelement3 do not check lastAnyError, so the form can be
         // closed even while an error is pending.
         if ( this.getCancelButton().isEventSource(eventSource) )
         {
            /* Start For Action Cancel_S */
            if ( canCleanup( ) ) cleanup();
            // Nothing else runs after a cancel, whether or not cleanup was allowed.
            return  ;
            /* End For Action Cancel_S */
         }
         else if ( this.bttButtonelement3.isEventSource(eventSource) )
         {
            /* Start For Action BUTTONELEMENT3 */
            if ( canCleanup( ) ) cleanup();
            return  ;
            /* End For Action BUTTONELEMENT3 */
         }
         else if ( this.bttBtn_help1.isEventSource(eventSource) )
         {
            // A pending error from the previous step blocks the help action.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // E13BW2 is the same routine that the F13 key runs in keyEventDispatch.
            E13BW2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( this.getConfirmButton().isEventSource(eventSource) )
         {
            // A pending error blocks confirmation, so the user has to act again after correcting
            // the field.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The confirm button follows the same path as GXEnter: no save in display mode, then a
            // refresh unless the form was closed.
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
         else if ( this.bttButtonelement1.isEventSource(eventSource) )
         {
            // bttButtonelement1 behaves the same as the help button: it is blocked by a pending
            // error and then runs E13BW2.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E13BW2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( this.bttButtonelement2.isEventSource(eventSource) )
         {
            // bttButtonelement2 behaves the same as the confirm button. It is also one of the
            // buttons disabled in display mode by disable_std_buttons.
            if ( lastAnyError != 0 )
            {
               return  ;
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
      }

      /// <summary>
      /// Copies the cursor of the first control that matches the event source into the form. A
      /// source that matches none of the controls leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrCliCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrCliCo.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrCliCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrCliCo.getGXCursor() );
            return  ;
         }
         else if ( edtCRClRCliDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClRCliDe.getGXCursor() );
            return  ;
         }
         else if ( edtCRClRCliDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClRCliDe.getGXCursor() );
            return  ;
         }
         else if ( edtCRClRPro1C.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClRPro1C.getGXCursor() );
            return  ;
         }
         else if ( edtCRClRPro1C.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClRPro1C.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrPro1D.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrPro1D.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrPro1D.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrPro1D.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrMovDt.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrMovDt.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrMovDt.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrMovDt.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrMovSe.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrMovSe.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrMovSe.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrMovSe.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrMovFi.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrMovFi.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrMovFi.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrMovFi.getGXCursor() );
            return  ;
         }
         else if ( edtCRClRSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClRSeq.getGXCursor() );
            return  ;
         }
         else if ( edtCRClRSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClRSeq.getGXCursor() );
            return  ;
         }
         else if ( edtavCrclrclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclrclicod.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrPro2D.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrPro2D.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrPro2D.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrPro2D.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrPro2C.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrPro2C.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrPro2C.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrPro2C.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrPro3D.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrPro3D.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrPro3D.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrPro3D.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrPro3C.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrPro3C.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrPro3C.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrPro3C.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrPro4D.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrPro4D.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrPro4D.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrPro4D.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrPro4C.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrPro4C.getGXCursor() );
            return  ;
         }
         else if ( edtCRClrPro4C.isEventSource(eventSource) )
         {
            setGXCursor( edtCRClrPro4C.getGXCursor() );
            return  ;
         }
         else if ( cmbCRClrSts1C.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRClrSts1C.getGXCursor() );
            return  ;
         }
         else if ( cmbCRClrSts1C.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRClrSts1C.getGXCursor() );
            return  ;
         }
         else if ( cmbCRClrSts2C.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRClrSts2C.getGXCursor() );
            return  ;
         }
         else if ( cmbCRClrSts2C.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRClrSts2C.getGXCursor() );
            return  ;
         }
         else if ( cmbCRClrSts3C.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRClrSts3C.getGXCursor() );
            return  ;
         }
         else if ( cmbCRClrSts3C.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRClrSts3C.getGXCursor() );
            return  ;
         }
         else if ( cmbCRClrSts4C.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRClrSts4C.getGXCursor() );
            return  ;
         }
         else if ( cmbCRClrSts4C.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRClrSts4C.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing on this form. Validation runs in focusEventDispatch
      /// instead.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the validation for the field the focus event came from, after resetting AnyError so
      /// that only this validation's outcome counts.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         // Only the four key fields, the client code and the four Pro*C fields have validations.
         // Focus events from any other control run nothing.
         if ( this.edtCRClrMovFi.isEventSource(eventSource) )
         {
            Valid_Crclrmovfi( ) ;
            return  ;
         }
         else if ( this.edtCRClrMovDt.isEventSource(eventSource) )
         {
            Valid_Crclrmovdt( ) ;
            return  ;
         }
         else if ( this.edtCRClrMovSe.isEventSource(eventSource) )
         {
            Valid_Crclrmovse( ) ;
            return  ;
         }
         else if ( this.edtCRClrPro4C.isEventSource(eventSource) )
         {
            Valid_Crclrpro4c( ) ;
            return  ;
         }
         else if ( this.edtCRClrPro3C.isEventSource(eventSource) )
         {
            Valid_Crclrpro3c( ) ;
            return  ;
         }
         else if ( this.edtCRClrPro2C.isEventSource(eventSource) )
         {
            Valid_Crclrpro2c( ) ;
            return  ;
         }
         else if ( this.edtCRClRPro1C.isEventSource(eventSource) )
         {
            Valid_Crclrpro1c( ) ;
            return  ;
         }
         else if ( this.edtCRClRSeq.isEventSource(eventSource) )
         {
            Valid_Crclrseq( ) ;
            return  ;
         }
         else if ( this.edtCRClrCliCo.isEventSource(eventSource) )
         {
            Valid_Crclrclico( ) ;
            return  ;
         }
      }

      /// <summary>
      /// Copies the new value of the control that raised the event into its backing field. Control
      /// values reach the A- and AV- fields only through this method.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( this.edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         else if ( this.edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue();
            return  ;
         }
         else if ( this.edtavToday.isEventSource(eventSource) )
         {
            // The date control writes into Gx_date, not into an AV- variable.
            Gx_date = edtavToday.getValue();
            return  ;
         }
         else if ( this.edtavV1.isEventSource(eventSource) )
         {
            AV11V1 = edtavV1.getValue();
            return  ;
         }
         else if ( this.edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue();
            return  ;
         }
         else if ( this.edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
            return  ;
         }
         else if ( this.edtavPgmname.isEventSource(eventSource) )
         {
            AV23Pgmname = edtavPgmname.getValue();
            return  ;
         }
         else if ( this.edtCRClrCliCo.isEventSource(eventSource) )
         {
            // A- fields hold the record's attributes, which isKeyControl and isBodyControl later
            // compare against the controls.
            A5418CRClrCliCo = edtCRClrCliCo.getValue();
            return  ;
         }
         else if ( this.edtCRClrCliCo.isEventSource(eventSource) )
         {
            A5418CRClrCliCo = edtCRClrCliCo.getValue();
            return  ;
         }
         else if ( this.edtCRClRCliDe.isEventSource(eventSource) )
         {
            A5419CRClRCliDe = edtCRClRCliDe.getValue();
            return  ;
         }
         else if ( this.edtCRClRCliDe.isEventSource(eventSource) )
         {
            A5419CRClRCliDe = edtCRClRCliDe.getValue();
            return  ;
         }
         else if ( this.edtCRClRPro1C.isEventSource(eventSource) )
         {
            A5477CRClRPro1C = edtCRClRPro1C.getValue();
            return  ;
         }
         else if ( this.edtCRClRPro1C.isEventSource(eventSource) )
         {
            A5477CRClRPro1C = edtCRClRPro1C.getValue();
            return  ;
         }
         else if ( this.edtCRClrPro1D.isEventSource(eventSource) )
         {
            A5478CRClrPro1D = edtCRClrPro1D.getValue();
            return  ;
         }
         else if ( this.edtCRClrPro1D.isEventSource(eventSource) )
         {
            A5478CRClrPro1D = edtCRClrPro1D.getValue();
            return  ;
         }
         else if ( this.edtCRClrMovDt.isEventSource(eventSource) )
         {
            A3402CRClrMovDt = edtCRClrMovDt.getValue();
            return  ;
         }
         else if ( this.edtCRClrMovDt.isEventSource(eventSource) )
         {
            A3402CRClrMovDt = edtCRClrMovDt.getValue();
            return  ;
         }
         else if ( this.edtCRClrMovSe.isEventSource(eventSource) )
         {
            A3403CRClrMovSe = edtCRClrMovSe.getValue();
            return  ;
         }
         else if ( this.edtCRClrMovSe.isEventSource(eventSource) )
         {
            A3403CRClrMovSe = edtCRClrMovSe.getValue();
            return  ;
         }
         else if ( this.edtCRClrMovFi.isEventSource(eventSource) )
         {
            A3404CRClrMovFi = edtCRClrMovFi.getValue();
            return  ;
         }
         else if ( this.edtCRClrMovFi.isEventSource(eventSource) )
         {
            A3404CRClrMovFi = edtCRClrMovFi.getValue();
            return  ;
         }
         else if ( this.edtCRClRSeq.isEventSource(eventSource) )
         {
            A3406CRClRSeq = edtCRClRSeq.getValue();
            return  ;
         }
         else if ( this.edtCRClRSeq.isEventSource(eventSource) )
         {
            A3406CRClRSeq = edtCRClRSeq.getValue();
            return  ;
         }
         else if ( this.edtavCrclrclicod.isEventSource(eventSource) )
         {
            // The client-code variable here is a separate AV- field, not the A5418 attribute
            // filled from edtCRClrCliCo above.
            AV13CRClrCliCod = edtavCrclrclicod.getValue();
            return  ;
         }
         else if ( this.edtCRClrPro2D.isEventSource(eventSource) )
         {
            A5479CRClrPro2D = edtCRClrPro2D.getValue();
            return  ;
         }
         else if ( this.edtCRClrPro2D.isEventSource(eventSource) )
         {
            A5479CRClrPro2D = edtCRClrPro2D.getValue();
            return  ;
         }
         else if ( this.edtCRClrPro2C.isEventSource(eventSource) )
         {
            A5482CRClrPro2C = edtCRClrPro2C.getValue();
            return  ;
         }
         else if ( this.edtCRClrPro2C.isEventSource(eventSource) )
         {
            A5482CRClrPro2C = edtCRClrPro2C.getValue();
            return  ;
         }
         else if ( this.edtCRClrPro3D.isEventSource(eventSource) )
         {
            A5480CRClrPro3D = edtCRClrPro3D.getValue();
            return  ;
         }
         else if ( this.edtCRClrPro3D.isEventSource(eventSource) )
         {
            A5480CRClrPro3D = edtCRClrPro3D.getValue();
            return  ;
         }
         else if ( this.edtCRClrPro3C.isEventSource(eventSource) )
         {
            A5483CRClrPro3C = edtCRClrPro3C.getValue();
            return  ;
         }
         else if ( this.edtCRClrPro3C.isEventSource(eventSource) )
         {
            A5483CRClrPro3C = edtCRClrPro3C.getValue();
            return  ;
         }
         else if ( this.edtCRClrPro4D.isEventSource(eventSource) )
         {
            A5481CRClrPro4D = edtCRClrPro4D.getValue();
            return  ;
         }
         else if ( this.edtCRClrPro4D.isEventSource(eventSource) )
         {
            A5481CRClrPro4D = edtCRClrPro4D.getValue();
            return  ;
         }
         else if ( this.edtCRClrPro4C.isEventSource(eventSource) )
         {
            A5484CRClrPro4C = edtCRClrPro4C.getValue();
            return  ;
         }
         else if ( this.edtCRClrPro4C.isEventSource(eventSource) )
         {
            A5484CRClrPro4C = edtCRClrPro4C.getValue();
            return  ;
         }
         else if ( this.cmbCRClrSts1C.isEventSource(eventSource) )
         {
            // Each status combo writes its selected value into its own status attribute, 1 through
            // 4.
            A6155CRClrSts1C = cmbCRClrSts1C.getValue();
            return  ;
         }
         else if ( this.cmbCRClrSts1C.isEventSource(eventSource) )
         {
            A6155CRClrSts1C = cmbCRClrSts1C.getValue();
            return  ;
         }
         else if ( this.cmbCRClrSts2C.isEventSource(eventSource) )
         {
            A6156CRClrSts2C = cmbCRClrSts2C.getValue();
            return  ;
         }
         else if ( this.cmbCRClrSts2C.isEventSource(eventSource) )
         {
            A6156CRClrSts2C = cmbCRClrSts2C.getValue();
            return  ;
         }
         else if ( this.cmbCRClrSts3C.isEventSource(eventSource) )
         {
            A6157CRClrSts3C = cmbCRClrSts3C.getValue();
            return  ;
         }
         else if ( this.cmbCRClrSts3C.isEventSource(eventSource) )
         {
            A6157CRClrSts3C = cmbCRClrSts3C.getValue();
            return  ;
         }
         else if ( this.cmbCRClrSts4C.isEventSource(eventSource) )
         {
            A6158CRClrSts4C = cmbCRClrSts4C.getValue();
            return  ;
         }
         else if ( this.cmbCRClrSts4C.isEventSource(eventSource) )
         {
            A6158CRClrSts4C = cmbCRClrSts4C.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Item events trigger nothing on this form.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events trigger nothing on this form, whatever the modifier.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Handles a key press. It returns true when the key was dealt with and false to leave it to
      /// the caller. The tests run in order and the first match wins.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 runs user event E14BW2 and then refreshes the controls, unless that event closed the
         // form.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: e14bw2 */
            E14BW2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E13BW2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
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
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource)  ;
         }
         else
         {
            return false;
         }
      }

      /// <summary>
      /// No context-menu actions exist, so every action is reported as not handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Tells the caller whether the event came from a key field (MovFi, MovDt, MovSe or Seq)
      /// whose control now holds a different value from the stored attribute.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( this.edtCRClrMovFi.isEventSource(eventSource) )
         {
            // The value is compared with != against the attribute. For example, if the stored
            // value is 5 and the control shows 6, the result is true. Equal values give false.
            if ( A3404CRClrMovFi != edtCRClrMovFi.getValue())
            {
               return true;
            }
            return false;
         }
         else if ( this.edtCRClrMovDt.isEventSource(eventSource) )
         {
            if ( A3402CRClrMovDt != edtCRClrMovDt.getValue())
            {
               return true;
            }
            return false;
         }
         else if ( this.edtCRClrMovSe.isEventSource(eventSource) )
         {
            if ( A3403CRClrMovSe != edtCRClrMovSe.getValue())
            {
               return true;
            }
            return false;
         }
         else if ( this.edtCRClRSeq.isEventSource(eventSource) )
         {
            if ( A3406CRClRSeq != edtCRClRSeq.getValue())
            {
               return true;
            }
            return false;
         }
         // Any other control is not treated as a changed key field.
         return false;
      }

      /// <summary>
      /// Tells the caller whether the event came from a non-key field whose control value differs
      /// from the stored attribute.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( this.edtCRClrCliCo.isEventSource(eventSource) )
         {
            if ( A5418CRClrCliCo != edtCRClrCliCo.getValue())
            {
               return true;
            }
            return false;
         }
         else if ( this.edtCRClRCliDe.isEventSource(eventSource) )
         {
            // Text fields are compared with StringUtil.StrCmp, so a stored "ABC" and a control
            // value "ABD" compare as different and give true. Codes are compared with !=.
            if ( StringUtil.StrCmp(A5419CRClRCliDe, edtCRClRCliDe.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         else if ( this.edtCRClRPro1C.isEventSource(eventSource) )
         {
            if ( A5477CRClRPro1C != edtCRClRPro1C.getValue())
            {
               return true;
            }
            return false;
         }
         else if ( this.edtCRClrPro1D.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A5478CRClrPro1D, edtCRClrPro1D.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         else if ( this.edtCRClrPro2D.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A5479CRClrPro2D, edtCRClrPro2D.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         else if ( this.edtCRClrPro2C.isEventSource(eventSource) )
         {
            if ( A5482CRClrPro2C != edtCRClrPro2C.getValue())
            {
               return true;
            }
            return false;
         }
         else if ( this.edtCRClrPro3D.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A5480CRClrPro3D, edtCRClrPro3D.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         else if ( this.edtCRClrPro3C.isEventSource(eventSource) )
         {
            if ( A5483CRClrPro3C != edtCRClrPro3C.getValue())
            {
               return true;
            }
            return false;
         }
         else if ( this.edtCRClrPro4D.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A5481CRClrPro4D, edtCRClrPro4D.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         else if ( this.edtCRClrPro4C.isEventSource(eventSource) )
         {
            if ( A5484CRClrPro4C != edtCRClrPro4C.getValue())
            {
               return true;
            }
            return false;
         }
         else if ( this.cmbCRClrSts1C.isEventSource(eventSource) )
         {
            // The status combos are compared as text, like the descriptions.
            if ( StringUtil.StrCmp(A6155CRClrSts1C, cmbCRClrSts1C.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         else if ( this.cmbCRClrSts2C.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A6156CRClrSts2C, cmbCRClrSts2C.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         else if ( this.cmbCRClrSts3C.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A6157CRClrSts3C, cmbCRClrSts3C.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         else if ( this.cmbCRClrSts4C.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A6158CRClrSts4C, cmbCRClrSts4C.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         // Controls outside the list, including the AV- variable fields, never count as changed
         // body fields.
         return false;
      }

      /// <summary>
      /// No menu actions exist, so every action is reported as not handled.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Passes the caption reset on to ResetCaptionBW0.
      /// </summary>
      public override void resetCaption( )
      {
         this.ResetCaptionBW0( ) ;
      }

      /// <summary>
      /// Nothing changes for the add caption here. The insert-mode button image is set in
      /// set_caption.
      /// </summary>
      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// Tells the caller that the form's mode is taken from a parameter.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true ;
      }

      /// <summary>
      /// actionEventDispatch compares clicks against this button to detect a cancel.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// This is the button that set_caption restyles and that disable_std_buttons disables in
      /// display mode.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      /// <summary>
      /// This is the button that disable_std_buttons disables in every mode.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      /// <summary>
      /// The prompt key has no handler on this form. Returning false lets keyEventDispatch report
      /// the key as not handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Deleting a line does nothing on this form.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

   }

}
