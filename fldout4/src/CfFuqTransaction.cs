/*
 * Routes user-interface events for the ttcf03b transaction form to the matching validation, copy
 * and key handlers. focusEventDispatch validates the control that raised a focus event and, for
 * product-code controls, runs a follow-up handler. updateAttributes copies a control's current
 * value into the variable behind it. keyEventDispatch maps F4, F1, F13, Enter and the prompt key
 * to handlers, then pushes variables back to the controls. isKeyControl reports whether the
 * function code, date or sequence control now differs from its stored variable. The methods share
 * AnyError, Gx_mode and cleanedUp.
 */
using System;
using System.Resources;
using GeneXus.Utils;
using com.genexus.uifactory;

namespace GeneXus.Programs {
public partial class ttcf03b : com.genexus.ui.GXTransaction
{
      /// <summary>
      /// Only the first control that matches eventSource is handled, because the tests form one
      /// else-if chain. Each of the ten product-code controls is validated first. Its follow-up
      /// handler then runs only if validation left AnyError at 0 and the form is not in "DSP" mode.
      /// Quantity, unit-value, function-code, date and sequence controls are only validated, with
      /// no follow-up and no mode check.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is read after each product-code validation, so it must start at 0 here.
         // Without this reset, an error left over from an earlier event would block the follow-up
         // handler even when the new input passes.
         AnyError = 0;
         if ( ((com.genexus.ui.GUIObject)edtCFFuQProCo).isEventSource(eventSource) )
         {
            // Traced example: focus event on edtCFFuQProCo, then Valid_Cffuqproco runs. If
            // AnyError is still 0 and Gx_mode is not "DSP", E13CU2 runs. Otherwise nothing further
            // happens for this event.
            Valid_Cffuqproco();
            if ( AnyError == 0 )
            {
               // StrCmp returns 0 only when Gx_mode equals "DSP", so the follow-up handler is
               // skipped in that mode and runs in every other mode.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E13CU2();
               }
            }
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ1ProC).isEventSource(eventSource) )
         {
            // Slot 1 pairs edtCFFuQ1ProC with Valid_Cffuq1proc and E14CU2. Slots 2 to 4 follow the
            // same pattern with E15CU2 to E17CU2.
            Valid_Cffuq1proc();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E14CU2();
               }
            }
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ2ProC).isEventSource(eventSource) )
         {
            Valid_Cffuq2proc();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E15CU2();
               }
            }
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ3ProC).isEventSource(eventSource) )
         {
            Valid_Cffuq3proc();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E16CU2();
               }
            }
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ4ProC).isEventSource(eventSource) )
         {
            Valid_Cffuq4proc();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E17CU2();
               }
            }
         }
         else if ( ((com.genexus.ui.GUIObject)ProductCodeField5).isEventSource(eventSource) )
         {
            // Slots 5 to 9 use the ProductCodeFieldN controls but keep the same gate. For example,
            // ProductCodeField5 goes to Valid_Cffuq5proc, then to HandleUnitValue5Changed only
            // when AnyError is 0 and the mode is not "DSP".
            Valid_Cffuq5proc();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  HandleUnitValue5Changed();
               }
            }
         }
         else if ( ((com.genexus.ui.GUIObject)ProductCodeField6).isEventSource(eventSource) )
         {
            Valid_Cffuq6proc();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  HandleUnitValue6Changed();
               }
            }
         }
         else if ( ((com.genexus.ui.GUIObject)ProductCodeField7).isEventSource(eventSource) )
         {
            Valid_Cffuq7proc();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  HandleUnitValue7Changed();
               }
            }
         }
         else if ( ((com.genexus.ui.GUIObject)ProductCodeField8).isEventSource(eventSource) )
         {
            Valid_Cffuq8proc();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  HandleUnitValue8Changed();
               }
            }
         }
         else if ( ((com.genexus.ui.GUIObject)ProductCodeField9).isEventSource(eventSource) )
         {
            Valid_Cffuq9proc();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  HandleUnitValue9Changed();
               }
            }
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd).isEventSource(eventSource) )
         {
            // From here on, each branch only validates. AnyError is still reset above, but nothing
            // in this method reads it after these calls.
            Valid_Cffuqqtd();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd1).isEventSource(eventSource) )
         {
            Valid_Cffuqqtd1();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd2).isEventSource(eventSource) )
         {
            Valid_Cffuqqtd2();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd3).isEventSource(eventSource) )
         {
            Valid_Cffuqqtd3();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd4).isEventSource(eventSource) )
         {
            Valid_Cffuqqtd4();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd5).isEventSource(eventSource) )
         {
            Valid_Cffuqqtd5();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd6).isEventSource(eventSource) )
         {
            Valid_Cffuqqtd6();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd7).isEventSource(eventSource) )
         {
            Valid_Cffuqqtd7();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd8).isEventSource(eventSource) )
         {
            Valid_Cffuqqtd8();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd9).isEventSource(eventSource) )
         {
            Valid_Cffuqqtd9();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQVlrUn).isEventSource(eventSource) )
         {
            // The unit-value branches are not tested in slot order (0, 2, 1, 4, 3, 7, 8, 9, 6, 5).
            // Each branch still tests only its own control and calls that slot's validator.
            Valid_Cffuqvlrun();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ2VlrU).isEventSource(eventSource) )
         {
            Valid_Cffuq2vlru();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ1VlrU).isEventSource(eventSource) )
         {
            Valid_Cffuq1vlru();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ4VlrU).isEventSource(eventSource) )
         {
            Valid_Cffuq4vlru();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ3VlrU).isEventSource(eventSource) )
         {
            Valid_Cffuq3vlru();
         }
         else if ( ((com.genexus.ui.GUIObject)UnitValueField7).isEventSource(eventSource) )
         {
            Valid_Cffuq7vlru();
         }
         else if ( ((com.genexus.ui.GUIObject)UnitValueField8).isEventSource(eventSource) )
         {
            Valid_Cffuq8vlru();
         }
         else if ( ((com.genexus.ui.GUIObject)UnitValueField9).isEventSource(eventSource) )
         {
            Valid_Cffuq9vlru();
         }
         else if ( ((com.genexus.ui.GUIObject)UnitValueField6).isEventSource(eventSource) )
         {
            Valid_Cffuq6vlru();
         }
         else if ( ((com.genexus.ui.GUIObject)UnitValueField5).isEventSource(eventSource) )
         {
            Valid_Cffuq5vlru();
         }
         else if ( ((com.genexus.ui.GUIObject)FunctionCodeField).isEventSource(eventSource) )
         {
            // These last three controls are the ones isKeyControl compares against FunctionCode,
            // Date and A1486CFFuQSeq.
            Valid_Cffuncod();
         }
         else if ( ((com.genexus.ui.GUIObject)ItemDateField).isEventSource(eventSource) )
         {
            Valid_Cffuqdta();
         }
         else if ( ((com.genexus.ui.GUIObject)ItemSequenceCombo).isEventSource(eventSource) )
         {
            Valid_Cffuqseq();
         }
      }

      /// <summary>
      /// Writes one variable per call: the one tied to the control that raised the event. A control
      /// not listed here leaves every variable unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            // The edtav-prefixed controls at the top feed form-level variables rather than item
            // slots.
            CompanyTradeName = edtavCmempnomfa.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            UserName = edtavUsunom.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            // Gx_date takes whatever edtavToday currently holds, so the value shown in that
            // control replaces the stored date.
            Gx_date = edtavToday.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)SelectedValueField).isEventSource(eventSource) )
         {
            FilterValue1 = SelectedValueField.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            EcCode = edtavEc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            BranchCode = edtavFilcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV56Pgmname = edtavPgmname.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd).isEventSource(eventSource) )
         {
            // Slot 0 of the quantity, unit-value and product-code groups has no numeric suffix on
            // its variable. Slots 1 to 9 do.
            Quantity = edtCFFuQQtd.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQVlrUn).isEventSource(eventSource) )
         {
            UnitValue = edtCFFuQVlrUn.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQProCo).isEventSource(eventSource) )
         {
            ProductCode = edtCFFuQProCo.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQProDe).isEventSource(eventSource) )
         {
            // Descriptions are copied from their controls here. focusEventDispatch has no branch
            // for description controls, so they are never validated there.
            ItemProductDescription = edtCFFuQProDe.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd1).isEventSource(eventSource) )
         {
            Quantity1 = edtCFFuQQtd1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd2).isEventSource(eventSource) )
         {
            Quantity2 = edtCFFuQQtd2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd3).isEventSource(eventSource) )
         {
            Quantity3 = edtCFFuQQtd3.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd4).isEventSource(eventSource) )
         {
            Quantity4 = edtCFFuQQtd4.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd5).isEventSource(eventSource) )
         {
            Quantity5 = edtCFFuQQtd5.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd6).isEventSource(eventSource) )
         {
            Quantity6 = edtCFFuQQtd6.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd7).isEventSource(eventSource) )
         {
            Quantity7 = edtCFFuQQtd7.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd8).isEventSource(eventSource) )
         {
            Quantity8 = edtCFFuQQtd8.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQQtd9).isEventSource(eventSource) )
         {
            Quantity9 = edtCFFuQQtd9.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ1VlrU).isEventSource(eventSource) )
         {
            UnitValue1 = edtCFFuQ1VlrU.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ2VlrU).isEventSource(eventSource) )
         {
            UnitValue2 = edtCFFuQ2VlrU.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ3VlrU).isEventSource(eventSource) )
         {
            UnitValue3 = edtCFFuQ3VlrU.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ4VlrU).isEventSource(eventSource) )
         {
            UnitValue4 = edtCFFuQ4VlrU.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)UnitValueField5).isEventSource(eventSource) )
         {
            UnitValue5 = UnitValueField5.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)UnitValueField6).isEventSource(eventSource) )
         {
            UnitValue6 = UnitValueField6.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)UnitValueField7).isEventSource(eventSource) )
         {
            UnitValue7 = UnitValueField7.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)UnitValueField8).isEventSource(eventSource) )
         {
            UnitValue8 = UnitValueField8.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)UnitValueField9).isEventSource(eventSource) )
         {
            UnitValue9 = UnitValueField9.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)ProductCodeField9).isEventSource(eventSource) )
         {
            // Product-code branches are listed from 9 down to 1. Only the matching one runs, so
            // the order affects only how many tests come before it.
            ProductCode9 = ProductCodeField9.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)ProductCodeField8).isEventSource(eventSource) )
         {
            ProductCode8 = ProductCodeField8.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)ProductCodeField7).isEventSource(eventSource) )
         {
            ProductCode7 = ProductCodeField7.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)ProductCodeField6).isEventSource(eventSource) )
         {
            ProductCode6 = ProductCodeField6.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)ProductCodeField5).isEventSource(eventSource) )
         {
            ProductCode5 = ProductCodeField5.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ4ProC).isEventSource(eventSource) )
         {
            ProductCode4 = edtCFFuQ4ProC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ3ProC).isEventSource(eventSource) )
         {
            ProductCode3 = edtCFFuQ3ProC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ2ProC).isEventSource(eventSource) )
         {
            ProductCode2 = edtCFFuQ2ProC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ1ProC).isEventSource(eventSource) )
         {
            ProductCode1 = edtCFFuQ1ProC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ1ProD).isEventSource(eventSource) )
         {
            Item1ProductDescription = edtCFFuQ1ProD.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ2ProD).isEventSource(eventSource) )
         {
            Item2ProductDescription = edtCFFuQ2ProD.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ3ProD).isEventSource(eventSource) )
         {
            Item3ProductDescription = edtCFFuQ3ProD.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ4ProD).isEventSource(eventSource) )
         {
            Item4ProductDescription = edtCFFuQ4ProD.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ5ProD).isEventSource(eventSource) )
         {
            Item5ProductDescription = edtCFFuQ5ProD.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ6ProD).isEventSource(eventSource) )
         {
            Item6ProductDescription = edtCFFuQ6ProD.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ7ProD).isEventSource(eventSource) )
         {
            Item7ProductDescription = edtCFFuQ7ProD.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ8ProD).isEventSource(eventSource) )
         {
            Item8ProductDescription = edtCFFuQ8ProD.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCFFuQ9ProD).isEventSource(eventSource) )
         {
            Item9ProductDescription = edtCFFuQ9ProD.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)FunctionCodeField).isEventSource(eventSource) )
         {
            FunctionCode = FunctionCodeField.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)FunctionDescriptionField).isEventSource(eventSource) )
         {
            FunctionDescription = FunctionDescriptionField.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)FunctionFantasyNameField).isEventSource(eventSource) )
         {
            FunctionFantasyName = FunctionFantasyNameField.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)ItemDateField).isEventSource(eventSource) )
         {
            Date = ItemDateField.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)ItemSequenceCombo).isEventSource(eventSource) )
         {
            // The combo's value goes into A1486CFFuQSeq, the same variable isKeyControl compares
            // against ItemSequenceCombo.
            A1486CFFuQSeq = ItemSequenceCombo.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)TotalValueField).isEventSource(eventSource) )
         {
            // The total value and total quantity controls are copied back like any other field.
            GrandTotalValue = TotalValueField.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)TotalQuantityField).isEventSource(eventSource) )
         {
            TotalQuantity = TotalQuantityField.getValue();
         }
      }

      /// <summary>
      /// Item events are accepted and ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored, whatever the modifier value.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource, int modifier )
      {
      }

      /// <summary>
      /// Returns true when one of the branches handled the key and false otherwise. After each
      /// function-key or Enter handler, VariablesToControls refreshes the controls from the
      /// variables. That refresh is skipped when the handler has set cleanedUp.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource, int keyCode )
      {
         // The key codes come from UIFactory on every call. F4 is tested first, then F1, then F13,
         // then Enter, then the prompt key.
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            // E23CU2 runs first, so the refresh below shows any variables it changed.
            E23CU2( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            // HandleCleanup is the handler most directly tied to cleanedUp. When that flag is set,
            // the controls are not written.
            HandleCleanup( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            // LoadScreenData runs, and the refresh that follows copies its results into the
            // controls.
            LoadScreenData( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is reset so that btn_enter starts without an earlier event's error.
            AnyError = 0;
            btn_enter( ) ;
            if (!cleanedUp)
            {
               VariablesToControls();
               // Only the Enter branch also calls set_caption, and only when cleanedUp is still
               // false.
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key comes from the client preferences and is checked last, so it never
            // overrides F4, F1, F13 or Enter. promptHandler's result is returned as is, and no
            // refresh follows.
            return promptHandler(eventSource) ;
         }
         // False for any other key, so this method reports the key as unhandled.
         return false;
      }

      /// <summary>
      /// Context-menu actions are never handled, whatever the source or action string.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource, String action )
      {
         return false;
      }

      /// <summary>
      /// Returns true only when the event comes from the function code, date or sequence control
      /// and that control's value differs from its stored variable. For example, if
      /// FunctionCodeField now shows a value other than FunctionCode, the result is true. If the
      /// value is unchanged, the test falls through.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ( ((com.genexus.ui.GUIObject)FunctionCodeField).isEventSource(eventSource) ) && ( FunctionCode != FunctionCodeField.getValue() ) )
         {
            return true ;
         }
         else if ( ( ((com.genexus.ui.GUIObject)ItemDateField).isEventSource(eventSource) ) && ( Date != ItemDateField.getValue() ) )
         {
            return true ;
         }
         else if ( ( ((com.genexus.ui.GUIObject)ItemSequenceCombo).isEventSource(eventSource) ) && ( A1486CFFuQSeq != ItemSequenceCombo.getValue() ) )
         {
            return true ;
         }
         // False for every other control, and for these three when their value matches the stored
         // variable.
         return false;
      }
}

}
