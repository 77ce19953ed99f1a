/*
 * Implements the window-level behaviour of a GeneXus transaction form. It routes button clicks to
 * their event handlers, sets the Enter button's picture and tooltip from the current mode and
 * confirmation state, colours the value field by its sign, and resets the form after a transaction
 * ends. actionEventDispatch is the hub: it saves AnyError into lastAnyError, clears AnyError,
 * finds the button that raised the event and runs its handler. Unless the form was cleaned up, it
 * then copies variables back to the controls. Every handler except the two close buttons is
 * skipped when the previous action left an error, and set_caption runs after enter and delete so
 * it sees the updated mode and error state.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class ttcx01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Set_caption compares this with 1; together with AnyError equal to 0 it switches the Enter
      /// button to its confirm look.
      /// </summary>
      protected short IsConfirmed ;
      /// <summary>
      /// AfterTrn acts only while this is 1 and sets it back to 0, so its reset work runs once for
      /// each ended transaction.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Holds the AnyError value from before the current click, copied at the top of
      /// actionEventDispatch; when it is nonzero, most branches return without running their
      /// handler.
      /// </summary>
      protected int lastAnyError ;
      /// <summary>
      /// Its sign alone chooses the colour pair that setConditionalColor gives edtCxCxaVlrTr: zero
      /// or more, or below zero.
      /// </summary>
      protected decimal A4467CxCxaVlrTr ;
      /// <summary>
      /// Receives the input focus at the end of setFocusFirst.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtCXCxaUSU ;
      /// <summary>
      /// Each button below is matched with isEventSource in actionEventDispatch; several share a
      /// handler, so changing one handler changes what every button bound to it does.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement12 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      /// <summary>
      /// The only control coloured in setConditionalColor, driven by A4467CxCxaVlrTr.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtCxCxaVlrTr ;
      protected com.genexus.uifactory.IGXButton bttBcxcxavlrtrcmer1 ;
      protected com.genexus.uifactory.IGXButton bttBcxcxavlrtrcmer2 ;
      protected com.genexus.uifactory.IGXButton bttBcxcxavlrtrcmer ;
      protected com.genexus.uifactory.IGXButton bttBcxcxavlrec ;
      protected com.genexus.uifactory.IGXButton bttBcxcxatotchq ;
      protected com.genexus.uifactory.IGXButton bttBcxcxavlrdsp3 ;
      protected com.genexus.uifactory.IGXButton bttBcxcxavlrdsp2 ;
      protected com.genexus.uifactory.IGXButton bttBcxcxavlrdsp ;
      protected com.genexus.uifactory.IGXButton bttBcxcxavlrdsp1 ;
      protected com.genexus.uifactory.IGXButton bttBcxcxasaicrecli ;
      protected com.genexus.uifactory.IGXButton bttBcxcxasaicrecli1 ;
      protected com.genexus.uifactory.IGXButton bttBcxcxaentmancrecli ;
      protected com.genexus.uifactory.IGXButton bttBcxcxavlrchqtrc ;
      protected com.genexus.uifactory.IGXButton bttBcxcxavlr_reccon ;
      protected com.genexus.uifactory.IGXButton bttBcxcxarecpartrs ;
      protected com.genexus.uifactory.IGXButton bttBcxcxatotest ;
      protected com.genexus.uifactory.IGXButton bttBcxcxatotrpa ;
      protected com.genexus.uifactory.IGXButton bttBcxcxatotrecccr ;
      protected com.genexus.uifactory.IGXButton bttBtdet13 ;
      protected com.genexus.uifactory.IGXButton bttBcxcxatotcp ;
      protected com.genexus.uifactory.IGXButton bttBcxcxaccv ;
      protected com.genexus.uifactory.IGXButton bttBtrecchqdev ;
      protected com.genexus.uifactory.IGXButton bttBtf2 ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttBtf8 ;
      protected com.genexus.uifactory.IGXButton bttBtf9 ;
      protected com.genexus.uifactory.IGXButton bttBtnpf ;
      protected com.genexus.uifactory.IGXButton bttBtf3 ;
      protected com.genexus.uifactory.IGXButton bttBtf7 ;
      protected com.genexus.uifactory.IGXButton bttBtf5 ;
      protected com.genexus.uifactory.IGXButton bttBtdet1 ;
      protected com.genexus.uifactory.IGXButton bttBtdet5 ;
      protected com.genexus.uifactory.IGXButton bttBcxcxatotrpa1 ;
      protected com.genexus.uifactory.IGXButton bttBcxcxaentmancrecli1 ;
      protected com.genexus.uifactory.IGXButton bttBtdet14 ;
      protected com.genexus.uifactory.IGXButton bttBtnc ;
      protected com.genexus.uifactory.IGXButton bttBtnd ;
      protected com.genexus.uifactory.IGXButton bttBtnp ;
      protected com.genexus.uifactory.IGXButton bttBtdet15 ;
      protected com.genexus.uifactory.IGXButton bttBtdet16 ;
      /// <summary>
      /// The three validations run first, in this order, and no result is checked, so focus moves
      /// to edtCXCxaUSU whatever they report.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmfilcod( ) ;
         Valid_Cxcxadta( ) ;
         Valid_Cxcxacheou( ) ;
         this.setFocus((com.genexus.ui.IFocusableControl)edtCXCxaUSU, true);
      }

      /// <summary>
      /// No list is reloaded for any id.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Sets conditional colours on edtCxCxaVlrTr only when all is true or that field raised the
      /// event. Both conditions are stored on the control, and the one that holds for the current
      /// value applies: -5 gives dark red on grey, while 0 and 12.50 give green on grey.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                object control )
      {
         if (all || ((com.genexus.ui.GUIObject)edtCxCxaVlrTr).isEventSource( control ))
         {
            ((com.genexus.ui.GUIObject)edtCxCxaVlrTr).setICondForeground( (A4467CxCxaVlrTr>=System.Convert.ToDecimal(0)), com.genexus.uifactory.UIFactory.getColor(0, 128, 0) ) ;
            ((com.genexus.ui.GUIObject)edtCxCxaVlrTr).setICondBackground( (A4467CxCxaVlrTr>=System.Convert.ToDecimal(0)), com.genexus.uifactory.UIFactory.getColor(192, 192, 192) ) ;
         }
         // Same guard as the block above; its condition is the exact complement of the first, so
         // for any value one of the two colour pairs applies.
         if (all || ((com.genexus.ui.GUIObject)edtCxCxaVlrTr).isEventSource( control ))
         {
            ((com.genexus.ui.GUIObject)edtCxCxaVlrTr).setICondForeground( (A4467CxCxaVlrTr<System.Convert.ToDecimal(0)), com.genexus.uifactory.UIFactory.getColor(128, 0, 0) ) ;
            ((com.genexus.ui.GUIObject)edtCxCxaVlrTr).setICondBackground( (A4467CxCxaVlrTr<System.Convert.ToDecimal(0)), com.genexus.uifactory.UIFactory.getColor(192, 192, 192) ) ;
         }
      }

      /// <summary>
      /// The primary key is left as it is, so the form keeps pointing at the same record while the
      /// other fields reset.
      /// </summary>
      public override void clear( )
      {
         /* Clear variables that are not of the primary key and not in a bc */
         InitializeNonKey8O245( ) ;
      }

      /// <summary>
      /// Runs the reset only once after a transaction ends, and only while the form has not been
      /// cleaned up, because the routines it calls work on controls and variables of an open form.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // The standalone routines run first for every mode; insert mode then needs the
               // extra reset below.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // In insert mode everything is initialized for the next new record, and the
                  // standalone routines run again so their settings apply to the fresh values and
                  // are not lost to the initialization.
                  InitAll8O245( ) ;
                  /* Reset Mode */
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Always returns an empty string, whatever the form holds.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so a caller must handle a missing content info.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// No button is disabled here.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables both delete buttons and both enter buttons; bttButtonelement4 and
      /// bttButtonelement2 run the same handlers as delete and enter in actionEventDispatch, so all
      /// four must be off before the attributes are disabled.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 ) ;
         bttButtonelement4.setGXEnabled( 0 ) ;
         bttBtn_delete.setGXEnabled( 0 ) ;
         bttButtonelement4.setGXEnabled( 0 ) ;
         bttBtn_enter1.setGXEnabled( 0 ) ;
         bttButtonelement2.setGXEnabled( 0 ) ;
         DisableAttributes8O245( ) ;
      }

      /// <summary>
      /// The confirmation state takes precedence over the mode. For example, with Gx_mode "DLT",
      /// IsConfirmed 1 and AnyError 0 the status shows GXM_confdelete and the confirm picture is
      /// used; with AnyError 1 the same mode gets the delete picture and tooltip instead.
      /// </summary>
      public override void set_caption( )
      {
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
            // The picture is fetched by its id for the current theme, and the same button then
            // carries the confirm tooltip.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            // Reached when confirmation is not pending or an error exists; the mode alone now
            // picks the picture and tooltip.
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
                  // A mode other than INS, UPD or DLT falls through every test and leaves the
                  // button's picture and tooltip unchanged.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
                  }
               }
            }
         }
      }

      /// <summary>
      /// Always true, so the form has a status bar for the msgStatus messages that set_caption
      /// writes.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Four array names are recognized, but every branch is empty, so no name, known or not,
      /// causes any work.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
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
      }

      /// <summary>
      /// No structured data is refreshed for any name.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Unlike the Enter branch in actionEventDispatch, this entry point does not check
      /// lastAnyError before running btn_enter.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         // Controls and caption are refreshed only while the form is still open, because btn_enter
         // may have cleaned it up.
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup state is set and shown on the controls before the Start event runs; nothing here
      /// copies the variables back to the controls after that event.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E118O2 ();
      }

      /// <summary>
      /// The chain is tested in order and the first button whose isEventSource matches wins, so at
      /// most one handler runs for each click.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         // Saving and clearing the error before dispatch lets the handler set AnyError afresh,
         // while lastAnyError still remembers whether the previous action failed.
         lastAnyError = AnyError;
         AnyError = 0;
         // Both close buttons are checked before any error test, so the user can still leave the
         // form after a failed action, provided canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (this.canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (this.canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // An error from the previous action makes this click a no-op. For example, Enter fails
            // and leaves AnyError 1; the next click copies 1 into lastAnyError, clears AnyError to
            // 0 and returns; a further click then sees 0 and runs.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E128O2 ();
            // Values changed by the handler are pushed back to the controls unless the handler
            // closed the form.
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Delete also refreshes the caption, because deleting can change Gx_mode, IsConfirmed
            // and AnyError, which decide the Enter button's look.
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
            // Same path as GXEnter, but guarded by the previous-error check above.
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
            // Shares E128O2 with the help button, so both buttons do the same thing.
            E128O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Duplicates the Enter branch, caption refresh included; it is one of the buttons that
            // disable_std_buttons_dsp turns off.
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
            // Duplicates the Delete branch and is also disabled by disable_std_buttons_dsp.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtf2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E138O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // E148O2 is shared with bttBcxcxatotrpa, bttBcxcxarecpartrs and bttBcxcxatotrpa1.
            E148O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBtf3.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // E158O2 is shared with bttBcxcxavlrdsp3.
            E158O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxatotrecccr.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E168O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBtf8.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E178O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxatotrpa.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E148O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBtf7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E188O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxavlrdsp.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E198O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxatotcp.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E208O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBtf5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E218O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxatotchq.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E228O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxavlrchqtrc.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E238O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxasaicrecli.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E248O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxaentmancrecli.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // E258O2 is shared with bttBcxcxaentmancrecli1.
            E258O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxavlr_reccon.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E268O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxavlrec.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E278O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxatotest.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E288O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxavlrtrcmer.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E298O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxaccv.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E308O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBtrecchqdev.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E318O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxasaicrecli1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E328O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBtdet13.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E338O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBtf9.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E348O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxavlrtrcmer1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // E358O2 is shared with bttBcxcxavlrtrcmer2.
            E358O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxavlrtrcmer2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E358O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxarecpartrs.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Runs E148O2, the same handler as bttBtf4, not a handler of its own.
            E148O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxavlrdsp1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E368O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxavlrdsp2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E378O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBtnpf.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E388O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxavlrdsp3.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Runs E158O2, the same handler as bttBtf3.
            E158O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBtdet1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E398O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBtdet14.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E408O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBtdet5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E418O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxaentmancrecli1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Runs E258O2, the same handler as bttBcxcxaentmancrecli.
            E258O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBtnc.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E428O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBtnd.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E438O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBtnp.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E448O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBtdet15.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E458O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBtdet16.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E468O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttBcxcxatotrpa1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Runs E148O2 as well; four buttons in total reach that handler.
            E148O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // From here to the end of the chain, each numbered button element has its own handler
            // and follows the usual error-gate and refresh pattern.
            E478O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E488O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E498O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E508O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E518O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttButtonelement10.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E528O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttButtonelement11.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E538O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
         else if ( bttButtonelement12.isEventSource(eventSource) )
         {
            // A source that matches none of the buttons runs no handler, but it has still moved
            // AnyError into lastAnyError and cleared it, so an earlier error stops blocking the
            // next click.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E548O2 ();
            if (!cleanedUp) {VariablesToControls();}
         }
      }
   }
}
