/*
 * Routes the form's UI events to the transaction's handlers and keeps its backing fields and
 * controls in step. Buttons, function keys, focus changes and cursor requests are each matched
 * against specific controls, and the first match decides which handler, validator or field copy
 * runs. The handlers share state: Gx_mode ("INS", "UPD", "DLT" or "DSP"), the error flags AnyError
 * and lastAnyError, cleanedUp and trnEnded. The usual order is: run the handler, stop if the form
 * was cleaned up, then call VariablesToControls so the controls show the updated fields. The enter
 * paths also call set_caption.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcm02c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs the validators for the CMUsuNom and CMUsHDta controls before giving focus to
      /// edtCMUsHEnt1. These are the two controls that isKeyControl treats as keys, so their
      /// validation runs before the user reaches the first entry field.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmusunom( ) ;
         Valid_Cmushdta( ) ;
         this.setFocus((com.genexus.ui.IFocusableControl)edtCMUsHEnt1, true);
      }

      /// <summary>
      /// Does nothing for any id, so no list on this form is rebuilt through this path.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resetting is delegated entirely to InitializeNonKey35103; no other field is touched here.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey35103( ) ;
      }

      /// <summary>
      /// Re-initializes the form once after a transaction has ended. It acts only when the trnEnded
      /// flag is set.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // The flag is cleared before anything else, so a repeated call does nothing until
            // trnEnded is set to 1 again.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // The standalone routines are skipped if the form was already cleaned up.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode InitAll35103 resets the fields, and then both standalone routines
               // run again. This means they work on the freshly reset values rather than on those
               // of the finished transaction.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll35103( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Always returns the empty string, whatever the form's state.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so any caller has to handle a null content info.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Disables the delete button in every mode. In "DSP" mode it also disables the enter button
      /// and, through DisableAttributes35103, the attributes, then moves focus to the disabled
      /// enter button.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled(0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled(0);
            bttBtn_enter1.setGXEnabled(0);
            DisableAttributes35103( ) ;
            this.setFocus((com.genexus.ui.IFocusableControl)bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// Chooses the enter button's image and tooltip, and sometimes a status message. Confirmed
      /// with no error takes priority over the mode. In that case "DLT" mode shows the
      /// delete-confirm message and every other mode shows the must-confirm message, both with the
      /// confirm image. Otherwise the mode chooses: for example, Gx_mode "UPD" with IsConfirmed 0
      /// gets the update image and the captionupdate tooltip.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
            }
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
      /// Always true; set_caption writes its confirmation messages through context.msgStatus.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Compares the name with four fixed array names, but every branch is empty, so no name has
      /// any effect.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Cmprgcmp") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
      }

      /// <summary>
      /// Has no effect for any name.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// In "DSP" mode btn_enter is skipped, so a display-only form never runs the enter
      /// processing. Controls and caption are refreshed only if the enter processing did not clean
      /// up the form.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// The order matters: startup values are set first, then VariablesToControls shows them, and
      /// only then does E11352 run, so it sees the form already populated.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11352 ();
      }

      /// <summary>
      /// Handles a button press. The previous event's AnyError is saved into lastAnyError and
      /// AnyError is cleared for the new event. Every button except cancel returns at once when
      /// lastAnyError is nonzero. For example, if a field validator in focusEventDispatch set
      /// AnyError to 1, pressing bttBtn_l1 sets lastAnyError to 1 and returns without running
      /// E14352.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Cancel runs no error check, so it still works after a failed validation. It cleans
            // up only when canCleanup allows.
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            E12352 ();
            // A handler may clean up the form; in that case the controls are not refreshed.
            if ( cleanedUp )
               return;
            VariablesToControls( ) ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            E12352 ();
            if ( cleanedUp )
               return;
            VariablesToControls( ) ;
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( cleanedUp )
               return;
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            E13352 ();
            if ( cleanedUp )
               return;
            VariablesToControls( ) ;
         }
         else if ( bttBtn_l1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            E14352 ();
            if ( cleanedUp )
               return;
            VariablesToControls( ) ;
         }
         else if ( bttBtn_l2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            E15352 ();
            if ( cleanedUp )
               return;
            VariablesToControls( ) ;
         }
         else if ( bttBtn_l3.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            E16352 ();
            if ( cleanedUp )
               return;
            VariablesToControls( ) ;
         }
         else if ( bttBtn_l4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            E17352 ();
            if ( cleanedUp )
               return;
            VariablesToControls( ) ;
         }
         else if ( bttBtn_l5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            E18352 ();
            if ( cleanedUp )
               return;
            VariablesToControls( ) ;
         }
         else if ( bttBtn_l6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            E19352 ();
            if ( cleanedUp )
               return;
            VariablesToControls( ) ;
         }
         else if ( bttBtn_l7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            E20352 ();
            if ( cleanedUp )
               return;
            VariablesToControls( ) ;
         }
         else if ( bttBtn_l8.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            E21352 ();
            if ( cleanedUp )
               return;
            VariablesToControls( ) ;
         }
         else if ( bttBtn_l9.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return;
            E22352 ();
            if ( cleanedUp )
               return;
            VariablesToControls( ) ;
         }
      }

      /// <summary>
      /// Copies the cursor of the control that raised the event into the form with setGXCursor. The
      /// checks run in order and the first matching control wins. A source that matches none of
      /// them leaves the form's cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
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
         else if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuNom.getGXCursor());
         }
         else if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsuNom.getGXCursor());
         }
         else if ( edtCMUsHDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHDta.getGXCursor());
         }
         else if ( edtCMUsHDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHDta.getGXCursor());
         }
         else if ( edtCMUsHEnt1.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHEnt1.getGXCursor());
         }
         else if ( edtCMUsHEnt1.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHEnt1.getGXCursor());
         }
         else if ( edtCMUsHSai1.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHSai1.getGXCursor());
         }
         else if ( edtCMUsHSai1.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHSai1.getGXCursor());
         }
         else if ( edtCMUsHEnt2.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHEnt2.getGXCursor());
         }
         else if ( edtCMUsHEnt2.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHEnt2.getGXCursor());
         }
         else if ( edtCMUsHSai2.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHSai2.getGXCursor());
         }
         else if ( edtCMUsHSai2.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHSai2.getGXCursor());
         }
         else if ( edtCMUsHEnt3.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHEnt3.getGXCursor());
         }
         else if ( edtCMUsHEnt3.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHEnt3.getGXCursor());
         }
         else if ( edtCMUsHSai3.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHSai3.getGXCursor());
         }
         else if ( edtCMUsHSai3.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHSai3.getGXCursor());
         }
         else if ( edtCMUsHQtd1.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHQtd1.getGXCursor());
         }
         else if ( edtCMUsHQtd1.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHQtd1.getGXCursor());
         }
         else if ( edtCMUsHQtd2.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHQtd2.getGXCursor());
         }
         else if ( edtCMUsHQtd2.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHQtd2.getGXCursor());
         }
         else if ( edtCMUsHQtd3.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHQtd3.getGXCursor());
         }
         else if ( edtCMUsHQtd3.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHQtd3.getGXCursor());
         }
         else if ( edtCMUsHQtdDi.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHQtdDi.getGXCursor());
         }
         else if ( edtCMUsHQtdDi.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHQtdDi.getGXCursor());
         }
         else if ( edtCMUsHObs.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHObs.getGXCursor());
         }
         else if ( edtCMUsHObs.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHObs.getGXCursor());
         }
         else if ( edtCMUsHSai4.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHSai4.getGXCursor());
         }
         else if ( edtCMUsHSai4.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHSai4.getGXCursor());
         }
         else if ( edtCMUsHQtd4.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHQtd4.getGXCursor());
         }
         else if ( edtCMUsHQtd4.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHQtd4.getGXCursor());
         }
         else if ( edtCMUsHEnt4.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHEnt4.getGXCursor());
         }
         else if ( edtCMUsHEnt4.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUsHEnt4.getGXCursor());
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            setGXCursor( chkavCfgautprg.getGXCursor());
         }
         else if ( cmbCMUsHAts1.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMUsHAts1.getGXCursor());
         }
         else if ( cmbCMUsHAts1.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMUsHAts1.getGXCursor());
         }
         else if ( cmbCMUsHAts2.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMUsHAts2.getGXCursor());
         }
         else if ( cmbCMUsHAts2.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMUsHAts2.getGXCursor());
         }
         else if ( cmbCMUsHAts3.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMUsHAts3.getGXCursor());
         }
         else if ( cmbCMUsHAts3.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMUsHAts3.getGXCursor());
         }
         else if ( cmbCMUsHAts4.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMUsHAts4.getGXCursor());
         }
         else if ( cmbCMUsHAts4.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMUsHAts4.getGXCursor());
         }
      }

      /// <summary>
      /// Does nothing; validation happens in focusEventDispatch instead.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError, then runs the validator for the control the event came from. Any error
      /// the validator leaves in AnyError is what the next actionEventDispatch saves as
      /// lastAnyError and uses to block the buttons. Controls without a branch here, such as the
      /// CMUsHQtdDi and CMUsHObs editors and the CMUsHAts combos, get no validation on this event.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCMUsHDta.isEventSource(eventSource) )
         {
            Valid_Cmushdta( ) ;
         }
         else if ( edtCMUsHSai1.isEventSource(eventSource) )
         {
            Valid_Cmushsai1( ) ;
         }
         else if ( edtCMUsHEnt1.isEventSource(eventSource) )
         {
            Valid_Cmushent1( ) ;
         }
         else if ( edtCMUsHQtd1.isEventSource(eventSource) )
         {
            Valid_Cmushqtd1( ) ;
         }
         else if ( edtCMUsHQtd2.isEventSource(eventSource) )
         {
            Valid_Cmushqtd2( ) ;
         }
         else if ( edtCMUsHQtd3.isEventSource(eventSource) )
         {
            Valid_Cmushqtd3( ) ;
         }
         else if ( edtCMUsHQtd4.isEventSource(eventSource) )
         {
            Valid_Cmushqtd4( ) ;
         }
         else if ( edtCMUsHEnt2.isEventSource(eventSource) )
         {
            Valid_Cmushent2( ) ;
         }
         else if ( edtCMUsHSai2.isEventSource(eventSource) )
         {
            Valid_Cmushsai2( ) ;
         }
         else if ( edtCMUsHSai3.isEventSource(eventSource) )
         {
            Valid_Cmushsai3( ) ;
         }
         else if ( edtCMUsHEnt3.isEventSource(eventSource) )
         {
            Valid_Cmushent3( ) ;
         }
         else if ( edtCMUsHEnt4.isEventSource(eventSource) )
         {
            Valid_Cmushent4( ) ;
         }
         else if ( edtCMUsHSai4.isEventSource(eventSource) )
         {
            Valid_Cmushsai4( ) ;
         }
         else if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            Valid_Cmusunom( ) ;
         }
      }

      /// <summary>
      /// Copies the current value of the source control into its backing field, and only that one
      /// field per call. The edtav editors feed the AV variables and Gx_date, the edtCMUs editors
      /// feed the A attribute fields, and the check box and combos feed AV33CfgAutPrg and
      /// A8867CMUsHAts1 to A8870CMUsHAts4.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV18CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // The edtavToday editor writes into Gx_date, not into an AV variable.
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV24V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV19FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV46Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            A848CMUsuNom = edtCMUsuNom.getValue();
         }
         else if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            A848CMUsuNom = edtCMUsuNom.getValue();
         }
         else if ( edtCMUsHDta.isEventSource(eventSource) )
         {
            A1674CMUsHDta = edtCMUsHDta.getValue();
         }
         else if ( edtCMUsHDta.isEventSource(eventSource) )
         {
            A1674CMUsHDta = edtCMUsHDta.getValue();
         }
         else if ( edtCMUsHEnt1.isEventSource(eventSource) )
         {
            A1662CMUsHEnt1 = edtCMUsHEnt1.getValue();
         }
         else if ( edtCMUsHEnt1.isEventSource(eventSource) )
         {
            A1662CMUsHEnt1 = edtCMUsHEnt1.getValue();
         }
         else if ( edtCMUsHSai1.isEventSource(eventSource) )
         {
            A1661CMUsHSai1 = edtCMUsHSai1.getValue();
         }
         else if ( edtCMUsHSai1.isEventSource(eventSource) )
         {
            A1661CMUsHSai1 = edtCMUsHSai1.getValue();
         }
         else if ( edtCMUsHEnt2.isEventSource(eventSource) )
         {
            A1664CMUsHEnt2 = edtCMUsHEnt2.getValue();
         }
         else if ( edtCMUsHEnt2.isEventSource(eventSource) )
         {
            A1664CMUsHEnt2 = edtCMUsHEnt2.getValue();
         }
         else if ( edtCMUsHSai2.isEventSource(eventSource) )
         {
            A1665CMUsHSai2 = edtCMUsHSai2.getValue();
         }
         else if ( edtCMUsHSai2.isEventSource(eventSource) )
         {
            A1665CMUsHSai2 = edtCMUsHSai2.getValue();
         }
         else if ( edtCMUsHEnt3.isEventSource(eventSource) )
         {
            A1668CMUsHEnt3 = edtCMUsHEnt3.getValue();
         }
         else if ( edtCMUsHEnt3.isEventSource(eventSource) )
         {
            A1668CMUsHEnt3 = edtCMUsHEnt3.getValue();
         }
         else if ( edtCMUsHSai3.isEventSource(eventSource) )
         {
            A1667CMUsHSai3 = edtCMUsHSai3.getValue();
         }
         else if ( edtCMUsHSai3.isEventSource(eventSource) )
         {
            A1667CMUsHSai3 = edtCMUsHSai3.getValue();
         }
         else if ( edtCMUsHQtd1.isEventSource(eventSource) )
         {
            A1663CMUsHQtd1 = edtCMUsHQtd1.getValue();
         }
         else if ( edtCMUsHQtd1.isEventSource(eventSource) )
         {
            A1663CMUsHQtd1 = edtCMUsHQtd1.getValue();
         }
         else if ( edtCMUsHQtd2.isEventSource(eventSource) )
         {
            A1666CMUsHQtd2 = edtCMUsHQtd2.getValue();
         }
         else if ( edtCMUsHQtd2.isEventSource(eventSource) )
         {
            A1666CMUsHQtd2 = edtCMUsHQtd2.getValue();
         }
         else if ( edtCMUsHQtd3.isEventSource(eventSource) )
         {
            A1669CMUsHQtd3 = edtCMUsHQtd3.getValue();
         }
         else if ( edtCMUsHQtd3.isEventSource(eventSource) )
         {
            A1669CMUsHQtd3 = edtCMUsHQtd3.getValue();
         }
         else if ( edtCMUsHQtdDi.isEventSource(eventSource) )
         {
            A1673CMUsHQtdDi = edtCMUsHQtdDi.getValue();
         }
         else if ( edtCMUsHQtdDi.isEventSource(eventSource) )
         {
            A1673CMUsHQtdDi = edtCMUsHQtdDi.getValue();
         }
         else if ( edtCMUsHObs.isEventSource(eventSource) )
         {
            A6219CMUsHObs = edtCMUsHObs.getValue();
         }
         else if ( edtCMUsHObs.isEventSource(eventSource) )
         {
            A6219CMUsHObs = edtCMUsHObs.getValue();
         }
         else if ( edtCMUsHSai4.isEventSource(eventSource) )
         {
            A6667CMUsHSai4 = edtCMUsHSai4.getValue();
         }
         else if ( edtCMUsHSai4.isEventSource(eventSource) )
         {
            A6667CMUsHSai4 = edtCMUsHSai4.getValue();
         }
         else if ( edtCMUsHQtd4.isEventSource(eventSource) )
         {
            A6668CMUsHQtd4 = edtCMUsHQtd4.getValue();
         }
         else if ( edtCMUsHQtd4.isEventSource(eventSource) )
         {
            A6668CMUsHQtd4 = edtCMUsHQtd4.getValue();
         }
         else if ( edtCMUsHEnt4.isEventSource(eventSource) )
         {
            A6666CMUsHEnt4 = edtCMUsHEnt4.getValue();
         }
         else if ( edtCMUsHEnt4.isEventSource(eventSource) )
         {
            A6666CMUsHEnt4 = edtCMUsHEnt4.getValue();
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            AV33CfgAutPrg = chkavCfgautprg.getValue();
         }
         else if ( cmbCMUsHAts1.isEventSource(eventSource) )
         {
            A8867CMUsHAts1 = cmbCMUsHAts1.getValue();
         }
         else if ( cmbCMUsHAts1.isEventSource(eventSource) )
         {
            A8867CMUsHAts1 = cmbCMUsHAts1.getValue();
         }
         else if ( cmbCMUsHAts2.isEventSource(eventSource) )
         {
            A8868CMUsHAts2 = cmbCMUsHAts2.getValue();
         }
         else if ( cmbCMUsHAts2.isEventSource(eventSource) )
         {
            A8868CMUsHAts2 = cmbCMUsHAts2.getValue();
         }
         else if ( cmbCMUsHAts3.isEventSource(eventSource) )
         {
            A8869CMUsHAts3 = cmbCMUsHAts3.getValue();
         }
         else if ( cmbCMUsHAts3.isEventSource(eventSource) )
         {
            A8869CMUsHAts3 = cmbCMUsHAts3.getValue();
         }
         else if ( cmbCMUsHAts4.isEventSource(eventSource) )
         {
            A8870CMUsHAts4 = cmbCMUsHAts4.getValue();
         }
         else if ( cmbCMUsHAts4.isEventSource(eventSource) )
         {
            A8870CMUsHAts4 = cmbCMUsHAts4.getValue();
         }
      }

      /// <summary>
      /// Does nothing for any item event.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored for any source and modifier.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Handles a key press. Keys are checked in order and the first match is handled: F4 runs
      /// E13352 and F1 runs E23352. Note that the help button uses E12352 instead, and F13 also
      /// runs E12352. Unlike the button paths, these keys do not check lastAnyError. A handled key
      /// returns true even when the handler cleaned up the form.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            E13352 ();
            if ( cleanedUp )
               return true ;
            VariablesToControls( ) ;
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E23352 ();
            if ( cleanedUp )
               return true ;
            VariablesToControls( ) ;
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E12352 ();
            if ( cleanedUp )
               return true ;
            VariablesToControls( ) ;
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( cleanedUp )
               return true ;
            VariablesToControls( ) ;
            set_caption( ) ;
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         // False tells the caller this key was not handled here.
         return false;
      }

      /// <summary>
      /// Returns false for every source and action, so no context item is handled here.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Returns true only when the source is the CMUsuNom or CMUsHDta control and the control's
      /// value differs from the stored field. The name is compared with StrCmp and the date with
      /// !=. For example, if A848CMUsuNom holds "ABC" and the control shows "ABD", the result is
      /// true. An equal value, or any other control, gives false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCMUsuNom.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A848CMUsuNom, edtCMUsuNom.getValue()) != 0 )
            {
               return true;
            }
         }
         else if ( edtCMUsHDta.isEventSource(eventSource) )
         {
            if ( A1674CMUsHDta != edtCMUsHDta.getValue() )
            {
               return true;
            }
         }
         return false ;
      }

   }

}
