using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr03a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Validates the key field first, then moves the cursor to the value field, so the form opens
      /// with the value field focused.
      /// </summary>
      public override void setFocusFirst( )
      {
         // Runs the key validation before any field has been edited, so the record state that
         // depends on the key is set when the form opens.
         Valid_Crchacod( ) ;
         this.setFocus( edtCRChAVlr, true) ;
      }

      /// <summary>
      /// The form has no dynamic lists to reload, so the id is ignored.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clears only the non-key attributes; the key value is left as it is.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey6K181( ) ;
      }

      /// <summary>
      /// Post-transaction hook that does work only when trnEnded is 1 and does nothing otherwise.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // The user event runs first, before the flag is cleared and the form is reset.
            E116K2 ();
            // Clearing the flag makes the hook act once for each completed transaction; a second
            // call without a new commit does nothing.
            trnEnded = 0;
            // Once the form has been cleaned up, it is not re-initialised.
            if ( ! cleanedUp )
            {
               // Re-applies the standalone rules so the form's derived values match the mode after
               // the commit.
               standaloneNotModal ();
               standaloneModal ();
               // In insert mode the form is emptied for the next record; in UPD or DLT mode the
               // current values stay.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // InitAll6K181 resets the fields, and the standalone calls after it apply their
                  // rules again to the freshly initialised values.
                  InitAll6K181 ();
                  standaloneNotModal ();
                  standaloneModal ();
               }
            }
         }
      }

      public override string ToString( )
      {
         // Returns an empty string rather than a description of the form.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // Returns null, so callers get no content information from this form.
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Intentionally left empty: the standard buttons stay enabled outside display mode.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables both delete buttons, both confirm buttons and then the attributes, leaving the
      /// form read-only; the cancel and help buttons keep their state.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes6K181 ();
      }

      /// <summary>
      /// Picks the confirm button's bitmap and tooltip from the confirmation state and from
      /// Gx_mode, and sets the status bar text while a confirmation is pending.
      /// </summary>
      public override void set_caption( )
      {
         // A pending confirmation takes priority over the mode. For example, with IsConfirmed 1,
         // AnyError 0 and Gx_mode "UPD", the first branch shows the must-confirm message and the
         // confirm bitmap instead of the update one.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Only delete mode gets its own confirmation text; every other mode gets the general
            // must-confirm message.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
            }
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
         return  ;
      }

      public override bool hasStatusBar( )
      {
         // Returns true so the form has a status bar; set_caption writes its confirmation messages
         // there through msgStatus.
         return true ;
      }

      /// <summary>
      /// Each of the three recognised array names leads to an empty branch, and any other name is
      /// ignored, so the call changes nothing.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
         {
         }
      }

      /// <summary>
      /// Has no effect for any SDT name.
      /// </summary>
      public void refreshSDT( string name )
      {
         return  ;
      }

      /// <summary>
      /// Programmatic Enter, running the same confirm path as the confirm buttons but without the
      /// lastAnyError check done in actionEventDispatch.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter ();
         // Controls and caption are refreshed only while the form is still live; after btn_enter
         // leads to cleanup, nothing more is written to the screen.
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order: standalone initialisation first, then the variables are shown on the
      /// controls, and only then does the start event E126K2 run.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E126K2 ();
      }

      /// <summary>
      /// Routes a button click to its action by comparing the source with each button in turn; the
      /// first match wins.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Saves the error state of the previous event before clearing it, so each action starts
         // with no error but can still see whether the last validation failed.
         lastAnyError = AnyError ;
         AnyError = 0 ;
         // Both cancel buttons, bttBtn_cance1 and bttButtonelement3, skip the lastAnyError check,
         // so cancelling works even when a field is in error; cleanup happens only if canCleanup
         // allows it.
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
            // Every button other than cancel returns at once when the previous event left an
            // error, so an invalid field blocks help, confirm, delete and the user events until it
            // is corrected.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: e136k2 */
            E136K2 ();
            if ( ! cleanedUp )
            {
               // User-event buttons refresh only the controls. The caption does not change because
               // the mode and confirmation state are not touched here.
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // The delete buttons, bttBtn_delete and bttButtonelement4, share this path. After the
            // delete runs, the caption is refreshed because the confirmation state may have
            // changed.
            btn_delete();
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
            // The confirm buttons, bttBtn_enter1 and bttButtonelement2, share the btn_enter path
            // and the same caption refresh.
            btn_enter();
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
            /* Execute user event: e136k2 */
            E136K2 ();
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
            btn_enter();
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
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            // bttBtf4, bttBtf7, bttButtonelement5 and bttButtonelement6 each run their own user
            // event; keyEventDispatch maps F4, F7, F3 and F12 to the same four events.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: e146k2 */
            E146K2 ();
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
            /* Execute user event: e156k2 */
            E156K2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: e166k2 */
            E166K2 ();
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
            /* Execute user event: e176k2 */
            E176K2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Copies the cursor position of the control that raised the event into the form, checking
      /// controls in a fixed order; a source matching no control leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCRChACod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChACod.getGXCursor() );
         }
         else if ( edtCRChACod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChACod.getGXCursor() );
         }
         else if ( edtCRChAVlr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChAVlr.getGXCursor() );
         }
         else if ( edtCRChAVlr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChAVlr.getGXCursor() );
         }
         else if ( edtCRChADtaVc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChADtaVc.getGXCursor() );
         }
         else if ( edtCRChADtaVc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChADtaVc.getGXCursor() );
         }
         else if ( edtCRChANom.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChANom.getGXCursor() );
         }
         else if ( edtCRChANom.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChANom.getGXCursor() );
         }
         else if ( edtCRChACodBc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChACodBc.getGXCursor() );
         }
         else if ( edtCRChACodBc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChACodBc.getGXCursor() );
         }
         else if ( edtCRChANroCh.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChANroCh.getGXCursor() );
         }
         else if ( edtCRChANroCh.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChANroCh.getGXCursor() );
         }
         else if ( edtCRChACodCt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChACodCt.getGXCursor() );
         }
         else if ( edtCRChACodCt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChACodCt.getGXCursor() );
         }
         else if ( edtCRChAAge.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChAAge.getGXCursor() );
         }
         else if ( edtCRChAAge.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChAAge.getGXCursor() );
         }
         else if ( edtCRChACodCl.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChACodCl.getGXCursor() );
         }
         else if ( edtCRChACodCl.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChACodCl.getGXCursor() );
         }
         else if ( edtCRChADesCl.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChADesCl.getGXCursor() );
         }
         else if ( edtCRChADesCl.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChADesCl.getGXCursor() );
         }
         else if ( edtCRChAObs.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChAObs.getGXCursor() );
         }
         else if ( edtCRChAObs.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChAObs.getGXCursor() );
         }
         else if ( cmbCRChASts.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRChASts.getGXCursor() );
         }
         else if ( cmbCRChASts.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRChASts.getGXCursor() );
         }
         else if ( edtCRChACpfCl.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChACpfCl.getGXCursor() );
         }
         else if ( edtCRChACpfCl.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChACpfCl.getGXCursor() );
         }
         else if ( edtCRChABcoCo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChABcoCo.getGXCursor() );
         }
         else if ( edtCRChABcoCo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChABcoCo.getGXCursor() );
         }
         else if ( edtCRChADtaLc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChADtaLc.getGXCursor() );
         }
         else if ( edtCRChADtaLc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChADtaLc.getGXCursor() );
         }
         else if ( edtCRChaCnfVl.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChaCnfVl.getGXCursor() );
         }
         else if ( edtCRChaCnfVl.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChaCnfVl.getGXCursor() );
         }
         else if ( edtCRChaCnfDt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChaCnfDt.getGXCursor() );
         }
         else if ( edtCRChaCnfDt.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChaCnfDt.getGXCursor() );
         }
         else if ( edtCRChaDiaPr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChaDiaPr.getGXCursor() );
         }
         else if ( edtCRChaDiaPr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRChaDiaPr.getGXCursor() );
         }
         else if ( edtavCrchanrochq.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCrchanrochq.getGXCursor() );
         }
      }

      /// <summary>
      /// Gained-focus events need no handling on this form.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the validation that belongs to the control in a focus event; only the fields listed
      /// here are validated, and the others do nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // The error state is cleared before validating, so AnyError afterwards reflects only this
         // field; actionEventDispatch reads it on the next click.
         AnyError = 0;
         if ( edtavCrchanrochq.isEventSource(eventSource) )
         {
            // The E186K2 event for the cheque-number variable runs in every mode except display;
            // in display mode the branch does nothing.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: e186k2 */
               E186K2 ();
               return  ;
            }
         }
         else if ( edtCRChADtaVc.isEventSource(eventSource) )
         {
            // Each validator returns at once, so a single focus event runs at most one validation.
            Valid_Crchadtavc();
            return  ;
         }
         else if ( edtCRChaCnfDt.isEventSource(eventSource) )
         {
            Valid_Crchacnfdt();
            return  ;
         }
         else if ( edtCRChADtaLc.isEventSource(eventSource) )
         {
            Valid_Crchadtalc();
            return  ;
         }
         else if ( edtCRChACod.isEventSource(eventSource) )
         {
            // The key validation is the same one setFocusFirst runs when the form opens.
            Valid_Crchacod();
            return  ;
         }
         else if ( edtCRChACpfCl.isEventSource(eventSource) )
         {
            Valid_Crchacpfcl();
            return  ;
         }
         else if ( edtCRChANom.isEventSource(eventSource) )
         {
            Valid_Crchanom();
            return  ;
         }
         else if ( edtCRChAVlr.isEventSource(eventSource) )
         {
            Valid_Crchavlr();
            return  ;
         }
         else if ( cmbCRChASts.isEventSource(eventSource) )
         {
            Valid_Crchasts();
            return  ;
         }
         else if ( edtCRChaCnfVl.isEventSource(eventSource) )
         {
            Valid_Crchacnfvl();
            return  ;
         }
         else if ( edtCRChaDiaPr.isEventSource(eventSource) )
         {
            Valid_Crchadiapr();
            return  ;
         }
         else if ( edtCRChACodCl.isEventSource(eventSource) )
         {
            Valid_Crchacodcl();
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of the control that raised the event into its matching variable, the
      /// reverse of VariablesToControls; no validation happens here.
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
            // The today control writes straight into Gx_date, the form's current date, so editing
            // it changes the date the rest of the form sees.
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV16V1 = edtavV1.getValue();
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
            AV37Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCRChACod.isEventSource(eventSource) )
         {
            // The A-prefixed fields are the record's attributes, and the AV-prefixed ones set
            // above are screen variables.
            A3432CRChACod = edtCRChACod.getValue();
         }
         else if ( edtCRChACod.isEventSource(eventSource) )
         {
            A3432CRChACod = edtCRChACod.getValue();
         }
         else if ( edtCRChAVlr.isEventSource(eventSource) )
         {
            A2542CRChAVlr = edtCRChAVlr.getValue();
         }
         else if ( edtCRChAVlr.isEventSource(eventSource) )
         {
            A2542CRChAVlr = edtCRChAVlr.getValue();
         }
         else if ( edtCRChADtaVc.isEventSource(eventSource) )
         {
            A3408CRChADtaVc = edtCRChADtaVc.getValue();
         }
         else if ( edtCRChADtaVc.isEventSource(eventSource) )
         {
            A3408CRChADtaVc = edtCRChADtaVc.getValue();
         }
         else if ( edtCRChANom.isEventSource(eventSource) )
         {
            A3410CRChANom = edtCRChANom.getValue();
         }
         else if ( edtCRChANom.isEventSource(eventSource) )
         {
            A3410CRChANom = edtCRChANom.getValue();
         }
         else if ( edtCRChACodBc.isEventSource(eventSource) )
         {
            A3411CRChACodBc = edtCRChACodBc.getValue();
         }
         else if ( edtCRChACodBc.isEventSource(eventSource) )
         {
            A3411CRChACodBc = edtCRChACodBc.getValue();
         }
         else if ( edtCRChANroCh.isEventSource(eventSource) )
         {
            A3412CRChANroCh = edtCRChANroCh.getValue();
         }
         else if ( edtCRChANroCh.isEventSource(eventSource) )
         {
            A3412CRChANroCh = edtCRChANroCh.getValue();
         }
         else if ( edtCRChACodCt.isEventSource(eventSource) )
         {
            A3414CRChACodCt = edtCRChACodCt.getValue();
         }
         else if ( edtCRChACodCt.isEventSource(eventSource) )
         {
            A3414CRChACodCt = edtCRChACodCt.getValue();
         }
         else if ( edtCRChAAge.isEventSource(eventSource) )
         {
            A3421CRChAAge = edtCRChAAge.getValue();
         }
         else if ( edtCRChAAge.isEventSource(eventSource) )
         {
            A3421CRChAAge = edtCRChAAge.getValue();
         }
         else if ( edtCRChACodCl.isEventSource(eventSource) )
         {
            A3419CRChACodCl = edtCRChACodCl.getValue();
         }
         else if ( edtCRChACodCl.isEventSource(eventSource) )
         {
            A3419CRChACodCl = edtCRChACodCl.getValue();
         }
         else if ( edtCRChADesCl.isEventSource(eventSource) )
         {
            A3420CRChADesCl = edtCRChADesCl.getValue();
         }
         else if ( edtCRChADesCl.isEventSource(eventSource) )
         {
            A3420CRChADesCl = edtCRChADesCl.getValue();
         }
         else if ( edtCRChAObs.isEventSource(eventSource) )
         {
            A3415CRChAObs = edtCRChAObs.getValue();
         }
         else if ( edtCRChAObs.isEventSource(eventSource) )
         {
            A3415CRChAObs = edtCRChAObs.getValue();
         }
         else if ( cmbCRChASts.isEventSource(eventSource) )
         {
            A3418CRChASts = cmbCRChASts.getValue();
         }
         else if ( cmbCRChASts.isEventSource(eventSource) )
         {
            A3418CRChASts = cmbCRChASts.getValue();
         }
         else if ( edtCRChACpfCl.isEventSource(eventSource) )
         {
            A3422CRChACpfCl = edtCRChACpfCl.getValue();
         }
         else if ( edtCRChACpfCl.isEventSource(eventSource) )
         {
            A3422CRChACpfCl = edtCRChACpfCl.getValue();
         }
         else if ( edtCRChABcoCo.isEventSource(eventSource) )
         {
            A3426CRChABcoCo = edtCRChABcoCo.getValue();
         }
         else if ( edtCRChABcoCo.isEventSource(eventSource) )
         {
            A3426CRChABcoCo = edtCRChABcoCo.getValue();
         }
         else if ( edtCRChADtaLc.isEventSource(eventSource) )
         {
            A3416CRChADtaLc = edtCRChADtaLc.getValue();
         }
         else if ( edtCRChADtaLc.isEventSource(eventSource) )
         {
            A3416CRChADtaLc = edtCRChADtaLc.getValue();
         }
         else if ( edtCRChaCnfVl.isEventSource(eventSource) )
         {
            A8405CRChaCnfVl = edtCRChaCnfVl.getValue();
         }
         else if ( edtCRChaCnfVl.isEventSource(eventSource) )
         {
            A8405CRChaCnfVl = edtCRChaCnfVl.getValue();
         }
         else if ( edtCRChaCnfDt.isEventSource(eventSource) )
         {
            A8406CRChaCnfDt = edtCRChaCnfDt.getValue();
         }
         else if ( edtCRChaCnfDt.isEventSource(eventSource) )
         {
            A8406CRChaCnfDt = edtCRChaCnfDt.getValue();
         }
         else if ( edtCRChaDiaPr.isEventSource(eventSource) )
         {
            A8407CRChaDiaPr = edtCRChaDiaPr.getValue();
         }
         else if ( edtCRChaDiaPr.isEventSource(eventSource) )
         {
            A8407CRChaDiaPr = edtCRChaDiaPr.getValue();
         }
         else if ( edtavCrchanrochq.isEventSource(eventSource) )
         {
            // The cheque-number screen variable is updated here as well, but isBodyControl does
            // not track it.
            AV34CRChANroChq = edtavCrchanrochq.getValue();
         }
      }

      /// <summary>
      /// Item events need no handling on this form.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                      int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to the same actions as their buttons and returns true when the key was
      /// handled, so the caller does no further processing; unlisted keys return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                    int keyCode )
      {
         // Unlike actionEventDispatch, the key paths do not check lastAnyError, so the user events
         // reached by F3, F4, F7, F12 and F13 run even when the previous event left an error.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
         {
            /* Execute user event: e166k2 */
            E166K2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: e146k2 */
            E146K2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() )
         {
            /* Execute user event: e156k2 */
            E156K2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            /* Execute user event: e176k2 */
            E176K2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: e136k2 */
            E136K2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      /// <summary>
      /// No context-menu actions are defined, so every action is reported as not handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                       String action )
      {
         return false;
      }

      /// <summary>
      /// Returns true only when the event came from the key field and its control value differs
      /// from A3432CRChACod, so the key counts as changed only while an edit is not yet copied
      /// back. For example, a stored key of 5 and a typed 7 gives true.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCRChACod.isEventSource(eventSource) )
         {
            if ( A3432CRChACod != edtCRChACod.getValue() )
            {
               return true;
            }
         }
         return false;
      }

      /// <summary>
      /// Reports whether a body field's control value differs from its stored attribute. Text
      /// fields are compared with StrCmp and the others with !=, and any control not listed,
      /// including the key field, returns false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCRChAVlr.isEventSource(eventSource) )
         {
            if ( A2542CRChAVlr != edtCRChAVlr.getValue() )
            {
               return true;
            }
         }
         else if ( edtCRChADtaVc.isEventSource(eventSource) )
         {
            if ( A3408CRChADtaVc != edtCRChADtaVc.getValue() )
            {
               return true;
            }
         }
         else if ( edtCRChANom.isEventSource(eventSource) )
         {
            // Text attributes use StrCmp, so two strings with the same content count as unchanged.
            if ( StringUtil.StrCmp(A3410CRChANom, edtCRChANom.getValue()) != 0 )
            {
               return true;
            }
         }
         else if ( edtCRChACodBc.isEventSource(eventSource) )
         {
            if ( A3411CRChACodBc != edtCRChACodBc.getValue() )
            {
               return true;
            }
         }
         else if ( edtCRChANroCh.isEventSource(eventSource) )
         {
            if ( A3412CRChANroCh != edtCRChANroCh.getValue() )
            {
               return true;
            }
         }
         else if ( edtCRChACodCt.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A3414CRChACodCt, edtCRChACodCt.getValue()) != 0 )
            {
               return true;
            }
         }
         else if ( edtCRChAAge.isEventSource(eventSource) )
         {
            if ( A3421CRChAAge != edtCRChAAge.getValue() )
            {
               return true;
            }
         }
         else if ( edtCRChACodCl.isEventSource(eventSource) )
         {
            if ( A3419CRChACodCl != edtCRChACodCl.getValue() )
            {
               return true;
            }
         }
         else if ( edtCRChADesCl.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A3420CRChADesCl, edtCRChADesCl.getValue()) != 0 )
            {
               return true;
            }
         }
         else if ( edtCRChAObs.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A3415CRChAObs, edtCRChAObs.getValue()) != 0 )
            {
               return true;
            }
         }
         else if ( cmbCRChASts.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A3418CRChASts, cmbCRChASts.getValue()) != 0 )
            {
               return true;
            }
         }
         else if ( edtCRChACpfCl.isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A3422CRChACpfCl, edtCRChACpfCl.getValue()) != 0 )
            {
               return true;
            }
         }
         else if ( edtCRChABcoCo.isEventSource(eventSource) )
         {
            if ( A3426CRChABcoCo != edtCRChABcoCo.getValue() )
            {
               return true;
            }
         }
         else if ( edtCRChADtaLc.isEventSource(eventSource) )
         {
            if ( A3416CRChADtaLc != edtCRChADtaLc.getValue() )
            {
               return true;
            }
         }
         else if ( edtCRChaCnfVl.isEventSource(eventSource) )
         {
            if ( A8405CRChaCnfVl != edtCRChaCnfVl.getValue() )
            {
               return true;
            }
         }
         else if ( edtCRChaCnfDt.isEventSource(eventSource) )
         {
            if ( A8406CRChaCnfDt != edtCRChaCnfDt.getValue() )
            {
               return true;
            }
         }
         else if ( edtCRChaDiaPr.isEventSource(eventSource) )
         {
            if ( A8407CRChaDiaPr != edtCRChaDiaPr.getValue() )
            {
               return true;
            }
         }
         return false;
      }

      /// <summary>
      /// No menu actions are handled by this form.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Delegates to ResetCaption6K0, which holds the reset logic for this transaction.
      /// </summary>
      public override void  resetCaption()
      {
         ResetCaption6K0( ) ;
      }

      /// <summary>
      /// Sets the same bitmap and tooltip that set_caption uses in insert mode, but with no check
      /// of Gx_mode or of the confirmation state.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
      }

      /// <summary>
      /// Only bttBtn_cance1 is returned, although bttButtonelement3 triggers the same cleanup in
      /// actionEventDispatch.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// The base form gets bttBtn_enter1, the button whose bitmap and tooltip set_caption updates.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Returns false for every source, so the prompt key never opens a prompt on this form.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// The form has no grid lines, so there is nothing to delete here.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

   }

}
