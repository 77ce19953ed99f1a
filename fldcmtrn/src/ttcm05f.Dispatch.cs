/*
 * Routes the desktop form's UI events for the ttcm05f transaction and keeps the on-screen controls
 * in step with the form's fields. Button clicks, function keys, focus changes, mouse clicks and
 * value edits each arrive at their own dispatch method, which finds the control that raised the
 * event and calls btn_enter, btn_delete, cleanup, a validation routine or a numbered event
 * routine. After most handlers, VariablesToControls copies the fields back to the controls, but
 * only while cleanedUp is false. updateAttributes does the reverse for one control at a time.
 * AnyError, lastAnyError, Gx_mode and IsConfirmed are shared between the dispatchers and
 * set_caption, which picks the confirm button's image and tooltip.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttcm05f : GXTransaction
   {
      /// <summary>
      /// Runs the date and hour validations (the routines focusEventDispatch uses for edtCMAgeDta
      /// and edtCMAgeHra) before focus goes to the confirm button, so both run even if the user
      /// never leaves those edits.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cmagedta( ) ;
         Valid_Cmagehra( ) ;
         this.setFocus((IFocusableControl)bttBtn_enter1, true);
      }

      /// <summary>
      /// Empty for every id, so no list on this form is rebuilt through this hook.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// All clearing is delegated to InitializeNonKeyDS414; this method adds no steps of its own.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyDS414( ) ;
      }

      /// <summary>
      /// Runs only once per finished transaction: trnEnded must be 1 on entry and is reset to 0
      /// right after E11DS2, so a second call with no new end does nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E11DS2( ) ;
            trnEnded = 0 ;
            // Once the form is cleaned up, the standalone routines and reinitialization are
            // skipped.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the state is reinitialized with InitAllDS414, and both standalone
               // routines run again so they work on the reinitialized values rather than those of
               // the previous insert.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllDS414( ) ;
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
      /// Returns null, so any caller that reads content info from this form must handle a null
      /// result.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Empty: disabling the standard buttons happens only in disable_std_buttons_dsp.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the four buttons that actionEventDispatch routes to btn_delete (bttBtn_delete,
      /// bttButtonelement4) and btn_enter (bttBtn_enter1, bttButtonelement2), then the attributes
      /// through DisableAttributesDS414. This stops both the toolbar and the alternate button from
      /// starting a save or delete.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributesDS414( ) ;
      }

      /// <summary>
      /// Picks the confirm button's image and tooltip. A confirmed action with no error wins over
      /// the mode, and only then is a status message shown. Example: Gx_mode "UPD", IsConfirmed 1,
      /// AnyError 0 gives "GXM_mustconfirm" and the confirm image. With AnyError 1 the same case
      /// falls through to the UPD branch. A mode other than INS, UPD or DLT leaves the button
      /// unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // In delete mode the status asks for confirmation of the delete; every other mode gets
            // the generic confirmation message.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
            }
            // Images are looked up by identifier in the current theme, so each mode's icon follows
            // the active theme.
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
      /// Every branch is empty, so any array name, listed or not, has no effect.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Codproc") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Desproc") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Desproc2") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Procedimentos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_cmagedta") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_cmagehra") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_cmageusu") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_cmempcod") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_cmfilcod") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
      }

      /// <summary>
      /// No SDT is refreshed for any name.
      /// </summary>
      public void refreshSDT( string /* Refreshed SDT name*/ name )
      {
      }

      /// <summary>
      /// Same sequence as clicking the confirm button. The controls and the caption are refreshed
      /// only if btn_enter did not clean up the form.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if (!cleanedUp) {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// The controls are filled from the fields before the Start event E12DS2 runs. Nothing here
      /// pushes fields to the controls after E12DS2.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: Start */
         E12DS2 ();
      }

      /// <summary>
      /// The previous action's error is saved into lastAnyError and AnyError is cleared before
      /// dispatch. An error blocks only the next action. Example: btn_enter leaves AnyError 1; the
      /// next click on bttBtnprontuario sees lastAnyError 1 and returns, but AnyError is now 0, so
      /// the click after that runs.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
            lastAnyError = AnyError;
            AnyError = 0;
            // The two cancel buttons (bttBtn_cance1, bttButtonelement3) ignore lastAnyError, so
            // the form can be closed after an error. They clean up only when canCleanup allows it.
            if (bttBtn_cance1.isEventSource(eventSource)) {
               if (this.canCleanup()) cleanup();
            }
            else if (bttButtonelement3.isEventSource(eventSource)) {
               if (this.canCleanup()) cleanup();
            }
            else if (bttBtnprontuario.isEventSource(eventSource)) {
               // Every non-cancel button returns at once if the previous action ended with an
               // error, without running its routine or refreshing the controls.
               if (lastAnyError != 0) return ;
               E13DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttBtnprescricao.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E14DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttBtn_help1.isEventSource(eventSource)) {
               // bttBtn_help1 and bttButtonelement1 both run E15DS2, and F13 in keyEventDispatch
               // does too.
               if (lastAnyError != 0) return ;
               E15DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttBtn_delete.isEventSource(eventSource)) {
               // Only the btn_delete and btn_enter branches also call set_caption, because those
               // are the actions that can change Gx_mode or the confirmation state the caption
               // depends on.
               if (lastAnyError != 0) return ;
               btn_delete( ) ;
               if (!cleanedUp) {
                  VariablesToControls();
                  set_caption();
               }
            }
            else if (bttBtn_enter1.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               btn_enter( ) ;
               if (!cleanedUp) {
                  VariablesToControls();
                  set_caption();
               }
            }
            else if (bttButtonelement1.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E15DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement2.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               // bttButtonelement2 repeats the confirm button's sequence, and bttButtonelement4
               // below repeats the delete button's.
               btn_enter( ) ;
               if (!cleanedUp) {
                  VariablesToControls();
                  set_caption();
               }
            }
            else if (bttButtonelement4.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               btn_delete( ) ;
               if (!cleanedUp) {
                  VariablesToControls();
                  set_caption();
               }
            }
            else if (bttButtonelement5.isEventSource(eventSource)) {
               // bttButtonelement5 to bttButtonelement22 run E16DS2 to E33DS2 in order, then
               // bttBtn_foto1, bttBtn_foto2 and bttButtonelement23 run E34DS2 to E36DS2. Several
               // are also bound to function keys in keyEventDispatch.
               if (lastAnyError != 0) return ;
               E16DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement6.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E17DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement7.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E18DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement8.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E19DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement9.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E20DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement10.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E21DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement11.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E22DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement12.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E23DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement13.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E24DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement14.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E25DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement15.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E26DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement16.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E27DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement17.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E28DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement18.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E29DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement19.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E30DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement20.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E31DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement21.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E32DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement22.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E33DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttBtn_foto1.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E34DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttBtn_foto2.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E35DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
            else if (bttButtonelement23.isEventSource(eventSource)) {
               if (lastAnyError != 0) return ;
               E36DS2();
               if (!cleanedUp) {
                  VariablesToControls();
               }
            }
      }

      /// <summary>
      /// Takes the cursor of whichever edit, combo or check box raised the event; other sources
      /// leave the cursor as it is.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
            if (edtavCmempnomfa.isEventSource(eventSource)) {
               setGXCursor( edtavCmempnomfa.getGXCursor() );
            }
            else if (edtavUsunom.isEventSource(eventSource)) {
               setGXCursor( edtavUsunom.getGXCursor() );
            }
            else if (edtavToday.isEventSource(eventSource)) {
               setGXCursor( edtavToday.getGXCursor() );
            }
            else if (edtavV1.isEventSource(eventSource)) {
               setGXCursor( edtavV1.getGXCursor() );
            }
            else if (edtavEc.isEventSource(eventSource)) {
               setGXCursor( edtavEc.getGXCursor() );
            }
            else if (edtavFilcod.isEventSource(eventSource)) {
               setGXCursor( edtavFilcod.getGXCursor() );
            }
            else if (edtavPgmname.isEventSource(eventSource)) {
               setGXCursor( edtavPgmname.getGXCursor() );
            }
            else if (edtCMAgeDta.isEventSource(eventSource)) {
               setGXCursor( edtCMAgeDta.getGXCursor() );
            }
            else if (edtCMAgeDta.isEventSource(eventSource)) {
               setGXCursor( edtCMAgeDta.getGXCursor() );
            }
            else if (edtCMAgeHra.isEventSource(eventSource)) {
               setGXCursor( edtCMAgeHra.getGXCursor() );
            }
            else if (edtCMAgeHra.isEventSource(eventSource)) {
               setGXCursor( edtCMAgeHra.getGXCursor() );
            }
            else if (edtCMAgeNomM.isEventSource(eventSource)) {
               setGXCursor( edtCMAgeNomM.getGXCursor() );
            }
            else if (edtCMAgeNomM.isEventSource(eventSource)) {
               setGXCursor( edtCMAgeNomM.getGXCursor() );
            }
            else if (edtCMAgeObsR1.isEventSource(eventSource)) {
               setGXCursor( edtCMAgeObsR1.getGXCursor() );
            }
            else if (edtCMAgeObsR1.isEventSource(eventSource)) {
               setGXCursor( edtCMAgeObsR1.getGXCursor() );
            }
            else if (edtCMAgeObsR2.isEventSource(eventSource)) {
               setGXCursor( edtCMAgeObsR2.getGXCursor() );
            }
            else if (edtCMAgeObsR2.isEventSource(eventSource)) {
               setGXCursor( edtCMAgeObsR2.getGXCursor() );
            }
            else if (edtCMAgeObsR3.isEventSource(eventSource)) {
               setGXCursor( edtCMAgeObsR3.getGXCursor() );
            }
            else if (edtCMAgeObsR3.isEventSource(eventSource)) {
               setGXCursor( edtCMAgeObsR3.getGXCursor() );
            }
            else if (edtCMAgeCliCo.isEventSource(eventSource)) {
               setGXCursor( edtCMAgeCliCo.getGXCursor() );
            }
            else if (edtCMAgeCliCo.isEventSource(eventSource)) {
               setGXCursor( edtCMAgeCliCo.getGXCursor() );
            }
            else if (edtCMAgeCliDe.isEventSource(eventSource)) {
               setGXCursor( edtCMAgeCliDe.getGXCursor() );
            }
            else if (edtCMAgeCliDe.isEventSource(eventSource)) {
               setGXCursor( edtCMAgeCliDe.getGXCursor() );
            }
            else if (cmbCMAgeTip.isEventSource(eventSource)) {
               setGXCursor( cmbCMAgeTip.getGXCursor() );
            }
            else if (cmbCMAgeTip.isEventSource(eventSource)) {
               setGXCursor( cmbCMAgeTip.getGXCursor() );
            }
            else if (edtCMAgeProfi.isEventSource(eventSource)) {
               setGXCursor( edtCMAgeProfi.getGXCursor() );
            }
            else if (edtCMAgeProfi.isEventSource(eventSource)) {
               setGXCursor( edtCMAgeProfi.getGXCursor() );
            }
            else if (chkavCfgautprg.isEventSource(eventSource)) {
               setGXCursor( chkavCfgautprg.getGXCursor() );
            }
            else if (edtavPathprescricao.isEventSource(eventSource)) {
               setGXCursor( edtavPathprescricao.getGXCursor() );
            }
            else if (edtavPathprontuario.isEventSource(eventSource)) {
               setGXCursor( edtavPathprontuario.getGXCursor() );
            }
      }

      /// <summary>
      /// Gaining focus triggers no handler on this form.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError and runs validation only for the date and hour edits. Unlike
      /// actionEventDispatch it does not save the previous error into lastAnyError.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
            AnyError = 0;
            if (edtCMAgeDta.isEventSource(eventSource)) {
               Valid_Cmagedta();
            }
            else if (edtCMAgeHra.isEventSource(eventSource)) {
               Valid_Cmagehra();
            }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its field; all other fields
      /// keep their current values. This is the reverse of VariablesToControls for a single
      /// control.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
            if (edtavCmempnomfa.isEventSource(eventSource)) {
               AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
            }
            else if (edtavUsunom.isEventSource(eventSource)) {
               AV7UsuNom = edtavUsunom.getValue() ;
            }
            else if (edtavToday.isEventSource(eventSource)) {
               // The edtavToday control writes back into Gx_date, not into a separate variable.
               Gx_date = edtavToday.getValue( );
            }
            else if (edtavV1.isEventSource(eventSource)) {
               AV11V1 = edtavV1.getValue() ;
            }
            else if (edtavEc.isEventSource(eventSource)) {
               AV9Ec = edtavEc.getValue() ;
            }
            else if (edtavFilcod.isEventSource(eventSource)) {
               AV10FilCod = edtavFilcod.getValue() ;
            }
            else if (edtavPgmname.isEventSource(eventSource)) {
               AV88Pgmname = edtavPgmname.getValue() ;
            }
            else if (edtCMAgeDta.isEventSource(eventSource)) {
               A1739CMAgeDta = edtCMAgeDta.getValue( );
            }
            else if (edtCMAgeDta.isEventSource(eventSource)) {
               A1739CMAgeDta = edtCMAgeDta.getValue( );
            }
            else if (edtCMAgeHra.isEventSource(eventSource)) {
               A1740CMAgeHra = edtCMAgeHra.getValue( );
            }
            else if (edtCMAgeHra.isEventSource(eventSource)) {
               A1740CMAgeHra = edtCMAgeHra.getValue( );
            }
            else if (edtCMAgeNomM.isEventSource(eventSource)) {
               A7840CMAgeNomM = edtCMAgeNomM.getValue() ;
            }
            else if (edtCMAgeNomM.isEventSource(eventSource)) {
               A7840CMAgeNomM = edtCMAgeNomM.getValue() ;
            }
            else if (edtCMAgeObsR1.isEventSource(eventSource)) {
               A7707CMAgeObsR1 = edtCMAgeObsR1.getValue() ;
            }
            else if (edtCMAgeObsR1.isEventSource(eventSource)) {
               A7707CMAgeObsR1 = edtCMAgeObsR1.getValue() ;
            }
            else if (edtCMAgeObsR2.isEventSource(eventSource)) {
               A7708CMAgeObsR2 = edtCMAgeObsR2.getValue() ;
            }
            else if (edtCMAgeObsR2.isEventSource(eventSource)) {
               A7708CMAgeObsR2 = edtCMAgeObsR2.getValue() ;
            }
            else if (edtCMAgeObsR3.isEventSource(eventSource)) {
               A7709CMAgeObsR3 = edtCMAgeObsR3.getValue() ;
            }
            else if (edtCMAgeObsR3.isEventSource(eventSource)) {
               A7709CMAgeObsR3 = edtCMAgeObsR3.getValue() ;
            }
            else if (edtCMAgeCliCo.isEventSource(eventSource)) {
               A7556CMAgeCliCo = edtCMAgeCliCo.getValue( );
            }
            else if (edtCMAgeCliCo.isEventSource(eventSource)) {
               A7556CMAgeCliCo = edtCMAgeCliCo.getValue( );
            }
            else if (edtCMAgeCliDe.isEventSource(eventSource)) {
               A7557CMAgeCliDe = edtCMAgeCliDe.getValue() ;
            }
            else if (edtCMAgeCliDe.isEventSource(eventSource)) {
               A7557CMAgeCliDe = edtCMAgeCliDe.getValue() ;
            }
            else if (cmbCMAgeTip.isEventSource(eventSource)) {
               A7559CMAgeTip = cmbCMAgeTip.getValue() ;
            }
            else if (cmbCMAgeTip.isEventSource(eventSource)) {
               A7559CMAgeTip = cmbCMAgeTip.getValue() ;
            }
            else if (edtCMAgeProfi.isEventSource(eventSource)) {
               A7646CMAgeProfi = edtCMAgeProfi.getValue() ;
            }
            else if (edtCMAgeProfi.isEventSource(eventSource)) {
               A7646CMAgeProfi = edtCMAgeProfi.getValue() ;
            }
            else if (chkavCfgautprg.isEventSource(eventSource)) {
               AV45CfgAutPrg = chkavCfgautprg.getValue() ;
            }
            else if (edtavPathprescricao.isEventSource(eventSource)) {
               AV74PathPrescricao = edtavPathprescricao.getValue() ;
            }
            else if (edtavPathprontuario.isEventSource(eventSource)) {
               AV75PathProntuario = edtavPathprontuario.getValue() ;
            }
      }

      /// <summary>
      /// Item events trigger no handler on this form.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// E37DS2 runs only for the lblLabobs label with modifier 2. No VariablesToControls follows,
      /// so field changes made by E37DS2 are not shown until another handler refreshes the
      /// controls.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
            if (lblLabobs.isEventSource(eventSource) && ( modifier == 2 ))
            {
               E37DS2 ();
            }
      }

      /// <summary>
      /// Returns true when a key was handled. Function keys are tested first, then the Enter
      /// trigger, then the prompt key. F2, F3, F6, F7, F8, F9, F10, F11 and F12 run the same
      /// routines as bttButtonelement5, 7, 9, 11, 13, 14, 18, 15 and 16, and F13 runs the help
      /// routine. Unlike the buttons, these branches do not check lastAnyError.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes( ).getF2() )
         {
            E16DS2 ();
            if (!cleanedUp) {
                  VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF3() )
         {
            E18DS2 ();
            if (!cleanedUp) {
                  VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF6() )
         {
            E20DS2 ();
            if (!cleanedUp) {
                  VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF7() )
         {
            E22DS2 ();
            if (!cleanedUp) {
                  VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF8() )
         {
            E24DS2 ();
            if (!cleanedUp) {
                  VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF9() )
         {
            E25DS2 ();
            if (!cleanedUp) {
                  VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF10() )
         {
            E29DS2 ();
            if (!cleanedUp) {
                  VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF11() )
         {
            E26DS2 ();
            if (!cleanedUp) {
                  VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF12() )
         {
            E27DS2 ();
            if (!cleanedUp) {
                  VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF13() )
         {
            E15DS2 ();
            if (!cleanedUp) {
                  VariablesToControls();
            }
            return true;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if (!cleanedUp) {
                  VariablesToControls();
                  set_caption();
            }
            return true;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler( eventSource) ;
         }
         return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false;
      }

      /// <summary>
      /// True only when the event came from the date or hour edit and its value differs from the
      /// field. Example: A1739CMAgeDta holds one date and the user types another into edtCMAgeDta;
      /// this returns true until updateAttributes copies the new value.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
            if (edtCMAgeDta.isEventSource(eventSource) && ( A1739CMAgeDta != edtCMAgeDta.getValue() ) )
            {
               return true;
            }
            else if (edtCMAgeHra.isEventSource(eventSource) && ( A1740CMAgeHra != edtCMAgeHra.getValue() ) )
            {
               return true;
            }
         return false;
      }

      /// <summary>
      /// Like isKeyControl, but for the eight body controls. Text fields are compared with
      /// StringUtil.StrCmp, while A7556CMAgeCliCo and A7559CMAgeTip use !=. Any other source
      /// returns false.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         if (edtCMAgeNomM.isEventSource(eventSource) && ( StringUtil.StrCmp(A7840CMAgeNomM, edtCMAgeNomM.getValue()) != 0 ))
         {
            return true;
         }
         else if (edtCMAgeObsR1.isEventSource(eventSource) && ( StringUtil.StrCmp(A7707CMAgeObsR1, edtCMAgeObsR1.getValue()) != 0 ))
         {
            return true;
         }
         else if (edtCMAgeObsR2.isEventSource(eventSource) && ( StringUtil.StrCmp(A7708CMAgeObsR2, edtCMAgeObsR2.getValue()) != 0 ))
         {
            return true;
         }
         else if (edtCMAgeObsR3.isEventSource(eventSource) && ( StringUtil.StrCmp(A7709CMAgeObsR3, edtCMAgeObsR3.getValue()) != 0 ))
         {
            return true;
         }
         else if (edtCMAgeCliCo.isEventSource(eventSource) && ( A7556CMAgeCliCo != edtCMAgeCliCo.getValue() ) )
         {
            return true;
         }
         else if (edtCMAgeCliDe.isEventSource(eventSource) && ( StringUtil.StrCmp(A7557CMAgeCliDe, edtCMAgeCliDe.getValue()) != 0 ))
         {
            return true;
         }
         else if (cmbCMAgeTip.isEventSource(eventSource) && ( A7559CMAgeTip != cmbCMAgeTip.getValue() ) )
         {
            return true;
         }
         else if (edtCMAgeProfi.isEventSource(eventSource) && ( StringUtil.StrCmp(A7646CMAgeProfi, edtCMAgeProfi.getValue()) != 0 ))
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// No menu action is handled, whatever the action string.
      /// </summary>
      public override bool menuActionPerformed( string /* Action to be performed */ action )
      {
         return false;
      }

      /// <summary>
      /// Caption resetting is delegated to ResetCaptionDS0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaptionDS0( ) ;
      }

      /// <summary>
      /// Sets the same image and tooltip as set_caption's INS branch, without checking Gx_mode or
      /// IsConfirmed.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
      }

      /// <summary>
      /// Returns bttBtn_cance1 only, even though bttButtonelement3 also cancels in
      /// actionEventDispatch.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Returns bttBtn_enter1, the button whose image and tooltip set_caption and setAddCaption
      /// change.
      /// </summary>
      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      /// <summary>
      /// Returns bttBtn_delete, one of the buttons disable_std_buttons_dsp disables.
      /// </summary>
      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Handles no prompt and always returns false.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Deleting a line triggers no action on this form.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
      }

      /// <summary>
      /// Writes every field to its control in one pass, so it overwrites any edit that
      /// updateAttributes has not yet copied. AV11V1, AV9Ec, AV10FilCod and A7559CMAgeTip are cast
      /// to long before being set.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtavUsunom.setValue( AV7UsuNom);
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV11V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV88Pgmname);
         edtCMAgeDta.setValue( A1739CMAgeDta );
         edtCMAgeHra.setValue( A1740CMAgeHra );
         edtCMAgeNomM.setValue( A7840CMAgeNomM );
         edtCMAgeObsR1.setValue( A7707CMAgeObsR1 );
         edtCMAgeObsR2.setValue( A7708CMAgeObsR2 );
         edtCMAgeObsR3.setValue( A7709CMAgeObsR3 );
         edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
         edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
         cmbCMAgeTip.setValue( (long)(A7559CMAgeTip) );
         edtCMAgeProfi.setValue( A7646CMAgeProfi );
         chkavCfgautprg.setValue( AV45CfgAutPrg );
         edtavPathprescricao.setValue( AV74PathPrescricao);
         edtavPathprontuario.setValue( AV75PathProntuario);
      }

   }

}
