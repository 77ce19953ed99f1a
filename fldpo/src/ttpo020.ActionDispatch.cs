/*
 * Handles the user-interface events of a transaction form whose current mode is held in Gx_mode
 * ("INS", "UPD", "DLT" or "DSP"). actionEventDispatch maps a button click to one of three things:
 * cleanup, the enter routine btn_enter, or an event routine such as E12CW2 or E13CW2. After the
 * work it pushes variables back to the controls unless cleanup has already run. focusEventDispatch
 * runs the matching field validator when a control raises a focus event, and setCurrentGXCursor
 * copies the cursor of the control that raised an event. The shared state is the error flags
 * AnyError and lastAnyError, the cleanedUp flag, and IsConfirmed, which set_caption reads to pick
 * the enter button's bitmap, tooltip and status message.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Utils;
   using System.Windows.Forms;
   public partial class ttpo020 : GXTransaction
   {
      /// <summary>
      /// Runs the Valid_Pocf1tst and Valid_Pocf1regis validators for their effects before moving
      /// focus, so any state they set is already in place when edtPOCF1TipMo receives the first
      /// focus.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Pocf1tst();
         Valid_Pocf1regis();
         this.setFocus(edtPOCF1TipMo, true);
      }

      /// <summary>
      /// Has an empty body, so no dynamic list is rebuilt whatever id is passed.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets only the non-key fields through InitializeNonKeyCW428; key values keep what they
      /// held.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyCW428( ) ;
      }

      /// <summary>
      /// Does work only when trnEnded is 1 and the form has not been cleaned up, then reruns the
      /// standalone routines so the form reflects the finished transaction.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // The flag is cleared before any other step, so a second call does nothing until
            // something sets trnEnded to 1 again.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // In insert mode all fields are reinitialized, and the standalone routines run a
                  // second time so their assignments land on the fresh values and are not
                  // overwritten by InitAllCW428.
                  InitAllCW428( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         // Always returns an empty string, so no description of the form comes from ToString.
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         // Always returns null, so any caller must handle a missing content info.
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// An enabled flag of 0 disables a button. The delete button and bttButtonelement4 are
      /// disabled in every mode. Display mode also disables both enter buttons and all attributes,
      /// then puts focus on bttBtn_enter1.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0) ;
            bttButtonelement4.setGXEnabled( 0) ;
            bttBtn_enter1.setGXEnabled( 0) ;
            bttButtonelement2.setGXEnabled( 0) ;
            DisableAttributesCW428( ) ;
            this.setFocus(bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// Chooses the enter button's image and tooltip, in this order of precedence: a pending
      /// confirmation with no error comes first, then the mode. Images are resolved by id for the
      /// current theme. Any other mode, such as "DSP", leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         // Example: Gx_mode "UPD", IsConfirmed 1 and AnyError 0 show GXM_mustconfirm with the
         // confirm image. The same mode with AnyError 1 falls through to the update image and
         // GXM_captionupdate.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Only delete mode gets the delete-specific confirmation text; every other confirmed
            // mode shares GXM_mustconfirm.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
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
      }

      public override bool hasStatusBar( )
      {
         // Always reports that the form has a status bar.
         return true ;
      }

      /// <summary>
      /// Matches the name with a case-sensitive Equals, and a null name would throw. Both matched
      /// branches have empty bodies, so the call changes nothing for any name.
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
      /// Has an empty body, so refreshing by SDT name has no effect.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Follows the same path as the enter button in actionEventDispatch, but without the check
      /// for an error left by the previous event.
      /// </summary>
      public override void GXEnter( )
      {
         // In display mode nothing is saved, yet controls and caption are still refreshed below.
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
      /// The order matters: startup values are computed first and copied into the controls, and
      /// only then does E11CW2 run, seeing the controls already filled.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11CW2();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The previous event's error is kept in lastAnyError and AnyError is cleared, so each
         // event starts clean while still knowing whether the last one failed.
         lastAnyError = AnyError ;
         AnyError = (short)(0) ;
         // Only the first control that matches the event source is handled; a source matching no
         // button does nothing beyond the error-flag swap above.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // The cancel buttons are not gated by lastAnyError, so the form can still be closed
            // after a failed event, but only when canCleanup allows it.
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // Example: an event leaves AnyError 1. The next click here sees lastAnyError 1 and
            // returns with AnyError already reset to 0, so the click after that runs normally.
            if ( lastAnyError != 0 ) return  ;
            E12CW2();
            // Once cleanup has run, controls are no longer refreshed from variables.
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // The enter button follows the same error gate; btn_enter is skipped in display mode,
            // while the refresh and caption update below still run.
            if ( lastAnyError != 0 ) return  ;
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
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            // bttButtonelement1 runs the same handling as the help button, E12CW2 followed by a
            // refresh.
            if ( lastAnyError != 0 ) return  ;
            E12CW2();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            // bttButtonelement2 repeats the enter button's handling, including the caption update.
            if ( lastAnyError != 0 ) return  ;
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
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            // bttButtonelement5 runs E13CW2 under the same error gate, refreshing controls unless
            // cleanup has run.
            if ( lastAnyError != 0 ) return  ;
            E13CW2();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Finds the control that raised the event and copies its cursor to the form. The first
      /// matching branch wins, and an unmatched source leaves the form cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // The screen variable controls are checked before the attribute controls.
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
         else if ( AuxiliaryValueControl.isEventSource(eventSource) )
         {
            setGXCursor( AuxiliaryValueControl.getGXCursor() );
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
         else if ( edtPOCF1Tst.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1Tst.getGXCursor() );
         }
         else if ( edtPOCF1Tst.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1Tst.getGXCursor() );
         }
         else if ( BoxValueField.isEventSource(eventSource) )
         {
            setGXCursor( BoxValueField.getGXCursor() );
         }
         else if ( BoxValueField.isEventSource(eventSource) )
         {
            setGXCursor( BoxValueField.getGXCursor() );
         }
         else if ( edtPOCF1Usu.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1Usu.getGXCursor() );
         }
         else if ( edtPOCF1Usu.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1Usu.getGXCursor() );
         }
         else if ( edtPOCF1VlrMo.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1VlrMo.getGXCursor() );
         }
         else if ( edtPOCF1VlrMo.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1VlrMo.getGXCursor() );
         }
         else if ( edtPOCF1VlrDs.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1VlrDs.getGXCursor() );
         }
         else if ( edtPOCF1VlrDs.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1VlrDs.getGXCursor() );
         }
         else if ( edtPOCF1VlrAc.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1VlrAc.getGXCursor() );
         }
         else if ( edtPOCF1VlrAc.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1VlrAc.getGXCursor() );
         }
         else if ( edtPOCF1VlrSa.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1VlrSa.getGXCursor() );
         }
         else if ( edtPOCF1VlrSa.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1VlrSa.getGXCursor() );
         }
         else if ( edtPOCF1TipMo.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1TipMo.getGXCursor() );
         }
         else if ( edtPOCF1TipMo.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1TipMo.getGXCursor() );
         }
         else if ( cmbPOCF1Sts.isEventSource(eventSource) )
         {
            setGXCursor( cmbPOCF1Sts.getGXCursor() );
         }
         else if ( cmbPOCF1Sts.isEventSource(eventSource) )
         {
            setGXCursor( cmbPOCF1Sts.getGXCursor() );
         }
         else if ( edtPOCF1TstFe.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1TstFe.getGXCursor() );
         }
         else if ( edtPOCF1TstFe.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1TstFe.getGXCursor() );
         }
         else if ( edtPOCF1Obs.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1Obs.getGXCursor() );
         }
         else if ( edtPOCF1Obs.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1Obs.getGXCursor() );
         }
         else if ( edtPOCF1FilCo.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1FilCo.getGXCursor() );
         }
         else if ( edtPOCF1FilCo.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1FilCo.getGXCursor() );
         }
         else if ( edtPOCF1DtaMo.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1DtaMo.getGXCursor() );
         }
         else if ( edtPOCF1DtaMo.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1DtaMo.getGXCursor() );
         }
         else if ( edtPOCF1SeqMo.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1SeqMo.getGXCursor() );
         }
         else if ( edtPOCF1SeqMo.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1SeqMo.getGXCursor() );
         }
         else if ( edtPOCF1Prg.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1Prg.getGXCursor() );
         }
         else if ( edtPOCF1Prg.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1Prg.getGXCursor() );
         }
         else if ( edtPOCF1Bic.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1Bic.getGXCursor() );
         }
         else if ( edtPOCF1Bic.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1Bic.getGXCursor() );
         }
         else if ( edtPOCF1BomCo.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1BomCo.getGXCursor() );
         }
         else if ( edtPOCF1BomCo.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1BomCo.getGXCursor() );
         }
         else if ( edtPOCF1ProCo.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1ProCo.getGXCursor() );
         }
         else if ( edtPOCF1ProCo.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1ProCo.getGXCursor() );
         }
         else if ( edtPOCF1Qtd.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1Qtd.getGXCursor() );
         }
         else if ( edtPOCF1Qtd.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1Qtd.getGXCursor() );
         }
         else if ( edtPOCF1VelIn.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1VelIn.getGXCursor() );
         }
         else if ( edtPOCF1VelIn.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1VelIn.getGXCursor() );
         }
         else if ( edtPOCF1VelFi.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1VelFi.getGXCursor() );
         }
         else if ( edtPOCF1VelFi.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1VelFi.getGXCursor() );
         }
         else if ( edtPOCF1VlrUn.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1VlrUn.getGXCursor() );
         }
         else if ( edtPOCF1VlrUn.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1VlrUn.getGXCursor() );
         }
         else if ( BoxTotalValueField.isEventSource(eventSource) )
         {
            setGXCursor( BoxTotalValueField.getGXCursor() );
         }
         else if ( BoxTotalValueField.isEventSource(eventSource) )
         {
            setGXCursor( BoxTotalValueField.getGXCursor() );
         }
         else if ( edtPOCF1TstCo.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1TstCo.getGXCursor() );
         }
         else if ( edtPOCF1TstCo.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1TstCo.getGXCursor() );
         }
         else if ( edtPOCF1Can.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1Can.getGXCursor() );
         }
         else if ( edtPOCF1Can.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1Can.getGXCursor() );
         }
         else if ( edtPOCF1TstCa.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1TstCa.getGXCursor() );
         }
         else if ( edtPOCF1TstCa.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1TstCa.getGXCursor() );
         }
         else if ( edtPOCF1UsuCa.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1UsuCa.getGXCursor() );
         }
         else if ( edtPOCF1UsuCa.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1UsuCa.getGXCursor() );
         }
         else if ( edtPOCF1Canal.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1Canal.getGXCursor() );
         }
         else if ( edtPOCF1Canal.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1Canal.getGXCursor() );
         }
         else if ( edtPOCF1Regis.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1Regis.getGXCursor() );
         }
         else if ( edtPOCF1Regis.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1Regis.getGXCursor() );
         }
         else if ( edtPOCF1DataA.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1DataA.getGXCursor() );
         }
         else if ( edtPOCF1DataA.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1DataA.getGXCursor() );
         }
         else if ( edtPOCF1HoraA.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1HoraA.getGXCursor() );
         }
         else if ( edtPOCF1HoraA.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1HoraA.getGXCursor() );
         }
         else if ( edtPOCF1PUBom.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1PUBom.getGXCursor() );
         }
         else if ( edtPOCF1PUBom.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1PUBom.getGXCursor() );
         }
         else if ( edtPOCF1ProDe.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1ProDe.getGXCursor() );
         }
         else if ( edtPOCF1ProDe.isEventSource(eventSource) )
         {
            setGXCursor( edtPOCF1ProDe.getGXCursor() );
         }
         else if ( CardAmountEdit.isEventSource(eventSource) )
         {
            setGXCursor( CardAmountEdit.getGXCursor() );
         }
         else if ( CardAmountEdit.isEventSource(eventSource) )
         {
            setGXCursor( CardAmountEdit.getGXCursor() );
         }
      }
      /// <summary>
      /// Gaining focus triggers no action; validation runs from focusEventDispatch instead.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs at most one validator, chosen by the control that raised the event. Controls not
      /// listed here get no validation from this method.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is reset before validating, so the flag afterwards reflects only this
         // validator and no earlier error.
         AnyError = (short)(0) ;
         if ( edtPOCF1TstFe.isEventSource(eventSource) )
         {
            Valid_Pocf1tstfe();
         }
         else if ( edtPOCF1DtaMo.isEventSource(eventSource) )
         {
            Valid_Pocf1dtamo();
         }
         else if ( edtPOCF1TstCo.isEventSource(eventSource) )
         {
            Valid_Pocf1tstco();
         }
         else if ( edtPOCF1TstCa.isEventSource(eventSource) )
         {
            Valid_Pocf1tstca();
         }
         else if ( edtPOCF1DataA.isEventSource(eventSource) )
         {
            Valid_Pocf1dataa();
         }
         else if ( BoxValueField.isEventSource(eventSource) )
         {
            // BoxValueField is validated by Valid_Pocf1vlrcx, and BoxTotalValueField below by
            // Valid_Pocf1vlrbo.
            Valid_Pocf1vlrcx();
         }
         else if ( BoxTotalValueField.isEventSource(eventSource) )
         {
            Valid_Pocf1vlrbo();
         }
         else if ( edtPOCF1TipMo.isEventSource(eventSource) )
         {
            Valid_Pocf1tipmo();
         }
         else if ( edtPOCF1Qtd.isEventSource(eventSource) )
         {
            Valid_Pocf1qtd();
         }
         else if ( edtPOCF1Tst.isEventSource(eventSource) )
         {
            // Valid_Pocf1tst and Valid_Pocf1regis below also run from setFocusFirst, so they
            // execute both at start-up and on this focus event.
            Valid_Pocf1tst();
         }
         else if ( edtPOCF1Regis.isEventSource(eventSource) )
         {
            Valid_Pocf1regis();
         }
      }
   }

}
