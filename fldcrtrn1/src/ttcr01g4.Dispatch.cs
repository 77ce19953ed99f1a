using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttcr01g4 : GXTransaction
   {
      /// <summary>
      /// Runs the validation routines for the same five controls that isKeyControl checks, in the
      /// same order, before putting focus on edtCRMovADtaP.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crmovdta( ) ;
         Valid_Crmovseq( ) ;
         Valid_Crmovatip( ) ;
         Valid_Crmovadtal( ) ;
         Valid_Crmovaseq( ) ;
         this.setFocus((IFocusableControl)edtCRMovADtaP, true);
      }

      /// <summary>
      /// Empty, so the id is ignored and no list is rebuilt.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Delegates entirely to InitializeNonKeyBT359; Gx_mode and the error state are not changed
      /// here.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyBT359( ) ;
      }

      /// <summary>
      /// Does work only when trnEnded is 1: it runs E11BT2 and then re-runs the standalone set-up
      /// on the form, unless cleanup has happened.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E11BT2 ();
            // The flag is cleared before the follow-up steps, so a second call to AfterTrn does
            // nothing until trnEnded is set to 1 again.
            trnEnded = 0;
            // E11BT2 may have cleaned the form up; re-initializing a cleaned-up form is skipped.
            if (!(cleanedUp))
            {
               standaloneNotModal( );
               standaloneModal( );
               // In INS mode the form is also reinitialized with InitAllBT359, and the two
               // standalone steps run again so that they see the new values.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllBT359( ) ;
                  standaloneNotModal( );
                  standaloneModal( );
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so callers get no content information from this form.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Delete and bttButtonelement4 are disabled whatever the mode. Only in DSP mode are the two
      /// enter-style buttons and the attributes disabled too, with focus moved to bttBtn_enter1.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled(0);
            bttButtonelement4.setGXEnabled(0);
            bttBtn_enter1.setGXEnabled(0);
            bttButtonelement2.setGXEnabled(0);
            DisableAttributesBT359( ) ;
            this.setFocus((IFocusableControl)bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// The confirmation branch is tested first and takes precedence over the mode branches. For
      /// example, with IsConfirmed 1, AnyError 0 and Gx_mode "UPD", the status text is
      /// GXM_mustconfirm and the tooltip is GXM_captionconfirm rather than GXM_captionupdate. With
      /// AnyError 1 in "UPD", the update bitmap and tooltip are used. In any mode other than INS,
      /// UPD or DLT, the button keeps whatever bitmap and tooltip it had.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In DLT mode the status line asks for delete confirmation; in every other
               // confirmed mode it shows the generic must-confirm message.
               context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
            }
            // The bitmap is resolved from an image identifier and the current theme, so the same
            // identifier can give a different file under another theme.
            bttBtn_enter1.setBitmap(context.GetImagePath("6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", ""));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath("429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", ""));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath("1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", ""));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath("aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", ""));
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
         return true ;
      }

      /// <summary>
      /// Both recognized names lead to empty branches, and any other name is ignored. A null name
      /// throws NullReferenceException, because Equals is called on it.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals( "Programa_autoridade") )
         {
         }
         if ( array.Equals( "V_eventos") )
         {
         }
      }

      /// <summary>
      /// Empty; any SDT name is ignored.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Runs btn_enter in every mode except DSP, then redraws the controls and refreshes the
      /// caption unless cleanup ran. Unlike the enter buttons in actionEventDispatch, it neither
      /// resets AnyError nor checks lastAnyError first.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            /* Execute user event: Enter */
            btn_enter( ) ;
         }
         if (!(cleanedUp))
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// standaloneStartup runs before VariablesToControls, so the controls show the start-up
      /// values before the Start event handler E12BT2 runs. Changes made by E12BT2 are not pushed
      /// to the controls here.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E12BT2 ();
      }

      /// <summary>
      /// Saves the previous AnyError into lastAnyError and clears AnyError, so each action starts
      /// without an error but can still see whether the step before it failed. For example, if a
      /// focus validation left AnyError at 1, the first click on enter sets lastAnyError to 1 and
      /// returns with nothing done. A second click finds lastAnyError 0, since AnyError was cleared
      /// and nothing set it again, and so goes ahead.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // The cancel button is tested before every other source and always returns, whether or
         // not cleanup was allowed.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
               cleanup();
            }
            return  ;
         }
         // This button also cleans up when canCleanup allows it. Because the tests below are an
         // else-if chain, no other action runs for it.
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // A failure left by the previous event blocks the help action.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // bttBtn_help1 and bttButtonelement1 run the same handler, E13BT2, which is also bound
            // to F13 in keyEventDispatch.
            E13BT2 ();
            // The handler may have cleaned the form up, and controls of a cleaned-up form are not
            // refreshed.
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // The enter button does nothing if the previous event ended with an error.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // In DSP mode the click skips btn_enter but still refreshes the controls and the
            // caption.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: Enter */
               btn_enter( ) ;
            }
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E13BT2 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            // bttButtonelement2 follows exactly the same path as bttBtn_enter1: the error gate,
            // then btn_enter outside DSP, then a refresh.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: Enter */
               btn_enter( ) ;
            }
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// Tests the controls one at a time. The first control that matches the event source copies
      /// its cursor to the form and returns, and a source that matches no control leaves the cursor
      /// unchanged. The AV variable fields are tested first, then the attribute edits and combo
      /// boxes.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         // From here on the attribute controls are checked, starting with the two fields that,
         // together with ATip, ADtaL and ASeq, isKeyControl treats as key controls.
         if ( edtCRMovDta.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovDta.getGXCursor() );
            return  ;
         }
         if ( edtCRMovDta.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovDta.getGXCursor() );
            return  ;
         }
         if ( edtCRMovSeq.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovSeq.getGXCursor() );
            return  ;
         }
         if ( edtCRMovSeq.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovSeq.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAProC.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAProC.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAProC.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAProC.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAProD.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAProD.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAProD.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAProD.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAObs1.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAObs1.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAObs1.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAObs1.getGXCursor() );
            return  ;
         }
         if ( edtCRMovADtaB.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovADtaB.getGXCursor() );
            return  ;
         }
         if ( edtCRMovADtaB.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovADtaB.getGXCursor() );
            return  ;
         }
         if ( edtCRMovADtaP.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovADtaP.getGXCursor() );
            return  ;
         }
         if ( edtCRMovADtaP.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovADtaP.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAObs2.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAObs2.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAObs2.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAObs2.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAObs3.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAObs3.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAObs3.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAObs3.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAObs4.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAObs4.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAObs4.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAObs4.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAObs5.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAObs5.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAObs5.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAObs5.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAObs6.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAObs6.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAObs6.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAObs6.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAObs7.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAObs7.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAObs7.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAObs7.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAObs8.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAObs8.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAObs8.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAObs8.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAObs9.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAObs9.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAObs9.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAObs9.getGXCursor() );
            return  ;
         }
         // Combo boxes give their cursor the same way as the edit fields.
         if ( cmbCRMovATip.isEventSource(eventSource) ) {
            setGXCursor( cmbCRMovATip.getGXCursor() );
            return  ;
         }
         if ( cmbCRMovATip.isEventSource(eventSource) ) {
            setGXCursor( cmbCRMovATip.getGXCursor() );
            return  ;
         }
         if ( edtCRMovADtaL.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovADtaL.getGXCursor() );
            return  ;
         }
         if ( edtCRMovADtaL.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovADtaL.getGXCursor() );
            return  ;
         }
         if ( edtCRMovASeq.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovASeq.getGXCursor() );
            return  ;
         }
         if ( edtCRMovASeq.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovASeq.getGXCursor() );
            return  ;
         }
         if ( cmbCRMovASts.isEventSource(eventSource) ) {
            setGXCursor( cmbCRMovASts.getGXCursor() );
            return  ;
         }
         if ( cmbCRMovASts.isEventSource(eventSource) ) {
            setGXCursor( cmbCRMovASts.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAUsuB.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAUsuB.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAUsuB.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAUsuB.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAUsuA.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAUsuA.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAUsuA.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAUsuA.getGXCursor() );
            return  ;
         }
         if ( edtCRMovACod.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovACod.getGXCursor() );
            return  ;
         }
         if ( edtCRMovACod.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovACod.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAHis.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAHis.getGXCursor() );
            return  ;
         }
         if ( edtCRMovAHis.isEventSource(eventSource) ) {
            setGXCursor( edtCRMovAHis.getGXCursor() );
            return  ;
         }
         // This is the last control tested; an event from a control not listed above falls through
         // without changing the cursor.
         if ( edtCRMov2DesC.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2DesC.getGXCursor() );
            return  ;
         }
         if ( edtCRMov2DesC.isEventSource(eventSource) ) {
            setGXCursor( edtCRMov2DesC.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Empty, so gaining focus triggers no validation; validation is driven by
      /// focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError and then runs only the validation routine of the control that raised the
      /// event. The AnyError it leaves is what the next actionEventDispatch copies into
      /// lastAnyError, so a failed check here blocks the next help or enter click. Eight controls
      /// have a validator; for any other control only the error flag is cleared.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         AnyError = 0;
         if ( edtCRMovADtaP.isEventSource(eventSource) ) {
            Valid_Crmovadtap();
            return ;
         }
         if ( edtCRMovASeq.isEventSource(eventSource) ) {
            Valid_Crmovaseq();
            return ;
         }
         if ( edtCRMovADtaL.isEventSource(eventSource) ) {
            Valid_Crmovadtal();
            return ;
         }
         if ( edtCRMovADtaB.isEventSource(eventSource) ) {
            Valid_Crmovadtab();
            return ;
         }
         if ( edtCRMovAHis.isEventSource(eventSource) ) {
            Valid_Crmovahis();
            return ;
         }
         // The two fields that head setFocusFirst's validation order are checked here after the
         // attribute validators. Each branch returns, so at most one validator runs per event.
         if ( edtCRMovDta.isEventSource(eventSource) ) {
            Valid_Crmovdta();
            return ;
         }
         if ( edtCRMovSeq.isEventSource(eventSource) ) {
            Valid_Crmovseq();
            return ;
         }
         if ( cmbCRMovATip.isEventSource(eventSource) ) {
            Valid_Crmovatip();
            return ;
         }
      }

      /// <summary>
      /// Copies the value of the control that raised the event into its backing field. Only the
      /// first matching control is copied, and an unknown source changes nothing. isKeyControl
      /// compares the same fields with their controls, so its answer depends on whether this copy
      /// has already run.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV17UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            // edtavToday writes into Gx_date rather than an AV field, so editing that control
            // changes Gx_date itself.
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV20V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV18Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV19FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV39Pgmname = edtavPgmname.getValue();
            return  ;
         }
         // Attribute controls begin here, each filling the A-prefixed field of the same suffix.
         if ( edtCRMovDta.isEventSource(eventSource) ) {
            A2802CRMovDta = edtCRMovDta.getValue();
            return  ;
         }
         if ( edtCRMovDta.isEventSource(eventSource) ) {
            A2802CRMovDta = edtCRMovDta.getValue();
            return  ;
         }
         if ( edtCRMovSeq.isEventSource(eventSource) ) {
            A2803CRMovSeq = edtCRMovSeq.getValue();
            return  ;
         }
         if ( edtCRMovSeq.isEventSource(eventSource) ) {
            A2803CRMovSeq = edtCRMovSeq.getValue();
            return  ;
         }
         if ( edtCRMovAProC.isEventSource(eventSource) ) {
            A6144CRMovAProC = edtCRMovAProC.getValue();
            return  ;
         }
         if ( edtCRMovAProC.isEventSource(eventSource) ) {
            A6144CRMovAProC = edtCRMovAProC.getValue();
            return  ;
         }
         if ( edtCRMovAProD.isEventSource(eventSource) ) {
            A6132CRMovAProD = edtCRMovAProD.getValue();
            return  ;
         }
         if ( edtCRMovAProD.isEventSource(eventSource) ) {
            A6132CRMovAProD = edtCRMovAProD.getValue();
            return  ;
         }
         if ( edtCRMovAObs1.isEventSource(eventSource) ) {
            A6116CRMovAObs1 = edtCRMovAObs1.getValue();
            return  ;
         }
         if ( edtCRMovAObs1.isEventSource(eventSource) ) {
            A6116CRMovAObs1 = edtCRMovAObs1.getValue();
            return  ;
         }
         if ( edtCRMovADtaB.isEventSource(eventSource) ) {
            A6134CRMovADtaB = edtCRMovADtaB.getValue();
            return  ;
         }
         if ( edtCRMovADtaB.isEventSource(eventSource) ) {
            A6134CRMovADtaB = edtCRMovADtaB.getValue();
            return  ;
         }
         if ( edtCRMovADtaP.isEventSource(eventSource) ) {
            A6135CRMovADtaP = edtCRMovADtaP.getValue();
            return  ;
         }
         if ( edtCRMovADtaP.isEventSource(eventSource) ) {
            A6135CRMovADtaP = edtCRMovADtaP.getValue();
            return  ;
         }
         if ( edtCRMovAObs2.isEventSource(eventSource) ) {
            A6117CRMovAObs2 = edtCRMovAObs2.getValue();
            return  ;
         }
         if ( edtCRMovAObs2.isEventSource(eventSource) ) {
            A6117CRMovAObs2 = edtCRMovAObs2.getValue();
            return  ;
         }
         if ( edtCRMovAObs3.isEventSource(eventSource) ) {
            A6119CRMovAObs3 = edtCRMovAObs3.getValue();
            return  ;
         }
         if ( edtCRMovAObs3.isEventSource(eventSource) ) {
            A6119CRMovAObs3 = edtCRMovAObs3.getValue();
            return  ;
         }
         if ( edtCRMovAObs4.isEventSource(eventSource) ) {
            A6120CRMovAObs4 = edtCRMovAObs4.getValue();
            return  ;
         }
         if ( edtCRMovAObs4.isEventSource(eventSource) ) {
            A6120CRMovAObs4 = edtCRMovAObs4.getValue();
            return  ;
         }
         if ( edtCRMovAObs5.isEventSource(eventSource) ) {
            A6122CRMovAObs5 = edtCRMovAObs5.getValue();
            return  ;
         }
         if ( edtCRMovAObs5.isEventSource(eventSource) ) {
            A6122CRMovAObs5 = edtCRMovAObs5.getValue();
            return  ;
         }
         if ( edtCRMovAObs6.isEventSource(eventSource) ) {
            A6121CRMovAObs6 = edtCRMovAObs6.getValue();
            return  ;
         }
         if ( edtCRMovAObs6.isEventSource(eventSource) ) {
            A6121CRMovAObs6 = edtCRMovAObs6.getValue();
            return  ;
         }
         if ( edtCRMovAObs7.isEventSource(eventSource) ) {
            A6123CRMovAObs7 = edtCRMovAObs7.getValue();
            return  ;
         }
         if ( edtCRMovAObs7.isEventSource(eventSource) ) {
            A6123CRMovAObs7 = edtCRMovAObs7.getValue();
            return  ;
         }
         if ( edtCRMovAObs8.isEventSource(eventSource) ) {
            A6124CRMovAObs8 = edtCRMovAObs8.getValue();
            return  ;
         }
         if ( edtCRMovAObs8.isEventSource(eventSource) ) {
            A6124CRMovAObs8 = edtCRMovAObs8.getValue();
            return  ;
         }
         if ( edtCRMovAObs9.isEventSource(eventSource) ) {
            A6125CRMovAObs9 = edtCRMovAObs9.getValue();
            return  ;
         }
         if ( edtCRMovAObs9.isEventSource(eventSource) ) {
            A6125CRMovAObs9 = edtCRMovAObs9.getValue();
            return  ;
         }
         // Combo boxes are copied the same way, through getValue.
         if ( cmbCRMovATip.isEventSource(eventSource) ) {
            A6145CRMovATip = cmbCRMovATip.getValue();
            return  ;
         }
         if ( cmbCRMovATip.isEventSource(eventSource) ) {
            A6145CRMovATip = cmbCRMovATip.getValue();
            return  ;
         }
         if ( edtCRMovADtaL.isEventSource(eventSource) ) {
            A6146CRMovADtaL = edtCRMovADtaL.getValue();
            return  ;
         }
         if ( edtCRMovADtaL.isEventSource(eventSource) ) {
            A6146CRMovADtaL = edtCRMovADtaL.getValue();
            return  ;
         }
         if ( edtCRMovASeq.isEventSource(eventSource) ) {
            A6147CRMovASeq = edtCRMovASeq.getValue();
            return  ;
         }
         if ( edtCRMovASeq.isEventSource(eventSource) ) {
            A6147CRMovASeq = edtCRMovASeq.getValue();
            return  ;
         }
         if ( cmbCRMovASts.isEventSource(eventSource) ) {
            A6126CRMovASts = cmbCRMovASts.getValue();
            return  ;
         }
         if ( cmbCRMovASts.isEventSource(eventSource) ) {
            A6126CRMovASts = cmbCRMovASts.getValue();
            return  ;
         }
         if ( edtCRMovAUsuB.isEventSource(eventSource) ) {
            A6131CRMovAUsuB = edtCRMovAUsuB.getValue();
            return  ;
         }
         if ( edtCRMovAUsuB.isEventSource(eventSource) ) {
            A6131CRMovAUsuB = edtCRMovAUsuB.getValue();
            return  ;
         }
         if ( edtCRMovAUsuA.isEventSource(eventSource) ) {
            A6129CRMovAUsuA = edtCRMovAUsuA.getValue();
            return  ;
         }
         if ( edtCRMovAUsuA.isEventSource(eventSource) ) {
            A6129CRMovAUsuA = edtCRMovAUsuA.getValue();
            return  ;
         }
         if ( edtCRMovACod.isEventSource(eventSource) ) {
            A6309CRMovACod = edtCRMovACod.getValue();
            return  ;
         }
         if ( edtCRMovACod.isEventSource(eventSource) ) {
            A6309CRMovACod = edtCRMovACod.getValue();
            return  ;
         }
         if ( edtCRMovAHis.isEventSource(eventSource) ) {
            A6370CRMovAHis = edtCRMovAHis.getValue();
            return  ;
         }
         if ( edtCRMovAHis.isEventSource(eventSource) ) {
            A6370CRMovAHis = edtCRMovAHis.getValue();
            return  ;
         }
         // This is the last mapping; a source not matched by now leaves every field untouched.
         if ( edtCRMov2DesC.isEventSource(eventSource) ) {
            A1420CRMov2DesC = edtCRMov2DesC.getValue();
            return  ;
         }
         if ( edtCRMov2DesC.isEventSource(eventSource) ) {
            A1420CRMov2DesC = edtCRMov2DesC.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Empty, so item events are ignored.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Empty; the modifier is ignored along with the event.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// The function keys are tested first, then the enter trigger, then the prompt key. If the
      /// preferred prompt key were F4, F1 or F13, the function-key branch would win and
      /// promptHandler would not run. Every handled key returns true, whether or not its handler
      /// reported an error, and any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            // F4 and F1 have handlers of their own, and F13 reuses E13BT2 from the help buttons.
            E14BT2 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15BT2 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E13BT2 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // The enter key clears AnyError but does not check lastAnyError, so unlike the enter
            // buttons it goes ahead after a failed validation.
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: Enter */
               btn_enter( ) ;
            }
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
         {
            // Whatever promptHandler returns is passed on as this method's result.
            return promptHandler(eventSource);
         }
         return false ;
      }

      /// <summary>
      /// Always returns false, so no context-menu action is handled here.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true only when the source is one of the five controls that setFocusFirst also
      /// validates and the control's value differs from its backing field. Any other control, or an
      /// unchanged value, gives false.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         if ( edtCRMovDta.isEventSource(eventSource) && ( A2802CRMovDta != edtCRMovDta.getValue() ) )
         {
            return true ;
         }
         if ( edtCRMovSeq.isEventSource(eventSource) && ( A2803CRMovSeq != edtCRMovSeq.getValue() ) )
         {
            return true ;
         }
         if ( cmbCRMovATip.isEventSource(eventSource) && ( A6145CRMovATip != cmbCRMovATip.getValue() ) )
         {
            return true ;
         }
         if ( edtCRMovADtaL.isEventSource(eventSource) && ( A6146CRMovADtaL != edtCRMovADtaL.getValue() ) )
         {
            return true ;
         }
         if ( edtCRMovASeq.isEventSource(eventSource) && ( A6147CRMovASeq != edtCRMovASeq.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

   }

}
