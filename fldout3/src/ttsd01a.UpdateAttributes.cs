/*
 * Copies values from the ttsd01a form's controls into its fields, and handles keys and a few
 * base-class hooks. updateAttributes finds the control that raised an event and stores that
 * control's value in the matching field. isKeyControl and isBodyControl compare a control's
 * current value with the field it feeds, so they only show a change if they run before
 * updateAttributes has copied that value for the same event. keyEventDispatch maps function keys,
 * Enter and the prompt key to handlers, and refreshes the controls from the fields afterwards
 * while the form is not cleaned up. The other overrides either return the form's buttons and
 * caption or do nothing, which leaves those events to the base GXTransaction.
 */
using System ;
using com.genexus;
using GeneXus.Application;
using com.genexus.uifactory;
using System.Windows.Forms;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttsd01a : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Tests each control in turn with isEventSource and copies that control's current value into
      /// its field. The first match wins, so exactly one field changes per call. An event from a
      /// control that is not listed falls through every branch and changes nothing. Fields are
      /// overwritten without validation; comparing against the old value is left to isKeyControl
      /// and isBodyControl.
      /// </summary>
      override public void updateAttributes( Object eventSource )
      {
         if (chkavCfgautprg.isEventSource(eventSource))
         {
            // The checkbox value goes straight into the variable. No null flag is kept for it.
            AV37CfgAutPrg = chkavCfgautprg.getValue() ;
         }
         else if (edtavCmempnomfa.isEventSource(eventSource))
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if (edtavUsunom.isEventSource(eventSource))
         {
            AV7UsuNom = edtavUsunom.getValue() ;
         }
         else if (edtavToday.isEventSource(eventSource))
         {
            // This control writes into Gx_date, not into a variable named after the control.
            Gx_date = edtavToday.getValue() ;
         }
         else if (edtavV1.isEventSource(eventSource))
         {
            AV24V1 = edtavV1.getValue() ;
         }
         else if (edtavEc.isEventSource(eventSource))
         {
            AV9Ec = edtavEc.getValue() ;
         }
         else if (edtavFilcod.isEventSource(eventSource))
         {
            AV10FilCod = edtavFilcod.getValue() ;
         }
         else if (edtavPgmname.isEventSource(eventSource))
         {
            AV42Pgmname = edtavPgmname.getValue() ;
         }
         else if (edtCRClaSer.isEventSource(eventSource))
         {
            // From here on the controls feed the A-prefixed fields, which are the ones
            // isKeyControl and isBodyControl compare against. The AV variables set above are never
            // compared there.
            A5156CRClaSer = edtCRClaSer.getValue() ;
         }
         else if (edtCRClaSer.isEventSource(eventSource))
         {
            A5156CRClaSer = edtCRClaSer.getValue() ;
         }
         else if (edtCRClaCTPS.isEventSource(eventSource))
         {
            A5153CRClaCTPS = edtCRClaCTPS.getValue() ;
         }
         else if (edtCRClaCTPS.isEventSource(eventSource))
         {
            A5153CRClaCTPS = edtCRClaCTPS.getValue() ;
         }
         else if (edtCRClaMae.isEventSource(eventSource))
         {
            A5148CRClaMae = edtCRClaMae.getValue() ;
         }
         else if (edtCRClaMae.isEventSource(eventSource))
         {
            A5148CRClaMae = edtCRClaMae.getValue() ;
         }
         else if (edtCRClaPai.isEventSource(eventSource))
         {
            A5147CRClaPai = edtCRClaPai.getValue() ;
         }
         else if (edtCRClaPai.isEventSource(eventSource))
         {
            A5147CRClaPai = edtCRClaPai.getValue() ;
         }
         else if (edtCRClaBaiCl.isEventSource(eventSource))
         {
            A5146CRClaBaiCl = edtCRClaBaiCl.getValue() ;
         }
         else if (edtCRClaBaiCl.isEventSource(eventSource))
         {
            A5146CRClaBaiCl = edtCRClaBaiCl.getValue() ;
         }
         else if (edtCRClaNumCl.isEventSource(eventSource))
         {
            A5145CRClaNumCl = edtCRClaNumCl.getValue() ;
         }
         else if (edtCRClaNumCl.isEventSource(eventSource))
         {
            A5145CRClaNumCl = edtCRClaNumCl.getValue() ;
         }
         else if (edtCRClaEndCl.isEventSource(eventSource))
         {
            A5144CRClaEndCl = edtCRClaEndCl.getValue() ;
         }
         else if (edtCRClaEndCl.isEventSource(eventSource))
         {
            A5144CRClaEndCl = edtCRClaEndCl.getValue() ;
         }
         else if (edtCRClaEstCi.isEventSource(eventSource))
         {
            A5143CRClaEstCi = edtCRClaEstCi.getValue() ;
         }
         else if (edtCRClaEstCi.isEventSource(eventSource))
         {
            A5143CRClaEstCi = edtCRClaEstCi.getValue() ;
         }
         else if (edtCRClaNac.isEventSource(eventSource))
         {
            A5142CRClaNac = edtCRClaNac.getValue() ;
         }
         else if (edtCRClaNac.isEventSource(eventSource))
         {
            A5142CRClaNac = edtCRClaNac.getValue() ;
         }
         else if (edtCRClaEst.isEventSource(eventSource))
         {
            A5141CRClaEst = edtCRClaEst.getValue() ;
         }
         else if (edtCRClaEst.isEventSource(eventSource))
         {
            A5141CRClaEst = edtCRClaEst.getValue() ;
         }
         else if (edtCRClaCid.isEventSource(eventSource))
         {
            A5140CRClaCid = edtCRClaCid.getValue() ;
         }
         else if (edtCRClaCid.isEventSource(eventSource))
         {
            A5140CRClaCid = edtCRClaCid.getValue() ;
         }
         else if (edtCRClaNat.isEventSource(eventSource))
         {
            A5139CRClaNat = edtCRClaNat.getValue() ;
         }
         else if (edtCRClaNat.isEventSource(eventSource))
         {
            A5139CRClaNat = edtCRClaNat.getValue() ;
         }
         else if (edtCRClaIda.isEventSource(eventSource))
         {
            A5138CRClaIda = edtCRClaIda.getValue() ;
         }
         else if (edtCRClaIda.isEventSource(eventSource))
         {
            A5138CRClaIda = edtCRClaIda.getValue() ;
         }
         else if (edtCRClaDtaNa.isEventSource(eventSource))
         {
            A5137CRClaDtaNa = edtCRClaDtaNa.getValue() ;
         }
         else if (edtCRClaDtaNa.isEventSource(eventSource))
         {
            A5137CRClaDtaNa = edtCRClaDtaNa.getValue() ;
         }
         else if (edtCRClaNom.isEventSource(eventSource))
         {
            A3407CRClaNom = edtCRClaNom.getValue() ;
         }
         else if (edtCRClaNom.isEventSource(eventSource))
         {
            A3407CRClaNom = edtCRClaNom.getValue() ;
         }
         else if (edtCRClaCod.isEventSource(eventSource))
         {
            // This is the code field. It is the only one isKeyControl watches, and setNoAccept may
            // disable its control.
            A3405CRClaCod = edtCRClaCod.getValue() ;
         }
         else if (edtCRClaCod.isEventSource(eventSource))
         {
            A3405CRClaCod = edtCRClaCod.getValue() ;
         }
         else if (edtCRCLANumPr.isEventSource(eventSource))
         {
            A5169CRCLANumPr = edtCRCLANumPr.getValue() ;
         }
         else if (edtCRCLANumPr.isEventSource(eventSource))
         {
            A5169CRCLANumPr = edtCRCLANumPr.getValue() ;
         }
         else if (edtCRCLAENDC.isEventSource(eventSource))
         {
            A5170CRCLAENDC = edtCRCLAENDC.getValue() ;
         }
         else if (edtCRCLAENDC.isEventSource(eventSource))
         {
            A5170CRCLAENDC = edtCRCLAENDC.getValue() ;
         }
         else if (dynSDUsiCod.isEventSource(eventSource))
         {
            A5193SDUsiCod = dynSDUsiCod.getValue() ;
            // The flag is cleared first and then set to true only when the new value is 0. For
            // example, a value of 0 leaves n5193SDUsiCod true, and 7 leaves it false. Any later
            // code that reads the flag therefore treats 0 as "no value" for this field.
            n5193SDUsiCod = false ;
            n5193SDUsiCod = ((0==A5193SDUsiCod) ? true : false);
         }
         else if (dynSDUsiCod.isEventSource(eventSource))
         {
            A5193SDUsiCod = dynSDUsiCod.getValue() ;
            n5193SDUsiCod = false ;
            n5193SDUsiCod = ((0==A5193SDUsiCod) ? true : false);
         }
         else if (edtCRCLANomFa.isEventSource(eventSource))
         {
            A5161CRCLANomFa = edtCRCLANomFa.getValue() ;
         }
         else if (edtCRCLANomFa.isEventSource(eventSource))
         {
            A5161CRCLANomFa = edtCRCLANomFa.getValue() ;
         }
         else if (edtCRCLACar.isEventSource(eventSource))
         {
            A5163CRCLACar = edtCRCLACar.getValue() ;
         }
         else if (edtCRCLACar.isEventSource(eventSource))
         {
            A5163CRCLACar = edtCRCLACar.getValue() ;
         }
         else if (edtCRCLARem.isEventSource(eventSource))
         {
            A5164CRCLARem = edtCRCLARem.getValue() ;
         }
         else if (edtCRCLARem.isEventSource(eventSource))
         {
            A5164CRCLARem = edtCRCLARem.getValue() ;
         }
         else if (edtCRCLATe.isEventSource(eventSource))
         {
            A5172CRCLATe = edtCRCLATe.getValue() ;
         }
         else if (edtCRCLATe.isEventSource(eventSource))
         {
            A5172CRCLATe = edtCRCLATe.getValue() ;
         }
         else if (edtCRCLAOut.isEventSource(eventSource))
         {
            A5167CRCLAOut = edtCRCLAOut.getValue() ;
         }
         else if (edtCRCLAOut.isEventSource(eventSource))
         {
            A5167CRCLAOut = edtCRCLAOut.getValue() ;
         }
         else if (edtCRCLACidFa.isEventSource(eventSource))
         {
            A5162CRCLACidFa = edtCRCLACidFa.getValue() ;
         }
         else if (edtCRCLACidFa.isEventSource(eventSource))
         {
            A5162CRCLACidFa = edtCRCLACidFa.getValue() ;
         }
         else if (edtCRCLARGOri.isEventSource(eventSource))
         {
            A5181CRCLARGOri = edtCRCLARGOri.getValue() ;
         }
         else if (edtCRCLARGOri.isEventSource(eventSource))
         {
            A5181CRCLARGOri = edtCRCLARGOri.getValue() ;
         }
         else if (edtCRCLARG.isEventSource(eventSource))
         {
            A5180CRCLARG = edtCRCLARG.getValue() ;
         }
         else if (edtCRCLARG.isEventSource(eventSource))
         {
            A5180CRCLARG = edtCRCLARG.getValue() ;
         }
         else if (edtCRCLACPF.isEventSource(eventSource))
         {
            A5183CRCLACPF = edtCRCLACPF.getValue() ;
         }
         else if (edtCRCLACPF.isEventSource(eventSource))
         {
            A5183CRCLACPF = edtCRCLACPF.getValue() ;
         }
         else if (edtCRClaDatSi.isEventSource(eventSource))
         {
            A5159CRClaDatSi = edtCRClaDatSi.getValue() ;
         }
         else if (edtCRClaDatSi.isEventSource(eventSource))
         {
            A5159CRClaDatSi = edtCRClaDatSi.getValue() ;
         }
         else if (edtCRClaDatFi.isEventSource(eventSource))
         {
            A5158CRClaDatFi = edtCRClaDatFi.getValue() ;
         }
         else if (edtCRClaDatFi.isEventSource(eventSource))
         {
            A5158CRClaDatFi = edtCRClaDatFi.getValue() ;
         }
         else if (edtCRCLATel1.isEventSource(eventSource))
         {
            A5175CRCLATel1 = edtCRCLATel1.getValue() ;
         }
         else if (edtCRCLATel1.isEventSource(eventSource))
         {
            A5175CRCLATel1 = edtCRCLATel1.getValue() ;
         }
         else if (edtCRClADtaFi.isEventSource(eventSource))
         {
            A5184CRClADtaFi = edtCRClADtaFi.getValue() ;
         }
         else if (edtCRClADtaFi.isEventSource(eventSource))
         {
            A5184CRClADtaFi = edtCRClADtaFi.getValue() ;
         }
         else if (dynCRClAUsiCo.isEventSource(eventSource))
         {
            // Unlike the SDUsiCod dropdown, this one keeps no n-flag, so a 0 is stored as an
            // ordinary value.
            A5185CRClAUsiCo = dynCRClAUsiCo.getValue() ;
         }
         else if (dynCRClAUsiCo.isEventSource(eventSource))
         {
            A5185CRClAUsiCo = dynCRClAUsiCo.getValue() ;
         }
         else if (edtCRCLAEndCo.isEventSource(eventSource))
         {
            A5171CRCLAEndCo = edtCRCLAEndCo.getValue() ;
         }
         else if (edtCRCLAEndCo.isEventSource(eventSource))
         {
            A5171CRCLAEndCo = edtCRCLAEndCo.getValue() ;
         }
         else if (edtCRClaMenSo.isEventSource(eventSource))
         {
            A5189CRClaMenSo = edtCRClaMenSo.getValue() ;
         }
         else if (edtCRClaMenSo.isEventSource(eventSource))
         {
            A5189CRClaMenSo = edtCRClaMenSo.getValue() ;
         }
         else if (edtCRClaConFe.isEventSource(eventSource))
         {
            A5190CRClaConFe = edtCRClaConFe.getValue() ;
         }
         else if (edtCRClaConFe.isEventSource(eventSource))
         {
            A5190CRClaConFe = edtCRClaConFe.getValue() ;
         }
         else if (edtCRClaConAs.isEventSource(eventSource))
         {
            A5191CRClaConAs = edtCRClaConAs.getValue() ;
         }
         else if (edtCRClaConAs.isEventSource(eventSource))
         {
            A5191CRClaConAs = edtCRClaConAs.getValue() ;
         }
         else if (edtCRClaConSi.isEventSource(eventSource))
         {
            A5192CRClaConSi = edtCRClaConSi.getValue() ;
         }
         else if (edtCRClaConSi.isEventSource(eventSource))
         {
            A5192CRClaConSi = edtCRClaConSi.getValue() ;
         }
         else if (cmbCRClaSoc.isEventSource(eventSource))
         {
            // The combo's value is a string. isBodyControl compares it with StrCmp rather than !=.
            A5194CRClaSoc = cmbCRClaSoc.getValue() ;
         }
         else if (cmbCRClaSoc.isEventSource(eventSource))
         {
            A5194CRClaSoc = cmbCRClaSoc.getValue() ;
         }
      }

      /// <summary>
      /// Item events are accepted and ignored. The body is empty, so no field or control changes.
      /// </summary>
      override public void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier.
      /// </summary>
      override public void mouseEventDispatch( Object eventSource, int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled, so the caller stops processing it, and false
      /// otherwise. Function-key codes are read from UIFactory on each call, so the comparison
      /// follows whatever mapping the current UI factory reports. Branches are tested in order and
      /// only the first match runs.
      /// </summary>
      override public bool keyEventDispatch( Object eventSource ,int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes( ).getF4())
         {
            E13A32 ();
            // The handler may have cleaned up the form. The controls are refreshed only if
            // cleanedUp is still false after the handler returns, and the same guard follows every
            // handler below.
            if ( ! cleanedUp )
            {
               // Pushes the fields back into the controls, so any value the handler changed
               // becomes visible.
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF7())
         {
            E14A32 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF8())
         {
            E15A32 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF2())
         {
            E17A32 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF1())
         {
            E18A32 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13()) /* Execute user event: E12A32 */
         {
            E12A32 ();
          if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter( eventSource, keyCode))
         {
            // AnyError is reset to 0 before btn_enter, so any error flag set afterwards comes from
            // this confirm and not from an earlier one.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               // Only the Enter path refreshes the caption after the controls. The caption can
               // then show the form's state after the confirm.
               set_caption() ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler in this class always returns false, so the prompt key is reported as
            // unhandled.
            return promptHandler(eventSource) ;
         }
         // Any key not matched above is left to the caller.
         return false ;
      }

      override public bool contextItemDispatch( Object eventSource ,string action)
      {
         // No context-menu action is handled here, for any action string.
         return false ;
      }

      /// <summary>
      /// True only when the event came from the code control and that control's value differs from
      /// A3405CRClaCod, meaning the user has edited the record's code. The values are compared with
      /// !=, not StrCmp. For example, a field of 12 and a control showing 15 gives true. Every
      /// other control, and an unchanged value, gives false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if (edtCRClaCod.isEventSource(eventSource) && A3405CRClaCod != edtCRClaCod.getValue())
         {
            return true ;
         }
         return false ;
      }

      public override bool isBodyControl( Object eventSource )
      {
         // Each branch needs both the matching control and a difference. StrCmp returns non-zero
         // for different strings, so a field of "ABC" against a control showing "ABD" returns
         // true. Equal strings return 0, the remaining branches all fail isEventSource, and the
         // method returns false.
         if (edtCRClaSer.isEventSource(eventSource) && StringUtil.StrCmp(A5156CRClaSer, edtCRClaSer.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRClaCTPS.isEventSource(eventSource) && StringUtil.StrCmp(A5153CRClaCTPS, edtCRClaCTPS.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRClaMae.isEventSource(eventSource) && StringUtil.StrCmp(A5148CRClaMae, edtCRClaMae.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRClaPai.isEventSource(eventSource) && StringUtil.StrCmp(A5147CRClaPai, edtCRClaPai.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRClaBaiCl.isEventSource(eventSource) && StringUtil.StrCmp(A5146CRClaBaiCl, edtCRClaBaiCl.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRClaNumCl.isEventSource(eventSource) && A5145CRClaNumCl != edtCRClaNumCl.getValue())
         {
            return true ;
         }
         else if (edtCRClaEndCl.isEventSource(eventSource) && StringUtil.StrCmp(A5144CRClaEndCl, edtCRClaEndCl.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRClaEstCi.isEventSource(eventSource) && StringUtil.StrCmp(A5143CRClaEstCi, edtCRClaEstCi.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRClaNac.isEventSource(eventSource) && StringUtil.StrCmp(A5142CRClaNac, edtCRClaNac.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRClaEst.isEventSource(eventSource) && StringUtil.StrCmp(A5141CRClaEst, edtCRClaEst.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRClaCid.isEventSource(eventSource) && StringUtil.StrCmp(A5140CRClaCid, edtCRClaCid.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRClaNat.isEventSource(eventSource) && StringUtil.StrCmp(A5139CRClaNat, edtCRClaNat.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRClaIda.isEventSource(eventSource) && A5138CRClaIda != edtCRClaIda.getValue())
         {
            return true ;
         }
         else if (edtCRClaDtaNa.isEventSource(eventSource) && A5137CRClaDtaNa != edtCRClaDtaNa.getValue())
         {
            return true ;
         }
         else if (edtCRClaNom.isEventSource(eventSource) && StringUtil.StrCmp(A3407CRClaNom, edtCRClaNom.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRCLANumPr.isEventSource(eventSource) && StringUtil.StrCmp(A5169CRCLANumPr, edtCRCLANumPr.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRCLAENDC.isEventSource(eventSource) && StringUtil.StrCmp(A5170CRCLAENDC, edtCRCLAENDC.getValue()) != 0)
         {
            return true ;
         }
         else if (dynSDUsiCod.isEventSource(eventSource) && A5193SDUsiCod != dynSDUsiCod.getValue())
         {
            return true ;
         }
         else if (edtCRCLANomFa.isEventSource(eventSource) && StringUtil.StrCmp(A5161CRCLANomFa, edtCRCLANomFa.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRCLACar.isEventSource(eventSource) && StringUtil.StrCmp(A5163CRCLACar, edtCRCLACar.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRCLARem.isEventSource(eventSource) && StringUtil.StrCmp(A5164CRCLARem, edtCRCLARem.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRCLATe.isEventSource(eventSource) && StringUtil.StrCmp(A5172CRCLATe, edtCRCLATe.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRCLAOut.isEventSource(eventSource) && StringUtil.StrCmp(A5167CRCLAOut, edtCRCLAOut.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRCLACidFa.isEventSource(eventSource) && StringUtil.StrCmp(A5162CRCLACidFa, edtCRCLACidFa.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRCLARGOri.isEventSource(eventSource) && StringUtil.StrCmp(A5181CRCLARGOri, edtCRCLARGOri.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRCLARG.isEventSource(eventSource) && StringUtil.StrCmp(A5180CRCLARG, edtCRCLARG.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRCLACPF.isEventSource(eventSource) && StringUtil.StrCmp(A5183CRCLACPF, edtCRCLACPF.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRClaDatSi.isEventSource(eventSource) && A5159CRClaDatSi != edtCRClaDatSi.getValue())
         {
            return true ;
         }
         else if (edtCRClaDatFi.isEventSource(eventSource) && A5158CRClaDatFi != edtCRClaDatFi.getValue())
         {
            return true ;
         }
         else if (edtCRCLATel1.isEventSource(eventSource) && StringUtil.StrCmp(A5175CRCLATel1, edtCRCLATel1.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRClADtaFi.isEventSource(eventSource) && A5184CRClADtaFi != edtCRClADtaFi.getValue())
         {
            return true ;
         }
         else if (dynCRClAUsiCo.isEventSource(eventSource) && A5185CRClAUsiCo != dynCRClAUsiCo.getValue())
         {
            return true ;
         }
         else if (edtCRCLAEndCo.isEventSource(eventSource) && StringUtil.StrCmp(A5171CRCLAEndCo, edtCRCLAEndCo.getValue()) != 0)
         {
            return true ;
         }
         else if (edtCRClaMenSo.isEventSource(eventSource) && A5189CRClaMenSo != edtCRClaMenSo.getValue())
         {
            return true ;
         }
         else if (edtCRClaConFe.isEventSource(eventSource) && A5190CRClaConFe != edtCRClaConFe.getValue())
         {
            return true ;
         }
         else if (edtCRClaConAs.isEventSource(eventSource) && A5191CRClaConAs != edtCRClaConAs.getValue())
         {
            return true ;
         }
         else if (edtCRClaConSi.isEventSource(eventSource) && A5192CRClaConSi != edtCRClaConSi.getValue())
         {
            return true ;
         }
         else if (cmbCRClaSoc.isEventSource(eventSource) && StringUtil.StrCmp(A5194CRClaSoc, cmbCRClaSoc.getValue()) != 0)
         {
            return true ;
         }
         // Reached when the value is unchanged, or when the control is not listed. That includes
         // the code control, which isKeyControl handles instead, and every control feeding an AV
         // variable.
         return false ;
      }

      override public bool menuActionPerformed( string action )
      {
         // No menu action is handled here.
         return false ;
      }

      public override  void resetCaption( )
      {
         // The caption reset is handed to ResetCaptionA30.
         ResetCaptionA30( ) ;
      }

      public override  void setAddCaption( )
      {
         // Gives the confirm button its add-mode look. The image comes from context.GetImagePath
         // for the current theme, and the tooltip from the GXM_captionadd message with no
         // arguments.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {}));
      }

      public override IGXButton getCancelButton( )
      {
         // Hands the base class the form's cancel button. The next two methods return the confirm
         // and delete buttons in the same way.
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool  promptHandler( Object eventSource )
      {
         // Always returns false, so keyEventDispatch reports the prompt key as unhandled.
         return false ;
      }

      /// <summary>
      /// Deleting a line has no effect here, because the body is empty.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      public override void setNoAccept( Object eventSource )
      {
         // The code control stays editable only while AV15CRCLACod is 0. For example, a value of 5
         // disables it and locks the key, while 0 lets the user type a code. Events from any other
         // control leave every control's enabled state unchanged.
         if (edtCRClaCod.isEventSource(eventSource))
         {
            edtCRClaCod.setEnabled( ( AV15CRCLACod == 0 ) );
         }
         if (edtCRClaCod.isEventSource(eventSource))
         {
            edtCRClaCod.setEnabled( ( AV15CRCLACod == 0 ) );
         }
      }
	}
}
