/*
 * Handles the form-level plumbing of a transaction screen: initial focus, clearing, resetting
 * after a finished transaction, the Enter button's image and tooltip for each mode, and routing UI
 * events to handlers. A button click arrives at actionEventDispatch, which saves the previous
 * AnyError, clears it, and sends the click to cleanup, btn_enter, btn_delete or a user event.
 * After each handler it stops if cleanedUp was set; otherwise it copies variables back to the
 * controls and, after enter or delete, refreshes the caption. The methods share Gx_mode, AnyError,
 * IsConfirmed, trnEnded and cleanedUp, so the order of these calls decides what the caption and
 * controls show.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
   public partial class ttcm03a : GXTransaction
   {
      /// <summary>
      /// Calls Valid_Cmprgnom before moving focus to cmbCMPrgCmp01, so whatever that validation
      /// sets is already in place when the first combo gets focus.
      /// </summary>
      public override void setFocusFirst()
      {
         Valid_Cmprgnom(); 
         setFocus( cmbCMPrgCmp01, true);
      }

      /// <summary>
      /// The id argument is ignored and nothing is reloaded, so no list on this form is refreshed
      /// through this call.
      /// </summary>
      public override void reloadDynamicLists(int id) {
      }
      /// <summary>
      /// Clean all variables
      /// </summary>
      public override void clear( )
      {
         // Delegates entirely to InitializeNonKey3A106; nothing else is reset here, so Gx_mode,
         // trnEnded, cleanedUp and the error flags keep their current values.
         InitializeNonKey3A106( ) ;
      }

      /// <summary>
      /// Does work only when trnEnded is 1, and sets it back to 0 first, so repeated calls after
      /// one finished transaction run the reset at most once. If the form was already cleaned up it
      /// returns right after clearing the flag. Example: trnEnded 1, Gx_mode "INS": the flag
      /// becomes 0, the two standalone steps run, InitAll3A106 reinitializes, and the standalone
      /// steps run again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( cleanedUp) return;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode reinitializes the record. Update and delete modes keep their values
            // after the first standalone pass.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll3A106( ) ;
               // The standalone steps are repeated after InitAll3A106 so they work on the freshly
               // initialized values rather than the ones from the finished insert.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         // Returns an empty string rather than a type or record description, so logging this
         // object shows nothing.
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         // Always returns null, so any caller of this method must handle a missing content info.
         return null ;
      }

      /// <summary>
      /// Empty: the non-display path disables no buttons.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Used for display mode. The delete and enter-type buttons are disabled with
      /// setGXEnabled(0), then DisableAttributes3A106 handles the fields. Cancel, help and bttBtf4
      /// are not touched and stay usable.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes3A106( ) ;
      }

      /// <summary>
      /// Set the captions
      /// </summary>
      public override void set_caption( )
      {
         // A confirmed request with no error shows the confirm image and tooltip in every mode,
         // and only the status message depends on the mode. Example: IsConfirmed 1, AnyError 0,
         // Gx_mode "DLT" shows the delete-confirmation status. If AnyError is nonzero the code
         // falls through to the per-mode branch, even when IsConfirmed is 1.
         if ( IsConfirmed == 1 && AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", "")) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", "")) ;
            }
            // The image is looked up by identifier together with the current theme, so the same
            // call can return a different image per theme.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
         }
         else
         {
            // Unconfirmed, or confirmed with errors: the image and tooltip follow Gx_mode.
            // Example: Gx_mode "UPD" with IsConfirmed 0 gives the update image and the
            // GXM_captionupdate tooltip.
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
                  // A mode other than INS, UPD or DLT matches no branch, so the button keeps
                  // whatever bitmap and tooltip it had before.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         // Always true, so the form always reports a status bar, which the msgStatus calls in
         // set_caption write to.
         return true ;
      }

      public void refreshArray( string array )
      {
         // Both branches are empty, so no array name has any effect. Equals is called on the
         // argument, so a null array throws NullReferenceException.
         if ( array.Equals( "Programa_autoridade") )
         {
         }
         if ( array.Equals( "V_eventos") )
         {
         }
      }

      /// <summary>
      /// Empty; the name is ignored and no structured value is refreshed.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// The caption is set after VariablesToControls, so it reflects the mode and confirmation
      /// state that btn_enter left behind. If btn_enter cleaned up the form, neither step runs.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         if ( cleanedUp )
         {
            return  ;
         }
         VariablesToControls( ) ;
         set_caption( ) ;
      }

      public override void GXStart( )
      {
         // Startup values are pushed to the controls before the start event runs, so that event
         // sees the form already filled.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E113A2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // lastAnyError keeps the error state left by the previous event before AnyError is
         // cleared. Every branch except the two cleanup buttons returns at once when it is
         // nonzero. Example: a validation leaves AnyError 1, so the next Enter click returns
         // without doing anything. That click cleared AnyError, so a further click proceeds unless
         // something sets it again in between.
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // Cancel-type buttons skip the lastAnyError check, so they can close the form even after
         // an error. Cleanup still runs only if canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup())
               cleanup( ) ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup())
               cleanup( ) ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // The help button and bttButtonelement1 both run E123A2 and refresh the controls, but
            // neither refreshes the caption.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E123A2 ();
            if ( cleanedUp )
            {
               return  ;
            }
            VariablesToControls( ) ;
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Delete path. bttButtonelement4 repeats it exactly, and both refresh the caption
            // because btn_delete can change the mode or confirmation state.
            btn_delete( ) ;
            if ( cleanedUp )
            {
               return  ;
            }
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Enter path. bttButtonelement2 repeats it, and the sequence is the same one GXEnter
            // uses.
            btn_enter( ) ;
            if ( cleanedUp )
            {
               return  ;
            }
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E123A2 ();
            if ( cleanedUp )
            {
               return  ;
            }
            VariablesToControls( ) ;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( cleanedUp )
            {
               return  ;
            }
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( cleanedUp )
            {
               return  ;
            }
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            // Unlike the cancel-type buttons above, bttBtf4 honours lastAnyError and runs the
            // cancel user event E133A2 instead of calling cleanup directly. It refreshes the
            // controls but not the caption.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: Cancel */
            E133A2 ();
            if ( cleanedUp )
            {
               return  ;
            }
            VariablesToControls( ) ;
         }
      }

      /// <summary>
      /// Controls are tested in a fixed order, and the first one that is the event source sets the
      /// cursor and returns. A source that matches none leaves the cursor unchanged. The order runs
      /// through the variable fields, the name edit, combos 02 to 21, the checkbox, combos 25 to
      /// 35, 22 to 24, and finally 01, so adding a control means adding its check here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtCMPrgnom.isEventSource(eventSource) )
         {
            setGXCursor( edtCMPrgnom.getGXCursor() );
            return;
         }
         if ( edtCMPrgnom.isEventSource(eventSource) )
         {
            setGXCursor( edtCMPrgnom.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp02.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp02.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp02.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp02.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp03.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp03.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp03.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp03.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp04.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp04.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp04.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp04.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp05.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp05.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp05.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp05.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp06.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp06.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp06.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp06.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp07.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp07.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp07.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp07.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp08.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp08.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp08.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp08.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp09.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp09.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp09.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp09.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp10.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp10.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp10.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp10.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp11.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp11.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp11.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp11.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp12.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp12.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp12.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp12.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp13.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp13.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp13.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp13.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp14.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp14.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp14.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp14.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp15.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp15.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp15.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp15.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp16.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp16.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp16.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp16.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp17.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp17.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp17.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp17.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp18.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp18.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp18.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp18.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp19.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp19.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp19.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp19.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp20.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp20.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp20.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp20.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp21.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp21.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp21.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp21.getGXCursor() );
            return;
         }
         if ( chkavUsatotcmp.isEventSource(eventSource) )
         {
            setGXCursor( chkavUsatotcmp.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp25.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp25.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp25.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp25.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp26.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp26.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp26.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp26.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp27.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp27.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp27.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp27.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp28.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp28.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp28.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp28.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp29.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp29.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp29.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp29.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp30.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp30.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp30.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp30.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp31.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp31.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp31.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp31.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp32.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp32.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp32.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp32.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp33.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp33.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp33.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp33.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp34.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp34.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp34.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp34.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp35.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp35.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp35.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp35.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp22.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp22.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp22.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp22.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp23.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp23.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp23.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp23.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp24.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp24.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp24.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp24.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp01.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp01.getGXCursor() );
            return;
         }
         if ( cmbCMPrgCmp01.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMPrgCmp01.getGXCursor() );
            return;
         }
      }

      /// <summary>
      /// Empty: gaining focus triggers nothing.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared before dispatch so that the validation result stands on its own. A
      /// later actionEventDispatch copies that result into lastAnyError and blocks the next button
      /// if the name validation failed.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0 ;
         // Only the name edit has a focus handler. Any other source just leaves AnyError at 0.
         if ( edtCMPrgnom.isEventSource(eventSource) )
         {
            Valid_Cmprgnom() ;
            return;
         }
      }

   }

}
