/*
 * Handles the UI events of a transaction form by routing button clicks, cursor requests and focus
 * changes to the form's handlers, and by setting the main confirm button's image and tooltip from
 * the current mode. actionEventDispatch saves AnyError into lastAnyError and then resets it. Most
 * buttons drop their click when the previous step left an error, while the two cancel buttons skip
 * that check and go straight to cleanup. After a handler runs, VariablesToControls copies
 * variables back into the controls unless cleanedUp is set, and the enter paths also call
 * set_caption. The mode strings INS, UPD, DLT and DSP held in Gx_mode decide which buttons are
 * enabled and which caption is shown. focusEventDispatch resets AnyError and runs the Valid_
 * routine that belongs to the control being left.
 */
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttcr20c1 : GXTransaction
   {
      /// <summary>
      /// Runs the same validation that focusEventDispatch runs when edtCEProCod loses focus, and
      /// only then moves focus to edtCENFPProDe, so that check is applied before the user starts
      /// typing.
      /// </summary>
      public override void setFocusFirst( )
         {
            Valid_Ceprocod( ) ;
            setFocus( edtCENFPProDe, true);
         }

      /// <summary>
      /// The list id is ignored and nothing is reloaded for any value of it.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets only the non-key fields through InitializeNonKey81222, so the key values already on
      /// the form stay in place.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey81222 ();
      }

      /// <summary>
      /// Works as a one-shot step after a finished transaction. trnEnded is tested for 1 and
      /// cleared to 0, so a second call does nothing until trnEnded is set to 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Once cleanup has run, the form state is not rebuilt.
            if ( ! cleanedUp )
            {
               // The standalone setup is reapplied in every mode after a transaction ends,
               // not-modal part first and modal part second.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Only in INS mode is the whole record reset with InitAll81222. The setup pair then
               // runs a second time so its values are applied again to the emptied record for the
               // next insert.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll81222 ();
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Always returns an empty string rather than a text form of the record.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so callers receive no content info from this form.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Disables delete and bttButtonelement4 in every mode. In DSP mode it also disables both
      /// enter buttons, makes the attributes read-only through DisableAttributes81222 and places
      /// focus on bttBtn_enter1, which leaves the form with nothing to edit or submit.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0);
            bttButtonelement4.setGXEnabled( 0);
            bttBtn_enter1.setGXEnabled( 0);
            bttButtonelement2.setGXEnabled( 0);
            DisableAttributes81222 ();
            setFocus( bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// Sets the enter button in two states. When IsConfirmed is 1 and AnyError is 0, the form is
      /// waiting for a confirming press. The status bar then shows the delete-confirmation message
      /// in DLT mode, or the generic must-confirm message otherwise, and the button gets the
      /// confirm image and tooltip. In every other case the image and tooltip follow the mode: for
      /// example, Gx_mode "UPD" with IsConfirmed 0 gives the captionupdate tooltip. In DSP or any
      /// unlisted mode, the button keeps whatever image and tooltip it had before.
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
            // The image is looked up by its key string together with the current theme, so the
            // same key can give a different picture under another theme.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else
         {
            // An error (AnyError not 0) sends even a confirmed form down this branch, so the
            // button shows the plain mode caption again instead of the confirm caption.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new object[] {}));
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
      /// Three array names are recognized, but none of them triggers any action, and any other name
      /// is ignored as well.
      /// </summary>
      public void refreshArray(string array)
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
      /// Does nothing for any SDT name.
      /// </summary>
      public void refreshSDT(string name)
      {
      }

      /// <summary>
      /// Takes the same path as a click on bttBtn_enter1, except that the lastAnyError guard is
      /// absent. In any mode other than DSP it runs btn_enter, and in DSP mode it only refreshes.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            /* Execute user event: Enter */
            btn_enter( );
         }
         // When cleanedUp is set, no variables are written to controls and the caption is left
         // alone after cleanup. Otherwise set_caption runs after btn_enter, so the button shows
         // whether a confirmation is now pending.
         if (!(cleanedUp)) {
            VariablesToControls( ) ;
            set_caption( );
         }
      }

      /// <summary>
      /// The steps run in a fixed order. standaloneStartup prepares the variables,
      /// VariablesToControls shows them, and E11812 runs with the controls already filled in.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11812 ();
      }

      /// <summary>
      /// The first control whose isEventSource matches the source handles the event, and any later
      /// branches are not tested.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         /* Save */
         lastAnyError = AnyError;
         // The error from the previous step is kept in lastAnyError, and AnyError is cleared so
         // that the handler about to run starts with no error.
         AnyError = 0;
         // Both cancel buttons, bttBtn_cance1 and bttButtonelement3, close through cleanup only
         // when canCleanup allows it. They ignore lastAnyError, so the form can be left even after
         // a failed step.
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
            // A click after an error is dropped. If AnyError was 1 when the click arrived,
            // lastAnyError is 1 and the method returns here without running E12812 or refreshing
            // the controls, leaving AnyError at 0.
            if ( lastAnyError != 0 )
               return  ;
            // bttBtn_help1 and bttButtonelement1 run the same handler, E12812.
            E12812 ();
            if (!(cleanedUp)) {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            // Enter is skipped in DSP mode, but the refresh below still runs.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: Enter */
               btn_enter( );
            }
            // The refresh is guarded the same way as in GXEnter, so nothing is written to controls
            // after btn_enter leads to cleanup.
            if (!(cleanedUp)) {
               VariablesToControls( ) ;
               set_caption( );
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            E12812 ();
            if (!(cleanedUp)) {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            // bttButtonelement2 is a second enter button that repeats the bttBtn_enter1 branch,
            // error guard included.
            if ( lastAnyError != 0 )
               return  ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: Enter */
               btn_enter( );
            }
            if (!(cleanedUp)) {
               VariablesToControls( ) ;
               set_caption( );
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            // bttButtonelement5, bttButtonelement6 and bttButtonelement7 run E13812, E14812 and
            // E15812 respectively. Each has the same error guard, and each refreshes controls
            // afterwards but does not refresh the caption.
            E13812 ();
            if (!(cleanedUp)) {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            E14812 ();
            if (!(cleanedUp)) {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return  ;
            E15812 ();
            if (!(cleanedUp)) {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Finds the edit control that raised the event and passes that control's own cursor to
      /// setGXCursor. The first matching branch wins, and if no control matches, the cursor is left
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         // The variable-based controls (the edtav names) are tested before the record's field
         // controls.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor( ) );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor( ) );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor( ) );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor( ) );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor( ) );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor( ) );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor( ) );
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor( ) );
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor( ) );
         }
         else if ( edtCENFPPrcIc.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPPrcIc.getGXCursor( ) );
         }
         else if ( edtCENFPPrcIc.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPPrcIc.getGXCursor( ) );
         }
         else if ( edtCENFPVlrTo.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVlrTo.getGXCursor( ) );
         }
         else if ( edtCENFPVlrTo.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVlrTo.getGXCursor( ) );
         }
         else if ( edtCENFPVUD.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVUD.getGXCursor( ) );
         }
         else if ( edtCENFPVUD.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVUD.getGXCursor( ) );
         }
         else if ( edtCENFPVlrUn.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVlrUn.getGXCursor( ) );
         }
         else if ( edtCENFPVlrUn.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVlrUn.getGXCursor( ) );
         }
         else if ( edtCENFPVlrIC.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVlrIC.getGXCursor( ) );
         }
         else if ( edtCENFPVlrIC.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVlrIC.getGXCursor( ) );
         }
         else if ( edtCENFPVlrIP.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVlrIP.getGXCursor( ) );
         }
         else if ( edtCENFPVlrIP.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVlrIP.getGXCursor( ) );
         }
         else if ( edtCENFPPrcIP.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPPrcIP.getGXCursor( ) );
         }
         else if ( edtCENFPPrcIP.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPPrcIP.getGXCursor( ) );
         }
         else if ( edtCENFPIPII.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPIPII.getGXCursor( ) );
         }
         else if ( edtCENFPIPII.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPIPII.getGXCursor( ) );
         }
         else if ( edtCENFPQtd.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPQtd.getGXCursor( ) );
         }
         else if ( edtCENFPQtd.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPQtd.getGXCursor( ) );
         }
         else if ( edtCENFPIPIO.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPIPIO.getGXCursor( ) );
         }
         else if ( edtCENFPIPIO.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPIPIO.getGXCursor( ) );
         }
         else if ( edtCENFPVICMS.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVICMS.getGXCursor( ) );
         }
         else if ( edtCENFPVICMS.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVICMS.getGXCursor( ) );
         }
         else if ( edtCENFPAICMS.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPAICMS.getGXCursor( ) );
         }
         else if ( edtCENFPAICMS.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPAICMS.getGXCursor( ) );
         }
         else if ( edtCENFPIseIc.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPIseIc.getGXCursor( ) );
         }
         else if ( edtCENFPIseIc.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPIseIc.getGXCursor( ) );
         }
         else if ( edtCENFPOutIc.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPOutIc.getGXCursor( ) );
         }
         else if ( edtCENFPOutIc.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPOutIc.getGXCursor( ) );
         }
         else if ( edtCENFPBICMS.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPBICMS.getGXCursor( ) );
         }
         else if ( edtCENFPBICMS.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPBICMS.getGXCursor( ) );
         }
         else if ( edtCENFPBasIC.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPBasIC.getGXCursor( ) );
         }
         else if ( edtCENFPBasIC.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPBasIC.getGXCursor( ) );
         }
         else if ( edtCENFPIPIBa.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPIPIBa.getGXCursor( ) );
         }
         else if ( edtCENFPIPIBa.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPIPIBa.getGXCursor( ) );
         }
         else if ( edtCENFPVTD.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVTD.getGXCursor( ) );
         }
         else if ( edtCENFPVTD.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVTD.getGXCursor( ) );
         }
         else if ( edtCENFPVlrDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVlrDe.getGXCursor( ) );
         }
         else if ( edtCENFPVlrDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVlrDe.getGXCursor( ) );
         }
         else if ( edtCENFPPRBC.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPPRBC.getGXCursor( ) );
         }
         else if ( edtCENFPPRBC.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPPRBC.getGXCursor( ) );
         }
         else if ( edtCENFPSitTr.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPSitTr.getGXCursor( ) );
         }
         else if ( edtCENFPSitTr.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPSitTr.getGXCursor( ) );
         }
         else if ( edtCENFPCFOP.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPCFOP.getGXCursor( ) );
         }
         else if ( edtCENFPCFOP.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPCFOP.getGXCursor( ) );
         }
         else if ( edtCENFPDCFOP.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPDCFOP.getGXCursor( ) );
         }
         else if ( edtCENFPDCFOP.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPDCFOP.getGXCursor( ) );
         }
         else if ( edtCENFPVlDsp.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVlDsp.getGXCursor( ) );
         }
         else if ( edtCENFPVlDsp.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVlDsp.getGXCursor( ) );
         }
         else if ( edtCENFPVlrSe.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVlrSe.getGXCursor( ) );
         }
         else if ( edtCENFPVlrSe.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVlrSe.getGXCursor( ) );
         }
         else if ( edtCENFPVlrFr.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVlrFr.getGXCursor( ) );
         }
         else if ( edtCENFPVlrFr.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPVlrFr.getGXCursor( ) );
         }
         else if ( edtCENFPIte.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPIte.getGXCursor( ) );
         }
         else if ( edtCENFPIte.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPIte.getGXCursor( ) );
         }
         else if ( edtCENFCSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFCSeq.getGXCursor( ) );
         }
         else if ( edtCENFCSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFCSeq.getGXCursor( ) );
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor( ) );
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor( ) );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpCod.getGXCursor( ) );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpCod.getGXCursor( ) );
         }
         else if ( edtCENFPTraPr.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPTraPr.getGXCursor( ) );
         }
         else if ( edtCENFPTraPr.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPTraPr.getGXCursor( ) );
         }
         else if ( edtCENFPUnd.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPUnd.getGXCursor( ) );
         }
         else if ( edtCENFPUnd.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPUnd.getGXCursor( ) );
         }
         else if ( edtCENFPLot.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPLot.getGXCursor( ) );
         }
         else if ( edtCENFPLot.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPLot.getGXCursor( ) );
         }
         else if ( edtCENFPPro_D.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPPro_D.getGXCursor( ) );
         }
         else if ( edtCENFPPro_D.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPPro_D.getGXCursor( ) );
         }
         else if ( edtCENFPDP1.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPDP1.getGXCursor( ) );
         }
         else if ( edtCENFPDP1.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPDP1.getGXCursor( ) );
         }
         else if ( edtCENFPDP3.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPDP3.getGXCursor( ) );
         }
         else if ( edtCENFPDP3.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPDP3.getGXCursor( ) );
         }
         else if ( edtCENFPDP2.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPDP2.getGXCursor( ) );
         }
         else if ( edtCENFPDP2.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPDP2.getGXCursor( ) );
         }
         else if ( edtCENFPDP5.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPDP5.getGXCursor( ) );
         }
         else if ( edtCENFPDP5.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPDP5.getGXCursor( ) );
         }
         else if ( edtCENFPDP4.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPDP4.getGXCursor( ) );
         }
         else if ( edtCENFPDP4.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPDP4.getGXCursor( ) );
         }
         else if ( edtCENFPSer.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPSer.getGXCursor( ) );
         }
         else if ( edtCENFPSer.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPSer.getGXCursor( ) );
         }
         else if ( edtCENFPISSAl.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPISSAl.getGXCursor( ) );
         }
         else if ( edtCENFPISSAl.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPISSAl.getGXCursor( ) );
         }
         else if ( edtCENFPIRRFV.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPIRRFV.getGXCursor( ) );
         }
         else if ( edtCENFPIRRFV.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPIRRFV.getGXCursor( ) );
         }
         else if ( edtCENFPIRRFP.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPIRRFP.getGXCursor( ) );
         }
         else if ( edtCENFPIRRFP.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPIRRFP.getGXCursor( ) );
         }
         else if ( edtCENFPISSVl.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPISSVl.getGXCursor( ) );
         }
         else if ( edtCENFPISSVl.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPISSVl.getGXCursor( ) );
         }
         else if ( edtCENFPQtdAu.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPQtdAu.getGXCursor( ) );
         }
         else if ( edtCENFPQtdAu.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPQtdAu.getGXCursor( ) );
         }
         else if ( edtCENFPProDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPProDe.getGXCursor( ) );
         }
         else if ( edtCENFPProDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCENFPProDe.getGXCursor( ) );
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing, and all per-field validation happens in focusEventDispatch
      /// instead.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// AnyError is reset before the validation, so the value left afterwards reflects only the
      /// field just checked. A following actionEventDispatch then saves that value into
      /// lastAnyError, and the button handlers use it to decide whether to drop a click.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         AnyError = 0;
         // Only ten controls have a validation routine, and leaving any other control runs none,
         // so AnyError simply stays at 0.
         if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            Valid_Cmempcod( ) ;
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            Valid_Cmfilcod( ) ;
         }
         else if ( edtCENFPQtd.isEventSource(eventSource) )
         {
            Valid_Cenfpqtd( ) ;
         }
         else if ( edtCENFPQtdAu.isEventSource(eventSource) )
         {
            Valid_Cenfpqtdau( ) ;
         }
         else if ( edtCENFPVlrUn.isEventSource(eventSource) )
         {
            Valid_Cenfpvlrun( ) ;
         }
         else if ( edtCENFPVUD.isEventSource(eventSource) )
         {
            Valid_Cenfpvud( ) ;
         }
         else if ( edtCENFCSeq.isEventSource(eventSource) )
         {
            Valid_Cenfcseq( ) ;
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            // This is the same validation that setFocusFirst runs before it moves focus to
            // edtCENFPProDe.
            Valid_Ceprocod( ) ;
         }
         else if ( edtCENFPIte.isEventSource(eventSource) )
         {
            Valid_Cenfpite( ) ;
         }
         else if ( edtCENFPCFOP.isEventSource(eventSource) )
         {
            // CFOP is the last control tested, and when none of the ten match, the method ends
            // with AnyError at 0.
            Valid_Cenfpcfop( ) ;
         }
      }
   }

}
