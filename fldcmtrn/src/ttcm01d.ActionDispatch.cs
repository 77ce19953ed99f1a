/*
 * Routes the form's button events to their handlers and keeps the on-screen controls in step with
 * the transaction state. actionEventDispatch finds the control that raised the event, runs the
 * matching handler, and then, unless cleanup has run, copies variables back to the controls. For
 * enter and delete it also calls set_caption, which sets the confirm button's image and tooltip
 * from Gx_mode (INS, UPD or DLT) and IsConfirmed. AnyError is saved into lastAnyError and cleared
 * before each dispatch, so a failed step blocks the next action button while the cancel buttons
 * still work. AfterTrn reinitializes the form after a finished transaction.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web.Services;
using System.Xml.Schema;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class ttcm01d : com.genexus.ui.GXTransaction
   {
      public override void setFocusFirst( )
      {
         setFocus( cmbCMEmpUsa_C, true);
      }

      public override void reloadDynamicLists(int id) {
      }
      /// <summary>
      /// Resets only the non-key fields, so the current key values stay on the form.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey3022( ) ;
      }

      protected void AfterTrn( )
      {
         // trnEnded is set to 1 outside this method and reset to 0 here, so a second call after
         // the same transaction does nothing.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Once cleanup has run, the form is not reinitialized.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Only in insert mode are all fields cleared and the standalone rules run again, so
               // the form is ready for another new record. In other modes the loaded values stay.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll3022( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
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
         return (GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete and confirm buttons and the attributes, leaving the form in a
      /// display-only state.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes3022( ) ;
      }

      public override void set_caption( )
      {
         // Once confirmation is pending with no error, the button switches to its confirm state.
         // Delete mode gets its own confirm-delete status message, and every other mode gets the
         // general must-confirm message.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else
         {
            // Otherwise the image and tooltip follow the mode. A mode other than INS, UPD or DLT
            // leaves the button as it was.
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
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
                  }
               }
            }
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
      /// Takes the same path as the enter buttons, but it has no lastAnyError check.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// standaloneStartup runs first so the controls show initialized values before the start
      /// event E11302 runs.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11302 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Example: if the last enter set AnyError to 1, lastAnyError becomes 1 and a help or
         // enter click returns at once, with AnyError now 0, so the following click runs normally.
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // Both cancel buttons skip the error check and clean up whenever canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup()) { cleanup(); }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup()) { cleanup(); }
         }
         else if ( bttBtn_help1.isEventSource(eventSource))
         {
            // Both help buttons run E12302, but they refresh only the controls and not the
            // caption.
            if ( lastAnyError != 0 ) return  ;
            /* Execute user event: Help */
            E12302 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 ) return  ;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource))
         {
            // Both enter buttons call set_caption after the handler, so the confirm button
            // reflects any new mode or confirmation state.
            if ( lastAnyError != 0 ) return  ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 ) return  ;
            /* Execute user event: Help */
            E12302 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 ) return  ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 ) return  ;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 ) return  ;
            // E13302 and E14302 refresh the controls but leave the caption unchanged.
            E13302 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 ) return  ;
            E14302 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }

   }

}
