/*
 * Part of a transaction form class that sends button events to the enter, delete, cancel and user
 * event routines, then updates the controls and the confirm button's look. actionEventDispatch
 * saves AnyError into lastAnyError, resets it, and finds the button that raised the event. Most
 * branches stop at once if the previous action left an error. After each action, unless cleanedUp
 * is set, VariablesToControls copies variable values into the controls, and the enter and delete
 * paths also call set_caption, which sets the enter button's image and tooltip from Gx_mode.
 * AfterTrn resets the form state once a transaction has ended.
 */
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcp01a : GXTransaction
   {
      public override void setFocusFirst( )
      {
         // Passes edtCPMov2CodC and true to setFocus as the form's first focus target.
         this.setFocus(edtCPMov2CodC, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Clears only the non-key fields through InitializeNonKey4P151, so key values stay in
         // place.
         InitializeNonKey4P151( ) ;
      }

      protected void AfterTrn( )
      {
         // E114P2 runs before trnEnded goes back to 0, so the end-of-transaction work happens once
         // for each ended transaction.
         if ( trnEnded == 1 )
         {
            /*
               END PRINTER 
            */
            E114P2 ();
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In INS mode the standalone pair runs a second time after InitAll4P151, so its
               // settings apply to the newly cleared record rather than to the one just saved.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Clear variables for new insertion */
                  InitAll4P151( ) ;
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
         // Callers always get null here, never a content info object.
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete, enter and two related buttons with setGXEnabled(0), then disables the
      /// attributes through DisableAttributes4P151.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes4P151( ) ;
      }

      public override void set_caption( )
      {
         // The confirmation case comes first: when IsConfirmed is 1 and AnyError is 0, the status
         // bar asks for confirmation, using GXM_confdelete in DLT mode and GXM_mustconfirm
         // otherwise. Only when that case does not apply does Gx_mode choose the add, update or
         // delete look. Any other mode leaves the button unchanged. Example: Gx_mode "UPD" with
         // IsConfirmed 0 gives the GXM_captionupdate tooltip.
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
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( string array )
      {
         // Every recognised array name has an empty branch, so refreshArray changes nothing
         // whatever name it is given.
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         // Controls and caption are refreshed only if the enter routine did not clean up the form.
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // Order: standaloneStartup runs first, then the controls are filled from the variables,
         // and only then does the Start user event E124P2 run.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E124P2 ();
      }

      public override void actionEventDispatch( object eventSource )
      {
         // AnyError is reset so each action starts clean, and lastAnyError keeps the earlier
         // result. Example: a failed enter leaves AnyError at 1; on the next click on
         // bttBtn_delete, lastAnyError is 1, so the branch returns without deleting, and AnyError
         // is now 0.
         lastAnyError = AnyError;
         AnyError = 0;
         // bttBtn_cance1 and bttButtonelement3 skip the error check and clean up only when
         // canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (this.canCleanup())
               cleanup() ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (this.canCleanup())
               cleanup() ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // bttBtn_help1 and bttButtonelement1 both run E134P2 and refresh only the controls,
            // not the caption.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: e134p2 */
            E134P2 ();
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
            // set_caption runs after btn_delete so the button shows the Gx_mode and IsConfirmed
            // values that the delete left behind.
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
            // bttBtn_enter1 and bttButtonelement2 share this btn_enter path, and bttButtonelement4
            // shares the delete path below.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: e134p2 */
            E134P2 ();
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
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtf8.isEventSource(eventSource) )
         {
            // The bttBtf8, bttBtf4, bttButtonelement5 and bttButtonelement6 branches each run
            // their own user event (E144P2, E154P2, E164P2, E174P2) and refresh only the controls.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: e144p2 */
            E144P2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: e154p2 */
            E154P2 ();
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
            /* Execute user event: e164p2 */
            E164P2 ();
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
            /* Execute user event: e174p2 */
            E174P2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }
   }

}
