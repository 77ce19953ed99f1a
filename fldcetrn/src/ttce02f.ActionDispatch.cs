/*
 * Routes the transaction form's button clicks and lifecycle calls to the standard enter and delete
 * actions, to cleanup, or to the form's own event routines. After each action it copies variables
 * back to the controls and refreshes the enter button, but only while the form has not been
 * cleaned up. AnyError is reset at the start of every dispatch, and its earlier value is kept in
 * lastAnyError to block most buttons. Gx_mode and IsConfirmed choose the enter button's icon and
 * tooltip, and trnEnded tells AfterTrn when a transaction has finished.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   public partial class ttce02f : com.genexus.ui.GXTransaction
   {
      public override void setFocusFirst( )
      {
         // The code-field validation routine runs first, then focus goes to the cmbCEProReaPr
         // combo box.
         Valid_Ceprocod ();
         this.setFocus((com.genexus.ui.IFocusableControl)cmbCEProReaPr, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Only non-key fields are reset, so the current key values stay on the form.
         InitializeNonKey0X20( ) ;
      }

      protected void AfterTrn( )
      {
         // When trnEnded is 1, E110X2 runs once and the flag returns to 0, so a second AfterTrn
         // call does nothing until trnEnded is set again.
         if ( trnEnded == 1 )
         {
            E110X2 ();
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // The standalone routines run again after the transaction. In INS mode every
               // variable is cleared by InitAll0X20, and the routines run once more so their
               // values apply to the emptied record.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Clear variables for new insertion. */
                  InitAll0X20( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         // Returns an empty string, not a description of the form.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // Turns off the delete and enter buttons, including their bttButtonelement counterparts,
         // and then the attribute fields through DisableAttributes0X20.
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes0X20( ) ;
      }

      public override void set_caption( )
      {
         // A confirmed action with no error leaves the form waiting for a second press. Delete
         // mode shows the confirm-delete message and other modes show the must-confirm message,
         // but in every mode the enter button takes the confirm icon and tooltip.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete")) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm")) ;
            }
            // The icon is looked up by its identifier within the current theme.
            bttBtn_enter1.setBitmap( (string)context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            // When no confirmation is pending, the icon and tooltip follow Gx_mode. For example,
            // Gx_mode "UPD" with IsConfirmed 0 gives the update icon and the GXM_captionupdate
            // tooltip. Any mode other than INS, UPD or DLT leaves the button unchanged.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( (string)context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( (string)context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( (string)context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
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
         return true ;
      }

      public void refreshArray( string array )
      {
         // Each known array name is matched, but no branch has a body, so the call has no effect
         // for any name.
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Cmprgcmp") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      public override void GXEnter( )
      {
         // Runs the same path as a click on bttBtn_enter1. The controls and caption are refreshed
         // only if btn_enter did not clean up the form.
         btn_enter( ) ;
         if (!cleanedUp)
         {
            VariablesToControls() ;
            set_caption();
         }
      }

      public override void GXStart( )
      {
         // Order matters: startup values are set and shown in the controls before E120X2 runs.
         standaloneStartup( ) ;
         VariablesToControls() ;
         E120X2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The error from the previous dispatch is saved and AnyError is cleared. Every button
         // except the two cancel buttons returns at once if that saved value is non-zero. For
         // example, if an enter fails and leaves AnyError at 1, the next click is dropped. Because
         // AnyError is now 0, the click after that runs normally.
         lastAnyError = AnyError ;
         AnyError = 0 ;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // The cancel buttons skip the error check, so the form can be closed even right after
            // a failed action, as long as canCleanup allows it.
            if (this.canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (this.canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            // E130X2 is also called by bttButtonelement1. Afterwards only the controls are
            // refreshed, and the caption is not touched.
            E130X2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            // btn_delete can change the mode or confirmation state, so the caption is rebuilt
            // after the controls are refreshed. bttButtonelement4 follows the same path.
            btn_delete( ) ;
            if (!cleanedUp)
            {
               VariablesToControls() ;
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            // bttButtonelement2 and GXEnter call btn_enter in the same way. A first press may only
            // set the confirmation state, and set_caption then shows the confirm icon.
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls() ;
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            E130X2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls() ;
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            btn_delete( ) ;
            if (!cleanedUp)
            {
               VariablesToControls() ;
               set_caption();
            }
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            // From here on, each button calls its own event routine and then refreshes only the
            // controls. A change these routines make to Gx_mode or IsConfirmed is not reflected on
            // the enter button until a later set_caption call.
            E140X2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            E150X2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            E160X2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            E170X2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            E180X2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            E190X2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
         else if ( bttButtonelement10.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            E200X2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
         else if ( bttButtonelement11.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            E210X2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
         else if ( bttBtn_pesqnat.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            E220X2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
         else if ( bttButtonelement12.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            E230X2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
         else if ( bttBtsalvar.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            // bttBtsalvar and bttBtsalvar1 call separate routines, E240X2 and E250X2, and both
            // pass through the same earlier-error check.
            E240X2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
         else if ( bttBtsalvar1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            E250X2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
         else if ( bttButtonelement13.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            E260X2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
         else if ( bttButtonelement14.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) {return;}
            // The last branch follows the same rule. A click from any other control matches no
            // branch and changes only AnyError and lastAnyError.
            E270X2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
      }

   }

}
