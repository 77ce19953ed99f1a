/*
 * Handles the form's button clicks, its start and Enter events, and its post-transaction refresh.
 * actionEventDispatch routes each click to a handler by asking each button whether it is the event
 * source. Every handler except the two cancel buttons is skipped if the previous dispatch ended
 * with an error. After a handler runs, and only if the form was not cleaned up, variables are
 * copied to the controls. The enter and delete paths also call set_caption, which sets the main
 * button's caption and the status message from Gx_mode, IsConfirmed and AnyError.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttce02a1 : GXTransaction
   {
      public override void setFocusFirst( )
      {
         this.setFocus((IFocusableControl)edtCEProCod, true);
      }

      /// <summary>
      /// Does nothing for any id.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// The whole reset is delegated to InitializeNonKey0L20.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey0L20( ) ;
      }

      /// <summary>
      /// Runs only when trnEnded is 1. It calls E110L2 and clears the flag, then, unless the form
      /// was cleaned up, reruns standaloneNotModal followed by standaloneModal.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E110L2 ();
            // Clearing the flag limits the post-transaction work to one run per ended transaction,
            // so a repeated call does nothing.
            trnEnded = 0;
            // E110L2 may have cleaned up the form, and everything below touches form state, so it
            // is skipped in that case.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // In INS mode the record is fully reinitialized, then the standalone pair runs a
                  // second time so it works on the fresh values.
                  InitAll0L20( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Returns the empty string for every instance.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// The display-mode variant disables bttBtn_delete and bttButtonelement4, which
      /// actionEventDispatch sends to btn_delete. It also disables bttButtonelement2, which it
      /// sends to btn_enter, and the attribute fields through DisableAttributes0L20.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes0L20( ) ;
      }

      /// <summary>
      /// Has two stages. A confirmed, error-free state takes precedence over the mode-based
      /// captions. Example: Gx_mode "UPD", IsConfirmed 0 gives the GXM_captionupdate text. Gx_mode
      /// "DLT" with IsConfirmed 1 and AnyError 0 shows GXM_confdelete in the status bar and
      /// GXM_captionconfirm on the button.
      /// </summary>
      public override void set_caption( )
      {
         // Both conditions must hold. If a confirmed state has an error, the code falls through to
         // the mode-based captions instead.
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
            // Caption and tooltip always receive the same message key.
            bttButtonelement2.setCaption( context.GetMessage( "GXM_captionconfirm", new object[0])) ;
            bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0])) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttButtonelement2.setCaption( context.GetMessage( "GXM_captionadd", new object[0])) ;
               bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionadd", new object[0])) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttButtonelement2.setCaption( context.GetMessage( "GXM_captionupdate", new object[0])) ;
                  bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0])) ;
               }
               else
               {
                  // Any Gx_mode other than INS, UPD or DLT leaves the caption and tooltip as they
                  // were.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttButtonelement2.setCaption( context.GetMessage( "GXM_captiondelete", new object[0])) ;
                     bttButtonelement2.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0])) ;
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      /// <summary>
      /// Always reports that a status bar is present.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Each recognised name has an empty branch, so no name has any effect. string.Equals is an
      /// ordinal, case-sensitive comparison, and a null array throws NullReferenceException on the
      /// first check.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Cmprgcmp") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_cetm2") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("V_opr_produto") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      /// <summary>
      /// Does nothing for any name.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Controls are refreshed before set_caption, so the caption reflects the mode and
      /// confirmation state left by btn_enter. Both steps are skipped if btn_enter cleaned up the
      /// form.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption();
         }
      }

      /// <summary>
      /// standaloneStartup and VariablesToControls run before the Start event E120L2, so that
      /// handler runs after the controls have been filled from the initialized variables.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E120L2 ();
      }

      /// <summary>
      /// The error flag from the previous dispatch is saved in lastAnyError and AnyError is reset
      /// before any handler runs. An event source that matches no button therefore only resets
      /// AnyError. Some handlers are reached from more than one button: E140L2 from bttBtn_help1
      /// and bttButtonelement1, E160L2 from bttBtf4 and bttBtncm, and btn_delete from bttBtn_delete
      /// and bttButtonelement4.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // The two cancel buttons skip the error gate. They only clean up, and only when
         // canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
               cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
               cleanup();
         }
         else if ( bttBtnmrg2.isEventSource(eventSource) )
         {
            // This gate discards the click after a failed one. Example: a click that ends with
            // AnyError 1 makes the next click see lastAnyError 1 and return. That return leaves
            // AnyError at 0, so the click after it runs normally.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E130L2 */
            E130L2 ();
            // A handler may clean up the form. Copying variables to controls is then skipped,
            // because the form state is no longer in use.
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E140L2 */
            E140L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            // Delete follows the same gate as the other handlers, but its refresh also calls
            // set_caption, as the enter path does.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: Delete */
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               // The caption is recomputed after delete because Gx_mode and the confirmation state
               // decide it.
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E150L2 */
            E150L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E140L2 */
            E140L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            // bttButtonelement2 is the button whose caption set_caption manages. Its click runs
            // btn_enter, the same handler as GXEnter.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: ENTER */
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               // Same order as in GXEnter: controls are refreshed first, then the caption.
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            // Second entry to btn_delete, identical to the bttBtn_delete branch.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: Delete */
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption();
            }
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E160L2 */
            E160L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E170L2 */
            E170L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf9.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E180L2 */
            E180L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E190L2 */
            E190L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBt01.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E200L2 */
            E200L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf10.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E210L2 */
            E210L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtf12.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E220L2 */
            E220L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtobs.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E230L2 */
            E230L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttF2novo.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E240L2 */
            E240L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_first.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E250L2 */
            E250L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_previo.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E260L2 */
            E260L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_next.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E270L2 */
            E270L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_last.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E280L2 */
            E280L2 ();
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
            /* Execute user event: E290L2 */
            E290L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E300L2 */
            E300L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtoutfor.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E310L2 */
            E310L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtlibvalor.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E320L2 */
            E320L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtncm.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E160L2 */
            E160L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtnagr.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E330L2 */
            E330L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }
   }

}
