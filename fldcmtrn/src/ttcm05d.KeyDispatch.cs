/*
 * Routes user-interface events on a form to the object's fields and event handlers.
 * updateAttributes copies the value of whichever control raised an event into its backing field,
 * and isKeyControl and isBodyControl report whether a control's value differs from its field.
 * keyEventDispatch maps function keys to the E..DK2 handlers and Enter to btn_enter, then writes
 * variables back to the controls through VariablesToControls unless cleanedUp is set. The
 * remaining overrides supply the confirm, cancel and delete buttons or answer with fixed values
 * and empty bodies, so those kinds of event do nothing here.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using java = java;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class ttcm05d : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies the current value of the one control that raised the event into its field:
      /// AV-prefixed variables, A-prefixed attributes, or Gx_date for edtavToday. The chain is
      /// else-if, so at most one field is written per call. If eventSource matches no listed
      /// control, no field changes. Both isKeyControl and isBodyControl compare a control's value
      /// with these fields, so once this method has copied a value for a source, those checks
      /// return false for that source until the control changes again.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // The first seven branches cover edtav and cmbav controls that hold working variables
         // rather than attributes; this chain's last seven branches are also of that kind.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue( );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue( );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue( );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV11V1 = edtavV1.getValue( );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue( );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue( );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV135Pgmname = edtavPgmname.getValue( );
         }
         else if ( edtCMAgeDta.isEventSource(eventSource) )
         {
            A1739CMAgeDta = edtCMAgeDta.getValue( );
         }
         else if ( edtCMAgeHra.isEventSource(eventSource) )
         {
            A1740CMAgeHra = edtCMAgeHra.getValue( );
         }
         else if ( edtCMAgeNomM.isEventSource(eventSource) )
         {
            A7840CMAgeNomM = edtCMAgeNomM.getValue( );
         }
         else if ( edtCMAgeCliCo.isEventSource(eventSource) )
         {
            A7556CMAgeCliCo = edtCMAgeCliCo.getValue( );
         }
         else if ( edtCMAgeCliDe.isEventSource(eventSource) )
         {
            A7557CMAgeCliDe = edtCMAgeCliDe.getValue( );
         }
         else if ( cmbCMAgeTip.isEventSource(eventSource) )
         {
            A7559CMAgeTip = cmbCMAgeTip.getValue( );
         }
         else if ( edtCMAgeCPF.isEventSource(eventSource) )
         {
            A7645CMAgeCPF = edtCMAgeCPF.getValue( );
         }
         else if ( edtCMAgeTel1.isEventSource(eventSource) )
         {
            A7647CMAgeTel1 = edtCMAgeTel1.getValue( );
         }
         else if ( edtCMAgeTel2.isEventSource(eventSource) )
         {
            A7648CMAgeTel2 = edtCMAgeTel2.getValue( );
         }
         else if ( edtCMAgeFlgD.isEventSource(eventSource) )
         {
            A7615CMAgeFlgD = edtCMAgeFlgD.getValue( );
         }
         else if ( edtCMAgeQReag.isEventSource(eventSource) )
         {
            A7644CMAgeQReag = edtCMAgeQReag.getValue( );
         }
         else if ( edtCMAgeDataC.isEventSource(eventSource) )
         {
            A7665CMAgeDataC = edtCMAgeDataC.getValue( );
         }
         else if ( edtCMAgeHoraC.isEventSource(eventSource) )
         {
            A7666CMAgeHoraC = edtCMAgeHoraC.getValue( );
         }
         else if ( edtCMAgeDataF.isEventSource(eventSource) )
         {
            A7701CMAgeDataF = edtCMAgeDataF.getValue( );
         }
         else if ( edtCMAgeHoraF.isEventSource(eventSource) )
         {
            A7702CMAgeHoraF = edtCMAgeHoraF.getValue( );
         }
         else if ( chkCMAgenConf.isEventSource(eventSource) )
         {
            A7845CMAgenConf = chkCMAgenConf.getValue( );
         }
         else if ( edtCMAgeDesPa.isEventSource(eventSource) )
         {
            A8145CMAgeDesPa = edtCMAgeDesPa.getValue( );
         }
         else if ( edtCMAgeDtaNs.isEventSource(eventSource) )
         {
            A8415CMAgeDtaNs = edtCMAgeDtaNs.getValue( );
         }
         else if ( edtCMAgeUsuIn.isEventSource(eventSource) )
         {
            A8423CMAgeUsuIn = edtCMAgeUsuIn.getValue( );
         }
         else if ( edtCMAgeUConf.isEventSource(eventSource) )
         {
            A7961CMAgeUConf = edtCMAgeUConf.getValue( );
         }
         else if ( cmbCMAgeCodMo.isEventSource(eventSource) )
         {
            A7842CMAgeCodMo = cmbCMAgeCodMo.getValue( );
         }
         else if ( cmbCMAgeVend.isEventSource(eventSource) )
         {
            A7927CMAgeVend = cmbCMAgeVend.getValue( );
         }
         else if ( edtCMAgeCaSUS.isEventSource(eventSource) )
         {
            A7839CMAgeCaSUS = edtCMAgeCaSUS.getValue( );
         }
         else if ( edtCMAgeProfi.isEventSource(eventSource) )
         {
            A7646CMAgeProfi = edtCMAgeProfi.getValue( );
         }
         else if ( cmbCMAgeCRTip.isEventSource(eventSource) )
         {
            A7710CMAgeCRTip = cmbCMAgeCRTip.getValue( );
         }
         else if ( edtCMAgeCRTiV.isEventSource(eventSource) )
         {
            A7900CMAgeCRTiV = edtCMAgeCRTiV.getValue( );
         }
         else if ( edtCMAgeDtaFi.isEventSource(eventSource) )
         {
            A8577CMAgeDtaFi = edtCMAgeDtaFi.getValue( );
         }
         else if ( edtCMAgeMedPr.isEventSource(eventSource) )
         {
            A8578CMAgeMedPr = edtCMAgeMedPr.getValue( );
         }
         else if ( edtCMAgeUsuRe.isEventSource(eventSource) )
         {
            A8644CMAgeUsuRe = edtCMAgeUsuRe.getValue( );
         }
         else if ( edtCMAgeQueix.isEventSource(eventSource) )
         {
            A8973CMAgeQueix = edtCMAgeQueix.getValue( );
         }
         else if ( edtavChar.isEventSource(eventSource) )
         {
            AV55Char = edtavChar.getValue( );
         }
         else if ( edtavCrclitel3.isEventSource(eventSource) )
         {
            AV69CRCliTel3 = edtavCrclitel3.getValue( );
         }
         else if ( cmbavCrclispc.isEventSource(eventSource) )
         {
            AV70CRCliSPC = cmbavCrclispc.getValue( );
         }
         else if ( edtavHrafix.isEventSource(eventSource) )
         {
            AV77HraFix = edtavHrafix.getValue( );
         }
         else if ( edtavCompareceu.isEventSource(eventSource) )
         {
            AV78Compareceu = edtavCompareceu.getValue( );
         }
         else if ( edtavAtendimento.isEventSource(eventSource) )
         {
            AV79Atendimento = edtavAtendimento.getValue( );
         }
         else if ( edtavCmagevlrprc.isEventSource(eventSource) )
         {
            AV129CMAgeVlrPrc = edtavCmagevlrprc.getValue( );
         }
      }

      /// <summary>
      /// Only the chkCMAgenConf checkbox has an item handler; item events from any other control
      /// are ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( chkCMAgenConf.isEventSource(eventSource) )
         {
            // Runs after an item event on the checkbox, without a VariablesToControls refresh
            // here, unlike the key handlers below.
            E28DK2 ();
         }
      }

      /// <summary>
      /// Left empty, so mouse events of any control and modifier have no effect on this form.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key is handled and false otherwise. Function keys are tested first
      /// in a fixed order, then the Enter trigger, then the prompt key. Each function-key branch
      /// runs one handler and then calls VariablesToControls so that fields the handler changed
      /// show up in the controls.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The key code is compared with UIFactory's code for F4 rather than with a literal, so
         // the mapping follows whatever codes the UI factory reports.
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E14DK2 ();
            // VariablesToControls is skipped once cleanedUp is set, so the handler's field changes
            // are not written back to the controls in that case; the same guard follows every
            // handler below.
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E15DK2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E25DK2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E20DK2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E21DK2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E16DK2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            E18DK2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E17DK2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E13DK2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( this.triggerEventEnter( eventSource, keyCode) )
         {
            // Clears the error flag before btn_enter so that an error set by an earlier action
            // does not carry over into this confirm.
            AnyError = 0 ;
            // In DSP mode Enter does not call btn_enter, yet the key is still reported as handled
            // and the controls and caption are refreshed.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               // Unlike the function-key branches, Enter also calls set_caption, so the caption
               // matches the state left by btn_enter.
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler( eventSource) ;
         }
         else
         {
            // Returning false tells the caller the key was not consumed here.
            return false ;
         }
      }

      /// <summary>
      /// Always false: no context-menu action is handled by this form.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// True only when the source is the CMAgeDta or CMAgeHra control and its value differs from
      /// the stored attribute. For example, if A1740CMAgeHra already equals the control's value,
      /// the second test fails and the method returns false. These two controls are absent from
      /// isBodyControl, so a change to either is reported only here.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // Compared with != rather than StringUtil.StrCmp, unlike the text fields in
         // isBodyControl.
         if ( edtCMAgeDta.isEventSource(eventSource) && A1739CMAgeDta != edtCMAgeDta.getValue( ) )
         {
            return true;
         }
         else if ( edtCMAgeHra.isEventSource(eventSource) && A1740CMAgeHra != edtCMAgeHra.getValue( ) )
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// True when the source is one of the listed attribute controls and its value differs from
      /// the stored attribute. Fields compared as text use StringUtil.StrCmp, whose nonzero result
      /// means they differ; the rest use !=. A source that matches no branch, such as any edtav
      /// variable control, returns false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCMAgeNomM.isEventSource(eventSource) && (StringUtil.StrCmp(A7840CMAgeNomM, edtCMAgeNomM.getValue( ))!=0) )
         {
            return true;
         }
         else if ( edtCMAgeCliCo.isEventSource(eventSource) && A7556CMAgeCliCo != edtCMAgeCliCo.getValue( ) )
         {
            return true;
         }
         else if ( edtCMAgeCliDe.isEventSource(eventSource) && (StringUtil.StrCmp(A7557CMAgeCliDe, edtCMAgeCliDe.getValue( ))!=0) )
         {
            return true;
         }
         else if ( cmbCMAgeTip.isEventSource(eventSource) && A7559CMAgeTip != cmbCMAgeTip.getValue( ) )
         {
            return true;
         }
         else if ( edtCMAgeCPF.isEventSource(eventSource) && (StringUtil.StrCmp(A7645CMAgeCPF, edtCMAgeCPF.getValue( ))!=0) )
         {
            return true;
         }
         else if ( edtCMAgeTel1.isEventSource(eventSource) && (StringUtil.StrCmp(A7647CMAgeTel1, edtCMAgeTel1.getValue( ))!=0) )
         {
            return true;
         }
         else if ( edtCMAgeTel2.isEventSource(eventSource) && (StringUtil.StrCmp(A7648CMAgeTel2, edtCMAgeTel2.getValue( ))!=0) )
         {
            return true;
         }
         else if ( edtCMAgeFlgD.isEventSource(eventSource) && (StringUtil.StrCmp(A7615CMAgeFlgD, edtCMAgeFlgD.getValue( ))!=0) )
         {
            return true;
         }
         else if ( edtCMAgeQReag.isEventSource(eventSource) && A7644CMAgeQReag != edtCMAgeQReag.getValue( ) )
         {
            return true;
         }
         else if ( edtCMAgeDataC.isEventSource(eventSource) && A7665CMAgeDataC != edtCMAgeDataC.getValue( ) )
         {
            return true;
         }
         else if ( edtCMAgeHoraC.isEventSource(eventSource) && A7666CMAgeHoraC != edtCMAgeHoraC.getValue( ) )
         {
            return true;
         }
         else if ( edtCMAgeDataF.isEventSource(eventSource) && A7701CMAgeDataF != edtCMAgeDataF.getValue( ) )
         {
            return true;
         }
         else if ( edtCMAgeHoraF.isEventSource(eventSource) && A7702CMAgeHoraF != edtCMAgeHoraF.getValue( ) )
         {
            return true;
         }
         else if ( chkCMAgenConf.isEventSource(eventSource) && (StringUtil.StrCmp(A7845CMAgenConf, chkCMAgenConf.getValue( ))!=0) )
         {
            return true;
         }
         else if ( edtCMAgeDesPa.isEventSource(eventSource) && (StringUtil.StrCmp(A8145CMAgeDesPa, edtCMAgeDesPa.getValue( ))!=0) )
         {
            return true;
         }
         else if ( edtCMAgeDtaNs.isEventSource(eventSource) && A8415CMAgeDtaNs != edtCMAgeDtaNs.getValue( ) )
         {
            return true;
         }
         else if ( edtCMAgeUsuIn.isEventSource(eventSource) && (StringUtil.StrCmp(A8423CMAgeUsuIn, edtCMAgeUsuIn.getValue( ))!=0) )
         {
            return true;
         }
         else if ( edtCMAgeUConf.isEventSource(eventSource) && (StringUtil.StrCmp(A7961CMAgeUConf, edtCMAgeUConf.getValue( ))!=0) )
         {
            return true;
         }
         else if ( cmbCMAgeCodMo.isEventSource(eventSource) && A7842CMAgeCodMo != cmbCMAgeCodMo.getValue( ) )
         {
            return true;
         }
         else if ( cmbCMAgeVend.isEventSource(eventSource) && (StringUtil.StrCmp(A7927CMAgeVend, cmbCMAgeVend.getValue( ))!=0) )
         {
            return true;
         }
         else if ( edtCMAgeCaSUS.isEventSource(eventSource) && A7839CMAgeCaSUS != edtCMAgeCaSUS.getValue( ) )
         {
            return true;
         }
         else if ( edtCMAgeProfi.isEventSource(eventSource) && (StringUtil.StrCmp(A7646CMAgeProfi, edtCMAgeProfi.getValue( ))!=0) )
         {
            return true;
         }
         else if ( cmbCMAgeCRTip.isEventSource(eventSource) && A7710CMAgeCRTip != cmbCMAgeCRTip.getValue( ) )
         {
            return true;
         }
         else if ( edtCMAgeCRTiV.isEventSource(eventSource) && A7900CMAgeCRTiV != edtCMAgeCRTiV.getValue( ) )
         {
            return true;
         }
         else if ( edtCMAgeDtaFi.isEventSource(eventSource) && A8577CMAgeDtaFi != edtCMAgeDtaFi.getValue( ) )
         {
            return true;
         }
         else if ( edtCMAgeMedPr.isEventSource(eventSource) && (StringUtil.StrCmp(A8578CMAgeMedPr, edtCMAgeMedPr.getValue( ))!=0) )
         {
            return true;
         }
         else if ( edtCMAgeUsuRe.isEventSource(eventSource) && (StringUtil.StrCmp(A8644CMAgeUsuRe, edtCMAgeUsuRe.getValue( ))!=0) )
         {
            return true;
         }
         else if ( edtCMAgeQueix.isEventSource(eventSource) && (StringUtil.StrCmp(A8973CMAgeQueix, edtCMAgeQueix.getValue( ))!=0) )
         {
            return true;
         }
         // Also reached when the source matched a branch but its value is unchanged.
         return false ;
      }

      /// <summary>
      /// Always false, so no menu action is handled by this form.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Delegates caption resetting to ResetCaptionDK0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaptionDK0( ) ;
      }

      /// <summary>
      /// Empty, so asking for the add caption leaves the current caption as it is.
      /// </summary>
      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// Always true; the override reports that the mode is taken from a parameter.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the bttBtn_cance1 button as the form's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Returns bttBtn_enter1 as the confirm button, the one tied to the confirm action.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      /// <summary>
      /// The delete button is bttButtonelement4, a control outside the bttBtn_ naming used by the
      /// cancel and confirm buttons.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttButtonelement4 ;
      }

      /// <summary>
      /// Returns false for any source, so a prompt key press in keyEventDispatch is always reported
      /// as not handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Empty, so a delete-line request from any source changes nothing on this form.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }
   }

}
