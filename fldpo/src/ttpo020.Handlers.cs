/*
 * Supplies hooks that the GXTransaction base calls for this screen, while loading and saving
 * happen in getByPrimaryKey, InsertCW428 and UpdateCW428 of the same class. isBodyControl decides
 * whether an event from a form control is a real edit. It compares that control's value with its A
 * field, which getByPrimaryKey fills from the fetched row and which the insert and update cursors
 * write. isBodyControl only reads fields and changes none. The button getters return the cancel,
 * confirm and delete button fields. The other hooks return fixed values, delegate or do nothing.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttpo020 : GXTransaction
   {
      /// <summary>
      /// Numeric and date fields are compared with != and text fields with StringUtil.StrCmp. A
      /// control that moves to a field of another type needs its test changed to match.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         // Reports a change only when the event came from one of these body controls and the
         // control's value now differs from the attribute it edits. A control whose value matches
         // its attribute gives false, so focus changes without an edit are not treated as changes.
         // Each control appears once in the chain, so the order of the tests does not affect the
         // result.
         if ( ((GUIObject)BoxValueField).isEventSource(eventSource) && ( A6929POCF1VlrCx != BoxValueField.getValue() ) )
         {
            // Each branch returns at once, so once one control matches, no later control is
            // checked.
            return true;
         }
         else if ( ((GUIObject)edtPOCF1Usu).isEventSource(eventSource) && ( StringUtil.StrCmp(A6930POCF1Usu, edtPOCF1Usu.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1VlrMo).isEventSource(eventSource) && ( A6931POCF1VlrMo != edtPOCF1VlrMo.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1VlrDs).isEventSource(eventSource) && ( A6932POCF1VlrDs != edtPOCF1VlrDs.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1VlrAc).isEventSource(eventSource) && ( A6933POCF1VlrAc != edtPOCF1VlrAc.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1VlrSa).isEventSource(eventSource) && ( A6934POCF1VlrSa != edtPOCF1VlrSa.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1TipMo).isEventSource(eventSource) && ( StringUtil.StrCmp(A6935POCF1TipMo, edtPOCF1TipMo.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((GUIObject)cmbPOCF1Sts).isEventSource(eventSource) && ( StringUtil.StrCmp(A6936POCF1Sts, cmbPOCF1Sts.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1TstFe).isEventSource(eventSource) && ( A6963POCF1TstFe != edtPOCF1TstFe.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1Obs).isEventSource(eventSource) && ( StringUtil.StrCmp(A6938POCF1Obs, edtPOCF1Obs.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1FilCo).isEventSource(eventSource) && ( A6964POCF1FilCo != edtPOCF1FilCo.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1DtaMo).isEventSource(eventSource) && ( A6939POCF1DtaMo != edtPOCF1DtaMo.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1SeqMo).isEventSource(eventSource) && ( A6940POCF1SeqMo != edtPOCF1SeqMo.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1Prg).isEventSource(eventSource) && ( StringUtil.StrCmp(A6941POCF1Prg, edtPOCF1Prg.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1Bic).isEventSource(eventSource) && ( A6942POCF1Bic != edtPOCF1Bic.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1BomCo).isEventSource(eventSource) && ( A6943POCF1BomCo != edtPOCF1BomCo.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1ProCo).isEventSource(eventSource) && ( A6944POCF1ProCo != edtPOCF1ProCo.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1Qtd).isEventSource(eventSource) && ( A6959POCF1Qtd != edtPOCF1Qtd.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1VelIn).isEventSource(eventSource) && ( A6960POCF1VelIn != edtPOCF1VelIn.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1VelFi).isEventSource(eventSource) && ( A6961POCF1VelFi != edtPOCF1VelFi.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1VlrUn).isEventSource(eventSource) && ( A6962POCF1VlrUn != edtPOCF1VlrUn.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)BoxTotalValueField).isEventSource(eventSource) && ( A6965POCF1VlrBo != BoxTotalValueField.getValue() ) )
         {
            // BoxTotalValueField is paired with A6965POCF1VlrBo, and BoxValueField at the top with
            // A6929POCF1VlrCx. These control names do not carry their attribute names, so the
            // pairing can only be read from these tests.
            return true;
         }
         else if ( ((GUIObject)edtPOCF1TstCo).isEventSource(eventSource) && ( A6967POCF1TstCo != edtPOCF1TstCo.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1Can).isEventSource(eventSource) && ( StringUtil.StrCmp(A6976POCF1Can, edtPOCF1Can.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1TstCa).isEventSource(eventSource) && ( A6977POCF1TstCa != edtPOCF1TstCa.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1UsuCa).isEventSource(eventSource) && ( StringUtil.StrCmp(A6978POCF1UsuCa, edtPOCF1UsuCa.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1Canal).isEventSource(eventSource) && ( StringUtil.StrCmp(A7046POCF1Canal, edtPOCF1Canal.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1DataA).isEventSource(eventSource) && ( A7048POCF1DataA != edtPOCF1DataA.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1HoraA).isEventSource(eventSource) && ( StringUtil.StrCmp(A7049POCF1HoraA, edtPOCF1HoraA.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1PUBom).isEventSource(eventSource) && ( A7050POCF1PUBom != edtPOCF1PUBom.getValue() ) )
         {
            return true;
         }
         else if ( ((GUIObject)edtPOCF1ProDe).isEventSource(eventSource) && ( StringUtil.StrCmp(A7051POCF1ProDe, edtPOCF1ProDe.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((GUIObject)CardAmountEdit).isEventSource(eventSource) && ( A8892POCF1VlrCC != CardAmountEdit.getValue() ) )
         {
            // CardAmountEdit is tied to A8892POCF1VlrCC. Some attributes that getByPrimaryKey
            // loads have no test here, such as A6966POCF1Idx, A7351POCF1TipOr, A7506POCF1DCx and
            // A9725POCF1TipCC. A difference in any of them never makes this method return true.
            return true;
         }
         // Also reached for any source not listed here, such as the confirm, cancel and delete
         // buttons.
         return false;
      }

      /// <summary>
      /// Every action string gets false here, null included.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         // All caption work is delegated to ResetCaptionCW0, and this override adds nothing before
         // or after that call.
         ResetCaptionCW0( ) ;
      }

      /// <summary>
      /// The body is empty, so a call leaves every caption as it is.
      /// </summary>
      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// Always true; no field is read to decide it.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true;
      }

      /// <summary>
      /// Hands back the field as it stands, so its value comes from wherever bttBtn_cance1 is
      /// assigned.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Like getCancelButton, the confirm and delete getters return bttBtn_enter1 and
      /// bttBtn_delete as they stand. Neither getter creates the button or checks it for null.
      /// </summary>
      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      /// <summary>
      /// Always false, for every event source. This is not an override, so only callers that
      /// reference this class directly reach it.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         return false;
      }

      /// <summary>
      /// The body is empty, so every event source is ignored and this handler removes nothing.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
      }

   }

}
