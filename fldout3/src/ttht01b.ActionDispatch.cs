/*
 * Routes the ttht01b transaction form's UI events to its validation routines, button handlers and
 * E-numbered event routines, and keeps the enter button's picture and tooltip in step with
 * Gx_mode. actionEventDispatch matches the event source against each button in turn. Buttons other
 * than the two cancel-style ones are skipped when the previous dispatch left AnyError nonzero.
 * After each handler, variables are copied back to the controls unless the form was cleaned up.
 * focusEventDispatch runs the matching Valid_ routine for a field, and updateAttributes copies the
 * edited control's value into its backing variable.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttht01b : GXTransaction
   {
      /// <summary>
      /// Runs Valid_Htaptcod before placing focus on edtHTDApDta, so whatever that routine derives
      /// from the current HTAptCod value is already set when the user starts at the date field.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Htaptcod( ) ;
         this.setFocus(edtHTDApDta, true);
      }

      /// <summary>
      /// Nothing to reload for any id; the form has no dynamic lists here.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets only the non-key fields through InitializeNonKey9D274, so key values entered on the
      /// form are kept.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey9D274( ) ;
      }

      /// <summary>
      /// Acts once per finished transaction. trnEnded is set to 1 elsewhere and reset to 0 here
      /// right after E119D2 runs, so later calls do nothing until another transaction ends.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E119D2 ();
            trnEnded = 0;
            // If E119D2 cleaned the form up, the standalone routines are skipped, so nothing is
            // re-initialised on a form that is being closed.
            if ( ! cleanedUp)
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the record is emptied by InitAll9D274, and both standalone
               // routines run a second time so the values they set are reapplied to the blank
               // record, ready for the next insert. Without the second pass the cleared variables
               // would lack those values.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Clear variables */
                  InitAll9D274( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Returns an empty string, not a description of the form or its data.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null, so callers get no content info from this form.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Does nothing, unlike disable_std_buttons_dsp below, so standard buttons keep their state
      /// when this is called.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Used for display mode: it disables both the delete buttons (bttBtn_delete,
      /// bttButtonelement4) and both the enter buttons (bttBtn_enter1, bttButtonelement2), then
      /// disables the record's attribute fields through DisableAttributes9D274.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributes9D274( ) ;
      }

      /// <summary>
      /// Chooses the status message and the enter button's picture and tooltip. When the user has
      /// confirmed and no error is pending, a confirm prompt is shown, with a separate message in
      /// DLT mode. Otherwise the picture follows Gx_mode: INS gives the add picture, UPD the update
      /// one, and DLT the delete one. Any other mode, such as DSP, leaves the button untouched.
      /// Example: Gx_mode "UPD" with IsConfirmed 0 takes the else branch, skips INS, and sets the
      /// update picture with the GXM_captionupdate tooltip.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            // The confirm picture and tooltip are used in every mode, DLT included; only the
            // status message differs by mode.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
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
      /// Each of the four recognised names has an empty branch, and any other name matches nothing,
      /// so no array is refreshed. A null argument would throw NullReferenceException on Equals.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      /// <summary>
      /// No SDT is refreshed for any name.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Does the same work as clicking the enter button, but without the lastAnyError check that
      /// actionEventDispatch applies. The controls and caption are refreshed only if btn_enter did
      /// not clean up the form.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter();
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Order matters: standaloneStartup sets the starting values, VariablesToControls shows them,
      /// and E129D2 runs last, after the controls are already filled.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E129D2 ();
      }

      /// <summary>
      /// Saves the previous AnyError into lastAnyError, then clears it. Each handler starts with no
      /// error, while the guards below can still see whether the last event failed. Example: a
      /// validation sets AnyError to 1, and the user then clicks enter. lastAnyError becomes 1,
      /// AnyError becomes 0, and btn_enter is skipped. A second click sees lastAnyError 0 and goes
      /// through, unless something sets AnyError again in between.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // The two cancel-style buttons, bttBtn_cance1 and bttButtonelement3, ignore lastAnyError
         // so the user can always leave. If canCleanup refuses, the click has no effect.
         if ( bttBtn_cance1.isEventSource(eventSource))
         {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource))
         {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         // bttBtn_help1 and bttButtonelement1 both run E139D2. Only the controls are refreshed;
         // the caption is not recomputed because this path does not go through btn_enter or
         // btn_delete.
         if ( bttBtn_help1.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E139D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
         // The delete pair (bttBtn_delete, bttButtonelement4) runs btn_delete. set_caption then
         // runs so the enter button matches whatever Gx_mode and IsConfirmed hold after the call.
         if ( bttBtn_delete.isEventSource(eventSource))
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
            return  ;
         }
         // The enter pair (bttBtn_enter1, bttButtonelement2) runs btn_enter with the same refresh
         // of controls and caption as the delete path.
         if ( bttBtn_enter1.isEventSource(eventSource))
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
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E139D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource))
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
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource))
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
            return  ;
         }
         // bttBtf2 and bttButtonelement5, 6 and 7 each run their own event, E149D2 to E179D2, and
         // refresh only the controls. If no button matches the source, the method ends with
         // AnyError already cleared and nothing else done.
         if ( bttBtf2.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E149D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E159D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E169D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
         if ( bttButtonelement7.isEventSource(eventSource))
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E179D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return  ;
         }
      }

      /// <summary>
      /// The first control that matches the source wins, and its cursor becomes the form's cursor.
      /// A source that matches none of the listed controls leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource))
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource))
         {
            setGXCursor( edtavUsunom.getGXCursor());
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource))
         {
            setGXCursor( edtavToday.getGXCursor());
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource))
         {
            setGXCursor( edtavV1.getGXCursor());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource))
         {
            setGXCursor( edtavEc.getGXCursor());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource))
         {
            setGXCursor( edtavFilcod.getGXCursor());
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource))
         {
            setGXCursor( edtavPgmname.getGXCursor());
            return  ;
         }
         if ( edtHTDApCliMa.isEventSource(eventSource))
         {
            setGXCursor( edtHTDApCliMa.getGXCursor());
            return  ;
         }
         if ( edtHTDApDesMa.isEventSource(eventSource))
         {
            setGXCursor( edtHTDApDesMa.getGXCursor());
            return  ;
         }
         if ( edtHTDApUsuRe.isEventSource(eventSource))
         {
            setGXCursor( edtHTDApUsuRe.getGXCursor());
            return  ;
         }
         if ( edtHTDApTstRe.isEventSource(eventSource))
         {
            setGXCursor( edtHTDApTstRe.getGXCursor());
            return  ;
         }
         if ( edtHTDApStsPg.isEventSource(eventSource))
         {
            setGXCursor( edtHTDApStsPg.getGXCursor());
            return  ;
         }
         if ( edtHTDApMovDt.isEventSource(eventSource))
         {
            setGXCursor( edtHTDApMovDt.getGXCursor());
            return  ;
         }
         if ( edtHTDApMovSe.isEventSource(eventSource))
         {
            setGXCursor( edtHTDApMovSe.getGXCursor());
            return  ;
         }
         if ( cmbHTDApCnfEn.isEventSource(eventSource))
         {
            setGXCursor( cmbHTDApCnfEn.getGXCursor());
            return  ;
         }
         if ( edtHTDApDtaFi.isEventSource(eventSource))
         {
            setGXCursor( edtHTDApDtaFi.getGXCursor());
            return  ;
         }
         if ( edtHTDApQtdDi.isEventSource(eventSource))
         {
            setGXCursor( edtHTDApQtdDi.getGXCursor());
            return  ;
         }
         if ( edtHTDApQtdAl.isEventSource(eventSource))
         {
            setGXCursor( edtHTDApQtdAl.getGXCursor());
            return  ;
         }
         if ( edtHTDApQtdJa.isEventSource(eventSource))
         {
            setGXCursor( edtHTDApQtdJa.getGXCursor());
            return  ;
         }
         if ( cmbHTDApCalAu.isEventSource(eventSource))
         {
            setGXCursor( cmbHTDApCalAu.getGXCursor());
            return  ;
         }
         if ( edtHTDApVlrCo.isEventSource(eventSource))
         {
            setGXCursor( edtHTDApVlrCo.getGXCursor());
            return  ;
         }
         if ( edtHTAptVlrAp.isEventSource(eventSource))
         {
            setGXCursor( edtHTAptVlrAp.getGXCursor());
            return  ;
         }
         if ( edtHTAptVlrIn.isEventSource(eventSource))
         {
            setGXCursor( edtHTAptVlrIn.getGXCursor());
            return  ;
         }
         if ( edtHTDApQtdAp.isEventSource(eventSource))
         {
            setGXCursor( edtHTDApQtdAp.getGXCursor());
            return  ;
         }
         if ( edtHTDApObs.isEventSource(eventSource))
         {
            setGXCursor( edtHTDApObs.getGXCursor());
            return  ;
         }
         if ( cmbHTDApSts.isEventSource(eventSource))
         {
            setGXCursor( cmbHTDApSts.getGXCursor());
            return  ;
         }
         if ( edtHTDApDesCl.isEventSource(eventSource))
         {
            setGXCursor( edtHTDApDesCl.getGXCursor());
            return  ;
         }
         if ( edtHTDApCodCl.isEventSource(eventSource))
         {
            setGXCursor( edtHTDApCodCl.getGXCursor());
            return  ;
         }
         if ( edtHTAptDes.isEventSource(eventSource))
         {
            setGXCursor( edtHTAptDes.getGXCursor());
            return  ;
         }
         if ( edtHTDApDta.isEventSource(eventSource))
         {
            setGXCursor( edtHTDApDta.getGXCursor());
            return  ;
         }
         if ( edtHTAptCod.isEventSource(eventSource))
         {
            setGXCursor( edtHTAptCod.getGXCursor());
            return  ;
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing on this form.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared first, so the result of the Valid_ routine alone decides what follows.
      /// Three controls, cmbHTDApCalAu, cmbHTDApSts and edtHTDApQtdAp, also run a follow-up event,
      /// but only when validation left AnyError at 0 and the form is not in DSP mode. Example: in
      /// DSP mode, leaving cmbHTDApSts still runs Valid_Htdapsts, but E199D2 is skipped.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( cmbHTDApCalAu.isEventSource(eventSource))
         {
            Valid_Htdapcalau() ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E189D2 ();
               }
            }
            return  ;
         }
         if ( cmbHTDApSts.isEventSource(eventSource))
         {
            Valid_Htdapsts() ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E199D2 ();
               }
            }
            return  ;
         }
         if ( edtHTDApQtdAp.isEventSource(eventSource))
         {
            Valid_Htdapqtdap() ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E209D2 ();
               }
            }
            return  ;
         }
         // The remaining fields only validate, with no follow-up event. HTDApDesMa, HTDApUsuRe,
         // HTDApTstRe, HTDApStsPg and HTAptDes have no entry here, so focus events on them run no
         // validation.
         if ( edtHTDApDta.isEventSource(eventSource))
         {
            Valid_Htdapdta() ;
            return  ;
         }
         if ( edtHTDApDtaFi.isEventSource(eventSource))
         {
            Valid_Htdapdtafi() ;
            return  ;
         }
         if ( edtHTDApMovDt.isEventSource(eventSource))
         {
            Valid_Htdapmovdt() ;
            return  ;
         }
         if ( edtHTDApMovSe.isEventSource(eventSource))
         {
            Valid_Htdapmovse() ;
            return  ;
         }
         if ( edtHTAptCod.isEventSource(eventSource))
         {
            Valid_Htaptcod() ;
            return  ;
         }
         if ( cmbHTDApCnfEn.isEventSource(eventSource))
         {
            Valid_Htdapcnfen() ;
            return  ;
         }
         if ( edtHTDApCodCl.isEventSource(eventSource))
         {
            Valid_Htdapcodcl() ;
            return  ;
         }
         if ( edtHTAptVlrIn.isEventSource(eventSource))
         {
            Valid_Htaptvlrin() ;
            return  ;
         }
         if ( edtHTAptVlrAp.isEventSource(eventSource))
         {
            Valid_Htaptvlrap() ;
            return  ;
         }
         if ( edtHTDApCliMa.isEventSource(eventSource))
         {
            Valid_Htdapclima() ;
            return  ;
         }
         if ( edtHTDApVlrCo.isEventSource(eventSource))
         {
            Valid_Htdapvlrco() ;
            return  ;
         }
         if ( edtHTDApDesCl.isEventSource(eventSource))
         {
            Valid_Htdapdescl() ;
            return  ;
         }
         if ( edtHTDApQtdAl.isEventSource(eventSource))
         {
            Valid_Htdapqtdal() ;
            return  ;
         }
         if ( edtHTDApQtdJa.isEventSource(eventSource))
         {
            Valid_Htdapqtdja() ;
            return  ;
         }
         if ( edtHTDApQtdDi.isEventSource(eventSource))
         {
            Valid_Htdapqtddi() ;
            return  ;
         }
         if ( edtHTDApObs.isEventSource(eventSource))
         {
            Valid_Htdapobs() ;
            return  ;
         }
      }

      /// <summary>
      /// Every test is evaluated, with no early return, and each matching control copies its
      /// current value into its variable. The values shown on screen thus reach the variables that
      /// the validation and event routines read. The date control writes Gx_date directly instead
      /// of a variable of its own.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource))
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         if ( edtavUsunom.isEventSource(eventSource))
         {
            AV9UsuNom = edtavUsunom.getValue() ;
         }
         if ( edtavToday.isEventSource(eventSource))
         {
            Gx_date = edtavToday.getValue() ;
         }
         if ( edtavV1.isEventSource(eventSource))
         {
            AV16V1 = edtavV1.getValue() ;
         }
         if ( edtavEc.isEventSource(eventSource))
         {
            AV7Ec = edtavEc.getValue() ;
         }
         if ( edtavFilcod.isEventSource(eventSource))
         {
            AV10FilCod = edtavFilcod.getValue() ;
         }
         if ( edtavPgmname.isEventSource(eventSource))
         {
            AV28Pgmname = edtavPgmname.getValue() ;
         }
         if ( edtHTDApCliMa.isEventSource(eventSource))
         {
            A4935HTDApCliMa = edtHTDApCliMa.getValue() ;
         }
         if ( edtHTDApDesMa.isEventSource(eventSource))
         {
            A4936HTDApDesMa = edtHTDApDesMa.getValue() ;
         }
         if ( edtHTDApUsuRe.isEventSource(eventSource))
         {
            A6440HTDApUsuRe = edtHTDApUsuRe.getValue() ;
         }
         if ( edtHTDApTstRe.isEventSource(eventSource))
         {
            A6441HTDApTstRe = edtHTDApTstRe.getValue() ;
         }
         if ( edtHTDApStsPg.isEventSource(eventSource))
         {
            A4955HTDApStsPg = edtHTDApStsPg.getValue() ;
         }
         if ( edtHTDApMovDt.isEventSource(eventSource))
         {
            A4950HTDApMovDt = edtHTDApMovDt.getValue() ;
         }
         if ( edtHTDApMovSe.isEventSource(eventSource))
         {
            A4951HTDApMovSe = edtHTDApMovSe.getValue() ;
         }
         if ( cmbHTDApCnfEn.isEventSource(eventSource))
         {
            A4954HTDApCnfEn = cmbHTDApCnfEn.getValue() ;
         }
         if ( edtHTDApDtaFi.isEventSource(eventSource))
         {
            A4953HTDApDtaFi = edtHTDApDtaFi.getValue() ;
         }
         if ( edtHTDApQtdDi.isEventSource(eventSource))
         {
            A4952HTDApQtdDi = edtHTDApQtdDi.getValue() ;
         }
         if ( edtHTDApQtdAl.isEventSource(eventSource))
         {
            A4945HTDApQtdAl = edtHTDApQtdAl.getValue() ;
         }
         if ( edtHTDApQtdJa.isEventSource(eventSource))
         {
            A4944HTDApQtdJa = edtHTDApQtdJa.getValue() ;
         }
         if ( cmbHTDApCalAu.isEventSource(eventSource))
         {
            A4948HTDApCalAu = cmbHTDApCalAu.getValue() ;
         }
         if ( edtHTDApVlrCo.isEventSource(eventSource))
         {
            A4947HTDApVlrCo = edtHTDApVlrCo.getValue() ;
         }
         if ( edtHTAptVlrAp.isEventSource(eventSource))
         {
            A4928HTAptVlrAp = edtHTAptVlrAp.getValue() ;
         }
         if ( edtHTAptVlrIn.isEventSource(eventSource))
         {
            A4927HTAptVlrIn = edtHTAptVlrIn.getValue() ;
         }
         if ( edtHTDApQtdAp.isEventSource(eventSource))
         {
            A4943HTDApQtdAp = edtHTDApQtdAp.getValue() ;
         }
         if ( edtHTDApObs.isEventSource(eventSource))
         {
            A4942HTDApObs = edtHTDApObs.getValue() ;
         }
         if ( cmbHTDApSts.isEventSource(eventSource))
         {
            A4941HTDApSts = cmbHTDApSts.getValue() ;
         }
         if ( edtHTDApDesCl.isEventSource(eventSource))
         {
            A4934HTDApDesCl = edtHTDApDesCl.getValue() ;
         }
         if ( edtHTDApCodCl.isEventSource(eventSource))
         {
            A4933HTDApCodCl = edtHTDApCodCl.getValue() ;
         }
         if ( edtHTAptDes.isEventSource(eventSource))
         {
            A4923HTAptDes = edtHTAptDes.getValue() ;
         }
         if ( edtHTDApDta.isEventSource(eventSource))
         {
            A4956HTDApDta = edtHTDApDta.getValue() ;
         }
         if ( edtHTAptCod.isEventSource(eventSource))
         {
            A4932HTAptCod = edtHTAptCod.getValue() ;
         }
      }

      /// <summary>
      /// Item events on this form trigger nothing.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier value.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }
   }

}
