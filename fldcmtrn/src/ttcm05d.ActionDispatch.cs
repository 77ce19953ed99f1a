/*
 * Routes the user-interface events of a GXTransaction form: button clicks, focus changes, cursor
 * tracking, the enter button's caption and the conditional colours of the edtCMAgeFlgD control.
 * actionEventDispatch maps each button to its event routine and then copies variables back to the
 * controls with VariablesToControls, unless the form has been cleaned up. focusEventDispatch runs
 * the matching Valid_ routine for the control that raised the focus event, and for two controls it
 * chains a further event when that validation leaves no error. Gx_mode ("INS", "UPD", "DLT" or
 * "DSP") decides whether Enter runs, what the enter button shows and which controls are disabled.
 * The methods share AnyError, lastAnyError, cleanedUp and trnEnded, so an error left by one event
 * changes how the next click is handled.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Utils;
   public partial class ttcm05d : GXTransaction
   {
      /// <summary>
      /// Runs the Valid_Cmagedta and Valid_Cmagehra routines before focus is placed on
      /// edtCMAgeCliCo, so both have been applied to the current values by the time the user can
      /// type.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.Valid_Cmagedta() ;
         this.Valid_Cmagehra() ;
         setFocus( edtCMAgeCliCo, true );
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// When all is true every rule is applied; otherwise the rules are applied only if control is
      /// edtCMAgeFlgD, and any other control returns with nothing changed.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                Object control )
      {
         // Each of the five blocks registers a foreground and background pair whose condition is
         // true for exactly one letter of A1738CMAgeFlg, so at most one pair is active at a time.
         // For example, a flag of "R" makes only the second block's condition true. A value
         // outside A, R, N, O and D makes all five false, so no conditional colour applies.
         if ( all || edtCMAgeFlgD.isEventSource( control ) )
         {
            edtCMAgeFlgD.setICondForeground( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0, UIFactory.getColor(0, 0, 0) );
            edtCMAgeFlgD.setICondBackground( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0, UIFactory.getColor(255, 255, 0) );
         }
         if ( all || edtCMAgeFlgD.isEventSource( control ) )
         {
            edtCMAgeFlgD.setICondForeground( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0, UIFactory.getColor(192, 192, 192) );
            edtCMAgeFlgD.setICondBackground( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0, UIFactory.getColor(0, 0, 128) );
         }
         if ( all || edtCMAgeFlgD.isEventSource( control ) )
         {
            edtCMAgeFlgD.setICondForeground( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0, UIFactory.getColor(192, 192, 192) );
            edtCMAgeFlgD.setICondBackground( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0, UIFactory.getColor(128, 0, 0) );
         }
         if ( all || edtCMAgeFlgD.isEventSource( control ) )
         {
            edtCMAgeFlgD.setICondForeground( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0, UIFactory.getColor(192, 192, 192) );
            edtCMAgeFlgD.setICondBackground( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0, UIFactory.getColor(0, 128, 0) );
         }
         if ( all || edtCMAgeFlgD.isEventSource( control ) )
         {
            edtCMAgeFlgD.setICondForeground( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0, UIFactory.getColor(0, 0, 0) );
            edtCMAgeFlgD.setICondBackground( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0, UIFactory.getColor(128, 0, 128) );
         }
      }

      /// <summary>
      /// Only the non-key fields are reset through InitializeNonKeyDK414, so the key the user
      /// entered stays in place.
      /// </summary>
      public override void clear( )
      {
         this.InitializeNonKeyDK414( ) ;
      }

      /// <summary>
      /// Acts only once per finished transaction: trnEnded must be 1, and it is set back to 0 right
      /// after E11DK2, so a second call does nothing until trnEnded is set to 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E11DK2 ();
            trnEnded = 0;
            // If E11DK2 or anything it triggers cleaned up the form, the form is not refreshed.
            // Otherwise the standalone routines run again so their values match the state left
            // after the transaction.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode every field is reset with InitAllDK414 for the next record. The
               // two standalone routines must then run a second time, because the reset would
               // otherwise erase what their first run set.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  this.InitAllDK414( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         // Always returns an empty string, whatever the form holds.
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         // Always returns null, so any caller must handle a missing content description.
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// bttButtonelement4 is disabled in every mode. In "DSP" mode the enter button and
      /// bttButtonelement2 are disabled too, the attributes are locked through
      /// DisableAttributesDK414, and focus moves to the now disabled enter button.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttButtonelement4.setGXEnabled( 0 );
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttButtonelement4.setGXEnabled( 0 );
            bttBtn_enter1.setGXEnabled( 0 );
            bttButtonelement2.setGXEnabled( 0 );
            this.DisableAttributesDK414( ) ;
            setFocus( bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// A pending confirmation with no errors takes precedence over the mode. For example, Gx_mode
      /// "UPD" with IsConfirmed 1 and AnyError 0 shows the GXM_mustconfirm status and the confirm
      /// caption instead of the update caption. In "DLT" mode the status message is GXM_confdelete
      /// instead.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
         }
      }

      public override bool hasStatusBar( )
      {
         // Always true; set_caption puts its confirmation messages on the status line through
         // context.msgStatus.
         return true ;
      }

      public void refreshArray( String array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
         if ( array == "Mensagens" )
         {
         }
         if ( array == "V_codigo" )
         {
         }
         if ( array == "V_desc" )
         {
         }
         if ( array == "V_vendedores" )
         {
         }
         if ( array == "Cmagecodmo" )
         {
         }
         if ( array == "Cmagedesmo" )
         {
         }
         if ( array == "Informacoes_cliente" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the same steps as a click on bttBtn_enter1 but skips the lastAnyError check, so it
      /// runs even when the previous event ended with an error.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            /* Execute user event: Enter */
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            this.VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// The controls are filled by VariablesToControls after standaloneStartup and before E12DK2,
      /// so E12DK2 runs against a form that already shows the startup values.
      /// </summary>
      public override void GXStart( )
      {
         this.standaloneStartup( ) ;
         this.VariablesToControls( ) ;
         E12DK2 ();
      }

      /// <summary>
      /// The error count from the previous event is saved in lastAnyError and AnyError is cleared
      /// for this one. For example, if a validation left AnyError at 1, the next enter click sees
      /// lastAnyError 1 and returns doing nothing. Because AnyError is now 0, the click after that
      /// goes through.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Only the first matching button is handled, because of the else-if chain. The two
         // cancel-style buttons, bttBtn_cance1 and bttButtonelement3, ignore lastAnyError, so the
         // user can always leave the form, but cleanup runs only when canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E13DK2 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: Enter */
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E13DK2 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: Enter */
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E14DK2 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E15DK2 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E16DK2 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E17DK2 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E18DK2 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement10.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E19DK2 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement11.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E20DK2 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement12.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E21DK2 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttBtn01.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E22DK2 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttBtn02.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E23DK2 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttBtn03.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E24DK2 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement13.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E25DK2 ();
            if ( ! cleanedUp )
            {
               this.VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// The first control that matches the event source hands its cursor to setGXCursor, and the
      /// method returns. A source that matches none of these controls leaves the current cursor
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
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
         if ( edtCMAgeDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeDta.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeHra.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeHra.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeNomM.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeNomM.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeCliCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeCliCo.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeCliDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeCliDe.getGXCursor() );
            return  ;
         }
         if ( cmbCMAgeTip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMAgeTip.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeCPF.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeCPF.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeTel1.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeTel1.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeTel2.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeTel2.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeFlgD.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeFlgD.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeQReag.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeQReag.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeDataC.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeDataC.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeHoraC.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeHoraC.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeDataF.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeDataF.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeHoraF.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeHoraF.getGXCursor() );
            return  ;
         }
         if ( chkCMAgenConf.isEventSource(eventSource) )
         {
            setGXCursor( chkCMAgenConf.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeDesPa.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeDesPa.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeDtaNs.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeDtaNs.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeUsuIn.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeUsuIn.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeUConf.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeUConf.getGXCursor() );
            return  ;
         }
         if ( cmbCMAgeCodMo.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMAgeCodMo.getGXCursor() );
            return  ;
         }
         if ( cmbCMAgeVend.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMAgeVend.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeCaSUS.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeCaSUS.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeProfi.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeProfi.getGXCursor() );
            return  ;
         }
         if ( cmbCMAgeCRTip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCMAgeCRTip.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeCRTiV.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeCRTiV.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeDtaFi.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeDtaFi.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeMedPr.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeMedPr.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeUsuRe.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeUsuRe.getGXCursor() );
            return  ;
         }
         if ( edtCMAgeQueix.isEventSource(eventSource) )
         {
            setGXCursor( edtCMAgeQueix.getGXCursor() );
            return  ;
         }
         if ( edtavChar.isEventSource(eventSource) )
         {
            setGXCursor( edtavChar.getGXCursor() );
            return  ;
         }
         if ( edtavCrclitel3.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclitel3.getGXCursor() );
            return  ;
         }
         if ( cmbavCrclispc.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCrclispc.getGXCursor() );
            return  ;
         }
         if ( edtavHrafix.isEventSource(eventSource) )
         {
            setGXCursor( edtavHrafix.getGXCursor() );
            return  ;
         }
         if ( edtavCompareceu.isEventSource(eventSource) )
         {
            setGXCursor( edtavCompareceu.getGXCursor() );
            return  ;
         }
         if ( edtavAtendimento.isEventSource(eventSource) )
         {
            setGXCursor( edtavAtendimento.getGXCursor() );
            return  ;
         }
         if ( edtavCmagevlrprc.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmagevlrprc.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared on every focus event, so each validation starts with no error. If a
      /// Valid_ routine leaves an error, the next actionEventDispatch picks it up as lastAnyError
      /// and blocks every button except the two cancel-style ones.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         // For edtCMAgeDesPa and edtCMAgeCliCo, the follow-up event (E26DK2 or E27DK2) runs only
         // when validation left AnyError at 0 and the form is not in "DSP" mode. For example, a
         // value in "UPD" mode that raises no error runs the event, while the same value in "DSP"
         // mode is validated but the event is skipped.
         if ( edtCMAgeDesPa.isEventSource(eventSource) )
         {
            Valid_Cmagedespa ();
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E26DK2 ();
               }
            }
            return  ;
         }
         if ( edtCMAgeCliCo.isEventSource(eventSource) )
         {
            Valid_Cmageclico ();
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E27DK2 ();
               }
            }
            return  ;
         }
         // The remaining controls are only validated, in every mode including "DSP". Each branch
         // returns, so only one validation runs per event, and a source that matches no control
         // does nothing.
         if ( edtCMAgeDtaNs.isEventSource(eventSource) )
         {
            Valid_Cmagedtans ();
            return  ;
         }
         if ( edtCMAgeDtaFi.isEventSource(eventSource) )
         {
            Valid_Cmagedtafi ();
            return  ;
         }
         if ( cmbCMAgeCRTip.isEventSource(eventSource) )
         {
            Valid_Cmagecrtip ();
            return  ;
         }
         if ( chkCMAgenConf.isEventSource(eventSource) )
         {
            Valid_Cmagenconf ();
            return  ;
         }
         if ( edtCMAgeQReag.isEventSource(eventSource) )
         {
            Valid_Cmageqreag ();
            return  ;
         }
         if ( edtCMAgeHra.isEventSource(eventSource) )
         {
            Valid_Cmagehra ();
            return  ;
         }
         if ( edtCMAgeCliDe.isEventSource(eventSource) )
         {
            Valid_Cmageclide ();
            return  ;
         }
         if ( edtCMAgeCPF.isEventSource(eventSource) )
         {
            Valid_Cmagecpf ();
            return  ;
         }
         if ( cmbCMAgeCodMo.isEventSource(eventSource) )
         {
            Valid_Cmagecodmo ();
            return  ;
         }
         if ( edtCMAgeMedPr.isEventSource(eventSource) )
         {
            Valid_Cmagemedpr ();
            return  ;
         }
         if ( edtCMAgeProfi.isEventSource(eventSource) )
         {
            Valid_Cmageprofi ();
            return  ;
         }
         if ( edtCMAgeCaSUS.isEventSource(eventSource) )
         {
            Valid_Cmagecasus ();
            return  ;
         }
         if ( edtCMAgeQueix.isEventSource(eventSource) )
         {
            Valid_Cmagequeix ();
            return  ;
         }
         if ( edtCMAgeTel1.isEventSource(eventSource) )
         {
            Valid_Cmagetel1 ();
            return  ;
         }
         if ( edtCMAgeTel2.isEventSource(eventSource) )
         {
            Valid_Cmagetel2 ();
            return  ;
         }
         if ( cmbCMAgeTip.isEventSource(eventSource) )
         {
            Valid_Cmagetip ();
            return  ;
         }
         if ( edtCMAgeUConf.isEventSource(eventSource) )
         {
            Valid_Cmageuconf ();
            return  ;
         }
         if ( edtCMAgeUsuIn.isEventSource(eventSource) )
         {
            Valid_Cmageusuin ();
            return  ;
         }
         if ( cmbCMAgeVend.isEventSource(eventSource) )
         {
            Valid_Cmagevend ();
            return  ;
         }
         if ( edtCMAgeDta.isEventSource(eventSource) )
         {
            Valid_Cmagedta ();
            return  ;
         }
         if ( edtCMAgeDataF.isEventSource(eventSource) )
         {
            Valid_Cmagedataf ();
            return  ;
         }
      }

   }

}
