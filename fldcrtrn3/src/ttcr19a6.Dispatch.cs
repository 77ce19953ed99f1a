/*
 * Handles the UI events of a transaction form and sends each one to the matching handler or
 * validation routine. Button clicks, key presses, mouse clicks and focus changes arrive through
 * the dispatch methods, and updateAttributes copies a control's raw value back into its field. The
 * handlers share state through AnyError, lastAnyError, cleanedUp, Gx_mode, IsConfirmed and
 * trnEnded. After most handlers run, and only if the form has not been cleaned up,
 * VariablesToControls pushes the fields back into the controls. After an enter or delete action,
 * set_caption then refreshes the confirm button to match the new mode or confirmation state.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class ttcr19a6 : GXTransaction
   {
      /// <summary>
      /// Runs the validations for the date-hour, item and product-code controls in that order, then
      /// puts focus on edtCROrc5ProK. The values those validations set are therefore in place
      /// before the user first types.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crorcdtaho( ) ;
         Valid_Crorc2ite( ) ;
         Valid_Crorc2proc( ) ;
         this.setFocus(edtCROrc5ProK, true);
      }

      /// <summary>
      /// The form has no dynamic lists, so every id is ignored.
      /// </summary>
      public override void reloadDynamicLists(int id) {
      }
      /// <summary>
      /// Resets only the non-key fields through InitializeNonKeyBQ402, so the key fields keep their
      /// current values.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyBQ402( ) ;
      }

      /// <summary>
      /// trnEnded works as a one-shot flag. It is cleared as soon as it is seen at 1, so a second
      /// call does nothing until something sets it again. Nothing is reinitialized once the form
      /// has been cleaned up. In INS mode the standalone routines run a second time after
      /// InitAllBQ402, so their values are applied again on top of the freshly cleared record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllBQ402( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Always returns an empty string rather than a description of the form.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so callers must cope with a form that has no content info.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return( null) ;
      }

      /// <summary>
      /// The non-display variant has nothing to disable.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display mode: disables the delete, confirm and alternate buttons, then lets
      /// DisableAttributesBQ402 lock the data fields.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributesBQ402( ) ;
      }

      /// <summary>
      /// A pending confirmation takes priority over the mode. When IsConfirmed is 1 and AnyError is
      /// 0, the status message depends only on whether the mode is DLT, and the button gets the
      /// confirm image and tooltip. Otherwise INS, UPD or DLT picks its own image and tooltip, and
      /// any other mode leaves the button unchanged. Example: mode "UPD" with IsConfirmed 1 and
      /// AnyError 0 gives GXM_mustconfirm and the confirm caption. The same mode with IsConfirmed 0
      /// gives the update caption.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( ( IsConfirmed == 1 ) ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete")) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm")) ;
            }
            // Each image is looked up by its id inside the current theme, so a theme change alters
            // the picture but not the tooltip.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // setAddCaption repeats this same image and tooltip, so a change here should be
               // made there as well.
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

      /// <summary>
      /// Always reports that the form has a status bar.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Both known names are matched but nothing is done for either, and any other name is
      /// silently ignored. A null array throws, because Equals is called on it.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      /// <summary>
      /// No structured data types need refreshing, so any name is ignored.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Takes the same path as the confirm button, but without the lastAnyError check. The enter
      /// action therefore runs even if the previous event left an error.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order: standaloneStartup sets the initial fields, VariablesToControls shows them,
      /// and only then does E11BQ2 run. Anything E11BQ2 changes is not pushed to the controls here.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11BQ2 ();
      }

      /// <summary>
      /// Saves the previous event's error in lastAnyError and clears AnyError, so every click
      /// starts with no error. The two cancel buttons skip the error check, so the form can always
      /// be closed. Every other button returns at once if the previous event left an error.
      /// Example: a focus validation leaves AnyError at 1 and the user clicks enter. lastAnyError
      /// becomes 1 and btn_enter does not run, but AnyError is now 0, so the next click goes
      /// through.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // cleanup runs only if canCleanup agrees, and otherwise the form stays open.
            if ( canCleanup( ) )
               cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
               cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // This return, like the ones in the branches below, skips both the handler and the
            // control refresh.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // E12BQ2 is also reached from bttButtonelement1 and the F13 key, so all three entry
            // points behave alike.
            E12BQ2 ();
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
            // After a delete the mode or confirmation state may have changed, so the caption is
            // refreshed along with the controls.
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
            // bttButtonelement2 runs the same sequence, so the two buttons must be kept in step.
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
            E12BQ2 ();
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
            // bttButtonelement4 repeats the bttBtn_delete sequence.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The F4 key in keyEventDispatch runs the same E13BQ2 handler, but that path has no
            // lastAnyError check.
            E13BQ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Finds the control that raised the event and makes its cursor the current one. The tests
      /// run in order and the first match wins. A source that matches no control leaves the current
      /// cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCROrc5Obs1.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5Obs1.getGXCursor() );
         }
         else if ( edtCROrc5Obs1.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5Obs1.getGXCursor() );
         }
         else if ( edtCROrc5Obs2.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5Obs2.getGXCursor() );
         }
         else if ( edtCROrc5Obs2.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5Obs2.getGXCursor() );
         }
         else if ( edtCROrc5Obs3.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5Obs3.getGXCursor() );
         }
         else if ( edtCROrc5Obs3.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5Obs3.getGXCursor() );
         }
         else if ( edtCROrc5Obs4.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5Obs4.getGXCursor() );
         }
         else if ( edtCROrc5Obs4.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5Obs4.getGXCursor() );
         }
         else if ( edtCROrc5Obs5.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5Obs5.getGXCursor() );
         }
         else if ( edtCROrc5Obs5.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5Obs5.getGXCursor() );
         }
         else if ( edtCROrc5Obs6.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5Obs6.getGXCursor() );
         }
         else if ( edtCROrc5Obs6.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5Obs6.getGXCursor() );
         }
         else if ( edtCROrc5Obs7.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5Obs7.getGXCursor() );
         }
         else if ( edtCROrc5Obs7.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5Obs7.getGXCursor() );
         }
         else if ( edtCROrc5Obs8.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5Obs8.getGXCursor() );
         }
         else if ( edtCROrc5Obs8.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5Obs8.getGXCursor() );
         }
         else if ( edtCROrc5Obs9.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5Obs9.getGXCursor() );
         }
         else if ( edtCROrc5Obs9.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5Obs9.getGXCursor() );
         }
         else if ( edtCROrc5DtaS.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5DtaS.getGXCursor() );
         }
         else if ( edtCROrc5DtaS.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5DtaS.getGXCursor() );
         }
         else if ( edtCROrc5HorS.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5HorS.getGXCursor() );
         }
         else if ( edtCROrc5HorS.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5HorS.getGXCursor() );
         }
         else if ( edtCROrc5PrgC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5PrgC.getGXCursor() );
         }
         else if ( edtCROrc5PrgC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5PrgC.getGXCursor() );
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrcDtaHo.getGXCursor() );
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrcDtaHo.getGXCursor() );
         }
         else if ( edtCROrc5ProK.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5ProK.getGXCursor() );
         }
         else if ( edtCROrc5ProK.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc5ProK.getGXCursor() );
         }
         else if ( cmbCROrc5Tip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCROrc5Tip.getGXCursor() );
         }
         else if ( cmbCROrc5Tip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCROrc5Tip.getGXCursor() );
         }
         else if ( edtCROrc2ProD.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2ProD.getGXCursor() );
         }
         else if ( edtCROrc2ProD.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2ProD.getGXCursor() );
         }
         else if ( edtCROrc2Ite.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2Ite.getGXCursor() );
         }
         else if ( edtCROrc2Ite.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2Ite.getGXCursor() );
         }
         else if ( edtCROrc2ProC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2ProC.getGXCursor() );
         }
         else if ( edtCROrc2ProC.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc2ProC.getGXCursor() );
         }
         else if ( edtavCrorc5kitdespro.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrorc5kitdespro.getGXCursor() );
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing, and all validation happens in focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError and then runs the validation that belongs to the control. Only these six
      /// controls are validated, and other sources leave AnyError at 0. The error left here is what
      /// actionEventDispatch later reads as lastAnyError.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCROrc5DtaS.isEventSource(eventSource) )
         {
            Valid_Crorc5dtas( ) ;
         }
         else if ( edtCROrc5ProK.isEventSource(eventSource) )
         {
            Valid_Crorc5prok( ) ;
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            Valid_Crorcdtaho( ) ;
         }
         else if ( edtCROrc2Ite.isEventSource(eventSource) )
         {
            Valid_Crorc2ite( ) ;
         }
         else if ( edtCROrc2ProC.isEventSource(eventSource) )
         {
            Valid_Crorc2proc( ) ;
         }
         else if ( cmbCROrc5Tip.isEventSource(eventSource) )
         {
            Valid_Crorc5tip( ) ;
         }
      }

      /// <summary>
      /// Copies the control's raw value into its field without validating it. Validation is left to
      /// focusEventDispatch and the enter path. A source that matches no control changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV26CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV19UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // Gx_date is overwritten with whatever edtavToday holds, so the form's date follows
            // that control.
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV18V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV25Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV28FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV77Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCROrc5Obs1.isEventSource(eventSource) )
         {
            A6055CROrc5Obs1 = edtCROrc5Obs1.getValue();
         }
         else if ( edtCROrc5Obs1.isEventSource(eventSource) )
         {
            A6055CROrc5Obs1 = edtCROrc5Obs1.getValue();
         }
         else if ( edtCROrc5Obs2.isEventSource(eventSource) )
         {
            A6056CROrc5Obs2 = edtCROrc5Obs2.getValue();
         }
         else if ( edtCROrc5Obs2.isEventSource(eventSource) )
         {
            A6056CROrc5Obs2 = edtCROrc5Obs2.getValue();
         }
         else if ( edtCROrc5Obs3.isEventSource(eventSource) )
         {
            A6057CROrc5Obs3 = edtCROrc5Obs3.getValue();
         }
         else if ( edtCROrc5Obs3.isEventSource(eventSource) )
         {
            A6057CROrc5Obs3 = edtCROrc5Obs3.getValue();
         }
         else if ( edtCROrc5Obs4.isEventSource(eventSource) )
         {
            A6058CROrc5Obs4 = edtCROrc5Obs4.getValue();
         }
         else if ( edtCROrc5Obs4.isEventSource(eventSource) )
         {
            A6058CROrc5Obs4 = edtCROrc5Obs4.getValue();
         }
         else if ( edtCROrc5Obs5.isEventSource(eventSource) )
         {
            A6059CROrc5Obs5 = edtCROrc5Obs5.getValue();
         }
         else if ( edtCROrc5Obs5.isEventSource(eventSource) )
         {
            A6059CROrc5Obs5 = edtCROrc5Obs5.getValue();
         }
         else if ( edtCROrc5Obs6.isEventSource(eventSource) )
         {
            A6060CROrc5Obs6 = edtCROrc5Obs6.getValue();
         }
         else if ( edtCROrc5Obs6.isEventSource(eventSource) )
         {
            A6060CROrc5Obs6 = edtCROrc5Obs6.getValue();
         }
         else if ( edtCROrc5Obs7.isEventSource(eventSource) )
         {
            A6061CROrc5Obs7 = edtCROrc5Obs7.getValue();
         }
         else if ( edtCROrc5Obs7.isEventSource(eventSource) )
         {
            A6061CROrc5Obs7 = edtCROrc5Obs7.getValue();
         }
         else if ( edtCROrc5Obs8.isEventSource(eventSource) )
         {
            A6062CROrc5Obs8 = edtCROrc5Obs8.getValue();
         }
         else if ( edtCROrc5Obs8.isEventSource(eventSource) )
         {
            A6062CROrc5Obs8 = edtCROrc5Obs8.getValue();
         }
         else if ( edtCROrc5Obs9.isEventSource(eventSource) )
         {
            A6063CROrc5Obs9 = edtCROrc5Obs9.getValue();
         }
         else if ( edtCROrc5Obs9.isEventSource(eventSource) )
         {
            A6063CROrc5Obs9 = edtCROrc5Obs9.getValue();
         }
         else if ( edtCROrc5DtaS.isEventSource(eventSource) )
         {
            A6065CROrc5DtaS = edtCROrc5DtaS.getValue();
         }
         else if ( edtCROrc5DtaS.isEventSource(eventSource) )
         {
            A6065CROrc5DtaS = edtCROrc5DtaS.getValue();
         }
         else if ( edtCROrc5HorS.isEventSource(eventSource) )
         {
            A6066CROrc5HorS = edtCROrc5HorS.getValue();
         }
         else if ( edtCROrc5HorS.isEventSource(eventSource) )
         {
            A6066CROrc5HorS = edtCROrc5HorS.getValue();
         }
         else if ( edtCROrc5PrgC.isEventSource(eventSource) )
         {
            A6064CROrc5PrgC = edtCROrc5PrgC.getValue();
         }
         else if ( edtCROrc5PrgC.isEventSource(eventSource) )
         {
            A6064CROrc5PrgC = edtCROrc5PrgC.getValue();
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         }
         else if ( edtCROrc5ProK.isEventSource(eventSource) )
         {
            A6085CROrc5ProK = edtCROrc5ProK.getValue();
         }
         else if ( edtCROrc5ProK.isEventSource(eventSource) )
         {
            A6085CROrc5ProK = edtCROrc5ProK.getValue();
         }
         else if ( cmbCROrc5Tip.isEventSource(eventSource) )
         {
            A7009CROrc5Tip = cmbCROrc5Tip.getValue();
         }
         else if ( cmbCROrc5Tip.isEventSource(eventSource) )
         {
            A7009CROrc5Tip = cmbCROrc5Tip.getValue();
         }
         else if ( edtCROrc2ProD.isEventSource(eventSource) )
         {
            A3809CROrc2ProD = edtCROrc2ProD.getValue();
         }
         else if ( edtCROrc2ProD.isEventSource(eventSource) )
         {
            A3809CROrc2ProD = edtCROrc2ProD.getValue();
         }
         else if ( edtCROrc2Ite.isEventSource(eventSource) )
         {
            A3827CROrc2Ite = edtCROrc2Ite.getValue();
         }
         else if ( edtCROrc2Ite.isEventSource(eventSource) )
         {
            A3827CROrc2Ite = edtCROrc2Ite.getValue();
         }
         else if ( edtCROrc2ProC.isEventSource(eventSource) )
         {
            A3828CROrc2ProC = edtCROrc2ProC.getValue();
         }
         else if ( edtCROrc2ProC.isEventSource(eventSource) )
         {
            A3828CROrc2ProC = edtCROrc2ProC.getValue();
         }
         else if ( edtavCrorc5kitdespro.isEventSource(eventSource) )
         {
            AV52CROrc5KitDesPro = edtavCrorc5kitdespro.getValue();
         }
      }

      /// <summary>
      /// Item events are ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only a modifier value of 2 on the date or the hour control runs a handler. Every other
      /// modifier or control is ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( edtCROrc5DtaS.isEventSource(eventSource) && ( modifier == 2 ) )
         {
            E14BQ2 ();
         }
         else if ( edtCROrc5HorS.isEventSource(eventSource) && ( modifier == 2 ) )
         {
            E15BQ2 ();
         }
      }

      /// <summary>
      /// The checks run in a fixed order: F4, F1, F13, the enter trigger, then the prompt key. If
      /// two checks could match the same key, the earlier one wins. Each handled key returns true
      /// so that the caller stops processing it, and any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E13BQ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            // F1 is the only entry point to E16BQ2.
            E16BQ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12BQ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            // The enter key clears AnyError and calls btn_enter directly. Unlike the confirm
            // button, it is never blocked by the previous event's error.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true;
         }
         // promptHandler always returns false, so even the prompt key is reported as unhandled.
         if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// Always returns false, so no context-menu action is handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true only when the event came from one of five key controls and that control's
      /// value differs from its field. An unchanged value returns false. Example: if edtCROrc2Ite
      /// still holds A3827CROrc2Ite, the result is false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCROrcDtaHo.isEventSource(eventSource) && ( A3566CROrcDtaHo != edtCROrcDtaHo.getValue() ) )
         {
            return true ;
         }
         if ( edtCROrc2Ite.isEventSource(eventSource) && ( A3827CROrc2Ite != edtCROrc2Ite.getValue() ) )
         {
            return true ;
         }
         if ( edtCROrc2ProC.isEventSource(eventSource) && ( A3828CROrc2ProC != edtCROrc2ProC.getValue() ) )
         {
            return true ;
         }
         if ( edtCROrc5ProK.isEventSource(eventSource) && ( A6085CROrc5ProK != edtCROrc5ProK.getValue() ) )
         {
            return true ;
         }
         if ( cmbCROrc5Tip.isEventSource(eventSource) && ( A7009CROrc5Tip != cmbCROrc5Tip.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Like isKeyControl, but for thirteen body controls: the nine observation fields, DtaS,
      /// HorS, PrgC and ProD. The string fields are compared with StrCmp, while DtaS is compared
      /// with !=. The AV-variable controls and edtavCrorc5kitdespro never count as body controls.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCROrc5Obs1.isEventSource(eventSource) && ( StringUtil.StrCmp(A6055CROrc5Obs1, edtCROrc5Obs1.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( edtCROrc5Obs2.isEventSource(eventSource) && ( StringUtil.StrCmp(A6056CROrc5Obs2, edtCROrc5Obs2.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( edtCROrc5Obs3.isEventSource(eventSource) && ( StringUtil.StrCmp(A6057CROrc5Obs3, edtCROrc5Obs3.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( edtCROrc5Obs4.isEventSource(eventSource) && ( StringUtil.StrCmp(A6058CROrc5Obs4, edtCROrc5Obs4.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( edtCROrc5Obs5.isEventSource(eventSource) && ( StringUtil.StrCmp(A6059CROrc5Obs5, edtCROrc5Obs5.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( edtCROrc5Obs6.isEventSource(eventSource) && ( StringUtil.StrCmp(A6060CROrc5Obs6, edtCROrc5Obs6.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( edtCROrc5Obs7.isEventSource(eventSource) && ( StringUtil.StrCmp(A6061CROrc5Obs7, edtCROrc5Obs7.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( edtCROrc5Obs8.isEventSource(eventSource) && ( StringUtil.StrCmp(A6062CROrc5Obs8, edtCROrc5Obs8.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( edtCROrc5Obs9.isEventSource(eventSource) && ( StringUtil.StrCmp(A6063CROrc5Obs9, edtCROrc5Obs9.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( edtCROrc5DtaS.isEventSource(eventSource) && ( A6065CROrc5DtaS != edtCROrc5DtaS.getValue() ) )
         {
            return true ;
         }
         if ( edtCROrc5HorS.isEventSource(eventSource) && ( StringUtil.StrCmp(A6066CROrc5HorS, edtCROrc5HorS.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( edtCROrc5PrgC.isEventSource(eventSource) && ( StringUtil.StrCmp(A6064CROrc5PrgC, edtCROrc5PrgC.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( edtCROrc2ProD.isEventSource(eventSource) && ( StringUtil.StrCmp(A3809CROrc2ProD, edtCROrc2ProD.getValue()) != 0 ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Always returns false, so no menu action is handled.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Caption resetting is handed off entirely to ResetCaptionBQ0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaptionBQ0( ) ;
      }

      /// <summary>
      /// Always sets the add caption whatever Gx_mode is, unlike set_caption, which checks the mode
      /// first.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
      }

      /// <summary>
      /// Gives the base class the cancel button, the same one actionEventDispatch handles first.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Gives the base class the button whose caption set_caption and setAddCaption change.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      /// <summary>
      /// Gives the base class bttBtn_delete, but not its alternate bttButtonelement4.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Always returns false, and keyEventDispatch passes that result straight back for the prompt
      /// key.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Line deletion does nothing on this form.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

   }

}
