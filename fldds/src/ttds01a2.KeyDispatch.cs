/*
 * Routes keyboard input on a GeneXus desktop transaction form to its event handlers, and copies
 * the form's field values back onto the screen. keyEventDispatch maps function keys to the E…DN2
 * handlers, the Enter trigger to btn_enter and the prompt key to promptHandler; after a handler
 * runs it calls VariablesToControls unless cleanedUp is set. isKeyControl and isBodyControl
 * compare the editor that raised an event with the stored field it shows, so callers can tell
 * whether a key field (year, month) or a body field was edited. Most remaining overrides return
 * fixed answers or the form's button fields.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using java.lang;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttds01a2 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Left empty, so item events on this form trigger no action here.
      /// </summary>
      public override void itemEventDispatch( Object eventSource)
      {
      }

      /// <summary>
      /// Left empty, so mouse events are ignored whatever the modifier value.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was consumed and false when this form has no action for it. The
      /// branches are tested top to bottom and the first match wins: function keys, then the Enter
      /// trigger, then the configured prompt key. If the prompt key shared a code with one of the
      /// function keys tested here, that function-key branch would run instead of the prompt.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Key codes come from the UI factory at each call rather than from constants, so the
         // comparison follows whatever codes the running UI layer reports.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E13DN2( ) ;
            // The handler may change the A… and AV… fields, so they are pushed back into the
            // editors. The refresh is skipped when cleanedUp is true, so a handler that sets that
            // flag leaves the controls untouched.
            if (!cleanedUp) { VariablesToControls(); }
            return true ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E21DN2( ) ;
            if (!cleanedUp) { VariablesToControls(); }
            return true ;
         }
         // F10, F4, F12 and F13 each call their own handler. Each then does the same conditional
         // refresh and reports the key as consumed.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10() )
         {
            E28DN2( ) ;
            if (!cleanedUp) { VariablesToControls(); }
            return true ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            E30DN2( ) ;
            if (!cleanedUp) { VariablesToControls(); }
            return true ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            E29DN2( ) ;
            if (!cleanedUp) { VariablesToControls(); }
            return true ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E12DN2( ) ;
            if (!cleanedUp) { VariablesToControls(); }
            return true ;
         }
         // Whether this counts as Enter is decided by triggerEventEnter from both the source and
         // the key code, not by the key code alone.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared before btn_enter so that an error flag left over from an earlier
            // attempt does not affect this confirmation.
            AnyError = 0 ;
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               // After Enter the caption is also refreshed, because confirming can change the
               // form's mode and therefore its button text.
               set_caption();
            }
            return true ;
         }
         if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt handler's result is returned as is. promptHandler below always returns
            // false, so the prompt key is reported as not handled.
            return promptHandler(eventSource);
         }
         // Reached for any key not matched above, which tells the caller the key was not consumed.
         return false ;
      }

      /// <summary>
      /// Always returns false, so context-menu actions are never handled by this form.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// True only when the event comes from the year or month editor and that editor's value
      /// differs from the stored field. For example, a stored month of 3 with the editor showing 4
      /// returns true; if both show 3 it returns false even though the month editor raised the
      /// event.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // The editor value is cast to Int16 to match the stored field's type before comparing.
         if ( ((com.genexus.ui.GUIObject)edtDSRAnAno).isEventSource(eventSource) && (A4713DSRAnAno != (Int16)(edtDSRAnAno.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeMes).isEventSource(eventSource) && (A4714DSRMeMes != (Int16)(edtDSRMeMes.getValue())) )
            return true ;
         return false ;
      }

      /// <summary>
      /// Same test as isKeyControl but over the body editors: it returns true as soon as the source
      /// is one of them and its shown value differs from its stored field. If the source editor
      /// holds the stored value, or the source is none of these editors, it returns false. Adding a
      /// body field to the form means adding a matching check here, or edits to it will not be seen
      /// as changes.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // Money-style fields are compared as decimal, so a value that only differs in formatting
         // but is numerically equal counts as unchanged.
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVlrEs).isEventSource(eventSource) && (A4582DSRMeVlrEs != (decimal)(edtDSRMeVlrEs.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeSalBc).isEventSource(eventSource) && (A4589DSRMeSalBc != (decimal)(edtDSRMeSalBc.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVlrCP).isEventSource(eventSource) && (A4585DSRMeVlrCP != (decimal)(edtDSRMeVlrCP.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVlrCR).isEventSource(eventSource) && (A4584DSRMeVlrCR != (decimal)(edtDSRMeVlrCR.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVlrRe).isEventSource(eventSource) && (A4597DSRMeVlrRe != (decimal)(edtDSRMeVlrRe.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVlCof).isEventSource(eventSource) && (A7625DSRMeVlCof != (decimal)(edtDSRMeVlCof.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVlrCx).isEventSource(eventSource) && (A7624DSRMeVlrCx != (decimal)(edtDSRMeVlrCx.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVlRet).isEventSource(eventSource) && (A7627DSRMeVlRet != (decimal)(edtDSRMeVlRet.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVlrAj).isEventSource(eventSource) && (A7628DSRMeVlrAj != (decimal)(edtDSRMeVlrAj.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVlrAn).isEventSource(eventSource) && (A7629DSRMeVlrAn != (decimal)(edtDSRMeVlrAn.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVlrDi).isEventSource(eventSource) && (A7630DSRMeVlrDi != (decimal)(edtDSRMeVlrDi.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVlrAt).isEventSource(eventSource) && (A7623DSRMeVlrAt != (decimal)(edtDSRMeVlrAt.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMELuc01).isEventSource(eventSource) && (A7641DSRMELuc01 != (decimal)(edtDSRMELuc01.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMELucDi).isEventSource(eventSource) && (A7643DSRMELucDi != (decimal)(edtDSRMELucDi.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVl_Cu).isEventSource(eventSource) && (A4574DSRMeVl_Cu != (decimal)(edtDSRMeVl_Cu.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVl_Vd).isEventSource(eventSource) && (A4573DSRMeVl_Vd != (decimal)(edtDSRMeVl_Vd.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVdaCa).isEventSource(eventSource) && (A4613DSRMeVdaCa != (decimal)(edtDSRMeVdaCa.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVlrLi).isEventSource(eventSource) && (A8797DSRMeVlrLi != (decimal)(edtDSRMeVlrLi.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVlr_D).isEventSource(eventSource) && (A4602DSRMeVlr_D != (decimal)(edtDSRMeVlr_D.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMELuc02).isEventSource(eventSource) && (A7642DSRMELuc02 != (decimal)(edtDSRMELuc02.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeCusCa).isEventSource(eventSource) && (A4614DSRMeCusCa != (decimal)(edtDSRMeCusCa.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeRecCC).isEventSource(eventSource) && (A4701DSRMeRecCC != (decimal)(edtDSRMeRecCC.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVdaDe).isEventSource(eventSource) && (A9710DSRMeVdaDe != (decimal)(edtDSRMeVdaDe.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeResBr).isEventSource(eventSource) && (A4577DSRMeResBr != (decimal)(edtDSRMeResBr.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMEPOLNC).isEventSource(eventSource) && (A7930DSRMEPOLNC != (decimal)(edtDSRMEPOLNC.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMEPOCNC).isEventSource(eventSource) && (A7932DSRMEPOCNC != (decimal)(edtDSRMEPOCNC.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMEPOVNC).isEventSource(eventSource) && (A7931DSRMEPOVNC != (decimal)(edtDSRMEPOVNC.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVlrDs).isEventSource(eventSource) && (A4579DSRMeVlrDs != (decimal)(edtDSRMeVlrDs.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVlrRc).isEventSource(eventSource) && (A4704DSRMeVlrRc != (decimal)(edtDSRMeVlrRc.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMEPOORe).isEventSource(eventSource) && (A8986DSRMEPOORe != (decimal)(edtDSRMEPOORe.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVdaPi).isEventSource(eventSource) && (A9711DSRMeVdaPi != (decimal)(edtDSRMeVdaPi.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeTotCa).isEventSource(eventSource) && (A9716DSRMeTotCa != (decimal)(edtDSRMeTotCa.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVdaVi).isEventSource(eventSource) && (A4604DSRMeVdaVi != (decimal)(edtDSRMeVdaVi.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVdaCr).isEventSource(eventSource) && (A4607DSRMeVdaCr != (decimal)(edtDSRMeVdaCr.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVdaOu).isEventSource(eventSource) && (A4617DSRMeVdaOu != (decimal)(edtDSRMeVdaOu.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVlrEn).isEventSource(eventSource) && (A7633DSRMeVlrEn != (decimal)(edtDSRMeVlrEn.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVlrCo).isEventSource(eventSource) && (A4603DSRMeVlrCo != (decimal)(edtDSRMeVlrCo.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMEOutCr).isEventSource(eventSource) && (A7635DSRMEOutCr != (decimal)(edtDSRMEOutCr.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMEOutDe).isEventSource(eventSource) && (A7636DSRMEOutDe != (decimal)(edtDSRMEOutDe.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeDspDi).isEventSource(eventSource) && (A7634DSRMeDspDi != (decimal)(edtDSRMeDspDi.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMECCrBa).isEventSource(eventSource) && (A7640DSRMECCrBa != (decimal)(edtDSRMECCrBa.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeVlr_E).isEventSource(eventSource) && (A4583DSRMeVlr_E != (decimal)(edtDSRMeVlr_E.getValue())) )
            return true ;
         // The two quantity fields are compared as long rather than decimal.
         if ( ((com.genexus.ui.GUIObject)edtDSRMEQtdVe).isEventSource(eventSource) && (A7632DSRMEQtdVe != (long)(edtDSRMEQtdVe.getValue())) )
            return true ;
         if ( ((com.genexus.ui.GUIObject)edtDSRMeQtdCo).isEventSource(eventSource) && (A7631DSRMeQtdCo != (long)(edtDSRMeQtdCo.getValue())) )
            return true ;
         // Reached when no body editor matched, including when the source is a key editor or an
         // unrelated control.
         return false ;
      }

      /// <summary>
      /// Always returns false, so menu actions are never handled by this form.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Delegates caption reset to ResetCaptionDN0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaptionDN0( ) ;
      }

      /// <summary>
      /// Switches the confirm button into its "add" look: a themed image and a tooltip taken from
      /// the message key GXM_captionadd.
      /// </summary>
      public override void setAddCaption( )
      {
         // The image is looked up by identifier within the current theme, so the picture can
         // change with the theme.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
      }

      /// <summary>
      /// These three getters expose the fixed cancel, confirm and delete buttons. The base form
      /// uses them, and none of them creates a button.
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
      /// Takes no action for any source and always returns false. keyEventDispatch passes that
      /// result straight back, so the prompt key never counts as consumed.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         {
            return false ;
         }
      }

      /// <summary>
      /// Returns immediately, so a delete-line request has no effect on this form.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         {
            return  ;
         }
      }

      /// <summary>
      /// One-way copy from the form's fields into its editors; nothing is read back from the screen
      /// here. The A… fields are the record's stored values and the AV… fields are working
      /// variables. Small integer fields are widened to long for the editors that take that type.
      /// Call it after any code that changes these fields, or the screen will show stale values.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
         // Gx_date is shown in the date editor on every refresh.
         edtavToday.setValue( Gx_date);
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV20V1));
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV17Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV19FilCod));
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV71Pgmname );
         ((com.genexus.ui.GUIObject)edtDSRAnAno).setValue( (long)(A4713DSRAnAno));
         ((com.genexus.ui.GUIObject)edtDSRMeMes).setValue( (long)(A4714DSRMeMes));
         // Stored decimal fields go straight into their editors. These are the same editors that
         // isBodyControl later compares against.
         edtDSRMeVlrEs.setValue( A4582DSRMeVlrEs);
         edtDSRMeSalBc.setValue( A4589DSRMeSalBc);
         edtDSRMeVlrCP.setValue( A4585DSRMeVlrCP);
         edtDSRMeVlrCR.setValue( A4584DSRMeVlrCR);
         edtDSRMeVlrRe.setValue( A4597DSRMeVlrRe);
         edtDSRMeVlCof.setValue( A7625DSRMeVlCof);
         edtDSRMeVlrCx.setValue( A7624DSRMeVlrCx);
         edtDSRMeVlRet.setValue( A7627DSRMeVlRet);
         edtDSRMeVlrAj.setValue( A7628DSRMeVlrAj);
         edtDSRMeVlrAn.setValue( A7629DSRMeVlrAn);
         edtDSRMeVlrDi.setValue( A7630DSRMeVlrDi);
         edtDSRMeVlrAt.setValue( A7623DSRMeVlrAt);
         edtDSRMELuc01.setValue( A7641DSRMELuc01);
         // The two AV…Luc variables are shown in separate editors next to the stored Luc fields,
         // so the screen can show both the stored and the working values.
         edtavDsrmeluc01.setValue( AV34DSRMELuc01);
         edtavDsrmeluc02.setValue( AV35DSRMELuc02);
         edtDSRMELucDi.setValue( A7643DSRMELucDi);
         ((com.genexus.ui.GUIObject)edtavDsranano_tela).setValue( (long)(AV46DSRAnAno_TELA));
         ((com.genexus.ui.GUIObject)edtavDsrmemes_tela).setValue( (long)(AV45DSRMeMes_TELA));
         edtDSRMeVl_Cu.setValue( A4574DSRMeVl_Cu);
         edtDSRMeVl_Vd.setValue( A4573DSRMeVl_Vd);
         edtDSRMeVdaCa.setValue( A4613DSRMeVdaCa);
         edtDSRMeVlrLi.setValue( A8797DSRMeVlrLi);
         edtDSRMeVlr_D.setValue( A4602DSRMeVlr_D);
         edtDSRMELuc02.setValue( A7642DSRMELuc02);
         edtDSRMeCusCa.setValue( A4614DSRMeCusCa);
         edtDSRMeRecCC.setValue( A4701DSRMeRecCC);
         edtDSRMeVdaDe.setValue( A9710DSRMeVdaDe);
         edtDSRMeResBr.setValue( A4577DSRMeResBr);
         edtDSRMEPOLNC.setValue( A7930DSRMEPOLNC);
         edtDSRMEPOCNC.setValue( A7932DSRMEPOCNC);
         edtDSRMEPOVNC.setValue( A7931DSRMEPOVNC);
         edtDSRMeVlrDs.setValue( A4579DSRMeVlrDs);
         edtDSRMeVlrRc.setValue( A4704DSRMeVlrRc);
         edtDSRMEPOORe.setValue( A8986DSRMEPOORe);
         edtDSRMeVdaPi.setValue( A9711DSRMeVdaPi);
         edtDSRMeTotCa.setValue( A9716DSRMeTotCa);
         edtDSRMeVdaVi.setValue( A4604DSRMeVdaVi);
         edtDSRMeVdaCr.setValue( A4607DSRMeVdaCr);
         edtDSRMeVdaOu.setValue( A4617DSRMeVdaOu);
         edtDSRMeVlrEn.setValue( A7633DSRMeVlrEn);
         edtDSRMeVlrCo.setValue( A4603DSRMeVlrCo);
         edtDSRMEOutCr.setValue( A7635DSRMEOutCr);
         edtDSRMEOutDe.setValue( A7636DSRMEOutDe);
         edtDSRMeDspDi.setValue( A7634DSRMeDspDi);
         // Credit total, debit total and balance come from working variables, not from stored
         // fields.
         edtavTotcre.setValue( AV30TotCre);
         edtavTotdeb.setValue( AV31TotDeb);
         edtavSaldo.setValue( AV32Saldo);
         edtDSRMECCrBa.setValue( A7640DSRMECCrBa);
         edtDSRMeVlr_E.setValue( A4583DSRMeVlr_E);
         ((com.genexus.ui.GUIObject)edtDSRMEQtdVe).setValue( A7632DSRMEQtdVe);
         ((com.genexus.ui.GUIObject)edtDSRMeQtdCo).setValue( A7631DSRMeQtdCo);
         // The first grid column shows column 0 of AV44M_Valores: editor n shows row n-1, except
         // that editor 13 shows row 13 and editor 14 shows row 12. The array must have at least 15
         // rows and 3 columns, or these reads fail with an index error.
         edtavVlr1.setValue( AV44M_Valores[0][0]);
         edtavVlr2.setValue( AV44M_Valores[1][0]);
         edtavVlr3.setValue( AV44M_Valores[2][0]);
         edtavVlr4.setValue( AV44M_Valores[3][0]);
         edtavVlr5.setValue( AV44M_Valores[4][0]);
         edtavVlr6.setValue( AV44M_Valores[5][0]);
         edtavVlr7.setValue( AV44M_Valores[6][0]);
         edtavVlr8.setValue( AV44M_Valores[7][0]);
         edtavVlr9.setValue( AV44M_Valores[8][0]);
         edtavVlr10.setValue( AV44M_Valores[9][0]);
         edtavVlr11.setValue( AV44M_Valores[10][0]);
         edtavVlr12.setValue( AV44M_Valores[11][0]);
         edtavVlr13.setValue( AV44M_Valores[13][0]);
         edtavVlr14.setValue( AV44M_Valores[12][0]);
         edtavVlr15.setValue( AV44M_Valores[14][0]);
         // Editors 16 to 30 repeat the same row order for column 1. For example, editor 16 shows
         // [0][1] and editor 30 shows [14][1].
         edtavVlr16.setValue( AV44M_Valores[0][1]);
         edtavVlr17.setValue( AV44M_Valores[1][1]);
         edtavVlr18.setValue( AV44M_Valores[2][1]);
         edtavVlr19.setValue( AV44M_Valores[3][1]);
         edtavVlr20.setValue( AV44M_Valores[4][1]);
         edtavVlr21.setValue( AV44M_Valores[5][1]);
         edtavVlr22.setValue( AV44M_Valores[6][1]);
         edtavVlr23.setValue( AV44M_Valores[7][1]);
         edtavVlr24.setValue( AV44M_Valores[8][1]);
         edtavVlr25.setValue( AV44M_Valores[9][1]);
         edtavVlr26.setValue( AV44M_Valores[10][1]);
         edtavVlr27.setValue( AV44M_Valores[11][1]);
         edtavVlr28.setValue( AV44M_Valores[13][1]);
         edtavVlr29.setValue( AV44M_Valores[12][1]);
         edtavVlr30.setValue( AV44M_Valores[14][1]);
         // Editors 31 to 45 use the same row order for column 2, with rows 13 and 12 placed the
         // same way as in the other columns.
         edtavVlr31.setValue( AV44M_Valores[0][2]);
         edtavVlr32.setValue( AV44M_Valores[1][2]);
         edtavVlr33.setValue( AV44M_Valores[2][2]);
         edtavVlr34.setValue( AV44M_Valores[3][2]);
         edtavVlr35.setValue( AV44M_Valores[4][2]);
         edtavVlr36.setValue( AV44M_Valores[5][2]);
         edtavVlr37.setValue( AV44M_Valores[6][2]);
         edtavVlr38.setValue( AV44M_Valores[7][2]);
         edtavVlr39.setValue( AV44M_Valores[8][2]);
         edtavVlr40.setValue( AV44M_Valores[9][2]);
         edtavVlr41.setValue( AV44M_Valores[10][2]);
         edtavVlr42.setValue( AV44M_Valores[11][2]);
         edtavVlr43.setValue( AV44M_Valores[13][2]);
         edtavVlr44.setValue( AV44M_Valores[12][2]);
         edtavVlr45.setValue( AV44M_Valores[14][2]);
         ((com.genexus.ui.GUIObject)edtavDsrmemes).setValue( (long)(AV36DSRMeMes));
      }

   }

}
