/*
 * Routes the desktop form's runtime events to this transaction's routines. Button clicks go
 * through actionEventDispatch, focus events go through focusEventDispatch to per-field validation,
 * and cursor events go through setCurrentGXCursor to copy the source control's cursor. Gx_mode
 * ("INS", "UPD", "DLT", "DSP") decides whether btn_enter runs, which image and tooltip the enter
 * button shows, and which buttons are disabled. AnyError, lastAnyError, IsConfirmed, trnEnded and
 * cleanedUp are fields shared by these methods, and a validation error recorded by one event can
 * block the action of the next. After a handler runs, VariablesToControls copies variables back to
 * the screen, but only while the form has not been cleaned up.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class ttcr19d1 : com.genexus.ui.GXTransaction
   {
      public override void setFocusFirst( )
      {
         // Puts the initial focus on edtCRVeiPlc, the same field that focusEventDispatch hands to
         // Valid_Crveiplc, so the first field the user sees also has its own validation.
         this.setFocus(( com.genexus.ui.IFocusableControl)edtCRVeiPlc, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Clearing the form delegates entirely to InitializeNonKey7P215; no other state, buttons
         // or captions are touched here.
         InitializeNonKey7P215( ) ;
      }

      /// <summary>
      /// Follow-up work after a transaction ends: it does something only when trnEnded is 1 and the
      /// form is not cleaned up, and it reruns the standalone setup so the screen matches the new
      /// state.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // trnEnded is cleared before the follow-up work, so a second call for the same
            // transaction does nothing until trnEnded is set to 1 again.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // Not-modal setup runs before modal setup here and again below, keeping the same
               // order in both places.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode InitAll7P215 resets the record for the next entry, and the two
               // standalone routines then run again so that the values they set are applied on top
               // of the reset rather than wiped by it.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll7P215( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         // Returns an empty string, so showing the form object as text yields nothing.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // Returns null, so callers asking this form for content info get no object.
         return null ;
      }

      /// <summary>
      /// Disables the standard buttons according to the mode: bttBtn_delete and bttButtonelement4
      /// are disabled in every mode, and display mode also locks the enter-style buttons and the
      /// attributes.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         // In display mode ("DSP") the two enter-style buttons are disabled as well, matching
         // GXEnter and actionEventDispatch, which skip btn_enter in this mode.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0);
            bttButtonelement4.setGXEnabled( 0);
            bttBtn_enter1.setGXEnabled( 0);
            bttButtonelement2.setGXEnabled( 0);
            // DisableAttributes7P215 makes the record fields read-only, so display mode shows data
            // without letting it be edited.
            DisableAttributes7P215( ) ;
            // Focus moves to bttBtn_enter1 even though that button was just disabled, so focus
            // does not stay on a locked field.
            this.setFocus((com.genexus.ui.IFocusableControl)bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// Sets the status message, image and tooltip of bttBtn_enter1 from the confirmation state
      /// and the mode; called after each enter action while the form is still alive.
      /// </summary>
      public override void set_caption( )
      {
         // A confirmed record with no error takes priority over the mode captions: it shows a
         // status message and the confirm image, then returns early so the mode branches below
         // cannot overwrite it. Example: IsConfirmed 1, AnyError 0 and Gx_mode "DLT" give
         // GXM_confdelete; the same state in "UPD" gives GXM_mustconfirm.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete mode gets its own confirmation message; every other confirmed mode shares
               // GXM_mustconfirm.
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
            }
            // The image is looked up by resource id within the current theme, so the same id can
            // render differently under another theme.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
            return  ;
         }
         // When the record is not yet confirmed, or has an error, the caption follows the mode:
         // add for "INS", update for "UPD", delete for "DLT".
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
         }
         else
         {
            // Any other mode, such as "DSP", leaves the button's image and tooltip as they were.
            return  ;
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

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
      /// Handles the enter action: outside display mode btn_enter runs, then controls are refreshed
      /// and the caption recomputed if the form still exists. Unlike the enter buttons in
      /// actionEventDispatch, this path does not check lastAnyError first.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         // btn_enter can leave the form cleaned up, and in that case neither control refresh nor
         // caption update runs.
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order matters: standaloneStartup sets the variables, VariablesToControls shows
      /// them, and only then does E117P2 run, so E117P2 sees a form whose controls already hold the
      /// initial values.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E117P2( ) ;
      }

      /// <summary>
      /// Matches the event source against each button in turn and runs that button's routine; the
      /// first match returns. A source that matches no listed button ends the call with AnyError
      /// already reset to 0.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The error state left by the previous event, for example a failed field validation in
         // focusEventDispatch, is saved in lastAnyError before AnyError is cleared for this event.
         // Example: Valid_Crveiplc sets AnyError to 1, then the user clicks bttBtn_enter1;
         // lastAnyError becomes 1 and btn_enter is not called.
         lastAnyError = AnyError ;
         // AnyError starts at 0 for every action, so routines run below report only their own
         // errors, and set_caption reads that fresh value.
         AnyError = 0 ;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Both cancel-style buttons act even when lastAnyError is nonzero; cleanup runs only
            // if canCleanup allows it, and dispatch ends in either case.
            if (this.canCleanup()) cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (this.canCleanup()) cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // A pending error from the previous event blocks this button, as it does for every
            // non-cancel button below.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The help button and bttButtonelement1 both run E127P2, so the same routine is
            // reached from two controls.
            E127P2( ) ;
            // The cleanedUp check after each handler keeps VariablesToControls from running on a
            // form that the handler has already cleaned up.
            if ( ! (cleanedUp) )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
         // bttBtn_enter1 follows the same steps as GXEnter, but only after the lastAnyError check.
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // In display mode btn_enter is skipped, yet the controls are still refreshed and
            // set_caption still runs; with no confirmation pending, set_caption then leaves the
            // button unchanged for "DSP".
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! (cleanedUp) )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return  ;
         }
         // Same steps as the help button: error check, E127P2, then refresh if the form is still
         // alive.
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E127P2( ) ;
            if ( ! (cleanedUp) )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
         // bttButtonelement2 repeats the bttBtn_enter1 path exactly, so both buttons save or
         // confirm the same way and both are disabled together in display mode by
         // disable_std_buttons.
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! (cleanedUp) )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return  ;
         }
         // bttButtonelement5 runs E137P2 behind the same error check and refresh rule as the other
         // action buttons.
         if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E137P2( ) ;
            if ( ! (cleanedUp) )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
         // bttButtonelement6 runs E147P2 behind the same error check; after this block, an
         // unmatched source simply falls out of the method.
         if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E147P2( ) ;
            if ( ! (cleanedUp) )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
      }

      /// <summary>
      /// Finds the control that raised the event and copies that control's GX cursor to the form.
      /// The checks run in order and the first match returns; a source that matches none of the
      /// listed controls leaves the form's cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // The edtav-prefixed controls are tested before the record fields; each is cast to
         // GUIObject so that one isEventSource and getGXCursor pair serves every kind of control.
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor());
            return  ;
         }
         // The record fields start here, beginning with edtCRVeiPlc, which also gets the initial
         // focus from setFocusFirst.
         if ( ((com.genexus.ui.GUIObject)edtCRVeiPlc).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiPlc).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiPlc).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiPlc).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiMar).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiMar).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiMar).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiMar).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCil).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiCil).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCil).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiCil).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiKM).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiKM).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiKM).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiKM).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiAno).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiAno).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiAno).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiAno).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCor).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiCor).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCor).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiCor).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiChas).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiChas).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiChas).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiChas).getGXCursor());
            return  ;
         }
         // Combo boxes such as cmbCRVeiMedCo are cast to GUIObject like the edit fields, so they
         // take part in cursor tracking in the same way.
         if ( ((com.genexus.ui.GUIObject)cmbCRVeiMedCo).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCRVeiMedCo).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCRVeiMedCo).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCRVeiMedCo).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiDes).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiDes).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiDes).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiDes).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiMod).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiMod).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiMod).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiMod).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiPneu).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiPneu).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiPneu).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiPneu).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiRen).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiRen).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiRen).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiRen).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCoeW).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiCoeW).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCoeW).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiCoeW).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiFrota).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiFrota).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiFrota).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiFrota).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiDtaAl).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiDtaAl).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiDtaAl).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiDtaAl).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiPro).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiPro).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiPro).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiPro).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiEnd).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiEnd).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiEnd).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiEnd).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiEndNr).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiEndNr).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiEndNr).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiEndNr).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiBai).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiBai).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiBai).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiBai).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCid).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiCid).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCid).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiCid).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiUF).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiUF).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiUF).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiUF).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCPF_C).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiCPF_C).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCPF_C).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiCPF_C).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCep).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiCep).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCep).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiCep).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiLog).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiLog).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiLog).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiLog).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTel1).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTel1).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTel1).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTel1).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTel2).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTel2).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTel2).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTel2).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTel3).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTel3).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTel3).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTel3).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCliCo).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiCliCo).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCliCo).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiCliCo).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCliDe).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiCliDe).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCliDe).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiCliDe).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTac1S).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTac1S).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTac1S).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTac1S).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTac2A).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTac2A).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTac2A).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTac2A).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTac3R).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTac3R).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTac3R).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTac3R).getGXCursor());
            return  ;
         }
         // cmbCRVeiTac4R is the second combo box in the list and is handled the same way as the
         // edit fields around it.
         if ( ((com.genexus.ui.GUIObject)cmbCRVeiTac4R).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCRVeiTac4R).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCRVeiTac4R).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)cmbCRVeiTac4R).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTac5N).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTac5N).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTac5N).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTac5N).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTac6N).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTac6N).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTac6N).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTac6N).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTac7R).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTac7R).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTac7R).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTac7R).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTac8C).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTac8C).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTac8C).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTac8C).getGXCursor());
            return  ;
         }
         // edtCRVeiTacDt is also one of the fields validated in focusEventDispatch; here only its
         // cursor is copied.
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTacDt).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTacDt).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTacDt).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTacDt).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTacMa).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTacMa).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTacMa).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTacMa).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTacMo).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTacMo).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTacMo).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTacMo).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTacSe).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTacSe).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTacSe).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiTacSe).getGXCursor());
            return  ;
         }
         // edtCRVeiCadSe is the last control tested; when no branch matches, the method ends
         // without changing the cursor.
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCadSe).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiCadSe).getGXCursor());
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCadSe).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)edtCRVeiCadSe).getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs a field's validation routine when that field raises a focus event; only the five
      /// fields listed here have one, and any other source returns with AnyError at 0.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared first so it reflects only this field's validation; the value left
         // here is what actionEventDispatch saves as lastAnyError on the next button click, where
         // a nonzero value blocks every action except the cancel buttons.
         AnyError = 0 ;
         if ( ((com.genexus.ui.GUIObject)edtCRVeiTacDt).isEventSource(eventSource) )
         {
            // Each validation routine is followed by an immediate return, so one focus event
            // validates at most one field.
            Valid_Crveitacdt( ) ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiDtaAl).isEventSource(eventSource) )
         {
            Valid_Crveidtaal( ) ;
            return  ;
         }
         // edtCRVeiPlc is the field that receives the first focus from setFocusFirst, and this is
         // its validation.
         if ( ((com.genexus.ui.GUIObject)edtCRVeiPlc).isEventSource(eventSource) )
         {
            Valid_Crveiplc( ) ;
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCep).isEventSource(eventSource) )
         {
            Valid_Crveicep( ) ;
            return  ;
         }
         // edtCRVeiCliCo is the last field with a validation routine; a source that is none of
         // these five fields ends the call with no validation run.
         if ( ((com.genexus.ui.GUIObject)edtCRVeiCliCo).isEventSource(eventSource) )
         {
            Valid_Crveiclico( ) ;
            return  ;
         }
      }
   }

}
