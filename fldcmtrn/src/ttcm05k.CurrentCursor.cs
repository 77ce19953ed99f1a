/*
 * Routes the screen's UI events for a transaction form and keeps its buttons and cursor in step
 * with the current mode. actionEventDispatch maps each button to cleanup, btn_enter, btn_delete or
 * the user event E13DX2. After enter or delete, it copies variables back to controls and
 * recomputes the enter button's image and tooltip through set_caption, but only while the form has
 * not been cleaned up. AnyError is saved into lastAnyError and reset at the start of every
 * dispatch. As a result, an error left by one action makes the next non-cancel button click return
 * without doing anything.
 */
using GeneXus.Utils;
using System;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm05k : GXTransaction
   {
      /// <summary>
      /// Valid_Cmempcod runs before focus is placed on edtCMAgeTOD01, so that check is repeated
      /// every time the first focus is set.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmempcod( ) ;
         setFocus( edtCMAgeTOD01, true );
      }

      /// <summary>
      /// No list is reloaded here, and any id passed in is ignored.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clearing delegates entirely to InitializeNonKeyDX414; no other state is reset in this
      /// method.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyDX414( ) ;
      }

      /// <summary>
      /// Does nothing unless trnEnded is 1, so calling it when no transaction has ended is
      /// harmless.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E11DX2 */
            E11DX2 ();
            // The flag is cleared right after E11DX2, so each ended transaction fires that event
            // only once, even if AfterTrn is called again.
            trnEnded = 0;
            // If E11DX2 or an earlier step cleaned up the form, the standalone routines are
            // skipped, because they would work on a closed form.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode InitAllDX414 wipes the fields for the next record. The two
               // standalone routines then run a second time, so the values they set are rebuilt on
               // the blank record instead of being lost to the reset.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllDX414( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         // Returns an empty string rather than a description of the form.
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         // Always returns null, so any caller must cope with a missing content info.
         return null ;
      }

      /// <summary>
      /// Left empty, so calling it disables nothing.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables both delete buttons and both enter buttons, which share their handlers in
      /// actionEventDispatch, and then the attributes through DisableAttributesDX414. In practice
      /// this leaves the form read-only apart from the cancel and help actions.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributesDX414( ) ;
      }

      /// <summary>
      /// The enter button shows one of two states: a pending confirmation, or the current mode's
      /// action.
      /// </summary>
      public override void set_caption( )
      {
         // A confirmation is pending when IsConfirmed is 1 and no error is set. The status message
         // then depends on the mode, while the button always gets the confirm image and tooltip.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {})) ;
            // The early return stops the mode-specific captions below from overwriting the confirm
            // state.
            return  ;
         }
         // Example: Gx_mode "UPD" with IsConfirmed 0 skips the block above and sets the update
         // image and GXM_captionupdate tooltip. A mode other than INS, UPD or DLT leaves the
         // button as it was.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {})) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {})) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {})) ;
         }
      }

      public override bool hasStatusBar( )
      {
         // Always reports that the form has a status bar.
         return true ;
      }

      /// <summary>
      /// Both recognised array names lead to empty branches, so no name passed in changes anything.
      /// </summary>
      public void refreshArray(string array)
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      /// <summary>
      /// The name is ignored; nothing is refreshed.
      /// </summary>
      public void refreshSDT(string name)
      {
      }

      /// <summary>
      /// Follows the same steps as the enter buttons in actionEventDispatch, but without checking
      /// lastAnyError first.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter();
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // Startup values are set and pushed to controls before E12DX2 runs. No
         // VariablesToControls call follows E12DX2 in this method.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E12DX2 */
         E12DX2 ();
      }

      /// <summary>
      /// Compares the source against each button in turn. The first match handles the event, and an
      /// unknown source does nothing apart from the error reset below.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The previous action's error is kept in lastAnyError, and AnyError is cleared so this
         // action starts clean. Example: a failed delete leaves AnyError at 1. The next enter
         // click sees lastAnyError 1 and returns at once, and the click after that runs because
         // lastAnyError is now 0.
         this.lastAnyError = AnyError;
         AnyError = 0;
         // The cancel buttons skip the lastAnyError check, so the user can still leave after an
         // error. Cleanup only happens if canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
               this.cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
               this.cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( this.lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E13DX2 */
            E13DX2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( this.lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( this.lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( this.lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E13DX2 */
            E13DX2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( this.lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( this.lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// Copies the cursor of whichever control raised the event to the form, checking one control
      /// at a time. A source that matches no branch leaves the form cursor unchanged, so any new
      /// input control needs its own branch here to take part.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCMAgeCliCo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeCliCo.getGXCursor() );
         }
         else if ( edtCMAgeCliDe.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeCliDe.getGXCursor() );
         }
         else if ( cmbCMAgeTip.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCMAgeTip.getGXCursor() );
         }
         else if ( edtCMAgeProfi.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeProfi.getGXCursor() );
         }
         else if ( edtCMAgeTOD01.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD01.getGXCursor() );
         }
         else if ( edtCMAgeTOE01.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE01.getGXCursor() );
         }
         else if ( edtCMAgeTOD02.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD02.getGXCursor() );
         }
         else if ( edtCMAgeTOD03.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD03.getGXCursor() );
         }
         else if ( edtCMAgeTOD04.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD04.getGXCursor() );
         }
         else if ( edtCMAgeTOE02.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE02.getGXCursor() );
         }
         else if ( edtCMAgeTOE03.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE03.getGXCursor() );
         }
         else if ( edtCMAgeTOE04.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE04.getGXCursor() );
         }
         else if ( edtCMAgeTOD09.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD09.getGXCursor() );
         }
         else if ( edtCMAgeTOE09.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE09.getGXCursor() );
         }
         else if ( edtCMAgeTOD10.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD10.getGXCursor() );
         }
         else if ( edtCMAgeTOD11.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD11.getGXCursor() );
         }
         else if ( edtCMAgeTOD12.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD12.getGXCursor() );
         }
         else if ( edtCMAgeTOE10.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE10.getGXCursor() );
         }
         else if ( edtCMAgeTOE11.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE11.getGXCursor() );
         }
         else if ( edtCMAgeTOE12.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE12.getGXCursor() );
         }
         else if ( edtCMAgeTOD13.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD13.getGXCursor() );
         }
         else if ( edtCMAgeTOE13.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE13.getGXCursor() );
         }
         else if ( edtCMAgeTOD14.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD14.getGXCursor() );
         }
         else if ( edtCMAgeTOD15.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD15.getGXCursor() );
         }
         else if ( edtCMAgeTOD16.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD16.getGXCursor() );
         }
         else if ( edtCMAgeTOE14.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE14.getGXCursor() );
         }
         else if ( edtCMAgeTOE15.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE15.getGXCursor() );
         }
         else if ( edtCMAgeTOE16.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE16.getGXCursor() );
         }
         else if ( edtCMAgeTOD17.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD17.getGXCursor() );
         }
         else if ( edtCMAgeTOE17.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE17.getGXCursor() );
         }
         else if ( edtCMAgeTOD18.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD18.getGXCursor() );
         }
         else if ( edtCMAgeTOD19.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD19.getGXCursor() );
         }
         else if ( edtCMAgeTOD20.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD20.getGXCursor() );
         }
         else if ( edtCMAgeTOE18.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE18.getGXCursor() );
         }
         else if ( edtCMAgeTOE19.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE19.getGXCursor() );
         }
         else if ( edtCMAgeTOE20.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE20.getGXCursor() );
         }
         else if ( edtCMAgeTOD21.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD21.getGXCursor() );
         }
         else if ( edtCMAgeTOE21.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE21.getGXCursor() );
         }
         else if ( edtCMAgeTOD22.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD22.getGXCursor() );
         }
         else if ( edtCMAgeTOD23.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD23.getGXCursor() );
         }
         else if ( edtCMAgeTOD24.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOD24.getGXCursor() );
         }
         else if ( edtCMAgeTOE22.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE22.getGXCursor() );
         }
         else if ( edtCMAgeTOE23.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE23.getGXCursor() );
         }
         else if ( edtCMAgeTOE24.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeTOE24.getGXCursor() );
         }
         else if ( chkCMAgeNec01.isEventSource(eventSource) )
         {
            this.setGXCursor( chkCMAgeNec01.getGXCursor() );
         }
         else if ( chkCMAgeNec02.isEventSource(eventSource) )
         {
            this.setGXCursor( chkCMAgeNec02.getGXCursor() );
         }
         else if ( chkCMAgeNec03.isEventSource(eventSource) )
         {
            this.setGXCursor( chkCMAgeNec03.getGXCursor() );
         }
         else if ( chkCMAgeNec04.isEventSource(eventSource) )
         {
            this.setGXCursor( chkCMAgeNec04.getGXCursor() );
         }
         else if ( chkCMAgeNec05.isEventSource(eventSource) )
         {
            this.setGXCursor( chkCMAgeNec05.getGXCursor() );
         }
         else if ( edtCMAgeNec06.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMAgeNec06.getGXCursor() );
         }
         else if ( chkCMAgeNec07.isEventSource(eventSource) )
         {
            this.setGXCursor( chkCMAgeNec07.getGXCursor() );
         }
         else if ( chkCMAgeNec08.isEventSource(eventSource) )
         {
            this.setGXCursor( chkCMAgeNec08.getGXCursor() );
         }
         else if ( chkCMAgeNec09.isEventSource(eventSource) )
         {
            this.setGXCursor( chkCMAgeNec09.getGXCursor() );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMEmpCod.getGXCursor() );
         }
      }

      /// <summary>
      /// Focus events are received but no handling is done for any control.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }
   }
}
