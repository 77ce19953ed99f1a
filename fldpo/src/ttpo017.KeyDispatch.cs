/*
 * Moves values between the controls of a transaction form and the fields behind them, and routes
 * keyboard input to the form's handlers. updateAttributes copies the value of the control that
 * raised an event into its field, and for several numeric fields also sets a companion n-flag from
 * whether that value is zero. isKeyControl and isBodyControl compare a control's current value
 * with its field to report a pending change, split into two key fields and a larger group of body
 * fields. keyEventDispatch runs a handler for F1, F13, the enter trigger or the prompt key. Unless
 * the form has been cleaned up, it then calls VariablesToControls, which writes the same field and
 * control pairs back the other way.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class ttpo017 : GXTransaction
   {
      /// <summary>
      /// Tests the controls one by one in a fixed order and acts only on the first whose
      /// isEventSource matches, so exactly one field changes per call. An event from a control not
      /// in this chain changes nothing.
      /// </summary>
      public override void updateAttributes(Object eventSource)
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            // The AV fields updated by the earlier branches get no companion flag; only some
            // attribute fields further down do.
            AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV8UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( FirstVariableEdit.isEventSource(eventSource) )
         {
            AV12V1 = FirstVariableEdit.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV28Pgmname = edtavPgmname.getValue();
         }
         else if ( AnalysisCodeEdit.isEventSource(eventSource) )
         {
            A5111POTCMAn = AnalysisCodeEdit.getValue();
         }
         else if ( InputValueEdit.isEventSource(eventSource) )
         {
            A5106POTCFVlrIn = InputValueEdit.getValue();
            // Derives the companion flag from the new value on every edit: entering 0 gives true
            // and entering 12.5 gives false. Changing the value back to nonzero therefore resets
            // the flag.
            n5106POTCFVlrIn = (Convert.ToDecimal(0)==A5106POTCFVlrIn);
         }
         else if ( FinalValueEdit.isEventSource(eventSource) )
         {
            A5107POTCFVlrFi = FinalValueEdit.getValue();
            n5107POTCFVlrFi = (Convert.ToDecimal(0)==A5107POTCFVlrFi);
         }
         else if ( DifferenceValueEdit.isEventSource(eventSource) )
         {
            // The difference value has no companion flag, so a zero here is stored with nothing
            // else set.
            A5108POTCFVlrDi = DifferenceValueEdit.getValue();
         }
         else if ( EntryValueEdit.isEventSource(eventSource) )
         {
            A5109POTCFVlrEn = EntryValueEdit.getValue();
            n5109POTCFVlrEn = (Convert.ToDecimal(0)==A5109POTCFVlrEn);
         }
         else if ( CreditDebitEdit.isEventSource(eventSource) )
         {
            // The credit/debit field and the employee code below are copied without any flag.
            A5110POTCFCreDe = CreditDebitEdit.getValue();
         }
         else if ( EmployeeCodeEdit.isEventSource(eventSource) )
         {
            A5018POEmpCod = EmployeeCodeEdit.getValue();
         }
         else if ( edtavPodtamovfin.isEventSource(eventSource) )
         {
            // The two date variables are plain copies, with no check on their order against each
            // other.
            AV14PODtaMovFin = edtavPodtamovfin.getValue();
         }
         else if ( edtavPodtamovini.isEventSource(eventSource) )
         {
            AV15PODtaMovINI = edtavPodtamovini.getValue();
         }
         else if ( EntryDieQuantityEdit.isEventSource(eventSource) )
         {
            A5454POTCFQEDie = EntryDieQuantityEdit.getValue();
            // The quantity fields are compared with the literal 0 instead of Convert.ToDecimal(0),
            // but the rule is the same: the flag is true exactly when the quantity is zero.
            n5454POTCFQEDie = (0==A5454POTCFQEDie);
         }
         else if ( EntryGasQuantityEdit.isEventSource(eventSource) )
         {
            A5455POTCFQEGas = EntryGasQuantityEdit.getValue();
            n5455POTCFQEGas = (0==A5455POTCFQEGas);
         }
         else if ( EntryStageQuantityEdit.isEventSource(eventSource) )
         {
            A5456POTCFQEEta = EntryStageQuantityEdit.getValue();
            n5456POTCFQEEta = (0==A5456POTCFQEEta);
         }
         else if ( EntryDieValueEdit.isEventSource(eventSource) )
         {
            A5458POTCFVEDie = EntryDieValueEdit.getValue();
            // The entry value fields follow the pattern of the input value: copy, then set the
            // flag from equality with zero.
            n5458POTCFVEDie = (Convert.ToDecimal(0)==A5458POTCFVEDie);
         }
         else if ( EntryStageValueEdit.isEventSource(eventSource) )
         {
            A5459POTCFVEEta = EntryStageValueEdit.getValue();
            n5459POTCFVEEta = (Convert.ToDecimal(0)==A5459POTCFVEEta);
         }
         else if ( EntryGasValueEdit.isEventSource(eventSource) )
         {
            A5460POTCFVEGas = EntryGasValueEdit.getValue();
            n5460POTCFVEGas = (Convert.ToDecimal(0)==A5460POTCFVEGas);
         }
         else if ( ExitDieQuantityEdit.isEventSource(eventSource) )
         {
            A5461POTCFQSDie = ExitDieQuantityEdit.getValue();
            // The exit quantities use the same zero test as the entry quantities.
            n5461POTCFQSDie = (0==A5461POTCFQSDie);
         }
         else if ( ExitGasQuantityEdit.isEventSource(eventSource) )
         {
            A5462POTCFQSGas = ExitGasQuantityEdit.getValue();
            n5462POTCFQSGas = (0==A5462POTCFQSGas);
         }
         else if ( ExitStageQuantityEdit.isEventSource(eventSource) )
         {
            A5463POTCFQSEta = ExitStageQuantityEdit.getValue();
            n5463POTCFQSEta = (0==A5463POTCFQSEta);
         }
         else if ( ExitStageValueEdit.isEventSource(eventSource) )
         {
            A5465POTCFVSEta = ExitStageValueEdit.getValue();
            n5465POTCFVSEta = (Convert.ToDecimal(0)==A5465POTCFVSEta);
         }
         else if ( ExitGasValueEdit.isEventSource(eventSource) )
         {
            A5466POTCFVSGas = ExitGasValueEdit.getValue();
            n5466POTCFVSGas = (Convert.ToDecimal(0)==A5466POTCFVSGas);
         }
         else if ( ExitDieValueEdit.isEventSource(eventSource) )
         {
            A5464POTCFVSDie = ExitDieValueEdit.getValue();
            // This branch is checked after the stage and gas exit values, but the order has no
            // effect because each event matches only one control.
            n5464POTCFVSDie = (Convert.ToDecimal(0)==A5464POTCFVSDie);
         }
         else if ( CreditDebitDieQuantityEdit.isEventSource(eventSource) )
         {
            // None of the credit/debit quantity or value fields in this group gets a flag.
            A5467POTCFCDQDi = CreditDebitDieQuantityEdit.getValue();
         }
         else if ( CreditDebitGasQuantityEdit.isEventSource(eventSource) )
         {
            A5468POTCFCDQGa = CreditDebitGasQuantityEdit.getValue();
         }
         else if ( CreditDebitStageQuantityEdit.isEventSource(eventSource) )
         {
            A5469POTCFCDQEt = CreditDebitStageQuantityEdit.getValue();
         }
         else if ( CreditDebitStageValueEdit.isEventSource(eventSource) )
         {
            A5472POTCFCDVEt = CreditDebitStageValueEdit.getValue();
         }
         else if ( CreditDebitGasValueEdit.isEventSource(eventSource) )
         {
            A5471POTCFCDVGa = CreditDebitGasValueEdit.getValue();
         }
         else if ( CreditDebitDieValueEdit.isEventSource(eventSource) )
         {
            A5470POTCFCDVDi = CreditDebitDieValueEdit.getValue();
         }
         else if ( edtPOTCFVET.isEventSource(eventSource) )
         {
            // The total fields set no flag either, so only the per-item entry and exit fields
            // carry one.
            A5785POTCFVET = edtPOTCFVET.getValue();
         }
         else if ( EntryTotalQuantityEdit.isEventSource(eventSource) )
         {
            A5784POTCFQET = EntryTotalQuantityEdit.getValue();
         }
         else if ( ExitTotalQuantityEdit.isEventSource(eventSource) )
         {
            A5786POTCFQST = ExitTotalQuantityEdit.getValue();
         }
         else if ( ExitTotalValueEdit.isEventSource(eventSource) )
         {
            A5787POTCFVST = ExitTotalValueEdit.getValue();
         }
         else if ( EntryS10QuantityEdit.isEventSource(eventSource) )
         {
            A9076POTCFQES10 = EntryS10QuantityEdit.getValue();
            // The S10 entry and exit fields follow the same zero-flag rule as the other entry and
            // exit fields. The two S10 credit/debit fields below do not.
            n9076POTCFQES10 = (0==A9076POTCFQES10);
         }
         else if ( edtPOTCFVES10.isEventSource(eventSource) )
         {
            A9077POTCFVES10 = edtPOTCFVES10.getValue();
            n9077POTCFVES10 = (Convert.ToDecimal(0)==A9077POTCFVES10);
         }
         else if ( ExitS10QuantityEdit.isEventSource(eventSource) )
         {
            A9078POTCFQSS10 = ExitS10QuantityEdit.getValue();
            n9078POTCFQSS10 = (0==A9078POTCFQSS10);
         }
         else if ( CreditDebitS10QuantityEdit.isEventSource(eventSource) )
         {
            A9080POTCFCDQS1 = CreditDebitS10QuantityEdit.getValue();
         }
         else if ( CreditDebitS10ValueEdit.isEventSource(eventSource) )
         {
            A9081POTCFCDVS1 = CreditDebitS10ValueEdit.getValue();
         }
         else if ( ExitS10ValueEdit.isEventSource(eventSource) )
         {
            A9079POTCFVSS10 = ExitS10ValueEdit.getValue();
            n9079POTCFVSS10 = (Convert.ToDecimal(0)==A9079POTCFVSS10);
         }
      }

      /// <summary>
      /// Item events are accepted and ignored.
      /// </summary>
      public override void itemEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Mouse events are accepted and ignored, whatever the modifier.
      /// </summary>
      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      /// <summary>
      /// Returns true when the key was consumed and false to leave it to the caller. F1 is tested
      /// first, then F13, then the enter trigger, then the prompt key, so if two of these keys were
      /// configured to the same code, the earlier branch wins.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E19A02();
            // The handler may have cleaned up the form. In that case the controls are not
            // refreshed, because writing into them could touch a form that is already closed.
            if (! cleanedUp ) {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12A02();
            if (! cleanedUp ) {
               VariablesToControls();
            }
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is set to 0 before btn_enter runs, so each enter attempt starts from zero
            // whatever an earlier attempt left there.
            AnyError = 0;
            btn_enter();
            if (! cleanedUp ) {
               VariablesToControls();
               // Only the enter path refreshes the caption as well, after the controls have been
               // updated.
               set_caption();
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The result comes from promptHandler, which returns false, so the prompt key is
            // reported as not handled.
            return promptHandler(eventSource);
         }
         return false;
      }

      public override bool contextItemDispatch(Object eventSource, String action)
      {
         // No context-menu actions are handled here, so every action is reported as not handled.
         return false ;
      }

      /// <summary>
      /// Returns true only when the event comes from the employee code or analysis code control and
      /// that control holds a value different from its field. It must be called before
      /// updateAttributes copies the value, because after the copy the two are equal and the result
      /// is false.
      /// </summary>
      public override bool isKeyControl(Object eventSource)
      {
         if ( EmployeeCodeEdit.isEventSource(eventSource) && (A5018POEmpCod!=EmployeeCodeEdit.getValue()) )
         {
            // A change to the employee code is reported here.
            return true;
         }
         else if ( AnalysisCodeEdit.isEventSource(eventSource) && (A5111POTCMAn!=AnalysisCodeEdit.getValue()) )
         {
            // A change to the analysis code is reported here.
            return true;
         }
         // False also covers every control outside these two, including the header variables.
         return false;
      }

      /// <summary>
      /// Works like isKeyControl for the body fields: true means the event's control differs from
      /// its stored field. The AV variables and the two key fields are not checked here, so an
      /// event from them gives false.
      /// </summary>
      public override bool isBodyControl(Object eventSource)
      {
         if ( InputValueEdit.isEventSource(eventSource) && (A5106POTCFVlrIn!=InputValueEdit.getValue()) )
         {
            // Any edit to the input value counts as a body change.
            return true;
         }
         else if ( FinalValueEdit.isEventSource(eventSource) && (A5107POTCFVlrFi!=FinalValueEdit.getValue()) )
         {
            return true;
         }
         else if ( DifferenceValueEdit.isEventSource(eventSource) && (A5108POTCFVlrDi!=DifferenceValueEdit.getValue()) )
         {
            return true;
         }
         else if ( EntryValueEdit.isEventSource(eventSource) && (A5109POTCFVlrEn!=EntryValueEdit.getValue()) )
         {
            return true;
         }
         else if ( CreditDebitEdit.isEventSource(eventSource) && (A5110POTCFCreDe!=CreditDebitEdit.getValue()) )
         {
            // The credit/debit field is compared the same way as the numeric fields.
            return true;
         }
         else if ( EntryDieQuantityEdit.isEventSource(eventSource) && (A5454POTCFQEDie!=EntryDieQuantityEdit.getValue()) )
         {
            return true;
         }
         else if ( EntryGasQuantityEdit.isEventSource(eventSource) && (A5455POTCFQEGas!=EntryGasQuantityEdit.getValue()) )
         {
            return true;
         }
         else if ( EntryStageQuantityEdit.isEventSource(eventSource) && (A5456POTCFQEEta!=EntryStageQuantityEdit.getValue()) )
         {
            return true;
         }
         else if ( EntryDieValueEdit.isEventSource(eventSource) && (A5458POTCFVEDie!=EntryDieValueEdit.getValue()) )
         {
            return true;
         }
         else if ( EntryStageValueEdit.isEventSource(eventSource) && (A5459POTCFVEEta!=EntryStageValueEdit.getValue()) )
         {
            return true;
         }
         else if ( EntryGasValueEdit.isEventSource(eventSource) && (A5460POTCFVEGas!=EntryGasValueEdit.getValue()) )
         {
            return true;
         }
         else if ( ExitDieQuantityEdit.isEventSource(eventSource) && (A5461POTCFQSDie!=ExitDieQuantityEdit.getValue()) )
         {
            return true;
         }
         else if ( ExitGasQuantityEdit.isEventSource(eventSource) && (A5462POTCFQSGas!=ExitGasQuantityEdit.getValue()) )
         {
            return true;
         }
         else if ( ExitStageQuantityEdit.isEventSource(eventSource) && (A5463POTCFQSEta!=ExitStageQuantityEdit.getValue()) )
         {
            return true;
         }
         else if ( ExitStageValueEdit.isEventSource(eventSource) && (A5465POTCFVSEta!=ExitStageValueEdit.getValue()) )
         {
            return true;
         }
         else if ( ExitGasValueEdit.isEventSource(eventSource) && (A5466POTCFVSGas!=ExitGasValueEdit.getValue()) )
         {
            return true;
         }
         else if ( ExitDieValueEdit.isEventSource(eventSource) && (A5464POTCFVSDie!=ExitDieValueEdit.getValue()) )
         {
            return true;
         }
         else if ( CreditDebitDieQuantityEdit.isEventSource(eventSource) && (A5467POTCFCDQDi!=CreditDebitDieQuantityEdit.getValue()) )
         {
            return true;
         }
         else if ( CreditDebitGasQuantityEdit.isEventSource(eventSource) && (A5468POTCFCDQGa!=CreditDebitGasQuantityEdit.getValue()) )
         {
            return true;
         }
         else if ( CreditDebitStageQuantityEdit.isEventSource(eventSource) && (A5469POTCFCDQEt!=CreditDebitStageQuantityEdit.getValue()) )
         {
            return true;
         }
         else if ( CreditDebitStageValueEdit.isEventSource(eventSource) && (A5472POTCFCDVEt!=CreditDebitStageValueEdit.getValue()) )
         {
            return true;
         }
         else if ( CreditDebitGasValueEdit.isEventSource(eventSource) && (A5471POTCFCDVGa!=CreditDebitGasValueEdit.getValue()) )
         {
            return true;
         }
         else if ( CreditDebitDieValueEdit.isEventSource(eventSource) && (A5470POTCFCDVDi!=CreditDebitDieValueEdit.getValue()) )
         {
            return true;
         }
         else if ( edtPOTCFVET.isEventSource(eventSource) && (A5785POTCFVET!=edtPOTCFVET.getValue()) )
         {
            // The total fields are checked as body fields even though updateAttributes sets no
            // flag for them.
            return true;
         }
         else if ( EntryTotalQuantityEdit.isEventSource(eventSource) && (A5784POTCFQET!=EntryTotalQuantityEdit.getValue()) )
         {
            return true;
         }
         else if ( ExitTotalQuantityEdit.isEventSource(eventSource) && (A5786POTCFQST!=ExitTotalQuantityEdit.getValue()) )
         {
            return true;
         }
         else if ( ExitTotalValueEdit.isEventSource(eventSource) && (A5787POTCFVST!=ExitTotalValueEdit.getValue()) )
         {
            return true;
         }
         else if ( EntryS10QuantityEdit.isEventSource(eventSource) && (A9076POTCFQES10!=EntryS10QuantityEdit.getValue()) )
         {
            // The S10 fields end the chain in the same order as in updateAttributes.
            return true;
         }
         else if ( edtPOTCFVES10.isEventSource(eventSource) && (A9077POTCFVES10!=edtPOTCFVES10.getValue()) )
         {
            return true;
         }
         else if ( ExitS10QuantityEdit.isEventSource(eventSource) && (A9078POTCFQSS10!=ExitS10QuantityEdit.getValue()) )
         {
            return true;
         }
         else if ( CreditDebitS10QuantityEdit.isEventSource(eventSource) && (A9080POTCFCDQS1!=CreditDebitS10QuantityEdit.getValue()) )
         {
            return true;
         }
         else if ( CreditDebitS10ValueEdit.isEventSource(eventSource) && (A9081POTCFCDVS1!=CreditDebitS10ValueEdit.getValue()) )
         {
            return true;
         }
         else if ( ExitS10ValueEdit.isEventSource(eventSource) && (A9079POTCFVSS10!=ExitS10ValueEdit.getValue()) )
         {
            return true;
         }
         // Reached when the control is not a body control or when its value already matches the
         // field.
         return false;
      }

      public override bool menuActionPerformed(String action)
      {
         // No menu actions are handled here.
         return false ;
      }

      public override void resetCaption( )
      {
         // The caption reset is delegated entirely to ResetCaptionA00.
         ResetCaptionA00( ) ;
      }

      public override void setAddCaption( )
      {
         // Sets the confirm button's image from an image identifier, resolved against the current
         // theme.
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         // The tooltip text comes from the message key GXM_captionadd, looked up with no
         // arguments.
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override IGXButton getCancelButton( )
      {
         // Lets the base class reach the cancel button without knowing the field name.
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         // The confirm button returned here is the same one that setAddCaption restyles.
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         // Returns the delete button for the base class to use.
         return bttBtn_delete ;
      }

      public bool promptHandler( Object eventSource )
      {
         // No prompt is offered for any control. The false result flows back through
         // keyEventDispatch as an unhandled key.
         return false;
      }

      /// <summary>
      /// Deleting a line has no effect on this form.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Writes each field into its control, the reverse of updateAttributes and using the same
      /// pairs in the same order. The companion flags are not written, so a zero value simply shows
      /// as zero. keyEventDispatch calls this after each handler unless the form has been cleaned
      /// up.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV7CMEmpNomFa);
         edtavUsunom.setValue(AV8UsuNom);
         // Gx_date is shown in the today control, the same field that updateAttributes fills from
         // it.
         edtavToday.setValue(Gx_date);
         FirstVariableEdit.setValue(AV12V1);
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavPgmname.setValue(AV28Pgmname);
         // The key fields are refreshed along with the rest, so a value changed by a handler
         // becomes visible at once.
         AnalysisCodeEdit.setValue(A5111POTCMAn);
         InputValueEdit.setValue(A5106POTCFVlrIn);
         FinalValueEdit.setValue(A5107POTCFVlrFi);
         DifferenceValueEdit.setValue(A5108POTCFVlrDi);
         EntryValueEdit.setValue(A5109POTCFVlrEn);
         CreditDebitEdit.setValue(A5110POTCFCreDe);
         EmployeeCodeEdit.setValue(A5018POEmpCod);
         edtavPodtamovfin.setValue(AV14PODtaMovFin);
         edtavPodtamovini.setValue(AV15PODtaMovINI);
         EntryDieQuantityEdit.setValue(A5454POTCFQEDie);
         EntryGasQuantityEdit.setValue(A5455POTCFQEGas);
         EntryStageQuantityEdit.setValue(A5456POTCFQEEta);
         EntryDieValueEdit.setValue(A5458POTCFVEDie);
         EntryStageValueEdit.setValue(A5459POTCFVEEta);
         EntryGasValueEdit.setValue(A5460POTCFVEGas);
         ExitDieQuantityEdit.setValue(A5461POTCFQSDie);
         ExitGasQuantityEdit.setValue(A5462POTCFQSGas);
         ExitStageQuantityEdit.setValue(A5463POTCFQSEta);
         ExitStageValueEdit.setValue(A5465POTCFVSEta);
         ExitGasValueEdit.setValue(A5466POTCFVSGas);
         ExitDieValueEdit.setValue(A5464POTCFVSDie);
         CreditDebitDieQuantityEdit.setValue(A5467POTCFCDQDi);
         CreditDebitGasQuantityEdit.setValue(A5468POTCFCDQGa);
         CreditDebitStageQuantityEdit.setValue(A5469POTCFCDQEt);
         CreditDebitStageValueEdit.setValue(A5472POTCFCDVEt);
         CreditDebitGasValueEdit.setValue(A5471POTCFCDVGa);
         CreditDebitDieValueEdit.setValue(A5470POTCFCDVDi);
         // The totals are written exactly as stored, with no calculation from the per-item fields.
         edtPOTCFVET.setValue(A5785POTCFVET);
         EntryTotalQuantityEdit.setValue(A5784POTCFQET);
         ExitTotalQuantityEdit.setValue(A5786POTCFQST);
         ExitTotalValueEdit.setValue(A5787POTCFVST);
         EntryS10QuantityEdit.setValue(A9076POTCFQES10);
         edtPOTCFVES10.setValue(A9077POTCFVES10);
         ExitS10QuantityEdit.setValue(A9078POTCFQSS10);
         CreditDebitS10QuantityEdit.setValue(A9080POTCFCDQS1);
         CreditDebitS10ValueEdit.setValue(A9081POTCFCDVS1);
         // This is the last pair, matching the last branch of updateAttributes.
         ExitS10ValueEdit.setValue(A9079POTCFVSS10);
      }

   }

}
