/*
 * Routes the form's button clicks to the enter, delete, cancel and user-event handlers, and keeps
 * the enter button's image and tooltip in line with the current mode and confirmation state. Each
 * click first moves AnyError into lastAnyError and resets it, so an error from one action blocks
 * most buttons for exactly one following click. After each handler runs, the cleanedUp flag is
 * checked because the action may have closed the form. Only after that are the variables copied to
 * the controls, and for enter and delete the caption is refreshed too.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// ttcc01c
   /// </summary>
   public partial class ttcc01c : com.genexus.ui.GXTransaction
   {
      public override void setFocusFirst( )
      {
         // The second argument true is passed along with the cast to IFocusableControl.
         this.setFocus((com.genexus.ui.IFocusableControl)edtCCBCoBNB, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only the non-key fields are reset here, through InitializeNonKey0B10.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey0B10( ) ;
      }

      protected void AfterTrn( )
      {
         // trnEnded is set back to 0 right after E110B2, so this post-transaction work runs once
         // for each completed transaction.
         if ( trnEnded == 1 )
         {
            E110B2 ();
            trnEnded = 0;
            // If E110B2 closed the form, the standalone setup must not run on the disposed form.
            if (cleanedUp) {return  ;}
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode, InitAll0B10 runs and then both standalone steps run again, so their
            // effects apply on top of the reinitialized record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll0B10 ();
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "";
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
         // bttBtn_delete and bttButtonelement4 both call btn_delete in the dispatcher, and
         // bttBtn_enter1 and bttButtonelement2 both call btn_enter, so each pair is disabled
         // together before the attributes.
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_enter1.setGXEnabled( 0) ;
         bttButtonelement2.setGXEnabled( 0) ;
         DisableAttributes0B10 ();
      }

      public override void set_caption( )
      {
         // A confirmed request with no error shows a status message (confirm delete in DLT mode,
         // must confirm otherwise) and the confirm image and tooltip. When that is not the case,
         // the mode picks the button's look. For example, Gx_mode "UPD" with IsConfirmed 0 gets
         // the update image and the GXM_captionupdate tooltip. Any other mode leaves the button
         // unchanged.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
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

      public void refreshSDT( string name )
      {
      }

      public override void GXEnter( )
      {
         // Runs the same steps as the enter button, but without the lastAnyError check.
         btn_enter();
         if (cleanedUp) { return; }
         VariablesToControls();
         set_caption();
      }

      public override void GXStart( )
      {
         // Startup runs before VariablesToControls, so the controls show the initialized values
         // before E120B2 runs.
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: E120B2 */
         E120B2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The previous action's error is kept only for this call. Zeroing AnyError means the
         // handler that runs now starts clean.
         lastAnyError = AnyError;
         AnyError = 0;
         // The cancel buttons skip the error check, so the form can still be closed after a failed
         // action, provided canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (this.canCleanup()) { cleanup(); }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (this.canCleanup()) { cleanup(); }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // Example: a btn_enter that set AnyError to 1 makes this help click return without
            // running E130B2. Because AnyError is now 0, the next click goes through.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E130B2 */
            E130B2 ();
            if (cleanedUp) { return; }
            VariablesToControls();
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete();
            if (cleanedUp) { return; }
            VariablesToControls();
            // set_caption reads IsConfirmed, AnyError and Gx_mode, so it is called after the
            // action to reflect their new values.
            set_caption();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter();
            if (cleanedUp) { return; }
            VariablesToControls();
            set_caption();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Runs the same user event as the help button.
            E130B2 ();
            if (cleanedUp) { return; }
            VariablesToControls();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter();
            if (cleanedUp) { return; }
            VariablesToControls();
            set_caption();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete();
            if (cleanedUp) { return; }
            VariablesToControls();
            set_caption();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E140B2 */
            E140B2 ();
            if (cleanedUp) { return; }
            VariablesToControls();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E150B2 */
            E150B2 ();
            if (cleanedUp) { return; }
            VariablesToControls();
         }
      }

   }

}
