/*
 * Routes user actions on a transaction form to the right handler: button clicks go to enter,
 * delete, cleanup or numbered user events; leaving a field runs its validation and then its
 * follow-up event; a few methods pick the button icon and status text for the current mode. The
 * handlers share state through AnyError, lastAnyError, Gx_mode, IsConfirmed, cleanedUp and
 * trnEnded. A handler's AnyError decides whether the next action runs: actionEventDispatch copies
 * it into lastAnyError before clearing it. After each handler, VariablesToControls copies variable
 * values back into the controls unless cleanup has already run.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce02j : GXTransaction
   {
      /// <summary>
      /// Runs the CEProCod validation before focus moves to the description field. That way
      /// whatever the validation sets is already in place when the user starts typing in
      /// edtCEProDes.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Ceprocod( ) ;
         this.setFocus((IFocusableControl)edtCEProDes, true);
      }

      /// <summary>
      /// Does nothing for any id, so no list on this form is rebuilt on request.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Hands the whole reset to InitializeNonKey1220 and does no other work here.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey1220( ) ;
      }

      /// <summary>
      /// Runs its body only once per finished transaction, because the trnEnded flag is consumed at
      /// the start. The form is rebuilt only if cleanup has not already disposed of it.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            // Clearing the flag here makes any later call a no-op until trnEnded is set to 1
            // again.
            trnEnded = 0;
            if ( ! ( cleanedUp ) )
            {
               standaloneNotModal();
               standaloneModal();
               // In insert mode the record is fully reinitialised and the standalone steps run a
               // second time. Any values they derive then come from the fresh record rather than
               // the one just saved.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll1220
                  ( ) ;
                  standaloneNotModal();
                  standaloneModal();
               }
            }
         }
      }

      /// <summary>
      /// Returns an empty string in every case, so the form has no text form to show.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null. Any caller must handle a missing content description.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Each pair disabled here is both routes to the same action in actionEventDispatch:
      /// bttBtn_enter1 and bttButtonelement2 both call btn_enter, and bttBtn_delete and
      /// bttButtonelement4 both call btn_delete. Disabling both buttons of each pair removes every
      /// button path to saving or deleting. The attributes themselves are then locked as well.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes1220( ) ;
      }

      /// <summary>
      /// A pending confirmation takes priority over the mode. When IsConfirmed is 1 and there is no
      /// error, the status bar asks for confirmation and the enter button shows the confirm icon.
      /// Otherwise the icon and tooltip follow Gx_mode. In any other mode, such as DSP, the button
      /// keeps whatever set_caption last gave it.
      /// </summary>
      public override void set_caption( )
      {
         // Example: a first delete click that passes leaves IsConfirmed 1 and AnyError 0 in DLT
         // mode, so the confirm-delete message is shown instead of the plain delete caption.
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
            // The image is looked up by its identifier within the current theme, so the icon shown
            // depends on context.GetTheme.
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new object[] {}));
         }
         else
         {
         }
      }

      /// <summary>
      /// The status bar must exist because set_caption writes its confirmation messages there
      /// through msgStatus.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Recognises three array names but does nothing for any of them; any other name is ignored
      /// too.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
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
      /// Ignores the name it is given and refreshes nothing.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Takes the same path as clicking the enter button, but does not check lastAnyError. An
      /// error left over from an earlier step does not block it.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! ( cleanedUp ) )
         {
            VariablesToControls();
            set_caption () ;
         }
      }

      /// <summary>
      /// Startup values are copied into the controls before E11122 runs, so that event sees a form
      /// that is already filled in.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: E11122 */
         E11122 ();
      }

      /// <summary>
      /// Saving AnyError into lastAnyError and then clearing it lets each action start clean while
      /// still knowing the previous step failed. Example: a field validation leaves AnyError at 1,
      /// then the user clicks enter. lastAnyError becomes 1, AnyError becomes 0, and the handler
      /// returns without saving. A second click finds lastAnyError at 0 and goes ahead. An event
      /// source that matches no button only gets this reset.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // The two cancel buttons skip the lastAnyError check, so the form can always be closed,
         // even right after an error.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Cleanup runs only when canCleanup allows it. Either way the method returns, so
            // nothing is written back to controls that may have been disposed.
            if ( this.canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // Help and the other user-event buttons are blocked by an earlier error, just like
            // enter and delete.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E12122 */
            E12122 ();
            // After cleanup the controls can no longer be written to, so variables are copied back
            // only while the form is still alive.
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Delete can change the mode or the confirmation state, so set_caption follows it. The
            // user-event branches leave the caption alone.
            btn_delete( )
            ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // First step of the save flow. The caption refresh that follows shows either the
            // confirm state or the next mode's icon.
            btn_enter( )
            ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            // Runs the same E12122 event as bttBtn_help1, so both buttons behave the same way.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E12122 */
            E12122 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Second route to btn_enter, with the same error check and refresh as bttBtn_enter1.
            btn_enter( )
            ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Second route to btn_delete, with the same error check and refresh as bttBtn_delete.
            btn_delete( )
            ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
               set_caption( );
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            // The only button that reaches E13122.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E13122 */
            E13122 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls();
            }
         }
      }

      /// <summary>
      /// Checks the controls in order and takes the cursor of the first one that matches the
      /// source, then stops. If no control matches, the current cursor is left unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtCEPro1Cus.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPro1Cus.getGXCursor() );
            return  ;
         }
         if ( edtCEPro1Cus.isEventSource(eventSource) )
         {
            setGXCursor( edtCEPro1Cus.getGXCursor() );
            return  ;
         }
         if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
            return  ;
         }
         if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
            return  ;
         }
         if ( edtCEProDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDes.getGXCursor() );
            return  ;
         }
         if ( edtCEProDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProDes.getGXCursor() );
            return  ;
         }
         if ( edtCEProMrg2L.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrg2L.getGXCursor() );
            return  ;
         }
         if ( edtCEProMrg2L.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrg2L.getGXCursor() );
            return  ;
         }
         if ( edtCEProMrg3L.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrg3L.getGXCursor() );
            return  ;
         }
         if ( edtCEProMrg3L.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrg3L.getGXCursor() );
            return  ;
         }
         if ( edtCEProMrg2A.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrg2A.getGXCursor() );
            return  ;
         }
         if ( edtCEProMrg2A.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrg2A.getGXCursor() );
            return  ;
         }
         if ( edtCEProMrg4A.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrg4A.getGXCursor() );
            return  ;
         }
         if ( edtCEProMrg4A.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrg4A.getGXCursor() );
            return  ;
         }
         if ( edtCEProMrg1A.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrg1A.getGXCursor() );
            return  ;
         }
         if ( edtCEProMrg1A.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrg1A.getGXCursor() );
            return  ;
         }
         if ( edtCEProMrgLu.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrgLu.getGXCursor() );
            return  ;
         }
         if ( edtCEProMrgLu.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrgLu.getGXCursor() );
            return  ;
         }
         if ( edtCEProPre1T.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPre1T.getGXCursor() );
            return  ;
         }
         if ( edtCEProPre1T.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPre1T.getGXCursor() );
            return  ;
         }
         if ( edtCEProPre2T.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPre2T.getGXCursor() );
            return  ;
         }
         if ( edtCEProPre2T.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPre2T.getGXCursor() );
            return  ;
         }
         if ( edtCEProPre3T.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPre3T.getGXCursor() );
            return  ;
         }
         if ( edtCEProPre3T.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPre3T.getGXCursor() );
            return  ;
         }
         // Combo boxes hand over their cursor the same way as edit fields.
         if ( cmbavCal3.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCal3.getGXCursor() );
            return  ;
         }
         if ( cmbavCal2.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCal2.getGXCursor() );
            return  ;
         }
         if ( cmbavCal1.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCal1.getGXCursor() );
            return  ;
         }
         if ( edtCEProQtdFi.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProQtdFi.getGXCursor() );
            return  ;
         }
         if ( edtCEProQtdFi.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProQtdFi.getGXCursor() );
            return  ;
         }
         if ( edtCEProQtdIn.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProQtdIn.getGXCursor() );
            return  ;
         }
         if ( edtCEProQtdIn.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProQtdIn.getGXCursor() );
            return  ;
         }
         if ( edtCEProCusFi.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCusFi.getGXCursor() );
            return  ;
         }
         if ( edtCEProCusFi.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCusFi.getGXCursor() );
            return  ;
         }
         if ( edtavCepromrg1atu.isEventSource(eventSource) )
         {
            setGXCursor( edtavCepromrg1atu.getGXCursor() );
            return  ;
         }
         if ( edtavCepromrg2atu.isEventSource(eventSource) )
         {
            setGXCursor( edtavCepromrg2atu.getGXCursor() );
            return  ;
         }
         if ( edtavCepromrg3atu.isEventSource(eventSource) )
         {
            setGXCursor( edtavCepromrg3atu.getGXCursor() );
            return  ;
         }
         if ( edtavCepromrg1atufin.isEventSource(eventSource) )
         {
            setGXCursor( edtavCepromrg1atufin.getGXCursor() );
            return  ;
         }
         if ( edtavCepromrg2atufin.isEventSource(eventSource) )
         {
            setGXCursor( edtavCepromrg2atufin.getGXCursor() );
            return  ;
         }
         if ( edtavCepromrg3atufin.isEventSource(eventSource) )
         {
            setGXCursor( edtavCepromrg3atufin.getGXCursor() );
            return  ;
         }
         if ( cmbavCmempcusutl.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmempcusutl.getGXCursor() );
            return  ;
         }
         if ( edtCEProPre4T.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPre4T.getGXCursor() );
            return  ;
         }
         if ( edtCEProPre4T.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProPre4T.getGXCursor() );
            return  ;
         }
         if ( edtCEProMrg3A.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrg3A.getGXCursor() );
            return  ;
         }
         if ( edtCEProMrg3A.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrg3A.getGXCursor() );
            return  ;
         }
         if ( edtCEProMrg4L.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrg4L.getGXCursor() );
            return  ;
         }
         if ( edtCEProMrg4L.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProMrg4L.getGXCursor() );
            return  ;
         }
         if ( cmbavCal4.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCal4.getGXCursor() );
            return  ;
         }
         if ( edtavCepromrg4atu.isEventSource(eventSource) )
         {
            setGXCursor( edtavCepromrg4atu.getGXCursor() );
            return  ;
         }
         if ( edtavCepromrg4atufin.isEventSource(eventSource) )
         {
            setGXCursor( edtavCepromrg4atufin.getGXCursor() );
            return  ;
         }
         if ( edtavCmempdes1tab.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempdes1tab.getGXCursor() );
            return  ;
         }
         if ( edtavCmempdes2tab.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempdes2tab.getGXCursor() );
            return  ;
         }
         if ( edtavCmempdes3tab.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempdes3tab.getGXCursor() );
            return  ;
         }
         if ( edtavCmempdes4tab.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempdes4tab.getGXCursor() );
            return  ;
         }
         if ( cmbCMEmpCusUt.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMEmpCusUt.getGXCursor() );
            return  ;
         }
         if ( cmbCMEmpCusUt.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMEmpCusUt.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Getting focus triggers nothing; all field logic runs in focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared here, and whatever the field validation sets is carried into the next
      /// button click through lastAnyError. Price and cost fields are validated first, and their
      /// user event runs only if validation passed and the mode is not DSP. Margin fields have no
      /// validation and just run their event outside DSP. The code and quantity fields are
      /// validated only, with no follow-up event.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         AnyError = 0;
         if ( edtCEProPre1T.isEventSource(eventSource) )
         {
            // Example: in UPD mode, leaving edtCEProPre1T with a value that passes
            // Valid_Cepropre1t keeps AnyError at 0, so E14122 runs. In DSP mode the validation
            // still runs but E14122 is skipped.
            Valid_Cepropre1t() ;
            if ( AnyError == 0 )
            {
               // Display mode is read-only, so follow-up events that would change values are not
               // run in it.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E14122 */
                  E14122 ();
               }
            }
            return  ;
         }
         if ( edtCEProPre2T.isEventSource(eventSource) )
         {
            Valid_Cepropre2t() ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E15122 */
                  E15122 ();
               }
            }
            return  ;
         }
         if ( edtCEProPre3T.isEventSource(eventSource) )
         {
            Valid_Cepropre3t() ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E16122 */
                  E16122 ();
               }
            }
            return  ;
         }
         if ( edtCEProPre4T.isEventSource(eventSource) )
         {
            Valid_Cepropre4t() ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E17122 */
                  E17122 ();
               }
            }
            return  ;
         }
         // Unlike the price fields, this margin field has no validation step, so its event runs
         // whenever the form is not in DSP mode.
         if ( edtCEProMrgLu.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: E18122 */
               E18122 ();
            }
            return  ;
         }
         if ( edtCEProMrg2L.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: E19122 */
               E19122 ();
            }
            return  ;
         }
         if ( edtCEProMrg3L.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: E20122 */
               E20122 ();
            }
            return  ;
         }
         if ( edtCEProMrg4L.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: E21122 */
               E21122 ();
            }
            return  ;
         }
         // The same check runs here as for the price fields, but the follow-up event is E22122.
         if ( edtCEPro1Cus.isEventSource(eventSource) )
         {
            Valid_Cepro1cus() ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E22122 */
                  E22122 ();
               }
            }
            return  ;
         }
         if ( edtCEProCusFi.isEventSource(eventSource) )
         {
            Valid_Ceprocusfi() ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E23122 */
                  E23122 ();
               }
            }
            return  ;
         }
         // This field is validated even in DSP mode because no mode check applies. It is the same
         // validation that setFocusFirst runs on form entry.
         if ( edtCEProCod.isEventSource(eventSource) )
         {
            Valid_Ceprocod() ;
            return  ;
         }
         // Like CEProCod, this quantity field is validated only and starts no user event.
         if ( edtCEProQtdIn.isEventSource(eventSource) )
         {
            Valid_Ceproqtdin() ;
            return  ;
         }
      }

   }

}
