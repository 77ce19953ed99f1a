/*
 * Routes the desktop form's UI events for this transaction to validation routines, user events and
 * the enter and delete actions. actionEventDispatch handles button clicks, keyEventDispatch
 * handles function keys, focusEventDispatch runs per-field Valid_ routines when a field raises a
 * focus event, and updateAttributes copies a control's value into its backing field. These
 * handlers share the fields AnyError, lastAnyError, cleanedUp, Gx_mode and trnEnded. After most
 * actions, and only while cleanedUp is false, VariablesToControls pushes field values back into
 * the controls, and set_caption restyles the enter button for the current mode and confirmation
 * state.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Xml.Serialization;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttht01c : GXTransaction
   {
      /// <summary>
      /// Runs the Valid_Htaptcod and Valid_Htdapdta validations in that order, then moves focus to
      /// the edtHTDApDtaFi control. The validations run before the focus change, so both fields are
      /// checked even though the user lands on a later field.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Htaptcod( ) ;
         Valid_Htdapdta( ) ;
         this.setFocus( edtHTDApDtaFi, true);
      }

      /// <summary>
      /// Does nothing for any id, so the form has no lists that get rebuilt on request.
      /// </summary>
      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Resets only the non-key attributes through InitializeNonKeyAI274. Key values stay as they
      /// are, so the form still points at the same record.
      /// </summary>
      public override void clear( )
      {
         this.InitializeNonKeyAI274( ) ;
         return  ;
      }

      /// <summary>
      /// Acts only when trnEnded equals 1. It runs user event E11AI2 and then sets trnEnded back to
      /// 0, so later calls do nothing until another transaction end sets the flag again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            E11AI2 ();
            trnEnded = 0;
            // The standalone steps run only if the form is still open. In insert mode,
            // InitAllAI274 wipes every attribute and the two standalone steps run again, so their
            // effects apply to the freshly initialized fields and another new record can be
            // entered.
            if (! cleanedUp)
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  this.InitAllAI274( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Always returns an empty string rather than a description of the form.
      /// </summary>
      public override string ToString( )
      {
         return "";
      }

      /// <summary>
      /// Always returns null, so this form supplies no content information to callers.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return( null) ;
      }

      /// <summary>
      /// Empty, so asking to disable the standard buttons in the normal case changes nothing.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables both delete buttons (bttBtn_delete and bttButtonelement4) and both enter buttons
      /// (bttBtn_enter1 and bttButtonelement2). It then disables the attribute controls through
      /// DisableAttributesAI274, which leaves the form read-only except for the buttons not listed
      /// here.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         this.bttBtn_delete.setGXEnabled( 0) ;
         this.bttButtonelement4.setGXEnabled( 0) ;
         this.bttBtn_delete.setGXEnabled( 0) ;
         this.bttButtonelement4.setGXEnabled( 0) ;
         this.bttBtn_enter1.setGXEnabled( 0) ;
         this.bttButtonelement2.setGXEnabled( 0) ;
         DisableAttributesAI274( ) ;
      }

      /// <summary>
      /// Chooses the enter button's image and tooltip. A confirmation is pending when IsConfirmed
      /// is 1 and AnyError is 0. In that case a status message asks the user to confirm the delete
      /// in DLT mode, or to confirm in any other mode, and the button shows the confirm look.
      /// Otherwise the look follows Gx_mode: INS, UPD and DLT each get their own image and tooltip.
      /// Any other mode, such as DSP, leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            // Image identifiers are resolved through context.GetImagePath against the current
            // theme, so the actual picture depends on that theme.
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
      /// Recognizes three array names, but every branch is empty. A call has no effect for these
      /// names or for any other name.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      /// <summary>
      /// Does nothing for any SDT name.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Used as the programmatic enter action. It runs btn_enter, and if the form was not closed
      /// during that call, it refreshes the controls and the enter button's caption.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if (! cleanedUp)
         {
            this.VariablesToControls( );
            set_caption( ) ;
         }
      }

      /// <summary>
      /// The order is standaloneStartup, then VariablesToControls, then user event E12AI2. The
      /// start-up values are therefore already shown in the controls when E12AI2 runs.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         this.VariablesToControls( );
         /* Execute user event: E12AI2 */
         E12AI2 ();
      }

      /// <summary>
      /// AnyError from the previous step is saved in lastAnyError and then cleared, so each click
      /// starts with no error but still knows whether the last step failed. Every branch except the
      /// two cancel branches returns without acting when lastAnyError is not 0. For example, if a
      /// field validation left AnyError at 1, a click on enter finds lastAnyError equal to 1 and
      /// does nothing. The next click then sees 0 and goes ahead. A source that matches no button
      /// does nothing beyond resetting AnyError.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // The two cancel buttons, bttBtn_cance1 and bttButtonelement3, skip the error check. They
         // close the form only when canCleanup allows it.
         if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
            if (this.canCleanup()){

               cleanup();
            }
         } else if ( this.bttButtonelement3.isEventSource(eventSource) ) {
            if (this.canCleanup()){

               cleanup();
            }
         } else if ( this.bttBtn_help1.isEventSource(eventSource) ) {
            // The help button and bttButtonelement1 both run user event E13AI2. The F13 key runs
            // the same event.
            if ( lastAnyError != 0 )
            {
               return;
            }
            /* Execute user event: E13AI2 */
            E13AI2 ();
            if (! cleanedUp)
            {
               this.VariablesToControls( );
            }
         } else if ( this.bttBtn_delete.isEventSource(eventSource) ) {
            // bttBtn_delete and bttButtonelement4 both call btn_delete. The caption is refreshed
            // afterwards, because the mode or confirmation state may have changed.
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_delete( ) ;
            if (! cleanedUp)
            {
               this.VariablesToControls( );
               set_caption( ) ;
            }
         } else if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
            // bttBtn_enter1 and bttButtonelement2 both call btn_enter. Their follow-up steps match
            // GXEnter, apart from the error check before the call.
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_enter( ) ;
            if (! cleanedUp)
            {
               this.VariablesToControls( );
               set_caption( ) ;
            }
         } else if ( this.bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return;
            }
            /* Execute user event: E13AI2 */
            E13AI2 ();
            if (! cleanedUp)
            {
               this.VariablesToControls( );
            }
         } else if ( this.bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_enter( ) ;
            if (! cleanedUp)
            {
               this.VariablesToControls( );
               set_caption( ) ;
            }
         } else if ( this.bttButtonelement4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_delete( ) ;
            if (! cleanedUp)
            {
               this.VariablesToControls( );
               set_caption( ) ;
            }
         } else if ( this.bttBtf2.isEventSource(eventSource) ) {
            // bttBtf2 runs E14AI2, the same event as the F2 key. bttButtonelement5 and
            // bttButtonelement6 map to E15AI2 and E16AI2, the same events as F4 and F8.
            if ( lastAnyError != 0 )
            {
               return;
            }
            /* Execute user event: E14AI2 */
            E14AI2 ();
            if (! cleanedUp)
            {
               this.VariablesToControls( );
            }
         } else if ( this.bttButtonelement5.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return;
            }
            /* Execute user event: E15AI2 */
            E15AI2 ();
            if (! cleanedUp)
            {
               this.VariablesToControls( );
            }
         } else if ( this.bttButtonelement6.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return;
            }
            /* Execute user event: E16AI2 */
            E16AI2 ();
            if (! cleanedUp)
            {
               this.VariablesToControls( );
            }
         }
      }

      /// <summary>
      /// Finds the control that raised the event and copies its cursor to the form with
      /// setGXCursor. Checks run in order and stop at the first match. A source that matches no
      /// listed control leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor());
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor());
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor());
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor());
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor());
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor());
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
            return;
         }
         if ( edtHTAptCod.isEventSource(eventSource) ) {
            setGXCursor( edtHTAptCod.getGXCursor());
            return;
         }
         if ( edtHTAptCod.isEventSource(eventSource) ) {
            setGXCursor( edtHTAptCod.getGXCursor());
            return;
         }
         if ( edtHTDApDta.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApDta.getGXCursor());
            return;
         }
         if ( edtHTDApDta.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApDta.getGXCursor());
            return;
         }
         if ( edtHTAptDes.isEventSource(eventSource) ) {
            setGXCursor( edtHTAptDes.getGXCursor());
            return;
         }
         if ( edtHTAptDes.isEventSource(eventSource) ) {
            setGXCursor( edtHTAptDes.getGXCursor());
            return;
         }
         if ( edtHTDApCodCl.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApCodCl.getGXCursor());
            return;
         }
         if ( edtHTDApCodCl.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApCodCl.getGXCursor());
            return;
         }
         if ( edtHTDApDesCl.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApDesCl.getGXCursor());
            return;
         }
         if ( edtHTDApDesCl.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApDesCl.getGXCursor());
            return;
         }
         if ( cmbHTDApSts.isEventSource(eventSource) ) {
            setGXCursor( cmbHTDApSts.getGXCursor());
            return;
         }
         if ( cmbHTDApSts.isEventSource(eventSource) ) {
            setGXCursor( cmbHTDApSts.getGXCursor());
            return;
         }
         if ( edtHTDApObs.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApObs.getGXCursor());
            return;
         }
         if ( edtHTDApObs.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApObs.getGXCursor());
            return;
         }
         if ( edtHTDApVlrCo.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApVlrCo.getGXCursor());
            return;
         }
         if ( edtHTDApVlrCo.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApVlrCo.getGXCursor());
            return;
         }
         if ( edtHTDApQtdDi.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApQtdDi.getGXCursor());
            return;
         }
         if ( edtHTDApQtdDi.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApQtdDi.getGXCursor());
            return;
         }
         if ( edtHTDApDtaFi.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApDtaFi.getGXCursor());
            return;
         }
         if ( edtHTDApDtaFi.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApDtaFi.getGXCursor());
            return;
         }
         if ( edtHTDApCliMa.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApCliMa.getGXCursor());
            return;
         }
         if ( edtHTDApCliMa.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApCliMa.getGXCursor());
            return;
         }
         if ( edtHTDApDesMa.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApDesMa.getGXCursor());
            return;
         }
         if ( edtHTDApDesMa.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApDesMa.getGXCursor());
            return;
         }
         if ( cmbHTDApCnfEn.isEventSource(eventSource) ) {
            setGXCursor( cmbHTDApCnfEn.getGXCursor());
            return;
         }
         if ( cmbHTDApCnfEn.isEventSource(eventSource) ) {
            setGXCursor( cmbHTDApCnfEn.getGXCursor());
            return;
         }
         if ( edtHTDApQtdPa.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApQtdPa.getGXCursor());
            return;
         }
         if ( edtHTDApQtdPa.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApQtdPa.getGXCursor());
            return;
         }
         if ( edtHTDapVctPr.isEventSource(eventSource) ) {
            setGXCursor( edtHTDapVctPr.getGXCursor());
            return;
         }
         if ( edtHTDapVctPr.isEventSource(eventSource) ) {
            setGXCursor( edtHTDapVctPr.getGXCursor());
            return;
         }
         if ( edtHTDApDtaIn.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApDtaIn.getGXCursor());
            return;
         }
         if ( edtHTDApDtaIn.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApDtaIn.getGXCursor());
            return;
         }
         if ( edtHTDApObs2.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApObs2.getGXCursor());
            return;
         }
         if ( edtHTDApObs2.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApObs2.getGXCursor());
            return;
         }
         if ( edtHTDApObs3.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApObs3.getGXCursor());
            return;
         }
         if ( edtHTDApObs3.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApObs3.getGXCursor());
            return;
         }
         if ( edtHTDApTel.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApTel.getGXCursor());
            return;
         }
         if ( edtHTDApTel.isEventSource(eventSource) ) {
            setGXCursor( edtHTDApTel.getGXCursor());
            return;
         }
         if ( cmbCMFilCli.isEventSource(eventSource) ) {
            setGXCursor( cmbCMFilCli.getGXCursor());
            return;
         }
         if ( cmbCMFilCli.isEventSource(eventSource) ) {
            setGXCursor( cmbCMFilCli.getGXCursor());
            return;
         }
      }

      /// <summary>
      /// Gaining focus triggers no handling for any control.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError and then runs the validation that belongs to the control raising the
      /// event. Any error the validation sets is kept, and the next actionEventDispatch copies it
      /// into lastAnyError. For the status combo and the edtHTDApVlrCo field, a follow-up user
      /// event (E17AI2 or E18AI2) runs only when validation passed and the mode is not DSP. Other
      /// controls run only their validation. Controls not listed here, such as edtHTAptDes or
      /// edtHTDApTel, have no focus handling.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( cmbHTDApSts.isEventSource(eventSource) ) {
            Valid_Htdapsts ();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E17AI2 */
                  E17AI2 ();
               }
            }
            // Returning here skips the remaining checks, so each event runs at most one
            // validation.
            return;
         }
         if ( edtHTDApVlrCo.isEventSource(eventSource) ) {
            Valid_Htdapvlrco ();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E18AI2 */
                  E18AI2 ();
               }
            }
            return;
         }
         if ( edtHTDApDta.isEventSource(eventSource) ) {
            Valid_Htdapdta ();
            return;
         }
         if ( edtHTDApDtaFi.isEventSource(eventSource) ) {
            Valid_Htdapdtafi ();
            return;
         }
         if ( edtHTDapVctPr.isEventSource(eventSource) ) {
            Valid_Htdapvctpr ();
            return;
         }
         if ( edtHTAptCod.isEventSource(eventSource) ) {
            Valid_Htaptcod ();
            return;
         }
         if ( cmbHTDApCnfEn.isEventSource(eventSource) ) {
            Valid_Htdapcnfen ();
            return;
         }
         if ( cmbCMFilCli.isEventSource(eventSource) ) {
            Valid_Cmfilcli ();
            return;
         }
         if ( edtHTDApCodCl.isEventSource(eventSource) ) {
            Valid_Htdapcodcl ();
            return;
         }
         if ( edtHTDApDtaIn.isEventSource(eventSource) ) {
            Valid_Htdapdtain ();
            return;
         }
         if ( edtHTDApCliMa.isEventSource(eventSource) ) {
            Valid_Htdapclima ();
            return;
         }
         if ( edtHTDApDesCl.isEventSource(eventSource) ) {
            Valid_Htdapdescl ();
            return;
         }
         if ( edtHTDApQtdDi.isEventSource(eventSource) ) {
            Valid_Htdapqtddi ();
            return;
         }
         if ( edtHTDApQtdPa.isEventSource(eventSource) ) {
            Valid_Htdapqtdpa ();
            return;
         }
         if ( edtHTDApObs.isEventSource(eventSource) ) {
            Valid_Htdapobs ();
            return;
         }
      }

      /// <summary>
      /// Copies the value of the control that raised the event into its backing field. The
      /// AV-prefixed fields are variables and the A-prefixed fields are attributes. Only the first
      /// matching control is updated. The other fields keep their values until their own controls
      /// raise an event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV9UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            // The edtavToday control writes to Gx_date rather than to an AV variable.
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV16V1 = edtavV1.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV10FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV27Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtHTAptCod.isEventSource(eventSource) ) {
            A4932HTAptCod = edtHTAptCod.getValue();
            return;
         }
         if ( edtHTAptCod.isEventSource(eventSource) ) {
            A4932HTAptCod = edtHTAptCod.getValue();
            return;
         }
         if ( edtHTDApDta.isEventSource(eventSource) ) {
            A4956HTDApDta = edtHTDApDta.getValue();
            return;
         }
         if ( edtHTDApDta.isEventSource(eventSource) ) {
            A4956HTDApDta = edtHTDApDta.getValue();
            return;
         }
         if ( edtHTAptDes.isEventSource(eventSource) ) {
            A4923HTAptDes = edtHTAptDes.getValue();
            return;
         }
         if ( edtHTAptDes.isEventSource(eventSource) ) {
            A4923HTAptDes = edtHTAptDes.getValue();
            return;
         }
         if ( edtHTDApCodCl.isEventSource(eventSource) ) {
            A4933HTDApCodCl = edtHTDApCodCl.getValue();
            return;
         }
         if ( edtHTDApCodCl.isEventSource(eventSource) ) {
            A4933HTDApCodCl = edtHTDApCodCl.getValue();
            return;
         }
         if ( edtHTDApDesCl.isEventSource(eventSource) ) {
            A4934HTDApDesCl = edtHTDApDesCl.getValue();
            return;
         }
         if ( edtHTDApDesCl.isEventSource(eventSource) ) {
            A4934HTDApDesCl = edtHTDApDesCl.getValue();
            return;
         }
         if ( cmbHTDApSts.isEventSource(eventSource) ) {
            A4941HTDApSts = cmbHTDApSts.getValue();
            return;
         }
         if ( cmbHTDApSts.isEventSource(eventSource) ) {
            A4941HTDApSts = cmbHTDApSts.getValue();
            return;
         }
         if ( edtHTDApObs.isEventSource(eventSource) ) {
            A4942HTDApObs = edtHTDApObs.getValue();
            return;
         }
         if ( edtHTDApObs.isEventSource(eventSource) ) {
            A4942HTDApObs = edtHTDApObs.getValue();
            return;
         }
         if ( edtHTDApVlrCo.isEventSource(eventSource) ) {
            A4947HTDApVlrCo = edtHTDApVlrCo.getValue();
            return;
         }
         if ( edtHTDApVlrCo.isEventSource(eventSource) ) {
            A4947HTDApVlrCo = edtHTDApVlrCo.getValue();
            return;
         }
         if ( edtHTDApQtdDi.isEventSource(eventSource) ) {
            A4952HTDApQtdDi = edtHTDApQtdDi.getValue();
            return;
         }
         if ( edtHTDApQtdDi.isEventSource(eventSource) ) {
            A4952HTDApQtdDi = edtHTDApQtdDi.getValue();
            return;
         }
         if ( edtHTDApDtaFi.isEventSource(eventSource) ) {
            A4953HTDApDtaFi = edtHTDApDtaFi.getValue();
            return;
         }
         if ( edtHTDApDtaFi.isEventSource(eventSource) ) {
            A4953HTDApDtaFi = edtHTDApDtaFi.getValue();
            return;
         }
         if ( edtHTDApCliMa.isEventSource(eventSource) ) {
            A4935HTDApCliMa = edtHTDApCliMa.getValue();
            return;
         }
         if ( edtHTDApCliMa.isEventSource(eventSource) ) {
            A4935HTDApCliMa = edtHTDApCliMa.getValue();
            return;
         }
         if ( edtHTDApDesMa.isEventSource(eventSource) ) {
            A4936HTDApDesMa = edtHTDApDesMa.getValue();
            return;
         }
         if ( edtHTDApDesMa.isEventSource(eventSource) ) {
            A4936HTDApDesMa = edtHTDApDesMa.getValue();
            return;
         }
         if ( cmbHTDApCnfEn.isEventSource(eventSource) ) {
            A4954HTDApCnfEn = cmbHTDApCnfEn.getValue();
            return;
         }
         if ( cmbHTDApCnfEn.isEventSource(eventSource) ) {
            A4954HTDApCnfEn = cmbHTDApCnfEn.getValue();
            return;
         }
         if ( edtHTDApQtdPa.isEventSource(eventSource) ) {
            A5428HTDApQtdPa = edtHTDApQtdPa.getValue();
            return;
         }
         if ( edtHTDApQtdPa.isEventSource(eventSource) ) {
            A5428HTDApQtdPa = edtHTDApQtdPa.getValue();
            return;
         }
         if ( edtHTDapVctPr.isEventSource(eventSource) ) {
            A5429HTDapVctPr = edtHTDapVctPr.getValue();
            return;
         }
         if ( edtHTDapVctPr.isEventSource(eventSource) ) {
            A5429HTDapVctPr = edtHTDapVctPr.getValue();
            return;
         }
         if ( edtHTDApDtaIn.isEventSource(eventSource) ) {
            A5427HTDApDtaIn = edtHTDApDtaIn.getValue();
            return;
         }
         if ( edtHTDApDtaIn.isEventSource(eventSource) ) {
            A5427HTDApDtaIn = edtHTDApDtaIn.getValue();
            return;
         }
         if ( edtHTDApObs2.isEventSource(eventSource) ) {
            A5497HTDApObs2 = edtHTDApObs2.getValue();
            return;
         }
         if ( edtHTDApObs2.isEventSource(eventSource) ) {
            A5497HTDApObs2 = edtHTDApObs2.getValue();
            return;
         }
         if ( edtHTDApObs3.isEventSource(eventSource) ) {
            A5498HTDApObs3 = edtHTDApObs3.getValue();
            return;
         }
         if ( edtHTDApObs3.isEventSource(eventSource) ) {
            A5498HTDApObs3 = edtHTDApObs3.getValue();
            return;
         }
         if ( edtHTDApTel.isEventSource(eventSource) ) {
            A5499HTDApTel = edtHTDApTel.getValue();
            return;
         }
         if ( edtHTDApTel.isEventSource(eventSource) ) {
            A5499HTDApTel = edtHTDApTel.getValue();
            return;
         }
         if ( cmbCMFilCli.isEventSource(eventSource) ) {
            A993CMFilCli = cmbCMFilCli.getValue();
            return;
         }
         if ( cmbCMFilCli.isEventSource(eventSource) ) {
            A993CMFilCli = cmbCMFilCli.getValue();
            return;
         }
      }

      /// <summary>
      /// Item events from lists and combos trigger nothing here.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled and false so the key can be passed on. F2, F4, F8,
      /// F1 and F13 each run one user event and refresh the controls. Unlike the button branches,
      /// these do not look at lastAnyError. The function-key checks come first, so those keys never
      /// reach the enter or prompt checks.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: E14AI2 */
            E14AI2 ();
            if (! cleanedUp)
            {
               this.VariablesToControls( );
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: E15AI2 */
            E15AI2 ();
            if (! cleanedUp)
            {
               this.VariablesToControls( );
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            /* Execute user event: E16AI2 */
            E16AI2 ();
            if (! cleanedUp)
            {
               this.VariablesToControls( );
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E19AI2 */
            E19AI2 ();
            if (! cleanedUp)
            {
               this.VariablesToControls( );
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E13AI2 */
            E13AI2 ();
            if (! cleanedUp)
            {
               this.VariablesToControls( );
            }
            return true ;
         }
         // triggerEventEnter decides whether this key on this source counts as enter. AnyError is
         // cleared here directly, because this path does not pass through actionEventDispatch. The
         // path then matches the enter button: btn_enter, then a refresh of the controls and the
         // caption while the form is still open.
         if ( this.triggerEventEnter(eventSource, keyCode)  )
         {
            AnyError = 0;
            btn_enter( ) ;
            if (! cleanedUp)
            {
               this.VariablesToControls( );
               set_caption( ) ;
            }
            return true ;
         }
         // The prompt key comes from the client preferences rather than being fixed.
         // promptHandler's result becomes this method's result.
         if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// Reports every context-menu action as unhandled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true only when the event comes from one of the two key controls, edtHTAptCod or
      /// edtHTDApDta, and that control's value differs from the attribute field holding it. For
      /// example, if A4932HTAptCod still holds the code last stored and the user has typed a
      /// different code into edtHTAptCod, the result is true. If the value is the same, or the
      /// event comes from any other control, the result is false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ( edtHTAptCod.isEventSource(eventSource)) && ( A4932HTAptCod != edtHTAptCod.getValue() ) )
         {
            return true ;
         }
         if ( ( edtHTDApDta.isEventSource(eventSource)) && ( A4956HTDApDta != edtHTDApDta.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

   }

}
