/*
 * Moves values between the controls of a GXTransaction form and the fields behind them, routes key
 * presses to handlers, and recomputes dependent values when certain fields change.
 * updateAttributes copies a single control's value into its field. ControlsToVariables copies
 * every control at once and is run by the event context methods; VariablesToControls pushes all
 * fields back to the screen after a handler runs. isKeyControl and isBodyControl report whether a
 * control's text differs from its field. The Valid_ methods react to a changed field: they reload
 * on a new key, fill default cost fields, enable or clear a quantity, and derive percentages from
 * prices over A601CEProCusUt.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class ttce02j : GXTransaction
   {
      /// <summary>
      /// Called with the control that raised an event; only that control's value is copied into its
      /// field. The else-if chain stops at the first matching branch, so at most one field changes
      /// per call. A source that matches no control leaves every field as it was.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Each test casts the control to GUIObject and asks whether it is the given source. Edit
         // boxes (edt) and combo boxes (cmb) are handled the same way.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            // Gx_date is not named like the other AV fields, but it is read from the edtavToday
            // control and written back to it by VariablesToControls.
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV11V1 = edtavV1.getValue();
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV44Pgmname = edtavPgmname.getValue();
         }
         else if ( ((GUIObject)edtCEPro1Cus).isEventSource(eventSource) )
         {
            // Fields with an A prefix are the record's own values; these are the same fields that
            // isBodyControl and isKeyControl compare against the screen.
            A538CEPro1Cus = edtCEPro1Cus.getValue();
         }
         else if ( ((GUIObject)edtCEPro1Cus).isEventSource(eventSource) )
         {
            A538CEPro1Cus = edtCEPro1Cus.getValue();
         }
         else if ( ((GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue();
         }
         else if ( ((GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue();
         }
         else if ( ((GUIObject)edtCEProDes).isEventSource(eventSource) )
         {
            A514CEProDes = edtCEProDes.getValue();
         }
         else if ( ((GUIObject)edtCEProDes).isEventSource(eventSource) )
         {
            A514CEProDes = edtCEProDes.getValue();
         }
         else if ( ((GUIObject)edtCEProMrg2L).isEventSource(eventSource) )
         {
            A870CEProMrg2L = edtCEProMrg2L.getValue();
         }
         else if ( ((GUIObject)edtCEProMrg2L).isEventSource(eventSource) )
         {
            A870CEProMrg2L = edtCEProMrg2L.getValue();
         }
         else if ( ((GUIObject)edtCEProMrg3L).isEventSource(eventSource) )
         {
            A872CEProMrg3L = edtCEProMrg3L.getValue();
         }
         else if ( ((GUIObject)edtCEProMrg3L).isEventSource(eventSource) )
         {
            A872CEProMrg3L = edtCEProMrg3L.getValue();
         }
         else if ( ((GUIObject)edtCEProMrg2A).isEventSource(eventSource) )
         {
            A871CEProMrg2A = edtCEProMrg2A.getValue();
         }
         else if ( ((GUIObject)edtCEProMrg2A).isEventSource(eventSource) )
         {
            A871CEProMrg2A = edtCEProMrg2A.getValue();
         }
         else if ( ((GUIObject)edtCEProMrg4A).isEventSource(eventSource) )
         {
            A876CEProMrg4A = edtCEProMrg4A.getValue();
         }
         else if ( ((GUIObject)edtCEProMrg4A).isEventSource(eventSource) )
         {
            A876CEProMrg4A = edtCEProMrg4A.getValue();
         }
         else if ( ((GUIObject)edtCEProMrg1A).isEventSource(eventSource) )
         {
            A547CEProMrg1A = edtCEProMrg1A.getValue();
         }
         else if ( ((GUIObject)edtCEProMrg1A).isEventSource(eventSource) )
         {
            A547CEProMrg1A = edtCEProMrg1A.getValue();
         }
         else if ( ((GUIObject)edtCEProMrgLu).isEventSource(eventSource) )
         {
            A536CEProMrgLu = edtCEProMrgLu.getValue();
         }
         else if ( ((GUIObject)edtCEProMrgLu).isEventSource(eventSource) )
         {
            A536CEProMrgLu = edtCEProMrgLu.getValue();
         }
         else if ( ((GUIObject)edtCEProPre1T).isEventSource(eventSource) )
         {
            A554CEProPre1T = edtCEProPre1T.getValue();
         }
         else if ( ((GUIObject)edtCEProPre1T).isEventSource(eventSource) )
         {
            A554CEProPre1T = edtCEProPre1T.getValue();
         }
         else if ( ((GUIObject)edtCEProPre2T).isEventSource(eventSource) )
         {
            A867CEProPre2T = edtCEProPre2T.getValue();
         }
         else if ( ((GUIObject)edtCEProPre2T).isEventSource(eventSource) )
         {
            A867CEProPre2T = edtCEProPre2T.getValue();
         }
         else if ( ((GUIObject)edtCEProPre3T).isEventSource(eventSource) )
         {
            A868CEProPre3T = edtCEProPre3T.getValue();
         }
         else if ( ((GUIObject)edtCEProPre3T).isEventSource(eventSource) )
         {
            A868CEProPre3T = edtCEProPre3T.getValue();
         }
         else if ( ((GUIObject)cmbavCal3).isEventSource(eventSource) )
         {
            AV16Cal3 = cmbavCal3.getValue();
         }
         else if ( ((GUIObject)cmbavCal2).isEventSource(eventSource) )
         {
            AV15Cal2 = cmbavCal2.getValue();
         }
         else if ( ((GUIObject)cmbavCal1).isEventSource(eventSource) )
         {
            AV14Cal1 = cmbavCal1.getValue();
         }
         else if ( ((GUIObject)edtCEProQtdFi).isEventSource(eventSource) )
         {
            A875CEProQtdFi = edtCEProQtdFi.getValue();
         }
         else if ( ((GUIObject)edtCEProQtdFi).isEventSource(eventSource) )
         {
            A875CEProQtdFi = edtCEProQtdFi.getValue();
         }
         else if ( ((GUIObject)edtCEProQtdIn).isEventSource(eventSource) )
         {
            A874CEProQtdIn = edtCEProQtdIn.getValue();
         }
         else if ( ((GUIObject)edtCEProQtdIn).isEventSource(eventSource) )
         {
            A874CEProQtdIn = edtCEProQtdIn.getValue();
         }
         else if ( ((GUIObject)edtCEProCusFi).isEventSource(eventSource) )
         {
            A600CEProCusFi = edtCEProCusFi.getValue();
         }
         else if ( ((GUIObject)edtCEProCusFi).isEventSource(eventSource) )
         {
            A600CEProCusFi = edtCEProCusFi.getValue();
         }
         else if ( ((GUIObject)edtavCepromrg1atu).isEventSource(eventSource) )
         {
            AV21CEProMrg1Atu = edtavCepromrg1atu.getValue();
         }
         else if ( ((GUIObject)edtavCepromrg2atu).isEventSource(eventSource) )
         {
            AV22CEProMrg2Atu = edtavCepromrg2atu.getValue();
         }
         else if ( ((GUIObject)edtavCepromrg3atu).isEventSource(eventSource) )
         {
            AV23CEProMrg3Atu = edtavCepromrg3atu.getValue();
         }
         else if ( ((GUIObject)edtavCepromrg1atufin).isEventSource(eventSource) )
         {
            AV24CEProMrg1AtuFin = edtavCepromrg1atufin.getValue();
         }
         else if ( ((GUIObject)edtavCepromrg2atufin).isEventSource(eventSource) )
         {
            AV25CEProMrg2AtuFin = edtavCepromrg2atufin.getValue();
         }
         else if ( ((GUIObject)edtavCepromrg3atufin).isEventSource(eventSource) )
         {
            AV26CEProMrg3AtuFin = edtavCepromrg3atufin.getValue();
         }
         else if ( ((GUIObject)cmbavCmempcusutl).isEventSource(eventSource) )
         {
            // AV27CMEmpCusUtl and A1611CMEmpCusUt are separate fields fed by two different combo
            // boxes, cmbavCmempcusutl and cmbCMEmpCusUt, so a change to one does not update the
            // other.
            AV27CMEmpCusUtl = cmbavCmempcusutl.getValue();
         }
         else if ( ((GUIObject)edtCEProPre4T).isEventSource(eventSource) )
         {
            A869CEProPre4T = edtCEProPre4T.getValue();
         }
         else if ( ((GUIObject)edtCEProPre4T).isEventSource(eventSource) )
         {
            A869CEProPre4T = edtCEProPre4T.getValue();
         }
         else if ( ((GUIObject)edtCEProMrg3A).isEventSource(eventSource) )
         {
            A873CEProMrg3A = edtCEProMrg3A.getValue();
         }
         else if ( ((GUIObject)edtCEProMrg3A).isEventSource(eventSource) )
         {
            A873CEProMrg3A = edtCEProMrg3A.getValue();
         }
         else if ( ((GUIObject)edtCEProMrg4L).isEventSource(eventSource) )
         {
            A5932CEProMrg4L = edtCEProMrg4L.getValue();
         }
         else if ( ((GUIObject)edtCEProMrg4L).isEventSource(eventSource) )
         {
            A5932CEProMrg4L = edtCEProMrg4L.getValue();
         }
         else if ( ((GUIObject)cmbavCal4).isEventSource(eventSource) )
         {
            AV28Cal4 = cmbavCal4.getValue();
         }
         else if ( ((GUIObject)edtavCepromrg4atu).isEventSource(eventSource) )
         {
            AV29CEProMrg4Atu = edtavCepromrg4atu.getValue();
         }
         else if ( ((GUIObject)edtavCepromrg4atufin).isEventSource(eventSource) )
         {
            AV30CEProMrg4AtuFin = edtavCepromrg4atufin.getValue();
         }
         else if ( ((GUIObject)edtavCmempdes1tab).isEventSource(eventSource) )
         {
            AV31CMEmpDes1Tab = edtavCmempdes1tab.getValue();
         }
         else if ( ((GUIObject)edtavCmempdes2tab).isEventSource(eventSource) )
         {
            // The field numbers do not follow the control numbers: AV34CMEmpDes2Tab pairs with
            // edtavCmempdes2tab, and 3 and 4 use AV32 and AV33. Match fields to controls by name,
            // not by number.
            AV34CMEmpDes2Tab = edtavCmempdes2tab.getValue();
         }
         else if ( ((GUIObject)edtavCmempdes3tab).isEventSource(eventSource) )
         {
            AV32CMEmpDes3Tab = edtavCmempdes3tab.getValue();
         }
         else if ( ((GUIObject)edtavCmempdes4tab).isEventSource(eventSource) )
         {
            AV33CMEmpDes4Tab = edtavCmempdes4tab.getValue();
         }
         else if ( ((GUIObject)cmbCMEmpCusUt).isEventSource(eventSource) )
         {
            A1611CMEmpCusUt = cmbCMEmpCusUt.getValue();
         }
         else if ( ((GUIObject)cmbCMEmpCusUt).isEventSource(eventSource) )
         {
            A1611CMEmpCusUt = cmbCMEmpCusUt.getValue();
         }
      }

      /// <summary>
      /// No item events are handled on this form.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was consumed, so the caller stops handling it. The checks run in
      /// order: F1, then F13, then Enter, then the prompt key, and the first match wins.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
         {
            // The F1 handler runs first; the screen is refreshed afterwards only when the form has
            // not been cleaned up.
            E24122 ();
            // The refresh runs only while cleanedUp is false. A handler that sets the flag leaves
            // the controls untouched.
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13( ) )
         {
            E12122 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( triggerEventEnter( eventSource , keyCode ) )
         {
            // AnyError is cleared before the confirm, so an error left over from an earlier
            // validation does not block this one.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               // Only the Enter path refreshes the caption as well, since btn_enter is the step
               // that confirms the record.
               set_caption();
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler in this class always returns false, so the prompt key is reported as
            // not handled.
            return promptHandler( eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      /// <summary>
      /// Only edtCEProCod counts as a key control. It returns true only when its shown value
      /// differs from A424CEProCod. For example, a field of 10 and a control showing 12 gives true.
      /// An equal value, or any other control, gives false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            if ( A424CEProCod != edtCEProCod.getValue() )
            {
               return true;
            }
         }
         return false;
      }

      /// <summary>
      /// Reports whether a body control's shown value differs from its field. Numeric fields are
      /// compared with !=, and string fields with StringUtil.StrCmp. Any control not listed gives
      /// false, including the key control and the AV-backed variable controls.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject)edtCEPro1Cus).isEventSource(eventSource) )
         {
            if ( A538CEPro1Cus != edtCEPro1Cus.getValue() )
            {
               return true;
            }
         }
         else if ( ((GUIObject)edtCEProDes).isEventSource(eventSource) )
         {
            // A514CEProDes is a string, so StrCmp returning nonzero is what signals a change.
            if ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 )
            {
               return true;
            }
         }
         else if ( ((GUIObject)edtCEProMrg2L).isEventSource(eventSource) )
         {
            if ( A870CEProMrg2L != edtCEProMrg2L.getValue() )
            {
               return true;
            }
         }
         else if ( ((GUIObject)edtCEProMrg3L).isEventSource(eventSource) )
         {
            if ( A872CEProMrg3L != edtCEProMrg3L.getValue() )
            {
               return true;
            }
         }
         else if ( ((GUIObject)edtCEProMrg2A).isEventSource(eventSource) )
         {
            if ( A871CEProMrg2A != edtCEProMrg2A.getValue() )
            {
               return true;
            }
         }
         else if ( ((GUIObject)edtCEProMrg4A).isEventSource(eventSource) )
         {
            if ( A876CEProMrg4A != edtCEProMrg4A.getValue() )
            {
               return true;
            }
         }
         else if ( ((GUIObject)edtCEProMrg1A).isEventSource(eventSource) )
         {
            if ( A547CEProMrg1A != edtCEProMrg1A.getValue() )
            {
               return true;
            }
         }
         else if ( ((GUIObject)edtCEProMrgLu).isEventSource(eventSource) )
         {
            if ( A536CEProMrgLu != edtCEProMrgLu.getValue() )
            {
               return true;
            }
         }
         else if ( ((GUIObject)edtCEProPre1T).isEventSource(eventSource) )
         {
            if ( A554CEProPre1T != edtCEProPre1T.getValue() )
            {
               return true;
            }
         }
         else if ( ((GUIObject)edtCEProPre2T).isEventSource(eventSource) )
         {
            if ( A867CEProPre2T != edtCEProPre2T.getValue() )
            {
               return true;
            }
         }
         else if ( ((GUIObject)edtCEProPre3T).isEventSource(eventSource) )
         {
            if ( A868CEProPre3T != edtCEProPre3T.getValue() )
            {
               return true;
            }
         }
         else if ( ((GUIObject)edtCEProQtdFi).isEventSource(eventSource) )
         {
            if ( A875CEProQtdFi != edtCEProQtdFi.getValue() )
            {
               return true;
            }
         }
         else if ( ((GUIObject)edtCEProQtdIn).isEventSource(eventSource) )
         {
            if ( A874CEProQtdIn != edtCEProQtdIn.getValue() )
            {
               return true;
            }
         }
         else if ( ((GUIObject)edtCEProCusFi).isEventSource(eventSource) )
         {
            if ( A600CEProCusFi != edtCEProCusFi.getValue() )
            {
               return true;
            }
         }
         else if ( ((GUIObject)edtCEProPre4T).isEventSource(eventSource) )
         {
            if ( A869CEProPre4T != edtCEProPre4T.getValue() )
            {
               return true;
            }
         }
         else if ( ((GUIObject)edtCEProMrg3A).isEventSource(eventSource) )
         {
            if ( A873CEProMrg3A != edtCEProMrg3A.getValue() )
            {
               return true;
            }
         }
         else if ( ((GUIObject)edtCEProMrg4L).isEventSource(eventSource) )
         {
            if ( A5932CEProMrg4L != edtCEProMrg4L.getValue() )
            {
               return true;
            }
         }
         else if ( ((GUIObject)cmbCMEmpCusUt).isEventSource(eventSource) )
         {
            // A1611CMEmpCusUt is compared as a string, the same way as the description field.
            if ( StringUtil.StrCmp(A1611CMEmpCusUt, cmbCMEmpCusUt.getValue()) != 0 )
            {
               return true;
            }
         }
         // Reached when the source is not one of the listed body controls or its value is
         // unchanged.
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Caption resetting is delegated to ResetCaption120.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption120( ) ;
      }

      /// <summary>
      /// Sets the confirm button's image for add mode from the current theme, and its tooltip from
      /// the message text "GXM_captionadd".
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[] {}) );
      }

      /// <summary>
      /// The three accessors below give the base class the form's cancel, confirm and delete
      /// buttons.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Always returns false, so no prompt is opened from this form.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Enables edtCEProQtdFi only when A874CEProQtdIn is nonzero. For example, 0 disables it and
      /// 3 enables it. This is the same rule that Valid_Ceproqtdin applies.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( ((GUIObject)edtCEProQtdFi).isEventSource(eventSource) )
         {
            ((GUIObject)edtCEProQtdFi).setEnabled( !(A874CEProQtdIn == 0) );
         }
         if ( ((GUIObject)edtCEProQtdFi).isEventSource(eventSource) )
         {
            ((GUIObject)edtCEProQtdFi).setEnabled( !(A874CEProQtdIn == 0) );
         }
      }

      /// <summary>
      /// Writes every field to its control, covering the same controls that ControlsToVariables
      /// reads. It is called after handlers run, and after a key reload, so the screen shows the
      /// current values.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         // Integer fields are cast to long to match the numeric setValue overload. The same cast
         // is used for AV9Ec, AV10FilCod and both quantity fields.
         edtavV1.setValue( (long)(AV11V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV44Pgmname );
         edtCEPro1Cus.setValue( A538CEPro1Cus );
         edtCEProCod.setValue( A424CEProCod );
         edtCEProDes.setValue( A514CEProDes );
         edtCEProMrg2L.setValue( A870CEProMrg2L );
         edtCEProMrg3L.setValue( A872CEProMrg3L );
         edtCEProMrg2A.setValue( A871CEProMrg2A );
         edtCEProMrg4A.setValue( A876CEProMrg4A );
         edtCEProMrg1A.setValue( A547CEProMrg1A );
         edtCEProMrgLu.setValue( A536CEProMrgLu );
         edtCEProPre1T.setValue( A554CEProPre1T );
         edtCEProPre2T.setValue( A867CEProPre2T );
         edtCEProPre3T.setValue( A868CEProPre3T );
         cmbavCal3.setValue( AV16Cal3 );
         cmbavCal2.setValue( AV15Cal2 );
         cmbavCal1.setValue( AV14Cal1 );
         edtCEProQtdFi.setValue( (long)(A875CEProQtdFi) );
         edtCEProQtdIn.setValue( (long)(A874CEProQtdIn) );
         edtCEProCusFi.setValue( A600CEProCusFi );
         edtavCepromrg1atu.setValue( AV21CEProMrg1Atu );
         edtavCepromrg2atu.setValue( AV22CEProMrg2Atu );
         edtavCepromrg3atu.setValue( AV23CEProMrg3Atu );
         edtavCepromrg1atufin.setValue( AV24CEProMrg1AtuFin );
         edtavCepromrg2atufin.setValue( AV25CEProMrg2AtuFin );
         edtavCepromrg3atufin.setValue( AV26CEProMrg3AtuFin );
         cmbavCmempcusutl.setValue( AV27CMEmpCusUtl );
         edtCEProPre4T.setValue( A869CEProPre4T );
         edtCEProMrg3A.setValue( A873CEProMrg3A );
         edtCEProMrg4L.setValue( A5932CEProMrg4L );
         cmbavCal4.setValue( AV28Cal4 );
         edtavCepromrg4atu.setValue( AV29CEProMrg4Atu );
         edtavCepromrg4atufin.setValue( AV30CEProMrg4AtuFin );
         edtavCmempdes1tab.setValue( AV31CMEmpDes1Tab );
         edtavCmempdes2tab.setValue( AV34CMEmpDes2Tab );
         edtavCmempdes3tab.setValue( AV32CMEmpDes3Tab );
         edtavCmempdes4tab.setValue( AV33CMEmpDes4Tab );
         cmbCMEmpCusUt.setValue( A1611CMEmpCusUt );
      }

      /// <summary>
      /// Reads every control into its field and then writes the field straight back. This way the
      /// control shows the value in the form the field holds it after conversion.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV11V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV11V1) );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV10FilCod) );
         AV44Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV44Pgmname );
         A538CEPro1Cus = edtCEPro1Cus.getValue();
         edtCEPro1Cus.setValue( A538CEPro1Cus );
         A424CEProCod = edtCEProCod.getValue();
         edtCEProCod.setValue( A424CEProCod );
         // n424CEProCod is cleared every time the key is read from its control, whatever value it
         // holds, zero included.
         n424CEProCod = false;
         A514CEProDes = edtCEProDes.getValue();
         edtCEProDes.setValue( A514CEProDes );
         A870CEProMrg2L = edtCEProMrg2L.getValue();
         edtCEProMrg2L.setValue( A870CEProMrg2L );
         A872CEProMrg3L = edtCEProMrg3L.getValue();
         edtCEProMrg3L.setValue( A872CEProMrg3L );
         A871CEProMrg2A = edtCEProMrg2A.getValue();
         edtCEProMrg2A.setValue( A871CEProMrg2A );
         A876CEProMrg4A = edtCEProMrg4A.getValue();
         edtCEProMrg4A.setValue( A876CEProMrg4A );
         A547CEProMrg1A = edtCEProMrg1A.getValue();
         edtCEProMrg1A.setValue( A547CEProMrg1A );
         A536CEProMrgLu = edtCEProMrgLu.getValue();
         edtCEProMrgLu.setValue( A536CEProMrgLu );
         A554CEProPre1T = edtCEProPre1T.getValue();
         edtCEProPre1T.setValue( A554CEProPre1T );
         A867CEProPre2T = edtCEProPre2T.getValue();
         edtCEProPre2T.setValue( A867CEProPre2T );
         A868CEProPre3T = edtCEProPre3T.getValue();
         edtCEProPre3T.setValue( A868CEProPre3T );
         AV16Cal3 = cmbavCal3.getValue();
         cmbavCal3.setValue( AV16Cal3 );
         AV15Cal2 = cmbavCal2.getValue();
         cmbavCal2.setValue( AV15Cal2 );
         AV14Cal1 = cmbavCal1.getValue();
         cmbavCal1.setValue( AV14Cal1 );
         A875CEProQtdFi = edtCEProQtdFi.getValue();
         edtCEProQtdFi.setValue( (long)(A875CEProQtdFi) );
         A874CEProQtdIn = edtCEProQtdIn.getValue();
         edtCEProQtdIn.setValue( (long)(A874CEProQtdIn) );
         A600CEProCusFi = edtCEProCusFi.getValue();
         edtCEProCusFi.setValue( A600CEProCusFi );
         AV21CEProMrg1Atu = edtavCepromrg1atu.getValue();
         edtavCepromrg1atu.setValue( AV21CEProMrg1Atu );
         AV22CEProMrg2Atu = edtavCepromrg2atu.getValue();
         edtavCepromrg2atu.setValue( AV22CEProMrg2Atu );
         AV23CEProMrg3Atu = edtavCepromrg3atu.getValue();
         edtavCepromrg3atu.setValue( AV23CEProMrg3Atu );
         AV24CEProMrg1AtuFin = edtavCepromrg1atufin.getValue();
         edtavCepromrg1atufin.setValue( AV24CEProMrg1AtuFin );
         AV25CEProMrg2AtuFin = edtavCepromrg2atufin.getValue();
         edtavCepromrg2atufin.setValue( AV25CEProMrg2AtuFin );
         AV26CEProMrg3AtuFin = edtavCepromrg3atufin.getValue();
         edtavCepromrg3atufin.setValue( AV26CEProMrg3AtuFin );
         AV27CMEmpCusUtl = cmbavCmempcusutl.getValue();
         cmbavCmempcusutl.setValue( AV27CMEmpCusUtl );
         A869CEProPre4T = edtCEProPre4T.getValue();
         edtCEProPre4T.setValue( A869CEProPre4T );
         A873CEProMrg3A = edtCEProMrg3A.getValue();
         edtCEProMrg3A.setValue( A873CEProMrg3A );
         A5932CEProMrg4L = edtCEProMrg4L.getValue();
         edtCEProMrg4L.setValue( A5932CEProMrg4L );
         AV28Cal4 = cmbavCal4.getValue();
         cmbavCal4.setValue( AV28Cal4 );
         AV29CEProMrg4Atu = edtavCepromrg4atu.getValue();
         edtavCepromrg4atu.setValue( AV29CEProMrg4Atu );
         AV30CEProMrg4AtuFin = edtavCepromrg4atufin.getValue();
         edtavCepromrg4atufin.setValue( AV30CEProMrg4AtuFin );
         AV31CMEmpDes1Tab = edtavCmempdes1tab.getValue();
         edtavCmempdes1tab.setValue( AV31CMEmpDes1Tab );
         AV34CMEmpDes2Tab = edtavCmempdes2tab.getValue();
         edtavCmempdes2tab.setValue( AV34CMEmpDes2Tab );
         AV32CMEmpDes3Tab = edtavCmempdes3tab.getValue();
         edtavCmempdes3tab.setValue( AV32CMEmpDes3Tab );
         AV33CMEmpDes4Tab = edtavCmempdes4tab.getValue();
         edtavCmempdes4tab.setValue( AV33CMEmpDes4Tab );
         A1611CMEmpCusUt = cmbCMEmpCusUt.getValue();
         cmbCMEmpCusUt.setValue( A1611CMEmpCusUt );
      }

      /// <summary>
      /// Both event context methods pull every control into its field before an event handler runs,
      /// so the handler sees current input.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// The reset context and grid-row reload have nothing to do on this form.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Runs getEqualNoModal only when no error is pending and either the key differs from the
      /// last one used (K424CEProCod) or the previous attempt ended with an error (geteqAfterKey is
      /// 1). For example, with K of 5, a user entry of 7 and AnyError of 0, K becomes 7,
      /// getEqualNoModal runs and the screen is refreshed.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         if ( A424CEProCod != K424CEProCod || geteqAfterKey == 1 )
         {
            if ( AnyError == 0 )
            {
               // K424CEProCod is updated before the call. Entering the same key again therefore
               // does not repeat the lookup unless geteqAfterKey is set.
               K424CEProCod = A424CEProCod;
               getEqualNoModal();
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               // With no error, the retry flag is cleared; with an error, the flag is set so that
               // the next validation repeats the lookup even with an unchanged key.
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // IsConfirmed is cleared and the caption refreshed on every call, whether or not the key
         // changed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// No recomputation is tied to A600CEProCusFi itself.
      /// </summary>
      protected void Valid_Ceprocusfi( )
      {
      }

      /// <summary>
      /// Sets the default for A600CEProCusFi. A nonzero AV20CEProCusFin always wins: with AV20 at
      /// 8, A600 becomes 8. Otherwise A600 takes A538CEPro1Cus only if it is still 0. For example,
      /// AV20 of 0, A600 of 0 and A538 of 12.5 give 12.5. AV20 of 0 with A600 of 3 keeps 3.
      /// </summary>
      protected void Valid_Cepro1cus( )
      {
         if ( AV20CEProCusFin != System.Convert.ToDecimal(0) )
         {
            A600CEProCusFi = AV20CEProCusFin;
            edtCEProCusFi.setValue( A600CEProCusFi );
         }
         else
         {
            // Inside this else AV20CEProCusFin is already 0, so only A600CEProCusFi decides
            // whether the default is applied.
            if ( A600CEProCusFi == System.Convert.ToDecimal(0) && AV20CEProCusFin == System.Convert.ToDecimal(0) )
            {
               A600CEProCusFi = A538CEPro1Cus;
               edtCEProCusFi.setValue( A600CEProCusFi );
            }
         }
         edtCEProCusFi.setValue( A600CEProCusFi );
         // A560CEProCusMe has no control in this file. It is filled from A538CEPro1Cus only when
         // it is still 0, so a value already present is kept.
         if ( A560CEProCusMe == System.Convert.ToDecimal(0) )
         {
            A560CEProCusMe = A538CEPro1Cus;
         }
      }

      /// <summary>
      /// Keeps A875CEProQtdFi tied to A874CEProQtdIn. When A874 is 0, the control is disabled and
      /// A875 is forced to 0. When A874 is, say, 4, the control is enabled and A875 is left as
      /// entered.
      /// </summary>
      protected void Valid_Ceproqtdin( )
      {
         if ( A874CEProQtdIn == 0 )
         {
            edtCEProQtdFi.setEnabled( 0 );
         }
         else
         {
            edtCEProQtdFi.setEnabled( 1 );
         }
         if ( A874CEProQtdIn == 0 )
         {
            A875CEProQtdFi = 0;
            edtCEProQtdFi.setValue( (long)(A875CEProQtdFi) );
         }
         edtCEProQtdFi.setValue( (long)(A875CEProQtdFi) );
      }

      /// <summary>
      /// Derives A547CEProMrg1A as the percentage by which A554CEProPre1T exceeds A601CEProCusUt:
      /// (price / A601 - 1) * 100. For example, a price of 15 and A601 of 10 give (1.5 - 1) * 100 =
      /// 50.
      /// </summary>
      protected void Valid_Cepropre1t( )
      {
         if ( A601CEProCusUt != System.Convert.ToDecimal(0) )
         {
            // All values are decimal and nothing is rounded here. The zero test above guards this
            // division, because decimal division by zero throws DivideByZeroException.
            A547CEProMrg1A = decimal.Multiply(decimal.Subtract(A554CEProPre1T/ (decimal)(A601CEProCusUt), 1),100);
            edtCEProMrg1A.setValue( A547CEProMrg1A );
         }
         else if ( A601CEProCusUt == System.Convert.ToDecimal(0) )
         {
            // With A601CEProCusUt at 0 no percentage can be formed, so the result is set to 0.
            A547CEProMrg1A = 0;
            edtCEProMrg1A.setValue( A547CEProMrg1A );
         }
         else
         {
            A547CEProMrg1A = 0;
            edtCEProMrg1A.setValue( A547CEProMrg1A );
         }
         edtCEProMrg1A.setValue( A547CEProMrg1A );
      }

      /// <summary>
      /// Uses the same formula with A867CEProPre2T and stores the result in A871CEProMrg2A. A price
      /// below A601CEProCusUt gives a negative result: 9 over 10 gives (0.9 - 1) * 100 = -10.
      /// </summary>
      protected void Valid_Cepropre2t( )
      {
         if ( A601CEProCusUt != System.Convert.ToDecimal(0) )
         {
            A871CEProMrg2A = decimal.Multiply(decimal.Subtract(A867CEProPre2T/ (decimal)(A601CEProCusUt), 1),100);
            edtCEProMrg2A.setValue( A871CEProMrg2A );
         }
         else if ( A601CEProCusUt == System.Convert.ToDecimal(0) )
         {
            A871CEProMrg2A = 0;
            edtCEProMrg2A.setValue( A871CEProMrg2A );
         }
         else
         {
            A871CEProMrg2A = 0;
            edtCEProMrg2A.setValue( A871CEProMrg2A );
         }
         edtCEProMrg2A.setValue( A871CEProMrg2A );
      }

      /// <summary>
      /// Uses the same formula with A868CEProPre3T and stores the result in A873CEProMrg3A. For
      /// example, 12 over 10 gives 20, and an A601CEProCusUt of 0 gives 0.
      /// </summary>
      protected void Valid_Cepropre3t( )
      {
         if ( A601CEProCusUt != System.Convert.ToDecimal(0) )
         {
            A873CEProMrg3A = decimal.Multiply(decimal.Subtract(A868CEProPre3T/ (decimal)(A601CEProCusUt), 1),100);
            edtCEProMrg3A.setValue( A873CEProMrg3A );
         }
         else if ( A601CEProCusUt == System.Convert.ToDecimal(0) )
         {
            A873CEProMrg3A = 0;
            edtCEProMrg3A.setValue( A873CEProMrg3A );
         }
         else
         {
            A873CEProMrg3A = 0;
            edtCEProMrg3A.setValue( A873CEProMrg3A );
         }
         edtCEProMrg3A.setValue( A873CEProMrg3A );
      }
   }

}
