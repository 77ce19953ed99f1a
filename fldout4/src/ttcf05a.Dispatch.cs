/*
 * Routes the form's user-interface events to the right fields and handlers. updateAttributes
 * copies a changed control's value into the field behind it. isKeyControl and isBodyControl report
 * whether a control's shown value differs from that field. keyEventDispatch maps F4, F12, F6, F1,
 * F13, Enter and the prompt key to handlers, and refreshes the controls from the fields afterwards
 * unless cleanedUp was set. contextItemDispatch and the prompt key share promptHandler, which
 * opens a lookup for one of two controls. The button getters expose the form's cancel, confirm and
 * delete buttons.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcf05a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies the value of whichever control raised the event into its backing field. The else-if
      /// chain stops at the first control that matches, so only one field changes per call. A
      /// source not listed here changes nothing. Control and field names often differ, for example
      /// FileCodeEdit feeds CashFlowBranchCode and VoucherDisplayCodeEdit feeds
      /// VariableDisplayCode, so follow this mapping rather than the names when adding a control.
      /// Once this has run for a source, isKeyControl and isBodyControl see equal values for it and
      /// return false.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            CompanyFantasyName = edtavCmempnomfa.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            UserName = edtavUsunom.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            // Gx_date can be overwritten here from the edtavToday control as well as from any
            // other code that sets it.
            Gx_date = edtavToday.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)Variable1Edit).isEventSource(eventSource) )
         {
            SelectedOptionOne = Variable1Edit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            CompanyCode2 = edtavEc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            BranchCode = edtavFilcod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV54Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)FunctionCodeEdit).isEventSource(eventSource) )
         {
            FunctionCode = FunctionCodeEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)FunctionDescriptionEdit).isEventSource(eventSource) )
         {
            FundDescription = FunctionDescriptionEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)FileCodeEdit).isEventSource(eventSource) )
         {
            // FileCodeEdit fills CashFlowBranchCode, while MovementFileCodeEdit further down fills
            // MovementBranchCode; the two are separate fields.
            CashFlowBranchCode = FileCodeEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementDateEdit).isEventSource(eventSource) )
         {
            MovementDate = MovementDateEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)VoucherCodeEdit).isEventSource(eventSource) )
         {
            CashFlowVariableCode = VoucherCodeEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)VoucherDescriptionEdit).isEventSource(eventSource) )
         {
            SaleDescription = VoucherDescriptionEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementSequenceEdit).isEventSource(eventSource) )
         {
            // The movement sequence is one of the four key controls checked in isKeyControl, so
            // its field must stay in step with this assignment.
            A1509CFMovSeq = MovementSequenceEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementQuantityEdit).isEventSource(eventSource) )
         {
            MovementQuantity = MovementQuantityEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementValueEdit).isEventSource(eventSource) )
         {
            MovementAmount2 = MovementValueEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)FileValidDateEdit).isEventSource(eventSource) )
         {
            BranchValidityDate = FileValidDateEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementNotesEdit).isEventSource(eventSource) )
         {
            MovementNotes = MovementNotesEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementCashBoxCombo).isEventSource(eventSource) )
         {
            CashBox = MovementCashBoxCombo.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)CheckCodeEdit).isEventSource(eventSource) )
         {
            MovementCheckCode = CheckCodeEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmusucheout).isEventSource(eventSource) )
         {
            AV23CMUsuCheOut = edtavCmusucheout.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementDisplayCodeEdit).isEventSource(eventSource) )
         {
            MovementDisplayCode = MovementDisplayCodeEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementDisplayDescriptionEdit).isEventSource(eventSource) )
         {
            MovementDisplayDescription = MovementDisplayDescriptionEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)FunctionDateEdit).isEventSource(eventSource) )
         {
            FunctionDate = FunctionDateEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)FunctionParentEdit).isEventSource(eventSource) )
         {
            FunctionParameterCode = FunctionParentEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFunSeq_C).isEventSource(eventSource) )
         {
            // edtCFFunSeq_C writes straight into A5637CFFunSeq_C, and isBodyControl compares the
            // same pair.
            A5637CFFunSeq_C = edtCFFunSeq_C.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementWriteOffCombo).isEventSource(eventSource) )
         {
            MovementWriteOffCode = MovementWriteOffCombo.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)DisplayCodeEdit).isEventSource(eventSource) )
         {
            DisplayCode = DisplayCodeEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)DisplayDescriptionEdit).isEventSource(eventSource) )
         {
            DisplayDescription = DisplayDescriptionEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)VoucherDisplayCodeEdit).isEventSource(eventSource) )
         {
            VariableDisplayCode = VoucherDisplayCodeEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)VoucherDisplayDescriptionEdit).isEventSource(eventSource) )
         {
            VariableDisplayDescription = VoucherDisplayDescriptionEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)AuditObservationEdit).isEventSource(eventSource) )
         {
            MovementAuditNotes = AuditObservationEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)ChequeNumberEdit).isEventSource(eventSource) )
         {
            MovementChequeNumber = ChequeNumberEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)ChequeBankCodeEdit).isEventSource(eventSource) )
         {
            MovementChequeBankCode = ChequeBankCodeEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)ChequeDueDateEdit).isEventSource(eventSource) )
         {
            MovementChequeDueDate = ChequeDueDateEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)ChequeDescriptionEdit).isEventSource(eventSource) )
         {
            MovementChequeDescription = ChequeDescriptionEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)FileBankCodeEdit).isEventSource(eventSource) )
         {
            BranchBankCode = FileBankCodeEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementGroupDescriptionEdit).isEventSource(eventSource) )
         {
            MovementGroupDescription = MovementGroupDescriptionEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementGroupCodeEdit).isEventSource(eventSource) )
         {
            MovementGroupDisplayCode = MovementGroupCodeEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementSubgroupDescriptionEdit).isEventSource(eventSource) )
         {
            MovementSubgroupDescription = MovementSubgroupDescriptionEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementSubgroupCodeEdit).isEventSource(eventSource) )
         {
            MovementSubgroupDisplayCode = MovementSubgroupCodeEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)FileAlterGroupCombo).isEventSource(eventSource) )
         {
            BranchAlternateGroup = FileAlterGroupCombo.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementFileCodeEdit).isEventSource(eventSource) )
         {
            MovementBranchCode = MovementFileCodeEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)FunctionFormulaCodeEdit).isEventSource(eventSource) )
         {
            FunctionFormulaCode = FunctionFormulaCodeEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)FunctionFormulaDescriptionEdit).isEventSource(eventSource) )
         {
            FunctionFormulaDescription = FunctionFormulaDescriptionEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)GroupCodeEdit).isEventSource(eventSource) )
         {
            DisplayGroupCode = GroupCodeEdit.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)SubgroupCodeEdit).isEventSource(eventSource) )
         {
            DisplaySubgroupCode = SubgroupCodeEdit.getValue() ;
         }
      }

      /// <summary>
      /// Item events need no handling on this form, so the body is empty and such events fall
      /// through with no effect.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored here regardless of the modifier value.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was consumed and false so the caller can handle it. Checks run
      /// in this order: F4, F12, F6, F1, F13, then Enter, then the prompt key from client
      /// preferences. The first match wins. If the preferred prompt key has the same code as F4,
      /// the F4 branch takes it and promptHandler is never reached.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            // Each function-key branch follows one pattern: run the event handler, stop if the
            // form was cleaned up, and otherwise push fields back to the controls.
            E192T2 ();
            // When the handler set cleanedUp, the controls are not refreshed, but the key is still
            // reported as handled so the caller does not process it again.
            if ( cleanedUp )
            {
               return true ;
            }
            // Without this step, field values changed by the handler would stay off the screen
            // until some later refresh.
            VariablesToControls();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            E202T2 ();
            if ( cleanedUp )
            {
               return true ;
            }
            VariablesToControls();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
         {
            E142T2 ();
            if ( cleanedUp )
            {
               return true ;
            }
            VariablesToControls();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E212T2 ();
            if ( cleanedUp )
            {
               return true ;
            }
            VariablesToControls();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E132T2 ();
            if ( cleanedUp )
            {
               return true ;
            }
            VariablesToControls();
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // The error flag is cleared before btn_enter so an error from an earlier attempt does
            // not count against this one.
            AnyError = 0;
            // StrCmp returns 0 on equal strings, so in "DSP" mode btn_enter is skipped. The
            // controls are still refreshed and the caption reset, and Enter is still reported as
            // handled.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter();
            }
            if ( cleanedUp )
            {
               return true ;
            }
            VariablesToControls();
            // Only the Enter branch resets the caption, because only this path can run btn_enter;
            // the function-key branches leave it as it is.
            set_caption( );
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The result from promptHandler is passed through, so a prompt key pressed on a
            // control with no lookup, or a disabled one, returns false.
            return promptHandler( eventSource) ;
         }
         else
         {
            // Unmatched keys return false so the default handling still applies.
            return false ;
         }
      }

      /// <summary>
      /// Only the "BROWSE" context action is handled, by the same promptHandler the prompt key
      /// uses; any other action returns false.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler( eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// True only when the source is FunctionCodeEdit, MovementDateEdit, VoucherCodeEdit or
      /// MovementSequenceEdit and its shown value differs from the field. For example, if
      /// FunctionCode holds 5 and the control shows 7, this returns true; once updateAttributes has
      /// copied the 7, it returns false. The check is therefore only useful before that copy.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         // These key values are compared with != rather than StrCmp, unlike the text fields in
         // isBodyControl.
         if ( ((com.genexus.ui.GUIObject)FunctionCodeEdit).isEventSource(eventSource) && ( FunctionCode != FunctionCodeEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementDateEdit).isEventSource(eventSource) && ( MovementDate != MovementDateEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)VoucherCodeEdit).isEventSource(eventSource) && ( CashFlowVariableCode != VoucherCodeEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementSequenceEdit).isEventSource(eventSource) && ( A1509CFMovSeq != MovementSequenceEdit.getValue() ))
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same change test as isKeyControl, over the body controls. Text values use
      /// StringUtil.StrCmp and the others use !=. No control appears in both lists. Eight controls
      /// that updateAttributes handles are in neither list: the seven edtav ones and Variable1Edit.
      /// Edits to those are reported as neither key nor body changes.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         // FunctionDescriptionEdit is compared against FundDescription, the field it fills in
         // updateAttributes.
         if ( ((com.genexus.ui.GUIObject)FunctionDescriptionEdit).isEventSource(eventSource) && ( StringUtil.StrCmp(FundDescription, FunctionDescriptionEdit.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)FileCodeEdit).isEventSource(eventSource) && ( CashFlowBranchCode != FileCodeEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)VoucherDescriptionEdit).isEventSource(eventSource) && ( StringUtil.StrCmp(SaleDescription, VoucherDescriptionEdit.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementQuantityEdit).isEventSource(eventSource) && ( MovementQuantity != MovementQuantityEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementValueEdit).isEventSource(eventSource) && ( MovementAmount2 != MovementValueEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)FileValidDateEdit).isEventSource(eventSource) && ( BranchValidityDate != FileValidDateEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementNotesEdit).isEventSource(eventSource) && ( StringUtil.StrCmp(MovementNotes, MovementNotesEdit.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementCashBoxCombo).isEventSource(eventSource) && ( StringUtil.StrCmp(CashBox, MovementCashBoxCombo.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)CheckCodeEdit).isEventSource(eventSource) && ( MovementCheckCode != CheckCodeEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementDisplayCodeEdit).isEventSource(eventSource) && ( MovementDisplayCode != MovementDisplayCodeEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementDisplayDescriptionEdit).isEventSource(eventSource) && ( StringUtil.StrCmp(MovementDisplayDescription, MovementDisplayDescriptionEdit.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)FunctionDateEdit).isEventSource(eventSource) && ( FunctionDate != FunctionDateEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)FunctionParentEdit).isEventSource(eventSource) && ( FunctionParameterCode != FunctionParentEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFunSeq_C).isEventSource(eventSource) && ( A5637CFFunSeq_C != edtCFFunSeq_C.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementWriteOffCombo).isEventSource(eventSource) && ( StringUtil.StrCmp(MovementWriteOffCode, MovementWriteOffCombo.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)DisplayCodeEdit).isEventSource(eventSource) && ( DisplayCode != DisplayCodeEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)DisplayDescriptionEdit).isEventSource(eventSource) && ( StringUtil.StrCmp(DisplayDescription, DisplayDescriptionEdit.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)VoucherDisplayCodeEdit).isEventSource(eventSource) && ( VariableDisplayCode != VoucherDisplayCodeEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)VoucherDisplayDescriptionEdit).isEventSource(eventSource) && ( StringUtil.StrCmp(VariableDisplayDescription, VoucherDisplayDescriptionEdit.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)AuditObservationEdit).isEventSource(eventSource) && ( StringUtil.StrCmp(MovementAuditNotes, AuditObservationEdit.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)ChequeNumberEdit).isEventSource(eventSource) && ( MovementChequeNumber != ChequeNumberEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)ChequeBankCodeEdit).isEventSource(eventSource) && ( MovementChequeBankCode != ChequeBankCodeEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)ChequeDueDateEdit).isEventSource(eventSource) && ( MovementChequeDueDate != ChequeDueDateEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)ChequeDescriptionEdit).isEventSource(eventSource) && ( StringUtil.StrCmp(MovementChequeDescription, ChequeDescriptionEdit.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)FileBankCodeEdit).isEventSource(eventSource) && ( BranchBankCode != FileBankCodeEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementGroupDescriptionEdit).isEventSource(eventSource) && ( StringUtil.StrCmp(MovementGroupDescription, MovementGroupDescriptionEdit.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementGroupCodeEdit).isEventSource(eventSource) && ( MovementGroupDisplayCode != MovementGroupCodeEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementSubgroupDescriptionEdit).isEventSource(eventSource) && ( StringUtil.StrCmp(MovementSubgroupDescription, MovementSubgroupDescriptionEdit.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementSubgroupCodeEdit).isEventSource(eventSource) && ( MovementSubgroupDisplayCode != MovementSubgroupCodeEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)FileAlterGroupCombo).isEventSource(eventSource) && ( StringUtil.StrCmp(BranchAlternateGroup, FileAlterGroupCombo.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)MovementFileCodeEdit).isEventSource(eventSource) && ( MovementBranchCode != MovementFileCodeEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)FunctionFormulaCodeEdit).isEventSource(eventSource) && ( FunctionFormulaCode != FunctionFormulaCodeEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)FunctionFormulaDescriptionEdit).isEventSource(eventSource) && ( StringUtil.StrCmp(FunctionFormulaDescription, FunctionFormulaDescriptionEdit.getValue()) != 0 ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)GroupCodeEdit).isEventSource(eventSource) && ( DisplayGroupCode != GroupCodeEdit.getValue() ))
         {
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)SubgroupCodeEdit).isEventSource(eventSource) && ( DisplaySubgroupCode != SubgroupCodeEdit.getValue() ))
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No menu action is handled here, so every action is left to the caller.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Delegates to ResetCaption2T0; any change to the caption rules belongs there.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption2T0( ) ;
      }

      /// <summary>
      /// Nothing is done here, so the add-mode caption is whatever resetCaption or set_caption last
      /// set.
      /// </summary>
      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// Returns true unconditionally.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true ;
      }

      /// <summary>
      /// The cancel button is bttBtn_cance1; renaming that field requires updating this getter.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// The button returned here is bttBtn_enter1, the confirm action tied to the Enter path that
      /// calls btn_enter.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      /// <summary>
      /// Returns bttBtn_delete as the form's delete button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      /// <summary>
      /// Opens a lookup only when the source is FunctionCodeEdit or VoucherCodeEdit and that
      /// control is enabled. A disabled control, or any other control, gets false, and both
      /// keyEventDispatch and contextItemDispatch pass that false on as "not handled". The
      /// FunctionCodeEdit check comes first, though a single source cannot match both.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)FunctionCodeEdit).isEventSource(eventSource) && ((com.genexus.ui.GUIObject)FunctionCodeEdit).isEnabled() )
         {
            prompt_1460_96 ();
            return true ;
         }
         else if ( ((com.genexus.ui.GUIObject)VoucherCodeEdit).isEventSource(eventSource) && ((com.genexus.ui.GUIObject)VoucherCodeEdit).isEnabled() )
         {
            prompt_1431_96 ();
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Line deletion has no handling on this form, so a delete-line request changes nothing.
      /// </summary>
      public override void deleteLineHandler (object eventSource)
      {
      }

   }

}
