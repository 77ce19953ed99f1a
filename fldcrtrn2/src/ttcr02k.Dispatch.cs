/*
 * Handles the user-interface events of the ttcr02k transaction form. actionEventDispatch sends
 * button clicks to cleanup, to btn_enter or btn_delete, or to numbered user events, and
 * focusEventDispatch runs field validations and user events for particular fields.
 * setCurrentGXCursor copies the cursor of whichever control raised an event, and set_caption sets
 * the main action button's caption and the status message from the transaction state. These
 * methods share the fields AnyError, lastAnyError, Gx_mode, IsConfirmed, cleanedUp and trnEnded.
 * After most handlers, VariablesToControls and often set_caption redraw the form, but only when
 * the form has not been cleaned up.
 */
using System;
using System.Drawing.Printing;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class ttcr02k : GXTransaction
   {
      /// <summary>
      /// Runs the same CRCliCod validation that focusEventDispatch uses for that field, then
      /// focuses the chkavCfgautprg check box, passing true as the second argument. The validation
      /// comes first so its effects are in place before focus lands.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crclicod( ) ;
         setFocus( chkavCfgautprg, true);
      }

      /// <summary>
      /// Does nothing for any id, so no dynamic list is ever rebuilt through this method.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Hands the whole reset to InitializeNonKey6E18; nothing else is cleared here.
      /// </summary>
      public override void clear( )
      {
         /* Initialize Variables */
         InitializeNonKey6E18( ) ;
      }

      /// <summary>
      /// Does work only when trnEnded is 1 and consumes that flag. If the form was already cleaned
      /// up, the flag is still cleared but the standalone steps are skipped.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // Resetting the flag before the work means a second call does nothing until something
            // sets trnEnded to 1 again.
            trnEnded = 0;
            if ( ! ( cleanedUp ) )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Example: with Gx_mode "INS", the standalone pair runs twice, once before and once
               // after InitAll6E18, so values derived in those steps are rebuilt from the reset
               // state. With "UPD", the pair runs once and nothing is reset.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll6E18( ) ;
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
         string sVar ;
         sVar = "" ;
         return sVar ;
      }

      /// <summary>
      /// Always returns null, so any caller that uses the result must handle null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         GeneXus.Utils.GxContentInfo cinfo ;
         cinfo = null;
         return cinfo ;
      }

      /// <summary>
      /// Empty, so calling it changes no button state.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Used for display-only state: it turns off the delete buttons, the button that both delete
      /// handlers route to btn_delete, and bttButtonelement2, whose caption set_caption maintains.
      /// DisableAttributes6E18 then handles the form's attributes.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes6E18( ) ;
      }

      /// <summary>
      /// A confirmed request with no error takes precedence over the mode. In that case the status
      /// line shows either a delete-confirmation message or a must-confirm message, and the button
      /// says "confirm". Otherwise the caption follows Gx_mode. Example: IsConfirmed 1, AnyError 0,
      /// mode "UPD" gives GXM_mustconfirm with caption GXM_captionconfirm. With AnyError 1, the
      /// same mode gives GXM_captionupdate. Any mode other than INS, UPD or DLT leaves the caption
      /// and tooltip as they were.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
            }
            // The caption and tooltip come from the same message key, so they always match.
            bttButtonelement2.setCaption( context.GetMessage( "GXM_captionconfirm", new object[] {}));
            bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttButtonelement2.setCaption( context.GetMessage( "GXM_captionadd", new object[] {}));
            bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttButtonelement2.setCaption( context.GetMessage( "GXM_captionupdate", new object[] {}));
            bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttButtonelement2.setCaption( context.GetMessage( "GXM_captiondelete", new object[] {}));
            bttButtonelement2.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
         }
         else
         {
         }
      }

      /// <summary>
      /// Always reports that the form has a status bar.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Recognises three array names but does nothing for any of them, and any other name also
      /// does nothing. A null name throws at the first Equals call.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      /// <summary>
      /// Ignores the name; no structured value is refreshed.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Runs the same steps as a bttButtonelement2 click, but without the lastAnyError check that
      /// actionEventDispatch applies.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         // btn_enter can end in cleanup, and then the redraw and caption update are skipped.
         if ( ! ( cleanedUp ) )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// The order matters: standaloneStartup fills values, VariablesToControls shows them, and
      /// only then does the start event E116E2 run. Nothing here redraws the controls after E116E2.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E116E2 ();
      }

      /// <summary>
      /// The error from the previous dispatch is saved and AnyError is cleared, so each click
      /// starts clean. Most buttons then return at once if the saved value is nonzero. Example: if
      /// the last action left AnyError 1, a bttButtonelement2 click returns without btn_enter and
      /// leaves AnyError 0, so the next click goes through. The cancel buttons run no matter what.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // The chain is tested in order and the first control that claims the event wins; a source
         // matching none of them does nothing.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Both cancel buttons close the form only if canCleanup allows it, and they skip the
            // error check, so the user can leave after a failed action.
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // bttBtn_help1 and bttButtonelement1 both run user event E126E2 and redraw the
            // controls without updating the caption.
            if ( lastAnyError != 0 ) return  ;
            /* Execute user event: e126e2 */
            E126E2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            // bttBtn_delete and bttButtonelement4 both call btn_delete. set_caption follows so the
            // caption reflects Gx_mode, IsConfirmed and AnyError as they stand after the call.
            btn_delete( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // This enter button runs user event E136E2, not btn_enter, and does not call
            // set_caption.
            if ( lastAnyError != 0 ) return  ;
            /* Execute user event: e136e2 */
            E136E2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            /* Execute user event: e126e2 */
            E126E2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            btn_enter( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            btn_delete( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn1.isEventSource(eventSource) )
         {
            // bttBtn1 runs user event E146E2 and, if the form is still open, redraws the controls.
            if ( lastAnyError != 0 ) return  ;
            /* Execute user event: e146e2 */
            E146E2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Checks each edit control and the check box, cast to GUIObject, in order, and copies the
      /// cursor of the first one that raised the event. A source that matches none leaves the
      /// cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCod.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCod.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliDes.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliDes.getGXCursor() );
         }
         else if ( ((GUIObject)edtCMCEPCod).isEventSource(eventSource) )
         {
            setGXCursor( edtCMCEPCod.getGXCursor() );
         }
         else if ( ((GUIObject)edtCMCEPCod).isEventSource(eventSource) )
         {
            setGXCursor( edtCMCEPCod.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliLog).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliLog.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliLog).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliLog.getGXCursor() );
         }
         else if ( ((GUIObject)edtCMCEPDes).isEventSource(eventSource) )
         {
            setGXCursor( edtCMCEPDes.getGXCursor() );
         }
         else if ( ((GUIObject)edtCMCEPDes).isEventSource(eventSource) )
         {
            setGXCursor( edtCMCEPDes.getGXCursor() );
         }
         else if ( ((GUIObject)edtCMUFCod).isEventSource(eventSource) )
         {
            setGXCursor( edtCMUFCod.getGXCursor() );
         }
         else if ( ((GUIObject)edtCMUFCod).isEventSource(eventSource) )
         {
            setGXCursor( edtCMUFCod.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliNroCa).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliNroCa.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliNroCa).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliNroCa.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliBai).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliBai.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliBai).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliBai.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTel1).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel1.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTel1).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel1.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTel1E).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel1E.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTel1E).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel1E.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTel4).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel4.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTel4).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel4.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTel3).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel3.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTel3).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel3.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliBaiC).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliBaiC.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliBaiC).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliBaiC.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCepC).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCepC.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCepC).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCepC.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCidC).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCidC.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCidC).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCidC.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliEndC).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliEndC.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliEndC).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliEndC.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliLogC).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliLogC.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliLogC).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliLogC.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliUfC).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliUfC.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliUfC).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliUfC.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCLICPC).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCLICPC.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCLICPC).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCLICPC.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCepE).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCepE.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCepE).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCepE.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCidE).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCidE.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCidE).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCidE.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliEndE).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliEndE.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliEndE).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliEndE.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliLogE).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliLogE.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliLogE).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliLogE.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliUFE).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliUFE.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliUFE).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliUFE.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliBaiE).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliBaiE.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliBaiE).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliBaiE.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCPE).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCPE.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliCPE).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCPE.getGXCursor() );
         }
         else if ( ((GUIObject)edtCrCliNroE).isEventSource(eventSource) )
         {
            setGXCursor( edtCrCliNroE.getGXCursor() );
         }
         else if ( ((GUIObject)edtCrCliNroE).isEventSource(eventSource) )
         {
            setGXCursor( edtCrCliNroE.getGXCursor() );
         }
         else if ( ((GUIObject)chkavCfgautprg).isEventSource(eventSource) )
         {
            setGXCursor( chkavCfgautprg.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTel2E).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel2E.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTel2E).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel2E.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTel3E).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel3E.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTel3E).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel3E.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTel1C).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel1C.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTel1C).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel1C.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTel2C).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel2C.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTel2C).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel2C.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTel3C).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel3C.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliTel3C).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliTel3C.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliEnd).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliEnd.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliEnd).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliEnd.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliComE).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliComE.getGXCursor() );
         }
         else if ( ((GUIObject)edtCRCliComE).isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliComE.getGXCursor() );
         }
      }

      /// <summary>
      /// Focus-gained events are ignored for every control.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// AnyError is reset without saving the old value, unlike actionEventDispatch, so an earlier
      /// button error does not block these handlers.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( ((GUIObject)edtCMCEPCod).isEventSource(eventSource) )
         {
            // The field validation runs first, and user event E156E2 follows only when it left
            // AnyError at 0. Example: if Valid_Cmcepcod sets AnyError to 1, E156E2 is skipped.
            Valid_Cmcepcod( ) ;
            if ( AnyError == 0 )
            {
               // Like the user events for the other fields below, this one is skipped in display
               // mode, so a read-only form never runs them.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: e156e2 */
                  E156E2 ();
               }
            }
         }
         else if ( ((GUIObject)edtCRCliLog).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: e166e2 */
               E166E2 ();
            }
         }
         else if ( ((GUIObject)edtCRCliCepE).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: e176e2 */
               E176E2 ();
            }
         }
         else if ( ((GUIObject)edtCRCliLogE).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: e186e2 */
               E186E2 ();
            }
         }
         else if ( ((GUIObject)edtCRCliCepC).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: e196e2 */
               E196E2 ();
            }
         }
         else if ( ((GUIObject)edtCRCliLogC).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: e206e2 */
               E206E2 ();
            }
         }
         else if ( ((GUIObject)edtCRCliEnd).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: e216e2 */
               E216E2 ();
            }
         }
         else if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
         {
            // The CRCliCod validation runs in every mode, DSP included, and no user event follows
            // it.
            Valid_Crclicod( ) ;
         }
      }

   }

}
