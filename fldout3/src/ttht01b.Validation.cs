/*
 * Handles key presses, change detection and field validation for a GXTransaction form whose key
 * controls are edtHTAptCod and edtHTDApDta. Stored attributes and AV variables are copied to their
 * controls by VariablesToControls and back by ControlsToVariables, and the function-key and Enter
 * handlers repaint the controls afterwards. Valid_Htdapdta reacts to a changed key by reloading
 * the record, reading a total through cursor T009D3 and calling pht04a at run time to fill more
 * fields. It also leaves K and O snapshots that later checks compare against. Errors set AnyError
 * and move focus to the failing control; Valid_Htdapdtafi and Valid_Htdapsts apply the date and
 * status rules.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttht01b : GXTransaction
   {
      #region PROCEDURES

      /// <summary>
      /// Maps a key code to its handler and returns true when the key was consumed. F2, F4, F8,
      /// F12, F1 and F13 are tested first, so one of these is never treated as Enter even if
      /// triggerEventEnter would accept it.
      /// </summary>
      public  override bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
      {
         if ( ( keyCode == ( int )(UIFactory.getKeyCodes().getF2())) )
         {
            // Each function key runs its own E-handler, and the controls are refreshed from
            // variables only while cleanedUp is false, so nothing is written to controls after
            // cleanup.
            E149D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( ( keyCode == ( int )(UIFactory.getKeyCodes().getF4())) )
         {
            E159D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( ( keyCode == ( int )(UIFactory.getKeyCodes().getF8())) )
         {
            E169D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( ( keyCode == ( int )(UIFactory.getKeyCodes().getF12())) )
         {
            E179D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( ( keyCode == ( int )(UIFactory.getKeyCodes().getF1())) )
         {
            E219D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( ( keyCode == ( int )(UIFactory.getKeyCodes().getF13())) )
         {
            E139D2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         if ( triggerEventEnter( eventSource , keyCode ) )
         {
            // AnyError is cleared before btn_enter runs, so an error flagged by an earlier field
            // validation is not still set when the Enter event starts.
            AnyError = 0;
            /* Execute user event: Enter */
            btn_enter ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
               // Only the Enter path also refreshes the caption after copying variables to
               // controls.
               set_caption ();
            }
            return true ;
         }
         else if ( keyCode == context.getClientPreferences().getKEY_PROMPT( ) )
         {
            // promptHandler always returns false here, so the prompt key is reported as not
            // handled.
            return promptHandler( eventSource ) ;
         }
         // Any other key is left to the caller.
         return false ;
      }

      /// <summary>
      /// No context-menu actions are handled; every action is reported as not consumed.
      /// </summary>
      public  override bool contextItemDispatch( Object eventSource ,
                                                 String action )
      {
         return false ;
      }

      /// <summary>
      /// Reports true only when the event comes from one of the two key controls and the control's
      /// value differs from the stored attribute, so leaving a key field unchanged does not count
      /// as a key edit.
      /// </summary>
      public  override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject)edtHTAptCod).isEventSource( eventSource ) && (A4932HTAptCod!=edtHTAptCod.getValue()) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTDApDta).isEventSource( eventSource ) && (A4956HTDApDta!=edtHTDApDta.getValue()) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same test as isKeyControl for the body fields: the first control that is the event source
      /// and whose value differs from its attribute returns true. String fields are compared with
      /// StrCmp, while numeric and date fields use the != operator. The two key controls are absent
      /// from this list, so they never count as body edits.
      /// </summary>
      public  override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject)edtHTDApCliMa).isEventSource( eventSource ) && (A4935HTDApCliMa!=edtHTDApCliMa.getValue()) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTDApDesMa).isEventSource( eventSource ) && ( StringUtil.StrCmp(A4936HTDApDesMa, edtHTDApDesMa.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTDApUsuRe).isEventSource( eventSource ) && ( StringUtil.StrCmp(A6440HTDApUsuRe, edtHTDApUsuRe.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTDApTstRe).isEventSource( eventSource ) && (A6441HTDApTstRe!=edtHTDApTstRe.getValue()) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTDApStsPg).isEventSource( eventSource ) && ( StringUtil.StrCmp(A4955HTDApStsPg, edtHTDApStsPg.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTDApMovDt).isEventSource( eventSource ) && (A4950HTDApMovDt!=edtHTDApMovDt.getValue()) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTDApMovSe).isEventSource( eventSource ) && (A4951HTDApMovSe!=edtHTDApMovSe.getValue()) )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbHTDApCnfEn).isEventSource( eventSource ) && ( StringUtil.StrCmp(A4954HTDApCnfEn, cmbHTDApCnfEn.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTDApDtaFi).isEventSource( eventSource ) && (A4953HTDApDtaFi!=edtHTDApDtaFi.getValue()) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTDApQtdDi).isEventSource( eventSource ) && (A4952HTDApQtdDi!=edtHTDApQtdDi.getValue()) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTDApQtdAl).isEventSource( eventSource ) && (A4945HTDApQtdAl!=edtHTDApQtdAl.getValue()) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTDApQtdJa).isEventSource( eventSource ) && (A4944HTDApQtdJa!=edtHTDApQtdJa.getValue()) )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbHTDApCalAu).isEventSource( eventSource ) && ( StringUtil.StrCmp(A4948HTDApCalAu, cmbHTDApCalAu.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTDApVlrCo).isEventSource( eventSource ) && (A4947HTDApVlrCo!=edtHTDApVlrCo.getValue()) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTAptVlrAp).isEventSource( eventSource ) && (A4928HTAptVlrAp!=edtHTAptVlrAp.getValue()) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTAptVlrIn).isEventSource( eventSource ) && (A4927HTAptVlrIn!=edtHTAptVlrIn.getValue()) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTDApQtdAp).isEventSource( eventSource ) && (A4943HTDApQtdAp!=edtHTDApQtdAp.getValue()) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTDApObs).isEventSource( eventSource ) && ( StringUtil.StrCmp(A4942HTDApObs, edtHTDApObs.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)cmbHTDApSts).isEventSource( eventSource ) && ( StringUtil.StrCmp(A4941HTDApSts, cmbHTDApSts.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTDApDesCl).isEventSource( eventSource ) && ( StringUtil.StrCmp(A4934HTDApDesCl, edtHTDApDesCl.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTDApCodCl).isEventSource( eventSource ) && (A4933HTDApCodCl!=edtHTDApCodCl.getValue()) )
         {
            return true ;
         }
         else if ( ((GUIObject)edtHTAptDes).isEventSource( eventSource ) && ( StringUtil.StrCmp(A4923HTAptDes, edtHTAptDes.getValue()) != 0 ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Menu actions are not handled by this form.
      /// </summary>
      public  override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption9D0( ) ;
      }

      /// <summary>
      /// Switches the confirm button to its add-mode image and tooltip, both looked up by key
      /// through the context, so they follow the current theme and message set.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[] {})) ;
      }

      public  override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public  override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public  override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Prompts are not supported here; returning false makes keyEventDispatch report the prompt
      /// key as unhandled.
      /// </summary>
      public  bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Line deletion does nothing on this form.
      /// </summary>
      public  override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Enables the control that raised the event only while AV12PRMHTDApSts is not "O". When it
      /// is "O", each listed control is disabled as it becomes the event source. Controls not named
      /// here are left as they are.
      /// </summary>
      public  override void setNoAccept( Object eventSource )
      {
         if ( ((GUIObject)edtHTDApDtaFi).isEventSource( eventSource ) )
         {
            ((GUIObject)edtHTDApDtaFi).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)edtHTDApDtaFi).isEventSource( eventSource ) )
         {
            ((GUIObject)edtHTDApDtaFi).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)edtHTDApQtdAl).isEventSource( eventSource ) )
         {
            ((GUIObject)edtHTDApQtdAl).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)edtHTDApQtdAl).isEventSource( eventSource ) )
         {
            ((GUIObject)edtHTDApQtdAl).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)edtHTDApQtdJa).isEventSource( eventSource ) )
         {
            ((GUIObject)edtHTDApQtdJa).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)edtHTDApQtdJa).isEventSource( eventSource ) )
         {
            ((GUIObject)edtHTDApQtdJa).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)cmbHTDApCalAu).isEventSource( eventSource ) )
         {
            ((GUIObject)cmbHTDApCalAu).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)cmbHTDApCalAu).isEventSource( eventSource ) )
         {
            ((GUIObject)cmbHTDApCalAu).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)edtHTDApVlrCo).isEventSource( eventSource ) )
         {
            ((GUIObject)edtHTDApVlrCo).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)edtHTDApVlrCo).isEventSource( eventSource ) )
         {
            ((GUIObject)edtHTDApVlrCo).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)edtHTDApQtdAp).isEventSource( eventSource ) )
         {
            ((GUIObject)edtHTDApQtdAp).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)edtHTDApQtdAp).isEventSource( eventSource ) )
         {
            ((GUIObject)edtHTDApQtdAp).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)edtHTDApObs).isEventSource( eventSource ) )
         {
            ((GUIObject)edtHTDApObs).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)edtHTDApObs).isEventSource( eventSource ) )
         {
            ((GUIObject)edtHTDApObs).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)cmbHTDApSts).isEventSource( eventSource ) )
         {
            ((GUIObject)cmbHTDApSts).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)cmbHTDApSts).isEventSource( eventSource ) )
         {
            ((GUIObject)cmbHTDApSts).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)edtHTDApCodCl).isEventSource( eventSource ) )
         {
            ((GUIObject)edtHTDApCodCl).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)edtHTDApCodCl).isEventSource( eventSource ) )
         {
            ((GUIObject)edtHTDApCodCl).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)edtHTDApDta).isEventSource( eventSource ) )
         {
            ((GUIObject)edtHTDApDta).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
         if ( ((GUIObject)edtHTDApDta).isEventSource( eventSource ) )
         {
            ((GUIObject)edtHTDApDta).setEnabled( (StringUtil.StrCmp(AV12PRMHTDApSts, "O")!=0) );
         }
      }

      /// <summary>
      /// Pushes every AV variable and stored attribute into its control, with no checks or
      /// conversion. The handlers and Valid_Htdapdta call it after changing variables so the screen
      /// matches them.
      /// </summary>
      public  override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV9UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV16V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV28Pgmname );
         edtHTDApCliMa.setValue( A4935HTDApCliMa );
         edtHTDApDesMa.setValue( A4936HTDApDesMa );
         edtHTDApUsuRe.setValue( A6440HTDApUsuRe );
         edtHTDApTstRe.setValue( A6441HTDApTstRe );
         edtHTDApStsPg.setValue( A4955HTDApStsPg );
         edtHTDApMovDt.setValue( A4950HTDApMovDt );
         edtHTDApMovSe.setValue( A4951HTDApMovSe );
         cmbHTDApCnfEn.setValue( A4954HTDApCnfEn );
         edtHTDApDtaFi.setValue( A4953HTDApDtaFi );
         edtHTDApQtdDi.setValue( A4952HTDApQtdDi );
         edtHTDApQtdAl.setValue( A4945HTDApQtdAl );
         edtHTDApQtdJa.setValue( A4944HTDApQtdJa );
         cmbHTDApCalAu.setValue( A4948HTDApCalAu );
         edtHTDApVlrCo.setValue( A4947HTDApVlrCo );
         edtHTAptVlrAp.setValue( A4928HTAptVlrAp );
         edtHTAptVlrIn.setValue( A4927HTAptVlrIn );
         edtHTDApQtdAp.setValue( A4943HTDApQtdAp );
         edtHTDApObs.setValue( A4942HTDApObs );
         cmbHTDApSts.setValue( A4941HTDApSts );
         edtHTDApDesCl.setValue( A4934HTDApDesCl );
         edtHTDApCodCl.setValue( A4933HTDApCodCl );
         edtHTAptDes.setValue( A4923HTAptDes );
         edtHTDApDta.setValue( A4956HTDApDta );
         edtHTAptCod.setValue( A4932HTAptCod );
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back, so afterwards the
      /// control shows exactly what the variable holds. It has to run before event code that reads
      /// the variables, which is what the two context methods below do.
      /// </summary>
      public  override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV9UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV9UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV16V1 = edtavV1.getValue();
         edtavV1.setValue( AV16V1 );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod );
         AV28Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV28Pgmname );
         A4935HTDApCliMa = edtHTDApCliMa.getValue();
         edtHTDApCliMa.setValue( A4935HTDApCliMa );
         A4936HTDApDesMa = edtHTDApDesMa.getValue();
         edtHTDApDesMa.setValue( A4936HTDApDesMa );
         A6440HTDApUsuRe = edtHTDApUsuRe.getValue();
         edtHTDApUsuRe.setValue( A6440HTDApUsuRe );
         A6441HTDApTstRe = edtHTDApTstRe.getValue();
         edtHTDApTstRe.setValue( A6441HTDApTstRe );
         A4955HTDApStsPg = edtHTDApStsPg.getValue();
         edtHTDApStsPg.setValue( A4955HTDApStsPg );
         A4950HTDApMovDt = edtHTDApMovDt.getValue();
         edtHTDApMovDt.setValue( A4950HTDApMovDt );
         A4951HTDApMovSe = edtHTDApMovSe.getValue();
         edtHTDApMovSe.setValue( A4951HTDApMovSe );
         A4954HTDApCnfEn = cmbHTDApCnfEn.getValue();
         cmbHTDApCnfEn.setValue( A4954HTDApCnfEn );
         A4953HTDApDtaFi = edtHTDApDtaFi.getValue();
         edtHTDApDtaFi.setValue( A4953HTDApDtaFi );
         A4952HTDApQtdDi = edtHTDApQtdDi.getValue();
         edtHTDApQtdDi.setValue( A4952HTDApQtdDi );
         A4945HTDApQtdAl = edtHTDApQtdAl.getValue();
         edtHTDApQtdAl.setValue( A4945HTDApQtdAl );
         A4944HTDApQtdJa = edtHTDApQtdJa.getValue();
         edtHTDApQtdJa.setValue( A4944HTDApQtdJa );
         A4948HTDApCalAu = cmbHTDApCalAu.getValue();
         cmbHTDApCalAu.setValue( A4948HTDApCalAu );
         A4947HTDApVlrCo = edtHTDApVlrCo.getValue();
         edtHTDApVlrCo.setValue( A4947HTDApVlrCo );
         A4928HTAptVlrAp = edtHTAptVlrAp.getValue();
         edtHTAptVlrAp.setValue( A4928HTAptVlrAp );
         A4927HTAptVlrIn = edtHTAptVlrIn.getValue();
         edtHTAptVlrIn.setValue( A4927HTAptVlrIn );
         A4943HTDApQtdAp = edtHTDApQtdAp.getValue();
         edtHTDApQtdAp.setValue( A4943HTDApQtdAp );
         A4942HTDApObs = edtHTDApObs.getValue();
         edtHTDApObs.setValue( A4942HTDApObs );
         A4941HTDApSts = cmbHTDApSts.getValue();
         cmbHTDApSts.setValue( A4941HTDApSts );
         A4934HTDApDesCl = edtHTDApDesCl.getValue();
         edtHTDApDesCl.setValue( A4934HTDApDesCl );
         // Reading a value into A4934HTDApDesCl also clears its companion n flag. It is the only
         // flag this method changes.
         n4934HTDApDesCl = false ;
         A4933HTDApCodCl = edtHTDApCodCl.getValue();
         edtHTDApCodCl.setValue( A4933HTDApCodCl );
         A4923HTAptDes = edtHTAptDes.getValue();
         edtHTAptDes.setValue( A4923HTAptDes );
         A4956HTDApDta = edtHTDApDta.getValue();
         edtHTDApDta.setValue( A4956HTDApDta );
         A4932HTAptCod = edtHTAptCod.getValue();
         edtHTAptCod.setValue( A4932HTAptCod );
      }

      /// <summary>
      /// Before event code without a level runs, it loads the current control values into
      /// variables.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Does the same for level events; both context methods depend on ControlsToVariables to have
      /// fresh variables.
      /// </summary>
      public  override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Nothing needs resetting after a level event on this form.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// The form has no grid rows to reload.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// There is no separate check for the first key part; Valid_Htdapdta tests A4932HTAptCod
      /// together with the date part.
      /// </summary>
      protected void Valid_Htaptcod( )
      {
      }

      /// <summary>
      /// Runs when either key part differs from its K snapshot, or when geteqAfterKey is 1 because
      /// the previous run ended in an error. In that second case the same key is processed again
      /// even if the user did not change it.
      /// </summary>
      protected void Valid_Htdapdta( )
      {
         if ( ( A4932HTAptCod != K4932HTAptCod ) || ( A4956HTDApDta != K4956HTDApDta ) || ( geteqAfterKey == 1 ) )
         {
            // The new key is stored in the K fields and the record is fetched only while no error
            // is pending. On a later pass the changed-key test then compares against these values.
            if ( AnyError == 0 )
            {
               K4932HTAptCod = A4932HTAptCod;
               K4956HTDApDta = A4956HTDApDta;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            /* Using cursor T009D3 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
            // If the cursor status is anything other than 101, the total and its flag come from
            // the first row. On 101 the total falls back to 0 with the flag false.
            if ( (pr_default.getStatus(0) != 101) )
            {
               A5431HTDapTotVl = T009D3_A5431HTDapTotVl[0] ;
               n5431HTDapTotVl = T009D3_n5431HTDapTotVl[0] ;
            }
            else
            {
               A5431HTDapTotVl = 0 ;
               n5431HTDapTotVl = false ;
            }
            pr_default.close(0);
            // An empty date (DateTime.MinValue) passes. A date before the lower bound built by
            // YMDToD sets AnyError and sends focus back to the date control. Execution still
            // continues through the lookups below.
            if ( ! ( (DateTime.MinValue==A4956HTDApDta) || ( A4956HTDApDta >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
            {
               GXutil.msg( me(), "Campo Data da Locação do Quarto fora do intervalo");
               AnyError = 1;
               setNextFocus( edtHTDApDta );
               setFocusNext( ) ;
            }
            GXt_int1 = A4935HTDApCliMa;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A4954HTDApCnfEn, GXt_int1} ;
            // pht04a is loaded by name from fldout4 and gets the key, A4954HTDApCnfEn and GXt_int1
            // in an argument array. Elements it changes are read back from the same array.
            ClassLoader.Execute("fldout4", "GeneXus.Programs.pht04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               // The casts expect the exact types that were sent: short for the codes, DateTime,
               // String and long. A different boxed type would throw here.
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A4932HTAptCod = (short)(args[2]) ;
               A4956HTDApDta = (DateTime)(args[3]) ;
               A4954HTDApCnfEn = (String)(args[4]) ;
               GXt_int1 = (long)(args[5]) ;
            }
            edtHTAptCod.setValue( A4932HTAptCod );
            edtHTDApDta.setValue( A4956HTDApDta );
            cmbHTDApCnfEn.setValue( A4954HTDApCnfEn );
            A4935HTDApCliMa = GXt_int1;
            edtHTDApCliMa.setValue( A4935HTDApCliMa );
            edtHTDApCliMa.setValue( A4935HTDApCliMa );
            // The description is derived from the company code and the A4935HTDApCliMa value just
            // returned, so it always follows the pht04a result.
            A4936HTDApDesMa = GetHTDApDesMa0( A25CMEmpCod,  A4935HTDApCliMa) ;
            edtHTDApDesMa.setValue( A4936HTDApDesMa );
            edtHTDApDesMa.setValue( A4936HTDApDesMa );
            // Unless the status is "O", the final date becomes AV24HTDApDta plus one day; for
            // example, if AV24HTDApDta is the 10th of a month, A4953HTDApDtaFi becomes the 11th.
            // With status "O" the final date is not recomputed.
            if ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 )
            {
               A4953HTDApDtaFi = DateTimeUtil.DAdd( AV24HTDApDta, 1);
               edtHTDApDtaFi.setValue( A4953HTDApDtaFi );
            }
            edtHTDApDtaFi.setValue( A4953HTDApDtaFi );
            pr_default.close(0);
            // geteqAfterKey records whether this pass failed. A value of 1 forces the block above
            // to run again on the next validation even with an unchanged key.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // Snapshots of the status and A4933HTDApCodCl as loaded. Valid_Htdapsts compares the
            // current status with O4941HTDApSts to detect a change to or from "O".
            O4941HTDApSts = A4941HTDApSts;
            O4933HTDApCodCl = A4933HTDApCodCl;
         }
         // These steps run whether or not the key changed, so confirmation is reset and the
         // caption refreshed after every validation of this field.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Checks the final date and derives the day count from it. An empty date passes the range
      /// test, and an early date sets AnyError and returns focus to the final-date control.
      /// </summary>
      protected void Valid_Htdapdtafi( )
      {
         if ( ! ( (DateTime.MinValue==A4953HTDApDtaFi) || ( A4953HTDApDtaFi >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GXutil.msg( me(), "Campo Data Final da Estadia fora do intervalo");
            AnyError = 1;
            setNextFocus( edtHTDApDtaFi );
            setFocusNext( ) ;
         }
         // When A993CMFilCli is 25, the count is the plain day difference between the final and
         // start dates; for example, from the 10th to the 12th gives 2.
         if ( A993CMFilCli == 25 )
         {
            A4952HTDApQtdDi = (short)(DateTimeUtil.DDiff( A4953HTDApDtaFi, A4956HTDApDta));
            edtHTDApQtdDi.setValue( A4952HTDApQtdDi );
         }
         else
         {
            if ( A993CMFilCli == 25 )
            {
               A4952HTDApQtdDi = 0 ;
               edtHTDApQtdDi.setValue( A4952HTDApQtdDi );
            }
            else
            {
               // For any other A993CMFilCli the count includes both end days, so the 10th to the
               // 12th gives 2 + 1 = 3. The result is cast to short.
               A4952HTDApQtdDi = (short)(DateTimeUtil.DDiff( A4953HTDApDtaFi, A4956HTDApDta)+1);
               edtHTDApQtdDi.setValue( A4952HTDApQtdDi );
            }
         }
         edtHTDApQtdDi.setValue( A4952HTDApQtdDi );
         // More than 10 days only shows a warning. AnyError is not set, so the value is still
         // accepted.
         if ( A4952HTDApQtdDi > 10 )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade de Dias de Estadia Maior que 10 !!!");
         }
         // The final date must be strictly after AV24HTDApDta. Equal dates fail too: with both on
         // the 12th an error is raised and focus returns to the final-date control.
         if ( AV24HTDApDta >= A4953HTDApDtaFi )
         {
            GXutil.msg( me(), "* E R R O * Data Incial Está Igual ou Menor que a Data Final  !!!");
            AnyError = 1;
            setNextFocus( edtHTDApDtaFi );
            setFocusNext( ) ;
         }
      }

      /// <summary>
      /// Applies the status rules in Valid_Htdapsts. The status combo is disabled for "S" and "R",
      /// and also whenever AV12PRMHTDApSts is "O"; in any other case it is enabled.
      /// </summary>
      protected void Valid_Htdapsts( )
      {
         if ( ( StringUtil.StrCmp(A4941HTDApSts, "S") == 0 ) || ( StringUtil.StrCmp(A4941HTDApSts, "R") == 0 ) )
         {
            cmbHTDApSts.setEnabled(0);
         }
         else
         {
            if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
            {
               cmbHTDApSts.setEnabled(0);
            }
            else
            {
               cmbHTDApSts.setEnabled(1);
            }
         }
         // A4941HTDApSts is stamped with the current time only when it changes to "O" from a
         // different snapshot value. Validating again while it is already "O" keeps the earlier
         // timestamp.
         if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) && ( StringUtil.StrCmp(O4941HTDApSts, "O") != 0 ) )
         {
            A6441HTDApTstRe = DateTimeUtil.Now( context);
            edtHTDApTstRe.setValue( A6441HTDApTstRe );
         }
         edtHTDApTstRe.setValue( A6441HTDApTstRe );
         // With status "O" and AV24HTDApDta on or after today (Gx_date), both A4928HTAptVlrAp and
         // A4927HTAptVlrIn are copied into their HTDAp fields. Past dates keep the values already
         // stored.
         if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) && ( AV24HTDApDta >= Gx_date ) )
         {
            A4946HTDApVlrIn = A4927HTAptVlrIn;
         }
         if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) && ( AV24HTDApDta >= Gx_date ) )
         {
            A4937HTDApVlrAp = A4928HTAptVlrAp;
         }
         // Statuses "S" and "R" are each rejected with their own message, AnyError and focus on
         // the status combo.
         if ( StringUtil.StrCmp(A4941HTDApSts, "S") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Quarto Suspenso !!! !!!");
            AnyError = 1;
            setNextFocus( cmbHTDApSts );
            setFocusNext( ) ;
         }
         if ( StringUtil.StrCmp(A4941HTDApSts, "R") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Quarto Em Reforma !!!");
            AnyError = 1;
            setNextFocus( cmbHTDApSts );
            setFocusNext( ) ;
         }
         // Moving away from "O" is rejected when the snapshot taken in Valid_Htdapdta was "O"; the
         // message points the user to F2. The snapshot is not updated here, so the check holds
         // until the key is validated again.
         if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) && ( StringUtil.StrCmp(O4941HTDApSts, "O") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Se For Alterar Alguma Informação, É Necessário Pressionar F2 e Desmarcar o Quarto !!!");
            AnyError = 1;
            setNextFocus( cmbHTDApSts );
            setFocusNext( ) ;
         }
      }

      /// <summary>
      /// There are no validation rules for this field.
      /// </summary>
      protected void Valid_Htdapmovdt( )
      {
      }

      /// <summary>
      /// There are no validation rules for this field either.
      /// </summary>
      protected void Valid_Htdapmovse( )
      {
      }

      #endregion

   }

}
