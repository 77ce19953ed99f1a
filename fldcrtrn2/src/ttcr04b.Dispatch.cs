/*
 * Routes the events of this transaction form (button clicks, focus changes, key presses, cursor
 * moves and edited values) to its validation routines, user events and the enter and delete
 * actions. The dispatchers reset AnyError and run the matching handler. Unless cleanedUp has been
 * set, they then copy variables back into the controls with VariablesToControls and refresh the
 * enter button through set_caption. AnyError, lastAnyError, Gx_mode, cleanedUp and trnEnded are
 * shared across calls. An error left by one event decides whether the next button click runs at
 * all. updateAttributes and setCurrentGXCursor copy a value or the cursor from the control that
 * raised the event into the matching field.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcr04b : GXTransaction
   {
      /// <summary>
      /// Validates the same five fields that isKeyControl treats as key controls, in a fixed order.
      /// AnyError is not checked between the calls, so every validation runs even if an earlier one
      /// fails. Focus then goes to edtCRTipVDtaV whatever the outcome.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crtipcod( ) ;
         Valid_Crtipvcodc( ) ;
         Valid_Crtipvdta( ) ;
         Valid_Crtipvfil( ) ;
         Valid_Crtipvpar( ) ;
         this.setFocus(edtCRTipVDtaV, true);
      }

      /// <summary>
      /// No list is reloaded here, and id is ignored.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only the non-key initializer is called, so clearing resets the non-key fields through
      /// InitializeNonKey6N441.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey6N441( ) ;
      }

      /// <summary>
      /// Does work only when trnEnded is 1. Resetting it to 0 straight after E116N2 means a second
      /// call does nothing until the flag is set again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E116N2 ();
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // The standalone routines run only while the form has not been cleaned up, because
               // after cleanup there is no form state left to prepare.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the standalone routines run twice: once before InitAll6N441 and
               // once after it. InitAll6N441 resets the variables, and the second pass applies the
               // standalone setup to the freshly cleared record.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Clear variables for new insertion. */
                  InitAll6N441 ();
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

      /// <summary>
      /// Always returns null, so any caller of GetContentInfo must handle a null result.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete and enter buttons and their companion buttons with setGXEnabled(0),
      /// then disables the attributes through DisableAttributes6N441. In this state no action
      /// button in the form stays enabled.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes6N441 ();
      }

      /// <summary>
      /// Chooses the enter button's image, tooltip and status message from IsConfirmed, AnyError
      /// and Gx_mode. The first matching branch wins. Example: IsConfirmed 0 and Gx_mode "UPD"
      /// gives the update image and the GXM_captionupdate tooltip. Any mode other than INS, UPD or
      /// DLT, such as "DSP", leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         // Both conditions must hold. If IsConfirmed is 1 but AnyError is nonzero, control falls
         // through to the mode branches, so the button shows the plain mode caption instead of the
         // confirm one.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // The status message differs only for delete mode. Every other mode in the confirmed
            // state gets GXM_mustconfirm, but the same confirm image and tooltip follow.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
            }
            // The image is looked up by its identifier within the current theme from
            // context.GetTheme, so the bitmap can change when the theme changes.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Neither recognized array name triggers any work; the name is only compared. A null array
      /// throws NullReferenceException on the Equals call.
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

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Runs the Enter user event. The follow-up refresh of controls and caption happens only
      /// while cleanedUp is false, so a handler that has ended the form leaves its controls alone.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            /* End Enter user event. */
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Runs the standalone startup first and fills the controls before E126N2. E126N2 therefore
      /// runs after the controls hold the startup values.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         standaloneStartup( ) ;
         VariablesToControls();
         E126N2 ();
      }

      /// <summary>
      /// The error state from the previous event is saved in lastAnyError and AnyError is cleared,
      /// so each click starts clean but can still see an earlier failure. Example: a failed
      /// validation in focusEventDispatch leaves AnyError 1. The next click on the enter button
      /// sets lastAnyError 1, clears AnyError and returns without btn_enter. A further click finds
      /// lastAnyError 0 and proceeds.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0;
         // The cancel-type buttons ignore lastAnyError. The form can be closed even after a
         // validation error, provided canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // Help is skipped if the previous event ended with an error. Unlike enter and delete,
            // help refreshes only the controls and does not call set_caption.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: Help1 */
            E136N2 ();
            if ( ! cleanedUp )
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
            // Runs the delete action. The caption is refreshed afterwards because the mode or
            // confirmation state may have changed.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               /* End Delete user event. */
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // Enter is blocked for one click after an error, and only that one click, because
            // AnyError was already cleared above.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            // This button behaves exactly like the help button, including the lastAnyError gate
            // and running E136N2.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: Help1 */
            E136N2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            // This button behaves exactly like the enter button: it is gated on lastAnyError, runs
            // btn_enter, then refreshes the controls and caption.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            // This button behaves exactly like the delete button and is gated on lastAnyError in
            // the same way.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// Finds the control that raised the event and copies its cursor position into the form with
      /// setGXCursor. Tests run top to bottom and the first match wins. A source that matches none
      /// of the listed controls leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            // The edtav controls are checked before the attribute controls; each is tested on its
            // own source.
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( edtCRTipCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipCod.getGXCursor());
         }
         else if ( edtCRTipCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipCod.getGXCursor());
         }
         else if ( edtCRTipDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipDes.getGXCursor());
         }
         else if ( edtCRTipDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipDes.getGXCursor());
         }
         else if ( edtCRTipVDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVDta.getGXCursor());
         }
         else if ( edtCRTipVDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVDta.getGXCursor());
         }
         else if ( edtCRTipVVlr.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVVlr.getGXCursor());
         }
         else if ( edtCRTipVVlr.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVVlr.getGXCursor());
         }
         else if ( edtCRTipVObs.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVObs.getGXCursor());
         }
         else if ( edtCRTipVObs.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVObs.getGXCursor());
         }
         else if ( edtCRTipVVlrD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVVlrD.getGXCursor());
         }
         else if ( edtCRTipVVlrD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVVlrD.getGXCursor());
         }
         else if ( edtCRTipVVlrP.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVVlrP.getGXCursor());
         }
         else if ( edtCRTipVVlrP.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVVlrP.getGXCursor());
         }
         else if ( edtCRTipVVlrA.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVVlrA.getGXCursor());
         }
         else if ( edtCRTipVVlrA.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVVlrA.getGXCursor());
         }
         else if ( edtCRTipVDtaP.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVDtaP.getGXCursor());
         }
         else if ( edtCRTipVDtaP.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVDtaP.getGXCursor());
         }
         else if ( edtCRTipVDifD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVDifD.getGXCursor());
         }
         else if ( edtCRTipVDifD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVDifD.getGXCursor());
         }
         else if ( edtCMEmpJrsMe.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpJrsMe.getGXCursor());
         }
         else if ( edtCMEmpJrsMe.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpJrsMe.getGXCursor());
         }
         else if ( edtCRTipVDtaV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVDtaV.getGXCursor());
         }
         else if ( edtCRTipVDtaV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVDtaV.getGXCursor());
         }
         else if ( edtCRTipVVlrS.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVVlrS.getGXCursor());
         }
         else if ( edtCRTipVVlrS.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVVlrS.getGXCursor());
         }
         else if ( edtCRTipVCodC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVCodC.getGXCursor());
         }
         else if ( edtCRTipVCodC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVCodC.getGXCursor());
         }
         else if ( edtCRTipVDesC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVDesC.getGXCursor());
         }
         else if ( edtCRTipVDesC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVDesC.getGXCursor());
         }
         else if ( edtCRTipVUsuR.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVUsuR.getGXCursor());
         }
         else if ( edtCRTipVUsuR.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVUsuR.getGXCursor());
         }
         else if ( edtCRTipVUsuF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVUsuF.getGXCursor());
         }
         else if ( edtCRTipVUsuF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVUsuF.getGXCursor());
         }
         else if ( edtCRTipVFilR.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVFilR.getGXCursor());
         }
         else if ( edtCRTipVFilR.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVFilR.getGXCursor());
         }
         else if ( edtCRTipVFilF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVFilF.getGXCursor());
         }
         else if ( edtCRTipVFilF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVFilF.getGXCursor());
         }
         else if ( edtCRTipVTSTR.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVTSTR.getGXCursor());
         }
         else if ( edtCRTipVTSTR.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVTSTR.getGXCursor());
         }
         else if ( edtCRTipVTSTF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVTSTF.getGXCursor());
         }
         else if ( edtCRTipVTSTF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVTSTF.getGXCursor());
         }
         else if ( edtCRTipVPar.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVPar.getGXCursor());
         }
         else if ( edtCRTipVPar.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVPar.getGXCursor());
         }
         else if ( edtCRTipVFil.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVFil.getGXCursor());
         }
         else if ( edtCRTipVFil.isEventSource(eventSource) )
         {
            setGXCursor( edtCRTipVFil.getGXCursor());
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Validates the field the event came from. AnyError is cleared first, so the result reflects
      /// only this validation. A failure is left in AnyError, and the next actionEventDispatch
      /// reads it as lastAnyError. Fields not listed are not validated here.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCRTipVDtaV.isEventSource(eventSource) )
         {
            // The follow-up event E146N2 runs only if the validation passed.
            Valid_Crtipvdtav( ) ;
            if ( AnyError == 0 )
            {
               // In display mode ("DSP") the validation still runs, but the follow-up user event
               // is skipped.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E-146n2 */
                  E146N2 ();
               }
            }
         }
         else if ( edtCRTipVDtaP.isEventSource(eventSource) )
         {
            // Works like the branch above: E156N2 runs only if Valid_Crtipvdtap leaves AnyError at
            // 0 and the form is not in display mode.
            Valid_Crtipvdtap( ) ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E-156n2 */
                  E156N2 ();
               }
            }
         }
         else if ( edtCRTipVVlrP.isEventSource(eventSource) )
         {
            // The remaining fields have no follow-up event; only their validation runs.
            Valid_Crtipvvlrp( ) ;
         }
         else if ( edtCRTipVDta.isEventSource(eventSource) )
         {
            Valid_Crtipvdta( ) ;
         }
         else if ( edtCRTipVVlrS.isEventSource(eventSource) )
         {
            Valid_Crtipvvlrs( ) ;
         }
         else if ( edtCRTipVVlrD.isEventSource(eventSource) )
         {
            Valid_Crtipvvlrd( ) ;
         }
         else if ( edtCRTipVVlrA.isEventSource(eventSource) )
         {
            Valid_Crtipvvlra( ) ;
         }
         else if ( edtCRTipCod.isEventSource(eventSource) )
         {
            // Validation of the key fields (CRTipCod, CRTipVCodC, CRTipVPar, CRTipVFil and
            // CRTipVDta above) is dispatched here like any other field.
            Valid_Crtipcod( ) ;
         }
         else if ( edtCRTipVCodC.isEventSource(eventSource) )
         {
            Valid_Crtipvcodc( ) ;
         }
         else if ( edtCRTipVPar.isEventSource(eventSource) )
         {
            Valid_Crtipvpar( ) ;
         }
         else if ( edtCRTipVFil.isEventSource(eventSource) )
         {
            Valid_Crtipvfil( ) ;
         }
      }

      /// <summary>
      /// Copies the current value of the control that raised the event into its backing field.
      /// edtav controls fill AV variables, Gx_date or AV36Pgmname, and attribute controls fill the
      /// numbered A fields. Only the first matching control is handled, and an unknown source
      /// changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // The value is cast to DateTime because Gx_date is a date. If the control holds
            // anything else, the cast throws an InvalidCastException.
            Gx_date = ((DateTime)(edtavToday.getValue()));
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV21V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV20FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV36Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCRTipCod.isEventSource(eventSource) )
         {
            // Attribute values are written straight into the A fields with no validation here.
            // Validation happens separately in focusEventDispatch.
            A1014CRTipCod = edtCRTipCod.getValue();
         }
         else if ( edtCRTipCod.isEventSource(eventSource) )
         {
            A1014CRTipCod = edtCRTipCod.getValue();
         }
         else if ( edtCRTipDes.isEventSource(eventSource) )
         {
            A1015CRTipDes = edtCRTipDes.getValue();
         }
         else if ( edtCRTipDes.isEventSource(eventSource) )
         {
            A1015CRTipDes = edtCRTipDes.getValue();
         }
         else if ( edtCRTipVDta.isEventSource(eventSource) )
         {
            A3480CRTipVDta = edtCRTipVDta.getValue();
         }
         else if ( edtCRTipVDta.isEventSource(eventSource) )
         {
            A3480CRTipVDta = edtCRTipVDta.getValue();
         }
         else if ( edtCRTipVVlr.isEventSource(eventSource) )
         {
            A3456CRTipVVlr = edtCRTipVVlr.getValue();
         }
         else if ( edtCRTipVVlr.isEventSource(eventSource) )
         {
            A3456CRTipVVlr = edtCRTipVVlr.getValue();
         }
         else if ( edtCRTipVObs.isEventSource(eventSource) )
         {
            A3460CRTipVObs = edtCRTipVObs.getValue();
         }
         else if ( edtCRTipVObs.isEventSource(eventSource) )
         {
            A3460CRTipVObs = edtCRTipVObs.getValue();
         }
         else if ( edtCRTipVVlrD.isEventSource(eventSource) )
         {
            A3463CRTipVVlrD = edtCRTipVVlrD.getValue();
         }
         else if ( edtCRTipVVlrD.isEventSource(eventSource) )
         {
            A3463CRTipVVlrD = edtCRTipVVlrD.getValue();
         }
         else if ( edtCRTipVVlrP.isEventSource(eventSource) )
         {
            A3465CRTipVVlrP = edtCRTipVVlrP.getValue();
         }
         else if ( edtCRTipVVlrP.isEventSource(eventSource) )
         {
            A3465CRTipVVlrP = edtCRTipVVlrP.getValue();
         }
         else if ( edtCRTipVVlrA.isEventSource(eventSource) )
         {
            A3464CRTipVVlrA = edtCRTipVVlrA.getValue();
         }
         else if ( edtCRTipVVlrA.isEventSource(eventSource) )
         {
            A3464CRTipVVlrA = edtCRTipVVlrA.getValue();
         }
         else if ( edtCRTipVDtaP.isEventSource(eventSource) )
         {
            A3458CRTipVDtaP = edtCRTipVDtaP.getValue();
         }
         else if ( edtCRTipVDtaP.isEventSource(eventSource) )
         {
            A3458CRTipVDtaP = edtCRTipVDtaP.getValue();
         }
         else if ( edtCRTipVDifD.isEventSource(eventSource) )
         {
            A3469CRTipVDifD = edtCRTipVDifD.getValue();
         }
         else if ( edtCRTipVDifD.isEventSource(eventSource) )
         {
            A3469CRTipVDifD = edtCRTipVDifD.getValue();
         }
         else if ( edtCMEmpJrsMe.isEventSource(eventSource) )
         {
            A1560CMEmpJrsMe = edtCMEmpJrsMe.getValue();
         }
         else if ( edtCMEmpJrsMe.isEventSource(eventSource) )
         {
            A1560CMEmpJrsMe = edtCMEmpJrsMe.getValue();
         }
         else if ( edtCRTipVDtaV.isEventSource(eventSource) )
         {
            A3459CRTipVDtaV = edtCRTipVDtaV.getValue();
         }
         else if ( edtCRTipVDtaV.isEventSource(eventSource) )
         {
            A3459CRTipVDtaV = edtCRTipVDtaV.getValue();
         }
         else if ( edtCRTipVVlrS.isEventSource(eventSource) )
         {
            A3466CRTipVVlrS = edtCRTipVVlrS.getValue();
         }
         else if ( edtCRTipVVlrS.isEventSource(eventSource) )
         {
            A3466CRTipVVlrS = edtCRTipVVlrS.getValue();
         }
         else if ( edtCRTipVCodC.isEventSource(eventSource) )
         {
            A3481CRTipVCodC = edtCRTipVCodC.getValue();
         }
         else if ( edtCRTipVCodC.isEventSource(eventSource) )
         {
            A3481CRTipVCodC = edtCRTipVCodC.getValue();
         }
         else if ( edtCRTipVDesC.isEventSource(eventSource) )
         {
            A3472CRTipVDesC = edtCRTipVDesC.getValue();
         }
         else if ( edtCRTipVDesC.isEventSource(eventSource) )
         {
            A3472CRTipVDesC = edtCRTipVDesC.getValue();
         }
         else if ( edtCRTipVUsuR.isEventSource(eventSource) )
         {
            A3475CRTipVUsuR = edtCRTipVUsuR.getValue();
         }
         else if ( edtCRTipVUsuR.isEventSource(eventSource) )
         {
            A3475CRTipVUsuR = edtCRTipVUsuR.getValue();
         }
         else if ( edtCRTipVUsuF.isEventSource(eventSource) )
         {
            A3476CRTipVUsuF = edtCRTipVUsuF.getValue();
         }
         else if ( edtCRTipVUsuF.isEventSource(eventSource) )
         {
            A3476CRTipVUsuF = edtCRTipVUsuF.getValue();
         }
         else if ( edtCRTipVFilR.isEventSource(eventSource) )
         {
            A3473CRTipVFilR = edtCRTipVFilR.getValue();
         }
         else if ( edtCRTipVFilR.isEventSource(eventSource) )
         {
            A3473CRTipVFilR = edtCRTipVFilR.getValue();
         }
         else if ( edtCRTipVFilF.isEventSource(eventSource) )
         {
            A3474CRTipVFilF = edtCRTipVFilF.getValue();
         }
         else if ( edtCRTipVFilF.isEventSource(eventSource) )
         {
            A3474CRTipVFilF = edtCRTipVFilF.getValue();
         }
         else if ( edtCRTipVTSTR.isEventSource(eventSource) )
         {
            A3477CRTipVTSTR = edtCRTipVTSTR.getValue();
         }
         else if ( edtCRTipVTSTR.isEventSource(eventSource) )
         {
            A3477CRTipVTSTR = edtCRTipVTSTR.getValue();
         }
         else if ( edtCRTipVTSTF.isEventSource(eventSource) )
         {
            A3478CRTipVTSTF = edtCRTipVTSTF.getValue();
         }
         else if ( edtCRTipVTSTF.isEventSource(eventSource) )
         {
            A3478CRTipVTSTF = edtCRTipVTSTF.getValue();
         }
         else if ( edtCRTipVPar.isEventSource(eventSource) )
         {
            A6450CRTipVPar = edtCRTipVPar.getValue();
         }
         else if ( edtCRTipVPar.isEventSource(eventSource) )
         {
            A6450CRTipVPar = edtCRTipVPar.getValue();
         }
         else if ( edtCRTipVFil.isEventSource(eventSource) )
         {
            A8217CRTipVFil = edtCRTipVFil.getValue();
         }
         else if ( edtCRTipVFil.isEventSource(eventSource) )
         {
            A8217CRTipVFil = edtCRTipVFil.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      /// <summary>
      /// Handles keys in a fixed order: F1, then F13, then the enter trigger, then the prompt key.
      /// The first match wins. For example, if the client preferences map the prompt key to F1, F1
      /// runs E166N2 and the prompt is never reached. Returns true when a key was handled and false
      /// otherwise.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
         {
            /* Execute user event: F1 */
            E166N2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
         {
            /* Execute user event: Help1 */
            E136N2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter( eventSource , keyCode) )
         {
            // AnyError is cleared without saving it to lastAnyError. Enter from the keyboard
            // therefore runs even right after a failed validation, unlike the enter buttons.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key returns whatever promptHandler reports, so an unhandled prompt still
            // reads as false.
            return promptHandler( eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// No context-menu action is handled; every action returns false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// Reports true only when the source is one of the five key fields and the control's value
      /// differs from the stored attribute under !=. Example: if edtCRTipCod still shows the value
      /// held in A1014CRTipCod, the result is false. Every other control always yields false, so
      /// only editing a key field counts.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCRTipCod.isEventSource(eventSource) && ( A1014CRTipCod != edtCRTipCod.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRTipVDta.isEventSource(eventSource) && ( A3480CRTipVDta != edtCRTipVDta.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRTipVCodC.isEventSource(eventSource) && ( A3481CRTipVCodC != edtCRTipVCodC.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRTipVPar.isEventSource(eventSource) && ( A6450CRTipVPar != edtCRTipVPar.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRTipVFil.isEventSource(eventSource) && ( A8217CRTipVFil != edtCRTipVFil.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

   }

}
