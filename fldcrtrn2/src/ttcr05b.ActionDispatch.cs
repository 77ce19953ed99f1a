/*
 * Routes the form's Windows Forms events for the GeneXus transaction ttcr05b to its handlers.
 * actionEventDispatch maps each button to one of four kinds of action: closing the form through
 * cleanup, saving through btn_enter, deleting through btn_delete, or a user event such as E136R2.
 * focusEventDispatch runs field validation when focus leaves certain controls, and
 * setCurrentGXCursor records the cursor of the control that raised an event. The handlers share
 * AnyError, lastAnyError, Gx_mode, IsConfirmed, trnEnded and cleanedUp. Validation errors left in
 * AnyError by a focus event block the next button action. After an action, controls are refreshed
 * from variables only if the form was not cleaned up.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr05b : GXTransaction
   {
      /// <summary>
      /// Puts initial focus on the edtCRPtm2NFiF field, which is the same control that
      /// setCurrentGXCursor and the validation dispatch also know about.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( edtCRPtm2NFiF, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets only the non-key fields through InitializeNonKey6R185, so the key fields keep their
      /// values.
      /// </summary>
      public override void clear( )
      {
         this.InitializeNonKey6R185( ) ;
      }

      /// <summary>
      /// Runs its work only once per finished transaction: it acts only when trnEnded is 1, and it
      /// sets trnEnded back to 0 after user event E116R2 so a later call does nothing until
      /// trnEnded is raised again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E116R2 */
            E116R2 ();
            trnEnded = 0;
            // If E116R2 or an earlier step cleaned up the form, re-running the standalone steps
            // would touch a closed form, so every step below is skipped.
            if (!(cleanedUp))
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the form is made ready for the next record. InitAll6R185 clears
               // all fields, and then the standalone steps run a second time so their values are
               // set again on the cleared record. In any other mode the record stays on screen
               // after the first pair of standalone calls.
               if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
               {
                  /* Clear variables for new insertion. */
                  this.InitAll6R185( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Always returns an empty string, whatever the form holds.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null; a caller must not expect any content information from this form.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Puts the form in a read-only state for display mode. Both buttons that lead to btn_delete
      /// (bttBtn_delete and bttButtonelement4) and both that lead to btn_enter (bttBtn_enter1 and
      /// bttButtonelement2) are disabled, so neither action can be started from any of its buttons.
      /// DisableAttributes6R185 then locks the data fields.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         this.DisableAttributes6R185( ) ;
      }

      /// <summary>
      /// Sets the status text, icon and tooltip of the enter button. When a confirmation is pending
      /// (IsConfirmed is 1 and AnyError is 0), the status bar asks the user to confirm, with a
      /// delete-specific message in DLT mode, and the button shows the confirm icon. Otherwise the
      /// icon and tooltip follow Gx_mode. For example, with Gx_mode "UPD" and IsConfirmed 0, the
      /// update image and the GXM_captionupdate tooltip are used. In any mode other than INS, UPD
      /// or DLT, such as DSP, the button is left unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The message texts come from the context by key, so the shown wording depends on
               // the message resources loaded for the current language.
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
            }
            // Each image id is resolved by GetImagePath against the current theme, so the same id
            // can give a different picture under another theme.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else
         {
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

      /// <summary>
      /// Reports to the base class that this form has a status bar, where set_caption writes its
      /// msgStatus texts.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("V_cmprgcmp") )
         {
         }
         if ( array.Equals("Cmprgcmp") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Does the same work as the enter buttons in actionEventDispatch, but without the
      /// lastAnyError check. It saves or confirms through btn_enter, then refreshes the controls
      /// and the caption only if the form is still open.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if (!(cleanedUp))
         {
            this.VariablesToControls();
            set_caption( ) ;
         }
      }

      /// <summary>
      /// The order matters here. standaloneStartup sets the startup values, VariablesToControls
      /// then shows them in the controls, and only after that does user event E126R2 run, so that
      /// event sees the form already filled.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         this.VariablesToControls();
         /* Execute user event: E126R2 */
         E126R2 ();
      }

      /// <summary>
      /// Dispatches a button click. The error state of the previous event is moved into
      /// lastAnyError and AnyError is cleared, so the handler that runs now starts with no error.
      /// Every action except the two cancel buttons returns at once when lastAnyError is non-zero.
      /// For example, if a validation on focus leave set AnyError to 1, the next click copies 1
      /// into lastAnyError and returns without acting, leaving AnyError at 0. A click after that
      /// passes, unless another focus event sets an error again. A source that matches no button
      /// only updates the two error fields.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // The cancel buttons skip the error check, so the form can be closed even after a failed
         // validation, but only when canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // The help action is not run when the previous event ended with an error. AnyError
            // stays 0 after this early return.
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: E136R2 */
            E136R2 ();
            // A user event may close the form. Controls are refreshed only while it is still open,
            // because writing to the controls of a cleaned-up form would fail or have no effect.
            if (!(cleanedUp))
            {
               this.VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            // After a delete, VariablesToControls shows the resulting field values and set_caption
            // updates the enter button to match whatever IsConfirmed, AnyError and Gx_mode now
            // hold. A first click can therefore turn the button into a confirm button.
            btn_delete( ) ;
            if (!(cleanedUp))
            {
               this.VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            // Both enter buttons, bttBtn_enter1 and bttButtonelement2, take the same save path
            // through btn_enter, followed by the same refresh and caption update as the delete
            // buttons.
            btn_enter( ) ;
            if (!(cleanedUp))
            {
               this.VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: E136R2 */
            E136R2 ();
            if (!(cleanedUp))
            {
               this.VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            btn_enter( ) ;
            if (!(cleanedUp))
            {
               this.VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            // bttButtonelement4 runs the same delete path as bttBtn_delete, so
            // disable_std_buttons_dsp disables both of them.
            if ( lastAnyError != 0 )
               return  ;
            btn_delete( ) ;
            if (!(cleanedUp))
            {
               this.VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            // Each remaining button raises one user event, gated by the error check and followed
            // by a refresh of the controls only while the form is open. These buttons do not
            // update the caption.
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: E146R2 */
            E146R2 ();
            if (!(cleanedUp))
            {
               this.VariablesToControls();
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: E156R2 */
            E156R2 ();
            if (!(cleanedUp))
            {
               this.VariablesToControls();
            }
         }
         else if ( bttBtn1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: E166R2 */
            E166R2 ();
            if (!(cleanedUp))
            {
               this.VariablesToControls();
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: E176R2 */
            E176R2 ();
            if (!(cleanedUp))
            {
               this.VariablesToControls();
            }
         }
         else if ( bttBtf5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: E186R2 */
            E186R2 ();
            if (!(cleanedUp))
            {
               this.VariablesToControls();
            }
         }
         else if ( bttBtf6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: E196R2 */
            E196R2 ();
            if (!(cleanedUp))
            {
               this.VariablesToControls();
            }
         }
         else if ( bttBtf7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: E206R2 */
            E206R2 ();
            if (!(cleanedUp))
            {
               this.VariablesToControls();
            }
         }
         else if ( bttBtf8.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: E216R2 */
            E216R2 ();
            if (!(cleanedUp))
            {
               this.VariablesToControls();
            }
         }
         else if ( bttBtf9.isEventSource(eventSource) )
         {
            // bttBtf9 raises E176R2, the same user event as bttButtonelement6, so changing that
            // event affects both buttons.
            if ( lastAnyError != 0 )
               return  ;
            /* Execute user event: E176R2 */
            E176R2 ();
            if (!(cleanedUp))
            {
               this.VariablesToControls();
            }
         }
      }

      /// <summary>
      /// Records the text cursor of the control that raised the event by passing that control's
      /// cursor to setGXCursor. The checks are tested in order and the first match wins. A source
      /// that is not in the list leaves the cursor as it was.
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
         else if ( edtCRPTm2DesC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2DesC.getGXCursor() );
         }
         else if ( edtCRPTm2DesC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2DesC.getGXCursor() );
         }
         else if ( edtCRPTm2VlrP.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2VlrP.getGXCursor() );
         }
         else if ( edtCRPTm2VlrP.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2VlrP.getGXCursor() );
         }
         else if ( edtavCrptm2perd.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrptm2perd.getGXCursor() );
         }
         else if ( edtCRPTm2VlrF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2VlrF.getGXCursor() );
         }
         else if ( edtCRPTm2VlrF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2VlrF.getGXCursor() );
         }
         else if ( edtCRPTm2NroP.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2NroP.getGXCursor() );
         }
         else if ( edtCRPTm2NroP.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2NroP.getGXCursor() );
         }
         else if ( edtCRPTm2Vlr1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2Vlr1.getGXCursor() );
         }
         else if ( edtCRPTm2Vlr1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2Vlr1.getGXCursor() );
         }
         else if ( edtCRPTm2Vct1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2Vct1.getGXCursor() );
         }
         else if ( edtCRPTm2Vct1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2Vct1.getGXCursor() );
         }
         else if ( edtCRPTm2NroN.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2NroN.getGXCursor() );
         }
         else if ( edtCRPTm2NroN.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2NroN.getGXCursor() );
         }
         else if ( edtCRPTm2DtaN.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2DtaN.getGXCursor() );
         }
         else if ( edtCRPTm2DtaN.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2DtaN.getGXCursor() );
         }
         else if ( edtCRPTm2Obs1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2Obs1.getGXCursor() );
         }
         else if ( edtCRPTm2Obs1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2Obs1.getGXCursor() );
         }
         else if ( edtCRPTm2Obs2.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2Obs2.getGXCursor() );
         }
         else if ( edtCRPTm2Obs2.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2Obs2.getGXCursor() );
         }
         else if ( edtavCrptm2pera.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrptm2pera.getGXCursor() );
         }
         else if ( edtavVlrcreabe.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlrcreabe.getGXCursor() );
         }
         else if ( edtCRPtm2Vlr_.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPtm2Vlr_.getGXCursor() );
         }
         else if ( edtCRPtm2Vlr_.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPtm2Vlr_.getGXCursor() );
         }
         else if ( dynCRPtm2CCrC.isEventSource(eventSource) )
         {
            setGXCursor( dynCRPtm2CCrC.getGXCursor() );
         }
         else if ( dynCRPtm2CCrC.isEventSource(eventSource) )
         {
            setGXCursor( dynCRPtm2CCrC.getGXCursor() );
         }
         else if ( cmbavImprec.isEventSource(eventSource) )
         {
            setGXCursor( cmbavImprec.getGXCursor() );
         }
         else if ( edtavConceito.isEventSource(eventSource) )
         {
            setGXCursor( edtavConceito.getGXCursor() );
         }
         else if ( edtavDtapriabe.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtapriabe.getGXCursor() );
         }
         else if ( edtavDtaultcom.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaultcom.getGXCursor() );
         }
         else if ( edtavVlrvdaabe.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlrvdaabe.getGXCursor() );
         }
         else if ( edtCRPTm2VlrD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2VlrD.getGXCursor() );
         }
         else if ( edtCRPTm2VlrD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2VlrD.getGXCursor() );
         }
         else if ( edtCRPTm2PerD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2PerD.getGXCursor() );
         }
         else if ( edtCRPTm2PerD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2PerD.getGXCursor() );
         }
         else if ( edtCRPTm2VlrA.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2VlrA.getGXCursor() );
         }
         else if ( edtCRPTm2VlrA.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2VlrA.getGXCursor() );
         }
         else if ( edtCRPTm2PerA.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2PerA.getGXCursor() );
         }
         else if ( edtCRPTm2PerA.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2PerA.getGXCursor() );
         }
         else if ( edtCRPTm2Vend.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2Vend.getGXCursor() );
         }
         else if ( edtCRPTm2Vend.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2Vend.getGXCursor() );
         }
         else if ( edtavCrptm2nron.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrptm2nron.getGXCursor() );
         }
         else if ( edtavDestipvda.isEventSource(eventSource) )
         {
            setGXCursor( edtavDestipvda.getGXCursor() );
         }
         else if ( edtCRPtm2CodB.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPtm2CodB.getGXCursor() );
         }
         else if ( edtCRPtm2CodB.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPtm2CodB.getGXCursor() );
         }
         else if ( edtCRPtm2NroC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPtm2NroC.getGXCursor() );
         }
         else if ( edtCRPtm2NroC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPtm2NroC.getGXCursor() );
         }
         else if ( edtCRPtm2ChqI.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPtm2ChqI.getGXCursor() );
         }
         else if ( edtCRPtm2ChqI.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPtm2ChqI.getGXCursor() );
         }
         else if ( edtCRPtm2NFiD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPtm2NFiD.getGXCursor() );
         }
         else if ( edtCRPtm2NFiD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPtm2NFiD.getGXCursor() );
         }
         else if ( edtCRPtm2NFiF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPtm2NFiF.getGXCursor() );
         }
         else if ( edtCRPtm2NFiF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPtm2NFiF.getGXCursor() );
         }
         else if ( edtCRptm2NFiS.isEventSource(eventSource) )
         {
            setGXCursor( edtCRptm2NFiS.getGXCursor() );
         }
         else if ( edtCRptm2NFiS.isEventSource(eventSource) )
         {
            setGXCursor( edtCRptm2NFiS.getGXCursor() );
         }
         else if ( edtCRPTm2NopC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2NopC.getGXCursor() );
         }
         else if ( edtCRPTm2NopC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2NopC.getGXCursor() );
         }
         else if ( edtCRPTm2NopD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2NopD.getGXCursor() );
         }
         else if ( edtCRPTm2NopD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPTm2NopD.getGXCursor() );
         }
         else if ( edtCRPtm2CRMM.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPtm2CRMM.getGXCursor() );
         }
         else if ( edtCRPtm2CRMM.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPtm2CRMM.getGXCursor() );
         }
         else if ( cmbavCrmov2comvda.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCrmov2comvda.getGXCursor() );
         }
         else if ( edtavCrcp1cod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrcp1cod.getGXCursor() );
         }
         else if ( edtavCrcp1des.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrcp1des.getGXCursor() );
         }
         else if ( edtavTipvda.isEventSource(eventSource) )
         {
            setGXCursor( edtavTipvda.getGXCursor() );
         }
         else if ( cmbCMFilPerDs.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFilPerDs.getGXCursor() );
         }
         else if ( cmbCMFilPerDs.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMFilPerDs.getGXCursor() );
         }
         else if ( edtCRPtm2AuxV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPtm2AuxV.getGXCursor() );
         }
         else if ( edtCRPtm2AuxV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRPtm2AuxV.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs field-level checks when focus moves, after clearing AnyError so only this check's
      /// outcome counts. Any error a Valid_ routine leaves in AnyError is copied into lastAnyError
      /// by the next actionEventDispatch, which then blocks that button action. Controls not listed
      /// here get no check on focus change.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCRPTm2VlrF.isEventSource(eventSource) )
         {
            // Validation runs before the user event. E226R2 runs only if Valid_Crptm2vlrf left
            // AnyError at 0, so the event never acts on a rejected value.
            Valid_Crptm2vlrf( ) ;
            if (AnyError == 0) {
               // In DSP mode the form only displays data, so the value-change event is not raised.
               // In INS, UPD or DLT it is.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E226R2 */
                  E226R2 ();
               }
            }
         }
         else if ( edtavCrcp1cod.isEventSource(eventSource) )
         {
            // This field has no Valid_ routine. Leaving it only raises E236R2, and only outside
            // display mode.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: E236R2 */
               E236R2 ();
            }
         }
         else if ( edtCRPTm2DtaN.isEventSource(eventSource) )
         {
            // The fields from here on only validate. None of them raises a user event, whatever
            // the mode.
            Valid_Crptm2dtan( ) ;
         }
         else if ( edtCRPTm2Vct1.isEventSource(eventSource) )
         {
            Valid_Crptm2vct1( ) ;
         }
         else if ( edtCRPtm2AuxV.isEventSource(eventSource) )
         {
            Valid_Crptm2auxv( ) ;
         }
         else if ( edtCRPTm2NroP.isEventSource(eventSource) )
         {
            Valid_Crptm2nrop( ) ;
         }
         else if ( edtCRPTm2Vlr1.isEventSource(eventSource) )
         {
            Valid_Crptm2vlr1( ) ;
         }
         else if ( edtCRPTm2Obs1.isEventSource(eventSource) )
         {
            Valid_Crptm2obs1( ) ;
         }
         else if ( edtCRPTm2NroN.isEventSource(eventSource) )
         {
            Valid_Crptm2nron( ) ;
         }
         else if ( dynCRPtm2CCrC.isEventSource(eventSource) )
         {
            Valid_Crptm2ccrc( ) ;
         }
         else if ( edtCRPTm2NopC.isEventSource(eventSource) )
         {
            Valid_Crptm2nopc( ) ;
         }
      }
   }

}
