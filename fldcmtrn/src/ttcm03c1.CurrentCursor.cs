/*
 * Routes button clicks, focus events and cursor moves of a GXTransaction form to its routines, and
 * keeps the enter button's image, tooltip and status message in step with the mode.
 * actionEventDispatch saves the previous AnyError in lastAnyError and clears AnyError. It then
 * sends cancel clicks to canCleanup and cleanup, and other clicks to E12EJ2, btn_delete or
 * btn_enter. After any handler that can close the form, cleanedUp is checked before
 * VariablesToControls and set_caption run. set_caption reads Gx_mode, IsConfirmed and AnyError,
 * while AfterTrn reads trnEnded and, in INS mode, reinitialises the fields for the next record.
 */
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ttcm03c1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Validates the program name every time focus is reset, and only then puts the cursor on the
      /// first combo box.
      /// </summary>
      public override void setFocusFirst( )
      {
         // Valid_Cmprgnom is the same routine focusEventDispatch runs when edtCMPrgnom raises a
         // focus event, so both paths apply one check.
         Valid_Cmprgnom( ) ;
         // Focus moves to cmbCMPrgCmp02 even when Valid_Cmprgnom has just raised an error, since
         // nothing here tests AnyError between the two calls.
         this.setFocus(cmbCMPrgCmp02, true);
      }

      /// <summary>
      /// Ignores id: no list is rebuilt through this override, whatever value is passed.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clearing goes through InitializeNonKeyEJ106 only.
      /// </summary>
      public override void clear( )
      {
         // Nothing is added around InitializeNonKeyEJ106: clear does not call VariablesToControls
         // or set_caption afterwards, unlike the event handlers in actionEventDispatch.
         InitializeNonKeyEJ106( ) ;
      }

      /// <summary>
      /// Runs its body only once per finished transaction. Resetting trnEnded to 0 makes any
      /// further call a no-op until trnEnded is set to 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         // Example: with trnEnded 1, the first call runs the body and sets it to 0, and a second
         // call right after sees 0 and returns at once. Any value other than 1, such as 2, also
         // skips the body.
         if ( trnEnded == 1 )
         {
            // trnEnded is cleared before the standalone rules run, so a call that reaches AfterTrn
            // again from inside them finds 0 and does not repeat the work.
            trnEnded = 0 ;
            // Nothing is reinitialised once the form has been cleaned up.
            if ( ! cleanedUp )
            {
               // standaloneNotModal always precedes standaloneModal, both here and after
               // InitAllEJ106.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the fields are reinitialised for the next record. The standalone
               // rules run again after InitAllEJ106 so that the freshly initialised values receive
               // them as well.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllEJ106( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Returns an empty string for every instance, so converting the form to text yields no
      /// identifying content.
      /// </summary>
      public override  string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so a caller gets no content info from this form.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Empty, unlike disable_std_buttons_dsp below, so calling it changes no button or attribute.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables both delete buttons, both enter buttons and the attributes. The help and cancel
      /// buttons stay usable, so the form can still be left.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         // bttBtn_delete and bttButtonelement4 are the two controls actionEventDispatch routes to
         // btn_delete, and bttBtn_enter1 and bttButtonelement2 are the two it routes to btn_enter.
         // This call therefore disables every button that leads to either routine.
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_enter1.setGXEnabled( 0) ;
         bttButtonelement2.setGXEnabled( 0) ;
         DisableAttributesEJ106( ) ;
      }

      /// <summary>
      /// Sets the status message and the image and tooltip of bttBtn_enter1 for the current state.
      /// A pending confirmation takes precedence over the mode. Any mode other than INS, UPD or DLT
      /// leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         // A confirmation is pending only when IsConfirmed is 1 and no error was raised. An error
         // therefore falls back to the plain mode caption.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Delete gets its own confirmation message. Every other mode asks the user to confirm
            // in general terms.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[]{}));
            }
            else
            {
               // Only DLT is tested in this branch, so INS, UPD and any other mode all get this
               // general confirmation message.
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[]{}));
            }
            // While confirmation is pending, the enter button shows the confirm image and tooltip
            // whatever the mode is.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[]{}));
         }
         else
         {
            // Example: Gx_mode "UPD" with IsConfirmed 1 and AnyError 1 skips the confirmation
            // branch and arrives here. The button then shows the update image and tooltip, and no
            // status message is set.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[]{}));
            }
            else
            {
               // Modes are compared with StringUtil.StrCmp, which returns 0 on a match, in the
               // order INS, UPD, DLT. The three are exclusive, so at most one branch sets the
               // button.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[]{}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[]{}));
                  }
               }
            }
         }
      }

      public override  bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Both comparisons run, but their bodies are empty, so "Programa_autoridade", "V_eventos"
      /// and any other name change nothing. A null array throws NullReferenceException at the first
      /// Equals call.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      /// <summary>
      /// Does nothing for any name, including null, since the parameter is never used.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// This entry point runs btn_enter without consulting lastAnyError, unlike the enter buttons
      /// in actionEventDispatch. It refreshes controls and caption only if the form was not cleaned
      /// up.
      /// </summary>
      public override void GXEnter( )
      {
         /* Enter Routine */
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            // Controls are refreshed before set_caption, the same order that the enter and delete
            // branches of actionEventDispatch use.
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Order matters here. Startup values are set first and pushed to the controls, and E11EJ2
      /// runs only after the controls hold those values.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E11EJ2 */
         E11EJ2 ();
      }

      /// <summary>
      /// Tests eventSource against each button in a fixed order and acts on the first match only. A
      /// source matching no button changes nothing beyond moving AnyError into lastAnyError and
      /// clearing it. The buttons come in pairs that are handled alike: bttBtn_cance1 and
      /// bttButtonelement3 close the form, bttBtn_help1 and bttButtonelement1 run E12EJ2,
      /// bttBtn_delete and bttButtonelement4 run btn_delete, and bttBtn_enter1 and
      /// bttButtonelement2 run btn_enter.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Keep the previous event's error state before clearing it. Every branch except the two
         // cancel buttons returns without acting if the last event left an error, so the user must
         // deal with that error before help, enter or delete take effect.
         lastAnyError = AnyError ;
         // Example: a failed enter leaves AnyError 1. The next click, on help, saves lastAnyError
         // 1, clears AnyError and returns without running E12EJ2. A help, enter or delete click
         // right after a failing event is dropped, and the click after that runs, because AnyError
         // was reset to 0.
         AnyError = 0 ;
         // Cancel is never blocked by lastAnyError, so the form can still be closed after a failed
         // validation. It closes only when canCleanup agrees.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // When canCleanup returns false, the click is dropped and the form stays open with no
            // refresh.
            if ( canCleanup( ) )
            {
               cleanup( );
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            // bttButtonelement3 is handled exactly like bttBtn_cance1.
            if ( canCleanup( ) )
            {
               cleanup( );
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // Help is ignored while the previous event's error is still pending.
            if ( lastAnyError != 0 )
            {
               // Returning here leaves AnyError at the 0 just set and skips VariablesToControls,
               // so the controls keep showing what they showed before the click.
               return  ;
            }
            /* Execute user event: E12EJ2 */
            E12EJ2 ();
            // The user event may have closed the form. Refresh the controls only if it is still
            // open.
            if ( ! cleanedUp )
            {
               // No set_caption follows the help event, unlike enter and delete, so the enter
               // button keeps its previous image and tooltip.
               VariablesToControls( );
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            // The same rule as help applies: a pending error from the previous event drops the
            // delete click before btn_delete runs.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Delete Routine */
            btn_delete( ) ;
            // Controls are refreshed and the caption recomputed for the mode btn_delete leaves
            // behind only while the form is still open.
            if ( ! cleanedUp )
            {
               VariablesToControls( );
               set_caption( );
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // Unlike GXEnter, this enter path is dropped while lastAnyError is set.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Enter Routine */
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               // set_caption runs after btn_enter, so the button reflects any change to Gx_mode,
               // IsConfirmed or AnyError that btn_enter made.
               VariablesToControls( );
               set_caption( );
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            // bttButtonelement1 repeats the help branch: the same error check, the same E12EJ2
            // call and no set_caption.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E12EJ2 */
            E12EJ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( );
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            // bttButtonelement2 repeats the bttBtn_enter1 branch step for step.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Enter Routine */
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( );
               set_caption( );
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            // bttButtonelement4 repeats the bttBtn_delete branch step for step.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Delete Routine */
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( );
               set_caption( );
            }
         }
      }

      /// <summary>
      /// Copies the cursor of whichever control raised the event onto the form. The first matching
      /// branch wins. A source matching none of the listed controls leaves the form cursor
      /// unchanged.
      /// </summary>
      public override  void setCurrentGXCursor( Object eventSource )
      {
         // Each control is cast to com.genexus.ui.GUIObject to call isEventSource and getGXCursor.
         // The variable edit fields are tested first, then edtCMPrgnom, then the combo boxes.
         if ( ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavUsunom)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtavUsunom)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavToday)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtavToday)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavV1)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtavV1)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavEc)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtavEc)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavFilcod)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtavFilcod)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavPgmname)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtavPgmname)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtCMPrgnom)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMPrgnom)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtCMPrgnom)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(edtCMPrgnom)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp02)).isEventSource(eventSource) )
         {
            // Combo boxes are tested from cmbCMPrgCmp02 up to cmbCMPrgCmp33, then cmbCMPrgCmp35,
            // cmbCMPrgCmp36 and finally cmbCMPrgCmp34. Each branch copies the cursor of the very
            // control it tested.
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp02)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp02)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp02)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp03)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp03)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp03)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp03)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp04)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp04)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp04)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp04)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp06)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp06)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp06)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp06)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp05)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp05)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp05)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp05)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp07)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp07)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp07)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp07)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp08)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp08)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp08)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp08)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp09)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp09)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp09)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp09)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp10)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp10)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp10)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp10)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp11)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp11)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp11)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp11)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp12)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp12)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp12)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp12)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp13)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp13)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp13)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp13)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp14)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp14)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp14)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp14)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp15)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp15)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp15)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp15)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp16)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp16)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp16)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp16)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp17)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp17)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp17)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp17)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp18)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp18)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp18)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp18)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp19)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp19)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp19)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp19)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp20)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp20)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp20)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp20)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp21)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp21)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp21)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp21)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp22)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp22)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp22)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp22)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp23)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp23)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp23)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp23)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp24)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp24)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp24)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp24)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp25)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp25)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp25)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp25)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp26)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp26)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp26)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp26)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp27)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp27)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp27)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp27)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp28)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp28)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp28)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp28)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp29)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp29)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp29)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp29)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp30)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp30)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp30)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp30)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp31)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp31)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp31)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp31)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp32)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp32)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp32)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp32)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp33)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp33)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp33)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp33)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp35)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp35)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp35)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp35)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp36)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp36)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp36)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp36)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp34)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp34)).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp34)).isEventSource(eventSource) )
         {
            this.setGXCursor( ((com.genexus.ui.GUIObject)(cmbCMPrgCmp34)).getGXCursor() );
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing for any control, since the only focus-driven check,
      /// Valid_Cmprgnom, runs from focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared first, so the error state afterwards reflects only this validation.
      /// Only edtCMPrgnom triggers validation on a focus event, and every other control passes
      /// through without a check.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Example: an AnyError of 1 left by a failed button click is wiped when focus leaves any
         // control, even one other than edtCMPrgnom, because the reset comes before the source
         // test.
         AnyError = 0 ;
         if ( ((com.genexus.ui.GUIObject)(edtCMPrgnom)).isEventSource(eventSource) )
         {
            Valid_Cmprgnom( ) ;
         }
      }
   }

}
