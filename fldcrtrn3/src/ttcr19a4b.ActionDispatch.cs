/*
 * Handles the button actions and screen state of a transaction form. Clicks are routed to delete,
 * enter, cancel or user events. After most actions the controls are reloaded from variables and
 * the enter button's icon and tooltip are set from Gx_mode and the confirm state. AfterTrn resets
 * the form once a transaction has ended. The methods share AnyError, lastAnyError, Gx_mode,
 * IsConfirmed, trnEnded and cleanedUp, and most follow-up steps run only while cleanedUp is false.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;

   public partial class ttcr19a4b : com.genexus.ui.GXTransaction
   {
      public override void setFocusFirst( )
      {
         // Three validations run before focus is placed on edtCROrc2QG01.
         Valid_Crorc2ite( ) ;
         Valid_Crorcdtaho( ) ;
         Valid_Crorc2proc( ) ;
         this.setFocus(edtCROrc2QG01, true) ;
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Only non-key fields are reset, so the key values currently on the form stay.
         InitializeNonKey7K213( ) ;
      }

      protected void AfterTrn( )
      {
         // Setting trnEnded back to 0 means the reset runs once per finished transaction, and a
         // second call does nothing. In INS mode the fields are then reinitialized and the
         // standalone rules run again.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll7K213( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // Both delete buttons and both enter buttons are disabled before the attributes are.
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes7K213( ) ;
      }

      public override void set_caption( )
      {
         // A confirmed, error-free state takes priority over the mode. For example, with Gx_mode
         // "UPD", IsConfirmed 1 and AnyError 0, the button shows the confirm icon and tooltip, not
         // the update ones. The status message differs only for DLT.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
         // None of the recognized names triggers any work, and unknown names are ignored.
         if ( array.Equals("Cmprgcmp") )
         {
         }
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

      public override void GXEnter( )
      {
         // Unlike the enter button, this path does not check lastAnyError before running
         // btn_enter.
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // The user event runs only after startup and after the controls hold the variables'
         // values.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: e117K2 */
         E117K2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The error from the previous action is saved and then cleared. If the last action left
         // AnyError at 1, the next non-cancel click only sets lastAnyError to 1 and returns. The
         // click after that sees 0 and proceeds.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Cancel does not check lastAnyError, so it works even after an error, and it cleans
            // up only when canCleanup allows.
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            /* Execute user event: e127K2 */
            E127K2 ();
            // Controls are refreshed only while cleanedUp is false.
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               // The caption is reset so the enter button reflects the mode left by the delete.
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            // This button runs the same user event as the help button.
            if ( lastAnyError != 0 ) return;
            /* Execute user event: e127K2 */
            E127K2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            // This button repeats the enter button's handling.
            if ( lastAnyError != 0 ) return;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            // This button repeats the delete button's handling.
            if ( lastAnyError != 0 ) return;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 ) return;
            /* Execute user event: e137K2 */
            E137K2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }
   }

}
