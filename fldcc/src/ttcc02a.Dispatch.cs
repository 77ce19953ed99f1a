/*
 * Connects the transaction form's UI events to its validation, save, delete and user-event
 * routines, and copies values between controls and the form's fields. actionEventDispatch handles
 * button clicks, focusEventDispatch runs field validations, updateAttributes pulls an edited
 * control's value into its field, and setCurrentGXCursor records which control holds the cursor.
 * These methods share AnyError, lastAnyError, Gx_mode and cleanedUp. A validation error left in
 * AnyError by focusEventDispatch is carried into the next click as lastAnyError and blocks that
 * button's action. After most actions, VariablesToControls pushes the fields back to the controls,
 * unless cleanup has closed the form.
 */
namespace GeneXus.Programs {
   using System.Resources;
   using GeneXus.XML;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.Programs;
   public partial class ttcc02a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Puts the initial focus on the edtCCBcoCod control; no other control is considered.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtCCBcoCod, true);
      }

      /// <summary>
      /// Does nothing for any id, so dynamic lists such as dynCCTmvCod are not reloaded through
      /// this entry point.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Passes the whole clear request to InitializeNonKey0C11; Gx_mode, AnyError and trnEnded are
      /// not changed here.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey0C11( ) ;
      }

      /// <summary>
      /// Runs the post-transaction reset at most once per ended transaction, because trnEnded is
      /// cleared before any other work; a second call does nothing until trnEnded is set to 1
      /// again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // Cleared first so that the reset below is not repeated even if one of the following
            // calls triggers AfterTrn again.
            trnEnded = 0;
            // Once the form has been cleaned up it is closing, so its fields are not
            // re-initialised.
            if ( ! cleanedUp )
            {
               // Both standalone routines are recomputed after every ended transaction, whatever
               // the mode.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Only in insert mode is the record fully re-initialised for the next entry; in
               // other modes the current values remain.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // The standalone routines run again after InitAll0C11, so they act on the state
                  // it leaves and not on the values of the finished record.
                  InitAll0C11( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Returns an empty string whatever the form's state, so this text cannot identify the
      /// record.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null, so a caller of GetContentInfo has to handle the case where there is no
      /// content info.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Left empty, so the standard buttons keep their state when this hook is called.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Locks the form for display: the delete, enter and alternate buttons are disabled and the
      /// field controls are disabled too, so only navigation-type buttons remain usable.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         // The field controls are handled by DisableAttributes0C11, after the buttons.
         DisableAttributes0C11( ) ;
      }

      #pragma warning disable 162
      /// <summary>
      /// Sets the status message and the enter button's image and tooltip. The confirmation state
      /// takes precedence over the mode. With IsConfirmed 1 and AnyError 0, a confirm image and
      /// tooltip are shown in every mode. Otherwise the mode selects them: for example, Gx_mode
      /// "UPD" with IsConfirmed 0 gives the update image and the GXM_captionupdate tooltip. A mode
      /// other than INS, UPD or DLT, such as DSP, leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         // Both conditions are required: a confirmation step that ended with an error does not
         // produce the confirm caption.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Delete gets its own confirmation message; every other mode uses the generic
            // must-confirm message.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
            }
            // The image is looked up by its identifier within the current theme, so switching
            // themes changes the icon without changing this code.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}) );
         }
         else
         {
            // The mode tests form a chain, so exactly one of INS, UPD or DLT can match, or none.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}) );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}) );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}) );
                  }
               }
            }
         }
      }

      #pragma warning restore 162
      /// <summary>
      /// Returns true every time, so the form has a status bar for the msgStatus messages sent by
      /// set_caption.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The three recognised names each have an empty branch, and any other name matches nothing,
      /// so no call refreshes an array.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      /// <summary>
      /// Ignores the name, so no SDT is refreshed through this method.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Takes the same path as the enter buttons in actionEventDispatch but without the
      /// lastAnyError check, so it runs btn_enter even if the previous step reported an error.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         // btn_enter may have closed the form, so controls and caption are refreshed only while it
         // is still live.
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            // Runs after VariablesToControls so the enter button reflects the mode and
            // confirmation state that btn_enter left behind.
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order matters: standalone values are set first, then shown in the controls, then
      /// the Start user event runs. Values that E110C2 changes are not pushed to the controls here.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E110C2 ();
      }

      /// <summary>
      /// Finds the clicked button by testing each one in turn and runs its action. Every button
      /// except the two cancel buttons is skipped when the previous processing step ended with an
      /// error. After an action that leaves the form open, the fields are copied back to the
      /// controls, and save and delete also refresh the caption.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         // The error from the previous step is kept before AnyError is reset. For example, a
         // failed Valid_Ccbcocod during focusEventDispatch leaves AnyError 1, and a following
         // click on bttBtn_enter1 sees lastAnyError 1 and returns without calling btn_enter.
         lastAnyError = AnyError;
         AnyError = 0;
         // Cancel does not check lastAnyError, so the user can leave a form with a pending error;
         // the form closes only when canCleanup agrees.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            // bttButtonelement3 is a second cancel control with the same cleanup rule.
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // The help button also respects a pending error and does nothing in that case.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E120C2 */
            E120C2 ();
            // The user event may close the form, and the controls are written only if it is still
            // open.
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Delete is followed by set_caption because btn_delete can change the mode or the
            // confirmation state that the caption shows.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Enter from the main button; the caption is refreshed afterwards so it shows the next
            // step, such as the confirm prompt.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            // bttButtonelement1 runs the same user event as the help button, E120C2, under the
            // same error rule.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E120C2 */
            E120C2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // bttButtonelement2 is another save button and follows the bttBtn_enter1 path exactly.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // bttButtonelement4 is another delete button, with the same caption refresh as
            // bttBtn_delete.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            // Each button from here on starts its own user event and refreshes only the controls,
            // not the caption.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E130C2 */
            E130C2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E140C2 */
            E140C2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E150C2 */
            E150C2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E160C2 */
            E160C2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            // bttButtonelement7, 8 and 9 all run the same user event, E160C2.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E160C2 */
            E160C2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E160C2 */
            E160C2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement10.isEventSource(eventSource) )
         {
            // bttButtonelement10, 11 and 12 each have their own user event, and each is skipped on
            // a pending error.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E170C2 */
            E170C2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement11.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E180C2 */
            E180C2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement12.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E190C2 */
            E190C2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Finds the control that raised the event and stores its cursor position through
      /// setGXCursor. When no listed control matches, the stored cursor is left unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            // The first entries cover screen variables such as company name, user, date and
            // program name; the entries after them cover record attributes.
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
         else if ( edtCCBcoDtaCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCCBcoDtaCo.getGXCursor() );
         }
         else if ( edtCCBcoDtaCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCCBcoDtaCo.getGXCursor() );
         }
         else if ( edtCCBcoCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCCBcoCod.getGXCursor() );
         }
         else if ( edtCCBcoCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCCBcoCod.getGXCursor() );
         }
         else if ( edtCCBcoEmpDt.isEventSource(eventSource) )
         {
            setGXCursor( edtCCBcoEmpDt.getGXCursor() );
         }
         else if ( edtCCBcoEmpDt.isEventSource(eventSource) )
         {
            setGXCursor( edtCCBcoEmpDt.getGXCursor() );
         }
         else if ( edtCCMovDtaVc.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovDtaVc.getGXCursor() );
         }
         else if ( edtCCMovDtaVc.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovDtaVc.getGXCursor() );
         }
         else if ( edtCCMovNro.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovNro.getGXCursor() );
         }
         else if ( edtCCMovNro.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovNro.getGXCursor() );
         }
         else if ( edtCCMovObs.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovObs.getGXCursor() );
         }
         else if ( edtCCMovObs.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovObs.getGXCursor() );
         }
         else if ( cmbCCMovDC.isEventSource(eventSource) )
         {
            setGXCursor( cmbCCMovDC.getGXCursor() );
         }
         else if ( cmbCCMovDC.isEventSource(eventSource) )
         {
            setGXCursor( cmbCCMovDC.getGXCursor() );
         }
         else if ( edtCCMovVlr.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovVlr.getGXCursor() );
         }
         else if ( edtCCMovVlr.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovVlr.getGXCursor() );
         }
         else if ( dynCCTmvCod.isEventSource(eventSource) )
         {
            setGXCursor( dynCCTmvCod.getGXCursor() );
         }
         else if ( dynCCTmvCod.isEventSource(eventSource) )
         {
            setGXCursor( dynCCTmvCod.getGXCursor() );
         }
         else if ( edtCCBcoDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCCBcoDes.getGXCursor() );
         }
         else if ( edtCCBcoDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCCBcoDes.getGXCursor() );
         }
         else if ( edtCCMovSeqLc.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovSeqLc.getGXCursor() );
         }
         else if ( edtCCMovSeqLc.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovSeqLc.getGXCursor() );
         }
         else if ( edtDSDspCod.isEventSource(eventSource) )
         {
            setGXCursor( edtDSDspCod.getGXCursor() );
         }
         else if ( edtDSDspCod.isEventSource(eventSource) )
         {
            setGXCursor( edtDSDspCod.getGXCursor() );
         }
         else if ( edtDSDspDes.isEventSource(eventSource) )
         {
            setGXCursor( edtDSDspDes.getGXCursor() );
         }
         else if ( edtDSDspDes.isEventSource(eventSource) )
         {
            setGXCursor( edtDSDspDes.getGXCursor() );
         }
         else if ( edtDSDspRecDs.isEventSource(eventSource) )
         {
            setGXCursor( edtDSDspRecDs.getGXCursor() );
         }
         else if ( edtDSDspRecDs.isEventSource(eventSource) )
         {
            setGXCursor( edtDSDspRecDs.getGXCursor() );
         }
         else if ( edtCCMovDSGrp.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovDSGrp.getGXCursor() );
         }
         else if ( edtCCMovDSGrp.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovDSGrp.getGXCursor() );
         }
         else if ( edtCCMovDSSgr.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovDSSgr.getGXCursor() );
         }
         else if ( edtCCMovDSSgr.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovDSSgr.getGXCursor() );
         }
         else if ( edtCCMovDSGDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovDSGDe.getGXCursor() );
         }
         else if ( edtCCMovDSGDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovDSGDe.getGXCursor() );
         }
         else if ( edtCCMovDSSDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovDSSDe.getGXCursor() );
         }
         else if ( edtCCMovDSSDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovDSSDe.getGXCursor() );
         }
         else if ( edtCCMovObsAu.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovObsAu.getGXCursor() );
         }
         else if ( edtCCMovObsAu.isEventSource(eventSource) )
         {
            setGXCursor( edtCCMovObsAu.getGXCursor() );
         }
         else if ( edtCCTmvDspCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCCTmvDspCo.getGXCursor() );
         }
         else if ( edtCCTmvDspCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCCTmvDspCo.getGXCursor() );
         }
         else if ( edtCCBcoPrxSe.isEventSource(eventSource) )
         {
            setGXCursor( edtCCBcoPrxSe.getGXCursor() );
         }
         else if ( edtCCBcoPrxSe.isEventSource(eventSource) )
         {
            setGXCursor( edtCCBcoPrxSe.getGXCursor() );
         }
         else if ( cmbCCMovFlag.isEventSource(eventSource) )
         {
            setGXCursor( cmbCCMovFlag.getGXCursor() );
         }
         else if ( cmbCCMovFlag.isEventSource(eventSource) )
         {
            setGXCursor( cmbCCMovFlag.getGXCursor() );
         }
      }

      /// <summary>
      /// Focus gained is not handled, so validation happens only through focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Resets AnyError and then runs the Valid_ routine for the control that raised the event.
      /// For four fields, the bank code, the sequence number, the DSDspCod code and the flag combo,
      /// a user event also runs, but only when validation passed and the form is not in display
      /// mode. For example, with Gx_mode "DSP", a valid bank code runs Valid_Ccbcocod but skips
      /// E200C2.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         // Reset here so that the result depends only on this field's validation;
         // actionEventDispatch later reads this value as lastAnyError.
         AnyError = 0;
         if ( edtCCBcoCod.isEventSource(eventSource) )
         {
            Valid_Ccbcocod( ) ;
            // A failed validation leaves AnyError non-zero, which also blocks the next button
            // action.
            if ( AnyError == 0 )
            {
               // Display mode only views the record, so the follow-up user event is not run there.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E200C2 */
                  E200C2 ();
               }
            }
         }
         else if ( edtCCMovSeqLc.isEventSource(eventSource) )
         {
            Valid_Ccmovseqlc( ) ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E210C2 */
                  E210C2 ();
               }
            }
         }
         else if ( edtDSDspCod.isEventSource(eventSource) )
         {
            Valid_Dsdspcod( ) ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E220C2 */
                  E220C2 ();
               }
            }
         }
         else if ( cmbCCMovFlag.isEventSource(eventSource) )
         {
            Valid_Ccmovflag( ) ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E230C2 */
                  E230C2 ();
               }
            }
         }
         else if ( edtCCMovDtaVc.isEventSource(eventSource) )
         {
            // The remaining fields only validate and have no follow-up user event.
            Valid_Ccmovdtavc( ) ;
         }
         else if ( cmbCCMovDC.isEventSource(eventSource) )
         {
            Valid_Ccmovdc( ) ;
         }
         else if ( dynCCTmvCod.isEventSource(eventSource) )
         {
            Valid_Cctmvcod( ) ;
         }
         else if ( edtCCMovVlr.isEventSource(eventSource) )
         {
            Valid_Ccmovvlr( ) ;
         }
         else if ( edtCCMovNro.isEventSource(eventSource) )
         {
            Valid_Ccmovnro( ) ;
         }
         else if ( edtCCMovObs.isEventSource(eventSource) )
         {
            Valid_Ccmovobs( ) ;
         }
         else if ( edtCCBcoEmpDt.isEventSource(eventSource) )
         {
            Valid_Ccbcoempdt( ) ;
         }
         else if ( edtCCBcoDtaCo.isEventSource(eventSource) )
         {
            Valid_Ccbcodtaco( ) ;
         }
         else if ( edtDSDspRecDs.isEventSource(eventSource) )
         {
            Valid_Dsdsprecds( ) ;
         }
         else if ( edtCCMovDSGrp.isEventSource(eventSource) )
         {
            Valid_Ccmovdsgrp( ) ;
         }
         else if ( edtCCMovDSSgr.isEventSource(eventSource) )
         {
            Valid_Ccmovdssgr( ) ;
         }
      }

      /// <summary>
      /// Copies the value of the control that raised the event into its matching field. AV
      /// variables hold screen-only values, A fields hold record attributes, and some codes also
      /// update a null indicator. This moves data from controls to fields, the reverse of
      /// VariablesToControls.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV17CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // The date control writes back into Gx_date, so an edit there changes the form's date
            // value directly.
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV29V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV19FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV43Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCCBcoDtaCo.isEventSource(eventSource) )
         {
            A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
         }
         else if ( edtCCBcoDtaCo.isEventSource(eventSource) )
         {
            A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
         }
         else if ( edtCCBcoCod.isEventSource(eventSource) )
         {
            A340CCBcoCod = edtCCBcoCod.getValue();
         }
         else if ( edtCCBcoCod.isEventSource(eventSource) )
         {
            A340CCBcoCod = edtCCBcoCod.getValue();
         }
         else if ( edtCCBcoEmpDt.isEventSource(eventSource) )
         {
            A329CCBcoEmpDt = edtCCBcoEmpDt.getValue();
         }
         else if ( edtCCBcoEmpDt.isEventSource(eventSource) )
         {
            A329CCBcoEmpDt = edtCCBcoEmpDt.getValue();
         }
         else if ( edtCCMovDtaVc.isEventSource(eventSource) )
         {
            A367CCMovDtaVc = edtCCMovDtaVc.getValue();
         }
         else if ( edtCCMovDtaVc.isEventSource(eventSource) )
         {
            A367CCMovDtaVc = edtCCMovDtaVc.getValue();
         }
         else if ( edtCCMovNro.isEventSource(eventSource) )
         {
            A368CCMovNro = edtCCMovNro.getValue();
         }
         else if ( edtCCMovNro.isEventSource(eventSource) )
         {
            A368CCMovNro = edtCCMovNro.getValue();
         }
         else if ( edtCCMovObs.isEventSource(eventSource) )
         {
            A374CCMovObs = edtCCMovObs.getValue();
         }
         else if ( edtCCMovObs.isEventSource(eventSource) )
         {
            A374CCMovObs = edtCCMovObs.getValue();
         }
         else if ( cmbCCMovDC.isEventSource(eventSource) )
         {
            A375CCMovDC = cmbCCMovDC.getValue();
         }
         else if ( cmbCCMovDC.isEventSource(eventSource) )
         {
            A375CCMovDC = cmbCCMovDC.getValue();
         }
         else if ( edtCCMovVlr.isEventSource(eventSource) )
         {
            A376CCMovVlr = edtCCMovVlr.getValue();
         }
         else if ( edtCCMovVlr.isEventSource(eventSource) )
         {
            A376CCMovVlr = edtCCMovVlr.getValue();
         }
         else if ( dynCCTmvCod.isEventSource(eventSource) )
         {
            // The null indicator is set together with the value: a selected code of 0 makes
            // n369CCTmvCod true, so zero is recorded as null, and any other value makes it false.
            A369CCTmvCod = dynCCTmvCod.getValue();
            n369CCTmvCod = ((0==A369CCTmvCod) ? true : false);
         }
         else if ( dynCCTmvCod.isEventSource(eventSource) )
         {
            A369CCTmvCod = dynCCTmvCod.getValue();
            n369CCTmvCod = ((0==A369CCTmvCod) ? true : false);
         }
         else if ( edtCCBcoDes.isEventSource(eventSource) )
         {
            A328CCBcoDes = edtCCBcoDes.getValue();
         }
         else if ( edtCCBcoDes.isEventSource(eventSource) )
         {
            A328CCBcoDes = edtCCBcoDes.getValue();
         }
         else if ( edtCCMovSeqLc.isEventSource(eventSource) )
         {
            A393CCMovSeqLc = edtCCMovSeqLc.getValue();
         }
         else if ( edtCCMovSeqLc.isEventSource(eventSource) )
         {
            A393CCMovSeqLc = edtCCMovSeqLc.getValue();
         }
         else if ( edtDSDspCod.isEventSource(eventSource) )
         {
            // DSDspCod uses the same rule: a value of 0 sets n382DSDspCod to true.
            A382DSDspCod = edtDSDspCod.getValue();
            n382DSDspCod = ((0==A382DSDspCod) ? true : false);
         }
         else if ( edtDSDspCod.isEventSource(eventSource) )
         {
            A382DSDspCod = edtDSDspCod.getValue();
            n382DSDspCod = ((0==A382DSDspCod) ? true : false);
         }
         else if ( edtDSDspDes.isEventSource(eventSource) )
         {
            A399DSDspDes = edtDSDspDes.getValue();
         }
         else if ( edtDSDspDes.isEventSource(eventSource) )
         {
            A399DSDspDes = edtDSDspDes.getValue();
         }
         else if ( edtDSDspRecDs.isEventSource(eventSource) )
         {
            A400DSDspRecDs = edtDSDspRecDs.getValue();
         }
         else if ( edtDSDspRecDs.isEventSource(eventSource) )
         {
            A400DSDspRecDs = edtDSDspRecDs.getValue();
         }
         else if ( edtCCMovDSGrp.isEventSource(eventSource) )
         {
            A387CCMovDSGrp = edtCCMovDSGrp.getValue();
         }
         else if ( edtCCMovDSGrp.isEventSource(eventSource) )
         {
            A387CCMovDSGrp = edtCCMovDSGrp.getValue();
         }
         else if ( edtCCMovDSSgr.isEventSource(eventSource) )
         {
            A388CCMovDSSgr = edtCCMovDSSgr.getValue();
         }
         else if ( edtCCMovDSSgr.isEventSource(eventSource) )
         {
            A388CCMovDSSgr = edtCCMovDSSgr.getValue();
         }
         else if ( edtCCMovDSGDe.isEventSource(eventSource) )
         {
            A389CCMovDSGDe = edtCCMovDSGDe.getValue();
         }
         else if ( edtCCMovDSGDe.isEventSource(eventSource) )
         {
            A389CCMovDSGDe = edtCCMovDSGDe.getValue();
         }
         else if ( edtCCMovDSSDe.isEventSource(eventSource) )
         {
            A390CCMovDSSDe = edtCCMovDSSDe.getValue();
         }
         else if ( edtCCMovDSSDe.isEventSource(eventSource) )
         {
            A390CCMovDSSDe = edtCCMovDSSDe.getValue();
         }
         else if ( edtCCMovObsAu.isEventSource(eventSource) )
         {
            A406CCMovObsAu = edtCCMovObsAu.getValue();
         }
         else if ( edtCCMovObsAu.isEventSource(eventSource) )
         {
            A406CCMovObsAu = edtCCMovObsAu.getValue();
         }
         else if ( edtCCTmvDspCo.isEventSource(eventSource) )
         {
            A395CCTmvDspCo = edtCCTmvDspCo.getValue();
         }
         else if ( edtCCTmvDspCo.isEventSource(eventSource) )
         {
            A395CCTmvDspCo = edtCCTmvDspCo.getValue();
         }
         else if ( edtCCBcoPrxSe.isEventSource(eventSource) )
         {
            A336CCBcoPrxSe = edtCCBcoPrxSe.getValue();
         }
         else if ( edtCCBcoPrxSe.isEventSource(eventSource) )
         {
            A336CCBcoPrxSe = edtCCBcoPrxSe.getValue();
         }
         else if ( cmbCCMovFlag.isEventSource(eventSource) )
         {
            // The flag combo is the last control handled; a control missing from this chain
            // changes no field.
            A373CCMovFlag = cmbCCMovFlag.getValue();
         }
         else if ( cmbCCMovFlag.isEventSource(eventSource) )
         {
            A373CCMovFlag = cmbCCMovFlag.getValue();
         }
      }

      /// <summary>
      /// Item events are not handled, so combo changes reach the fields only through
      /// updateAttributes.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Mouse events and their modifier argument are ignored.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,int modifier )
      {
      }

   }

}
