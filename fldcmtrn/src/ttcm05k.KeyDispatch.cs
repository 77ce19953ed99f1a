/*
 * Decides, for a UI event, whether it came from one of the record's input controls whose shown
 * value now differs from the attribute field behind it, and copies the form's variables and
 * attribute fields into their controls. isBodyControl and VariablesToControls use the same
 * A-prefixed attribute fields, so a control filled by VariablesToControls is later compared
 * against the very field it was loaded from. The remaining members answer fixed framework queries:
 * which buttons confirm, cancel and delete, and how the confirm button looks in add mode. Menu
 * actions, prompts and line deletion all get a fixed false or no action here.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcm05k : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Walks the controls in a fixed chain and returns true at the first one that both raised the
      /// event and holds a value unequal to its attribute field. If none qualifies, it returns
      /// false. A control that raised the event but still matches its field does not stop the walk,
      /// so such an event normally ends in false. The variable-bound controls that
      /// VariablesToControls fills, such as the user name, date, program name and company code
      /// controls, are not tested in this chain.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         // The code field here and the type combo below are compared with != against getValue(),
         // while each text field further down goes through StringUtil.StrCmp, which returns 0 only
         // when the two strings are equal. For example, if a field holds "ABC" and its control now
         // shows "ABD", StrCmp gives a non-zero result and the branch returns true.
         if ( ((com.genexus.ui.GUIObject)edtCMAgeCliCo).isEventSource(eventSource) && A7556CMAgeCliCo != edtCMAgeCliCo.getValue() )
         {
            // Returning here skips every later test. The true result says only that some tested
            // control raised the event with a changed value; it does not say which control.
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeCliDe).isEventSource(eventSource) && StringUtil.StrCmp(A7557CMAgeCliDe, edtCMAgeCliDe.getValue()) != 0 )
         {
            // The description field is compared as a string, so any difference in the stored text,
            // including trailing characters, counts as a change.
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMAgeTip).isEventSource(eventSource) && A7559CMAgeTip != cmbCMAgeTip.getValue() )
         {
            // VariablesToControls loads this combo with a (long) cast, so its field is numeric and
            // is compared with != instead of StrCmp.
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeProfi).isEventSource(eventSource) && StringUtil.StrCmp(A7646CMAgeProfi, edtCMAgeProfi.getValue()) != 0 )
         {
            // Each branch below follows the same pattern: a control paired with its own attribute
            // field, tested only when that control is the event source.
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD01).isEventSource(eventSource) && StringUtil.StrCmp(A7761CMAgeTOD01, edtCMAgeTOD01.getValue()) != 0 )
         {
            // The TOD and TOE controls are tested in the same interleaved order used in
            // VariablesToControls, not in suffix order. Because every branch can only return true,
            // the chain amounts to an OR of its conditions. Reordering branches leaves the result
            // unchanged as long as isEventSource and getValue have no side effects.
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE01).isEventSource(eventSource) && StringUtil.StrCmp(A7781CMAgeTOE01, edtCMAgeTOE01.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD02).isEventSource(eventSource) && StringUtil.StrCmp(A7762CMAgeTOD02, edtCMAgeTOD02.getValue()) != 0 )
         {
            // Each TOD control is paired with the TOD field of the same suffix, and each TOE
            // control with the TOE field of the same suffix. A new pair must be added both here
            // and in VariablesToControls to stay consistent.
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD03).isEventSource(eventSource) && StringUtil.StrCmp(A7763CMAgeTOD03, edtCMAgeTOD03.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD04).isEventSource(eventSource) && StringUtil.StrCmp(A7764CMAgeTOD04, edtCMAgeTOD04.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE02).isEventSource(eventSource) && StringUtil.StrCmp(A7782CMAgeTOE02, edtCMAgeTOE02.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE03).isEventSource(eventSource) && StringUtil.StrCmp(A7783CMAgeTOE03, edtCMAgeTOE03.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE04).isEventSource(eventSource) && StringUtil.StrCmp(A7784CMAgeTOE04, edtCMAgeTOE04.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD09).isEventSource(eventSource) && StringUtil.StrCmp(A7765CMAgeTOD09, edtCMAgeTOD09.getValue()) != 0 )
         {
            // This branch and the rest of the TOD/TOE group compare strings in the same way as the
            // earlier ones, so an empty field against an empty control counts as unchanged.
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE09).isEventSource(eventSource) && StringUtil.StrCmp(A7785CMAgeTOE09, edtCMAgeTOE09.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD10).isEventSource(eventSource) && StringUtil.StrCmp(A7766CMAgeTOD10, edtCMAgeTOD10.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD11).isEventSource(eventSource) && StringUtil.StrCmp(A7767CMAgeTOD11, edtCMAgeTOD11.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD12).isEventSource(eventSource) && StringUtil.StrCmp(A7768CMAgeTOD12, edtCMAgeTOD12.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE10).isEventSource(eventSource) && StringUtil.StrCmp(A7786CMAgeTOE10, edtCMAgeTOE10.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE11).isEventSource(eventSource) && StringUtil.StrCmp(A7787CMAgeTOE11, edtCMAgeTOE11.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE12).isEventSource(eventSource) && StringUtil.StrCmp(A7788CMAgeTOE12, edtCMAgeTOE12.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD13).isEventSource(eventSource) && StringUtil.StrCmp(A7769CMAgeTOD13, edtCMAgeTOD13.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE13).isEventSource(eventSource) && StringUtil.StrCmp(A7789CMAgeTOE13, edtCMAgeTOE13.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD14).isEventSource(eventSource) && StringUtil.StrCmp(A7770CMAgeTOD14, edtCMAgeTOD14.getValue()) != 0 )
         {
            // When adding or removing branches, the final else must remain last. Otherwise a
            // control listed after it would never be tested.
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD15).isEventSource(eventSource) && StringUtil.StrCmp(A7771CMAgeTOD15, edtCMAgeTOD15.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD16).isEventSource(eventSource) && StringUtil.StrCmp(A7772CMAgeTOD16, edtCMAgeTOD16.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE14).isEventSource(eventSource) && StringUtil.StrCmp(A7790CMAgeTOE14, edtCMAgeTOE14.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE15).isEventSource(eventSource) && StringUtil.StrCmp(A7791CMAgeTOE15, edtCMAgeTOE15.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE16).isEventSource(eventSource) && StringUtil.StrCmp(A7792CMAgeTOE16, edtCMAgeTOE16.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD17).isEventSource(eventSource) && StringUtil.StrCmp(A7773CMAgeTOD17, edtCMAgeTOD17.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE17).isEventSource(eventSource) && StringUtil.StrCmp(A7793CMAgeTOE17, edtCMAgeTOE17.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD18).isEventSource(eventSource) && StringUtil.StrCmp(A7774CMAgeTOD18, edtCMAgeTOD18.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD19).isEventSource(eventSource) && StringUtil.StrCmp(A7775CMAgeTOD19, edtCMAgeTOD19.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD20).isEventSource(eventSource) && StringUtil.StrCmp(A7776CMAgeTOD20, edtCMAgeTOD20.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE18).isEventSource(eventSource) && StringUtil.StrCmp(A7794CMAgeTOE18, edtCMAgeTOE18.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE19).isEventSource(eventSource) && StringUtil.StrCmp(A7795CMAgeTOE19, edtCMAgeTOE19.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE20).isEventSource(eventSource) && StringUtil.StrCmp(A7796CMAgeTOE20, edtCMAgeTOE20.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD21).isEventSource(eventSource) && StringUtil.StrCmp(A7777CMAgeTOD21, edtCMAgeTOD21.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE21).isEventSource(eventSource) && StringUtil.StrCmp(A7797CMAgeTOE21, edtCMAgeTOE21.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD22).isEventSource(eventSource) && StringUtil.StrCmp(A7778CMAgeTOD22, edtCMAgeTOD22.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD23).isEventSource(eventSource) && StringUtil.StrCmp(A7779CMAgeTOD23, edtCMAgeTOD23.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOD24).isEventSource(eventSource) && StringUtil.StrCmp(A7780CMAgeTOD24, edtCMAgeTOD24.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE22).isEventSource(eventSource) && StringUtil.StrCmp(A7798CMAgeTOE22, edtCMAgeTOE22.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE23).isEventSource(eventSource) && StringUtil.StrCmp(A7799CMAgeTOE23, edtCMAgeTOE23.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeTOE24).isEventSource(eventSource) && StringUtil.StrCmp(A7800CMAgeTOE24, edtCMAgeTOE24.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)chkCMAgeNec01).isEventSource(eventSource) && StringUtil.StrCmp(A7801CMAgeNec01, chkCMAgeNec01.getValue()) != 0 )
         {
            // The check box fields A7801 to A7809 are compared as strings with StrCmp. A field
            // therefore counts as unchanged only if it holds exactly the same string that the
            // check box returns from getValue.
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)chkCMAgeNec02).isEventSource(eventSource) && StringUtil.StrCmp(A7802CMAgeNec02, chkCMAgeNec02.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)chkCMAgeNec03).isEventSource(eventSource) && StringUtil.StrCmp(A7803CMAgeNec03, chkCMAgeNec03.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)chkCMAgeNec04).isEventSource(eventSource) && StringUtil.StrCmp(A7804CMAgeNec04, chkCMAgeNec04.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)chkCMAgeNec05).isEventSource(eventSource) && StringUtil.StrCmp(A7805CMAgeNec05, chkCMAgeNec05.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMAgeNec06).isEventSource(eventSource) && StringUtil.StrCmp(A7806CMAgeNec06, edtCMAgeNec06.getValue()) != 0 )
         {
            // Within the Nec group, this is an edit control rather than a check box, but it is
            // compared the same way as its neighbours.
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)chkCMAgeNec07).isEventSource(eventSource) && StringUtil.StrCmp(A7807CMAgeNec07, chkCMAgeNec07.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)chkCMAgeNec08).isEventSource(eventSource) && StringUtil.StrCmp(A7808CMAgeNec08, chkCMAgeNec08.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)chkCMAgeNec09).isEventSource(eventSource) && StringUtil.StrCmp(A7809CMAgeNec09, chkCMAgeNec09.getValue()) != 0 )
         {
            return true;
         }
         else
         {
            // Reached when no tested control both raised the event and differs from its field.
            // This includes the case where eventSource is none of the tested controls.
            return false;
         }
      }

      /// <summary>
      /// Reports that no menu action is handled, whatever the action string is.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Caption reset is handed to ResetCaptionDX0 with no extra work here.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaptionDX0( ) ;
      }

      /// <summary>
      /// Gives the confirm button its add-mode appearance. It changes bttBtn_enter1, the same
      /// button that getConfirmButton returns.
      /// </summary>
      public override void setAddCaption( )
      {
         // The image is looked up through the context by its identifier for the current theme. The
         // empty second argument is passed exactly as shown.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
         // The tooltip is the localized message with key GXM_captionadd, formatted with an empty
         // argument array.
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0])) ;
      }

      /// <summary>
      /// Each of the three button getters returns its button field directly, so callers get the
      /// same object every time until that field is reassigned.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         // The button returned here is the one restyled by setAddCaption.
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         // The delete button is exposed in the same way as the confirm and cancel buttons.
         return bttBtn_delete ;
      }

      /// <summary>
      /// Unlike its neighbours, this method is not an override. It reports false for any event
      /// source, so no prompt is handled here.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         return false;
      }

      /// <summary>
      /// The body is empty, so a delete-line request from any source has no effect in this class.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
      }

      /// <summary>
      /// Copies values in one direction only, from variables and attribute fields into their
      /// controls; nothing is read back. The numeric values (V1, Ec, FilCod, the type combo and the
      /// company code) are cast to long before setValue, while text and check box fields are passed
      /// unchanged. After this method runs, each control tested in isBodyControl starts from the
      /// same field it is later compared against, so a difference there reflects an edit made since
      /// loading.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa) ;
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom) ;
         // The date control is called directly, without the GUIObject cast used on the other
         // lines, and receives Gx_date as it stands.
         edtavToday.setValue( Gx_date) ;
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV11V1) ;
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV9Ec) ;
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV10FilCod) ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV32Pgmname) ;
         ((com.genexus.ui.GUIObject)edtCMAgeCliCo).setValue( A7556CMAgeCliCo) ;
         ((com.genexus.ui.GUIObject)edtCMAgeCliDe).setValue( A7557CMAgeCliDe) ;
         ((com.genexus.ui.GUIObject)cmbCMAgeTip).setValue( (long)A7559CMAgeTip) ;
         ((com.genexus.ui.GUIObject)edtCMAgeProfi).setValue( A7646CMAgeProfi) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD01).setValue( A7761CMAgeTOD01) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE01).setValue( A7781CMAgeTOE01) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD02).setValue( A7762CMAgeTOD02) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD03).setValue( A7763CMAgeTOD03) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD04).setValue( A7764CMAgeTOD04) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE02).setValue( A7782CMAgeTOE02) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE03).setValue( A7783CMAgeTOE03) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE04).setValue( A7784CMAgeTOE04) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD09).setValue( A7765CMAgeTOD09) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE09).setValue( A7785CMAgeTOE09) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD10).setValue( A7766CMAgeTOD10) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD11).setValue( A7767CMAgeTOD11) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD12).setValue( A7768CMAgeTOD12) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE10).setValue( A7786CMAgeTOE10) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE11).setValue( A7787CMAgeTOE11) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE12).setValue( A7788CMAgeTOE12) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD13).setValue( A7769CMAgeTOD13) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE13).setValue( A7789CMAgeTOE13) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD14).setValue( A7770CMAgeTOD14) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD15).setValue( A7771CMAgeTOD15) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD16).setValue( A7772CMAgeTOD16) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE14).setValue( A7790CMAgeTOE14) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE15).setValue( A7791CMAgeTOE15) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE16).setValue( A7792CMAgeTOE16) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD17).setValue( A7773CMAgeTOD17) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE17).setValue( A7793CMAgeTOE17) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD18).setValue( A7774CMAgeTOD18) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD19).setValue( A7775CMAgeTOD19) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD20).setValue( A7776CMAgeTOD20) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE18).setValue( A7794CMAgeTOE18) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE19).setValue( A7795CMAgeTOE19) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE20).setValue( A7796CMAgeTOE20) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD21).setValue( A7777CMAgeTOD21) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE21).setValue( A7797CMAgeTOE21) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD22).setValue( A7778CMAgeTOD22) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD23).setValue( A7779CMAgeTOD23) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOD24).setValue( A7780CMAgeTOD24) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE22).setValue( A7798CMAgeTOE22) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE23).setValue( A7799CMAgeTOE23) ;
         ((com.genexus.ui.GUIObject)edtCMAgeTOE24).setValue( A7800CMAgeTOE24) ;
         ((com.genexus.ui.GUIObject)chkCMAgeNec01).setValue( A7801CMAgeNec01) ;
         ((com.genexus.ui.GUIObject)chkCMAgeNec02).setValue( A7802CMAgeNec02) ;
         ((com.genexus.ui.GUIObject)chkCMAgeNec03).setValue( A7803CMAgeNec03) ;
         ((com.genexus.ui.GUIObject)chkCMAgeNec04).setValue( A7804CMAgeNec04) ;
         ((com.genexus.ui.GUIObject)chkCMAgeNec05).setValue( A7805CMAgeNec05) ;
         ((com.genexus.ui.GUIObject)edtCMAgeNec06).setValue( A7806CMAgeNec06) ;
         ((com.genexus.ui.GUIObject)chkCMAgeNec07).setValue( A7807CMAgeNec07) ;
         ((com.genexus.ui.GUIObject)chkCMAgeNec08).setValue( A7808CMAgeNec08) ;
         ((com.genexus.ui.GUIObject)chkCMAgeNec09).setValue( A7809CMAgeNec09) ;
         ((com.genexus.ui.GUIObject)edtCMEmpCod).setValue( (long)A25CMEmpCod) ;
      }

   }

}
