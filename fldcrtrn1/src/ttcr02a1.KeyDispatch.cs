/*
 * Handles input for the ttcr02a1 transaction form: it routes function keys and Enter to event
 * routines, reports whether an event came from the key field or from a body field whose value
 * changed, and copies values between the form controls and the A… attribute and AV… variable
 * fields in both directions. The Valid_ routines check the key, CEP code, CPF and CNPJ fields.
 * They look data up through cursor 0 of pr_default or through programs loaded with
 * ClassLoader.Execute, and they write the results back into the fields and controls. AnyError is
 * the shared error flag: Enter clears it before btn_enter, validations set it to 1 on failure, and
 * Valid_Crclicod looks the record up only while it is 0. The event context methods call
 * ControlsToVariables so that routines read current control values, and VariablesToControls runs
 * after events so that changed fields reach the screen.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr02a1 : GXTransaction
   {
      /// <summary>
      /// Handles a key press and returns true when it was handled, so the caller does no further
      /// default handling; false means this form did not handle the key. The tests run in a fixed
      /// order: F2, F4, F6, F1 and F13 come first, then the Enter trigger, then the prompt key, so
      /// a code that matches an earlier test never reaches a later one.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Each function key runs its own E…F32 event routine, and the five branches otherwise
         // behave the same way.
         if ( keyCode == UIFactory.getKeyCodes().getF2( ))
         {
            E16F32 ();
            // The event routine may set cleanedUp, for example when the form has been torn down;
            // in that case the controls are not written, because there is nothing left to refresh.
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4( ))
         {
            E17F32 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6( ))
         {
            E19F32 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1( ))
         {
            E23F32 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13( ))
         {
            E13F32 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter( eventSource,keyCode ))
         {
            // The error flag is reset before btn_enter, so an error left by an earlier validation
            // does not block this confirmation.
            AnyError = 0 ;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               // The caption is refreshed after Enter, unlike after the function keys, because
               // btn_enter can change the form's mode.
               set_caption();
            }
            return true ;
         }
         else if ( keyCode ==  getContext().getClientPreferences().getKEY_PROMPT( )  )
         {
            // The result of promptHandler is passed through unchanged; it currently returns false,
            // so the prompt key is reported as unhandled.
            return promptHandler(eventSource) ;
         }
         // Any key that matches none of the tests above is left to the caller.
         return false ;
      }

      /// <summary>
      /// No context menu actions are handled here, so every action is reported as unhandled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true only when the event came from the key control edtCRCliCod and the control's
      /// value differs from A511CRCliCod. In other words, a key control event counts only when the
      /// user has actually changed the key, not merely visited the field.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((GUIObject)edtCRCliCod ).isEventSource( eventSource)  && ( A511CRCliCod != edtCRCliCod.getValue() ))
         {
            return true ;
         }
         return false ;
      }

      public override bool isBodyControl( Object eventSource )
      {
         // Each branch pairs one body control with the field it edits and returns true only if
         // that control raised the event and its value differs from the field. String fields are
         // compared with StringUtil.StrCmp, while numeric fields such as CRCliVlrAt, CRCliDiaVc,
         // CRCliIndIE and CMCEPCod use !=. The key control and the AV… display controls are not
         // listed, so events from them return false here.
         if ( ((GUIObject)edtCRCliEnd ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A3182CRCliEnd, edtCRCliEnd.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliNroCa ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A3228CRCliNroCa, edtCRCliNroCa.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliCom ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A3230CRCliCom, edtCRCliCom.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliBai ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A3183CRCliBai, edtCRCliBai.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliCGC1 ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A3178CRCliCGC1, edtCRCliCGC1.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliVlrAt ).isEventSource( eventSource)  && ( A2805CRCliVlrAt != edtCRCliVlrAt.getValue() ))
         {
            return true ;
         }
         else if ( ((GUIObject)cmbCRCliAti ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A5716CRCliAti, cmbCRCliAti.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliDiaVc ).isEventSource( eventSource)  && ( A3342CRCliDiaVc != edtCRCliDiaVc.getValue() ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliCPF ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A3196CRCliCPF, edtCRCliCPF.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliRG ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A3121CRCliRG, edtCRCliRG.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliIE1 ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A3180CRCliIE1, edtCRCliIE1.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliRazSo ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A3216CRCliRazSo, edtCRCliRazSo.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliEMa ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A3221CRCliEMa, edtCRCliEMa.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliTel1 ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A3191CRCliTel1, edtCRCliTel1.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliTel3 ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A3194CRCliTel3, edtCRCliTel3.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliTel4 ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A3195CRCliTel4, edtCRCliTel4.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)cmbCRCliIndIE ).isEventSource( eventSource)  && ( A8273CRCliIndIE != cmbCRCliIndIE.getValue() ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliDes ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCMCEPCod ).isEventSource( eventSource)  && ( A1785CMCEPCod != edtCMCEPCod.getValue() ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliLog ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A3184CRCliLog, edtCRCliLog.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCMCEPDes ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A1776CMCEPDes, edtCMCEPDes.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCMUFCod ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A944CMUFCod, edtCMUFCod.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliObs1 ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A3313CRCliObs1, edtCRCliObs1.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliObs2 ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A3314CRCliObs2, edtCRCliObs2.getValue() ) != 0 ))
         {
            return true ;
         }
         else if ( ((GUIObject)edtCRCliVen ).isEventSource( eventSource)  && ( StringUtil.StrCmp(A3222CRCliVen, edtCRCliVen.getValue() ) != 0 ))
         {
            return true ;
         }
         // Reached when the source is not one of the listed body controls, or when its value
         // equals the stored field.
         return false ;
      }

      /// <summary>
      /// Menu actions are not handled by this form.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Delegates to ResetCaptionF30, which holds the caption logic for this form.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaptionF30( ) ;
      }

      public override void setAddCaption( )
      {
         // Puts the confirm button into add mode: its image comes from the theme by image id and
         // its tooltip from the GXM_captionadd message. The button is the same one that
         // getConfirmButton returns.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[] {}) );
      }

      /// <summary>
      /// The three getters below give the framework the cancel, confirm and delete buttons. Each
      /// one returns the same control field every time.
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
         return bttButtonelement4 ;
      }

      /// <summary>
      /// Returns false for any source, so the prompt key in keyEventDispatch always ends up as
      /// unhandled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// The form has no grid lines to delete, so the body is empty.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Copies every display variable and record attribute into its control. Numeric values are
      /// cast to long for the GUIObject setValue overload, while edtavToday and edtCRCliVlrAt are
      /// set through their own typed setValue. Any code that changes these fields needs to call
      /// this afterwards, or the screen will show stale values.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavCmempnomfa ).setValue(AV18CMEmpNomFa);
         ((GUIObject)edtavUsunom ).setValue(AV16UsuNom);
         // Gx_date is shown in the Today control, so the form displays the date held in the
         // context rather than a value the user entered.
         edtavToday.setValue(Gx_date);
         ((GUIObject)edtavV1 ).setValue((long)AV28V1);
         ((GUIObject)edtavEc ).setValue((long)AV17Ec);
         ((GUIObject)edtavFilcod ).setValue((long)AV19FilCod);
         ((GUIObject)edtavPgmname ).setValue(AV49Pgmname);
         ((GUIObject)edtCRCliEnd ).setValue(A3182CRCliEnd);
         ((GUIObject)edtCRCliNroCa ).setValue(A3228CRCliNroCa);
         ((GUIObject)edtCRCliCom ).setValue(A3230CRCliCom);
         ((GUIObject)edtCRCliBai ).setValue(A3183CRCliBai);
         ((GUIObject)edtCRCliCGC1 ).setValue(A3178CRCliCGC1);
         edtCRCliVlrAt.setValue(A2805CRCliVlrAt);
         ((GUIObject)cmbCRCliAti ).setValue(A5716CRCliAti);
         ((GUIObject)edtCRCliDiaVc ).setValue((long)A3342CRCliDiaVc);
         ((GUIObject)edtCRCliCPF ).setValue(A3196CRCliCPF);
         ((GUIObject)edtCRCliRG ).setValue(A3121CRCliRG);
         ((GUIObject)edtCRCliIE1 ).setValue(A3180CRCliIE1);
         ((GUIObject)edtCRCliRazSo ).setValue(A3216CRCliRazSo);
         ((GUIObject)edtavIbge ).setValue((long)AV24IBGE);
         ((GUIObject)edtCRCliEMa ).setValue(A3221CRCliEMa);
         ((GUIObject)edtCRCliTel1 ).setValue(A3191CRCliTel1);
         ((GUIObject)edtCRCliTel3 ).setValue(A3194CRCliTel3);
         ((GUIObject)edtCRCliTel4 ).setValue(A3195CRCliTel4);
         ((GUIObject)cmbCRCliIndIE ).setValue((long)A8273CRCliIndIE);
         ((GUIObject)edtCRCliCod ).setValue(A511CRCliCod);
         ((GUIObject)edtCRCliDes ).setValue(A502CRCliDes);
         ((GUIObject)edtCMCEPCod ).setValue((long)A1785CMCEPCod);
         ((GUIObject)edtCRCliLog ).setValue(A3184CRCliLog);
         ((GUIObject)edtCMCEPDes ).setValue(A1776CMCEPDes);
         ((GUIObject)edtCMUFCod ).setValue(A944CMUFCod);
         ((GUIObject)edtCRCliObs1 ).setValue(A3313CRCliObs1);
         ((GUIObject)edtCRCliObs2 ).setValue(A3314CRCliObs2);
         ((GUIObject)edtCRCliVen ).setValue(A3222CRCliVen);
      }

      /// <summary>
      /// Reads each control into its field and then writes the field straight back to the control.
      /// The round trip replaces what the user typed with the value as the field holds it after
      /// conversion, so the control and the field agree before any routine reads them.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // The AV… display variables are read back as well, so a value that a user or an event
         // placed in these controls replaces the variable.
         AV18CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa ).setValue(AV18CMEmpNomFa);
         AV16UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom ).setValue(AV16UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV28V1 = edtavV1.getValue();
         ((GUIObject)edtavV1 ).setValue((long)AV28V1);
         AV17Ec = edtavEc.getValue();
         ((GUIObject)edtavEc ).setValue((long)AV17Ec);
         AV19FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod ).setValue((long)AV19FilCod);
         AV49Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname ).setValue(AV49Pgmname);
         A3182CRCliEnd = edtCRCliEnd.getValue();
         ((GUIObject)edtCRCliEnd ).setValue(A3182CRCliEnd);
         A3228CRCliNroCa = edtCRCliNroCa.getValue();
         ((GUIObject)edtCRCliNroCa ).setValue(A3228CRCliNroCa);
         A3230CRCliCom = edtCRCliCom.getValue();
         ((GUIObject)edtCRCliCom ).setValue(A3230CRCliCom);
         A3183CRCliBai = edtCRCliBai.getValue();
         ((GUIObject)edtCRCliBai ).setValue(A3183CRCliBai);
         A3178CRCliCGC1 = edtCRCliCGC1.getValue();
         ((GUIObject)edtCRCliCGC1 ).setValue(A3178CRCliCGC1);
         A2805CRCliVlrAt = edtCRCliVlrAt.getValue();
         edtCRCliVlrAt.setValue(A2805CRCliVlrAt);
         A5716CRCliAti = cmbCRCliAti.getValue();
         ((GUIObject)cmbCRCliAti ).setValue(A5716CRCliAti);
         A3342CRCliDiaVc = edtCRCliDiaVc.getValue();
         ((GUIObject)edtCRCliDiaVc ).setValue((long)A3342CRCliDiaVc);
         A3196CRCliCPF = edtCRCliCPF.getValue();
         ((GUIObject)edtCRCliCPF ).setValue(A3196CRCliCPF);
         A3121CRCliRG = edtCRCliRG.getValue();
         ((GUIObject)edtCRCliRG ).setValue(A3121CRCliRG);
         A3180CRCliIE1 = edtCRCliIE1.getValue();
         ((GUIObject)edtCRCliIE1 ).setValue(A3180CRCliIE1);
         A3216CRCliRazSo = edtCRCliRazSo.getValue();
         ((GUIObject)edtCRCliRazSo ).setValue(A3216CRCliRazSo);
         AV24IBGE = edtavIbge.getValue();
         ((GUIObject)edtavIbge ).setValue((long)AV24IBGE);
         A3221CRCliEMa = edtCRCliEMa.getValue();
         ((GUIObject)edtCRCliEMa ).setValue(A3221CRCliEMa);
         A3191CRCliTel1 = edtCRCliTel1.getValue();
         ((GUIObject)edtCRCliTel1 ).setValue(A3191CRCliTel1);
         A3194CRCliTel3 = edtCRCliTel3.getValue();
         ((GUIObject)edtCRCliTel3 ).setValue(A3194CRCliTel3);
         A3195CRCliTel4 = edtCRCliTel4.getValue();
         ((GUIObject)edtCRCliTel4 ).setValue(A3195CRCliTel4);
         A8273CRCliIndIE = cmbCRCliIndIE.getValue();
         ((GUIObject)cmbCRCliIndIE ).setValue((long)A8273CRCliIndIE);
         A511CRCliCod = edtCRCliCod.getValue();
         ((GUIObject)edtCRCliCod ).setValue(A511CRCliCod);
         A502CRCliDes = edtCRCliDes.getValue();
         ((GUIObject)edtCRCliDes ).setValue(A502CRCliDes);
         A1785CMCEPCod = edtCMCEPCod.getValue();
         ((GUIObject)edtCMCEPCod ).setValue((long)A1785CMCEPCod);
         // The null indicator for the CEP code ends up true exactly when the code read from the
         // control is 0. For example, a blank or 0 entry gives n1785CMCEPCod = true, which
         // Valid_Cmcepcod then passes to the cursor together with the code.
         n1785CMCEPCod = false;
         n1785CMCEPCod = (bool)(((A1785CMCEPCod==0) ? true : false));
         A3184CRCliLog = edtCRCliLog.getValue();
         ((GUIObject)edtCRCliLog ).setValue(A3184CRCliLog);
         A1776CMCEPDes = edtCMCEPDes.getValue();
         ((GUIObject)edtCMCEPDes ).setValue(A1776CMCEPDes);
         A944CMUFCod = edtCMUFCod.getValue();
         ((GUIObject)edtCMUFCod ).setValue(A944CMUFCod);
         A3313CRCliObs1 = edtCRCliObs1.getValue();
         ((GUIObject)edtCRCliObs1 ).setValue(A3313CRCliObs1);
         A3314CRCliObs2 = edtCRCliObs2.getValue();
         ((GUIObject)edtCRCliObs2 ).setValue(A3314CRCliObs2);
         A3222CRCliVen = edtCRCliVen.getValue();
         ((GUIObject)edtCRCliVen ).setValue(A3222CRCliVen);
      }

      /// <summary>
      /// Both context methods only pull control values into the fields; they differ only in
      /// visibility and in whether they override a base member.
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
      /// There is no level state to reset on this form, so the body is empty.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// The form has no grid, so there is no row to reload.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Validates the key field by loading the matching record, and retries the lookup on the next
      /// validation if this one failed.
      /// </summary>
      protected void Valid_Crclicod( )
      {
         // The lookup runs when the key differs from the last key looked up (K511CRCliCod), or
         // when the previous attempt failed. For example, if key 10 fails, geteqAfterKey becomes
         // 1, and leaving the field again with 10 retries the lookup even though A511CRCliCod
         // equals K511CRCliCod.
         if ( ( A511CRCliCod != K511CRCliCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The key is recorded before getEqualNoModal runs, so that a later call with the
               // same key is skipped unless a failure has set geteqAfterKey.
               K511CRCliCod = A511CRCliCod;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               // The retry flag is cleared only on success. If AnyError was already set on entry,
               // the lookup is skipped and the flag is set to 1, so the next validation tries
               // again.
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any change to the key cancels a pending confirmation, and the caption is updated to
         // show the resulting mode.
         IsConfirmed = 0;
         set_caption();
      }

      /// <summary>
      /// Looks up the CEP code through cursor 0, passing its null indicator and its value. It fills
      /// the CEP description and the UF code from the cursor, shows them, and marks an error only
      /// if a nonzero code is not found.
      /// </summary>
      protected void Valid_Cmcepcod( )
      {
         /* Using cursor T00F32 */
         pr_default.execute(0, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
         // Status 101 is how the cursor reports that no row was found.
         if ( (pr_default.getStatus(0) == 101) )
         {
            // A zero code, which is the null case set in ControlsToVariables, may have no matching
            // row without causing an error, so an empty CEP is accepted.
            if ( ! ( (0==A1785CMCEPCod) ) )
            {
               GXutil.msg( me(), "Não existe 'C.E.P.'." );
               AnyError = 1;
               setNextFocus((IFocusableControl) edtCMCEPCod);
               setFocusNext();
            }
         }
         // The description and UF code are taken from the cursor's first row buffer whether or not
         // a row was found, and then shown in their controls.
         A1776CMCEPDes = T00F32_A1776CMCEPDes[0];
         A944CMUFCod = T00F32_A944CMUFCod[0];
         pr_default.close(0);
         ((GUIObject)edtCMCEPDes ).setValue(A1776CMCEPDes);
         ((GUIObject)edtCMUFCod ).setValue(A944CMUFCod);
         pr_default.close(0);
      }

      /// <summary>
      /// Checks a CPF in up to three steps: remember it, have evlavo46a validate it with mode "S",
      /// then send the valid value to pcr46f. A one-character substring that is not empty means the
      /// field has at least one character. An empty CPF skips every step.
      /// </summary>
      protected void Valid_Crclicpf( )
      {
         // A non-empty one-character substring means the CPF has at least one character. This test
         // guards each of the four steps below.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
         {
            AV23CRCliCPF = A3196CRCliCPF;
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
         {
            // AV22Flg is both input and output here. After the call, a value of 1 marks the CPF as
            // invalid, and evlavo46a may also rewrite the CPF in AV23CRCliCPF.
            args = new Object[] {(string)AV23CRCliCPF,(short)AV22Flg,(string)"S"} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46a", new Object[] {context ,remoteHandle,base.context}, "execute", args);
            // Results are read back from the same args array, but only if it still holds the three
            // expected slots; otherwise AV23CRCliCPF and AV22Flg keep their earlier values.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV23CRCliCPF = (string)(args[0]) ;
               AV22Flg = (short)(args[1]) ;
            }
         }
         // The check at this line and the one below are mutually exclusive on AV22Flg, so for a
         // non-empty CPF either the error is shown or pcr46f runs, never both.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 && AV22Flg == 1 )
         {
            GXutil.msg( me(), "* E R R O * CPF Inválido !!!" );
            AnyError = 1;
            setNextFocus((IFocusableControl) edtCRCliCPF);
            setFocusNext();
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 && AV22Flg != 1 )
         {
            // The CPF goes in slot 4, with slot 3, used for the CNPJ, left empty. pcr46f can write
            // back the Ec, FilCod and key values, and the key is changed here without passing
            // through Valid_Crclicod.
            args = new Object[] {(short)AV17Ec,(short)AV19FilCod,(long)A511CRCliCod,(string)"",(string)AV23CRCliCPF,(string)""} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr46f", new Object[] {context ,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               // The key control is updated directly, so the form shows the key returned by
               // pcr46f. Afterwards the Ec control is refreshed even when the CPF is empty.
               A511CRCliCod = (long)(args[2]) ;
               AV23CRCliCPF = (string)(args[4]) ;
            }
            ((GUIObject)edtavEc ).setValue((long)AV17Ec);
            ((GUIObject)edtavFilcod ).setValue((long)AV19FilCod);
            ((GUIObject)edtCRCliCod ).setValue(A511CRCliCod);
         }
         ((GUIObject)edtavEc ).setValue((long)AV17Ec);
      }

      /// <summary>
      /// Same flow as Valid_Crclicpf for the CNPJ, with evlavo46a called in mode "N". It also rejects
      /// a record that has both a CPF and a CNPJ.
      /// </summary>
      protected void Valid_Crclicgc1( )
      {
         // This step and the later ones use the same non-empty test as the CPF routine, applied to
         // the CNPJ field.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            AV21CRCliCGC1 = A3178CRCliCGC1;
         }
         // This test compares whole strings, not the first character. The conflict error does not
         // stop the routine, so the CNPJ is still validated and can still be sent to pcr46f.
         if ( ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 ) && ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Foi Informado CPF e CNPJ ao Mesmo Tempo !!! " );
            AnyError = 1;
            setNextFocus((IFocusableControl) edtCRCliCGC1);
            setFocusNext();
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            // Mode "N" asks evlavo46a to check a CNPJ. AV22Flg is read and written in the same way
            // as in the CPF routine.
            args = new Object[] {(string)AV21CRCliCGC1,(short)AV22Flg,(string)"N"} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46a", new Object[] {context ,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV21CRCliCGC1 = (string)(args[0]) ;
               AV22Flg = (short)(args[1]) ;
            }
         }
         // A flag of 1 marks the CNPJ as invalid: the routine shows the message, sets AnyError and
         // moves focus back to the CNPJ control.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 && AV22Flg == 1 )
         {
            GXutil.msg( me(), "* E R R O * CNPJ Inválido !!!" );
            AnyError = 1;
            setNextFocus((IFocusableControl) edtCRCliCGC1);
            setFocusNext();
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 && AV22Flg != 1 )
         {
            // The CNPJ goes in slot 3 and slot 4 stays empty, which is the reverse of the CPF
            // call. pcr46f can change Ec, FilCod and the key.
            args = new Object[] {(short)AV17Ec,(short)AV19FilCod,(long)A511CRCliCod,(string)AV21CRCliCGC1,(string)"",(string)""} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr46f", new Object[] {context ,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               // Slot 3 is read back into AV21CRCliCGC1, while slot 4 is ignored. The controls
               // below are refreshed only on this path, and this routine does not refresh the Ec
               // control afterwards.
               A511CRCliCod = (long)(args[2]) ;
               AV21CRCliCGC1 = (string)(args[3]) ;
            }
            ((GUIObject)edtavEc ).setValue((long)AV17Ec);
            ((GUIObject)edtavFilcod ).setValue((long)AV19FilCod);
            ((GUIObject)edtCRCliCod ).setValue(A511CRCliCod);
         }
      }

      /// <summary>
      /// The Ec and FilCod variables have no field-level checks, so both validation bodies are
      /// empty.
      /// </summary>
      protected void Validv_Ec( )
      {
      }

      protected void Validv_Filcod( )
      {
      }

   }

}
