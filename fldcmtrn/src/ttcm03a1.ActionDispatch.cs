/*
 * Routes the user actions of a transaction form. Button clicks enter through actionEventDispatch,
 * which runs the matching handler: cleanup, a user event, btn_enter or btn_delete. Unless the form
 * has been cleaned up, it then copies variables back into the controls and, after enter or delete,
 * refreshes the enter button through set_caption. set_caption chooses that button's image and
 * tooltip from Gx_mode and from the IsConfirmed and AnyError flags. AfterTrn runs its follow-up
 * work once per ended transaction. In insert mode it also re-initializes the form for the next
 * record.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcm03a1 : com.genexus.ui.GXTransaction
   {
      public override void setFocusFirst( )
      {
         Valid_Cmprgnom() ;
         Valid_Cmprffil() ;
         this.setFocus(edtCMPrFDtaIn, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only non-key fields are reset through InitializeNonKey3B107, so the current key values
      /// stay in place.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey3B107( ) ;
      }

      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E113B2 ();
            // Resetting trnEnded means a second AfterTrn call does nothing until another
            // transaction ends.
            trnEnded = 0;
            // Once the form has been cleaned up, no re-initialization is attempted.
            if (!(cleanedUp)) {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode every field is cleared by InitAll3B107, and both standalone
               // routines run again so defaults are reapplied for a fresh insert.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll3B107( ) ;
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

      /// <summary>
      /// Puts the form into display-only state by disabling the delete and enter-type buttons and
      /// then the attributes.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes3B107( ) ;
      }

      public override void set_caption( )
      {
         // A confirmed action with no error shows a confirmation status message and the confirm
         // caption. For example, IsConfirmed 1, AnyError 0 and Gx_mode "DLT" show GXM_confdelete.
         // Otherwise the caption follows the mode, and any mode other than INS, UPD or DLT leaves
         // the button unchanged.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Recognizes three array names but does no work for any of them.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The pre-event error state is saved and AnyError is cleared. If AnyError was nonzero
         // when a click arrived, every handler except the two cancel buttons drops that click.
         // Because AnyError is already 0 afterwards, only one click is lost: an error from enter
         // blocks the next click, and the click after that runs.
         lastAnyError = AnyError;
         AnyError = 0;
         // The cancel buttons skip the error check and call cleanup only when canCleanup allows
         // it.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
               cleanup();
            }
            if (true) return;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
               cleanup();
            }
            if (true) return;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E133B2 */
            E133B2 ();
            // A cleaned-up form is not refreshed. Otherwise VariablesToControls pushes the
            // handler's variable changes back into the controls.
            if ( cleanedUp )
            {
               if (true) return;
            }
            else
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( cleanedUp )
            {
               if (true) return;
            }
            else
            {
               VariablesToControls( ) ;
               // Enter and delete can change the mode or the confirmation state, so the enter
               // button's caption is recomputed after them.
               set_caption() ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( cleanedUp )
            {
               if (true) return;
            }
            else
            {
               VariablesToControls( ) ;
               set_caption() ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E133B2 */
            E133B2 ();
            if ( cleanedUp )
            {
               if (true) return;
            }
            else
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( cleanedUp )
            {
               if (true) return;
            }
            else
            {
               VariablesToControls( ) ;
               set_caption() ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( cleanedUp )
            {
               if (true) return;
            }
            else
            {
               VariablesToControls( ) ;
               set_caption() ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E143B2 */
            E143B2 ();
            if ( cleanedUp )
            {
               if (true) return;
            }
            else
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Unlike the enter button in actionEventDispatch, this path does not check lastAnyError
      /// before running btn_enter.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption() ;
         }
      }

      public override void GXStart( )
      {
         // The controls are filled from the startup values before the user event E123B2 runs.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E123B2 */
         E123B2 ();
      }
   }
}
