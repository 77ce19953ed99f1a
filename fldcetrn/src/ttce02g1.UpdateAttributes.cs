/*
 * Moves data between the ttce02g1 form's controls and its fields, and routes keyboard,
 * context-menu and prompt events to handler routines. updateAttributes copies one edited control's
 * value into its field, and VariablesToControls writes every field back to its control. The key
 * handlers run an event routine and then refresh the controls through VariablesToControls, unless
 * cleanedUp has been set. isKeyControl and isBodyControl compare a control's value with its field,
 * so they only report a change while the field still holds the old value, before updateAttributes
 * has copied the new one.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// ttce02g1
   /// </summary>
   public partial class ttce02g1 : GXTransaction
   {
      /// <summary>
      /// Checks the sender against each control in turn and copies only the first matching
      /// control's value into its field. A sender that matches no control leaves every field
      /// unchanged. Only the sender's field changes, so other controls keep whatever their fields
      /// held.
      /// </summary>
      public override void updateAttributes( Object __gxTSender )
      {
         // The first seven branches fill the AV variables and Gx_date, and the rest fill the A
         // fields, which isKeyControl and isBodyControl compare against.
         if ( edtavCmempnomfa.isEventSource(__gxTSender) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(__gxTSender) )
         {
            AV16UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(__gxTSender) )
         {
            // Gx_date is filled from edtavToday here, and VariablesToControls writes it back to
            // the same control.
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(__gxTSender) )
         {
            AV21V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(__gxTSender) )
         {
            AV18Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(__gxTSender) )
         {
            AV20FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(__gxTSender) )
         {
            AV42Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCEProPerRe.isEventSource(__gxTSender) )
         {
            A565CEProPerRe = edtCEProPerRe.getValue() ;
         }
         else if ( edtCEProPerRe.isEventSource(__gxTSender) )
         {
            A565CEProPerRe = edtCEProPerRe.getValue() ;
         }
         else if ( edtCEProPerAl.isEventSource(__gxTSender) )
         {
            A566CEProPerAl = edtCEProPerAl.getValue() ;
         }
         else if ( edtCEProPerAl.isEventSource(__gxTSender) )
         {
            A566CEProPerAl = edtCEProPerAl.getValue() ;
         }
         else if ( edtCEProCod.isEventSource(__gxTSender) )
         {
            // A424CEProCod is the one field isKeyControl checks, so this copy is what makes later
            // key comparisons equal again.
            A424CEProCod = edtCEProCod.getValue() ;
         }
         else if ( edtCEProCod.isEventSource(__gxTSender) )
         {
            A424CEProCod = edtCEProCod.getValue() ;
         }
         else if ( edtCEProDes.isEventSource(__gxTSender) )
         {
            A514CEProDes = edtCEProDes.getValue() ;
         }
         else if ( edtCEProDes.isEventSource(__gxTSender) )
         {
            A514CEProDes = edtCEProDes.getValue() ;
         }
         else if ( cmbCEProSitTr.isEventSource(__gxTSender) )
         {
            A571CEProSitTr = cmbCEProSitTr.getValue() ;
         }
         else if ( cmbCEProSitTr.isEventSource(__gxTSender) )
         {
            A571CEProSitTr = cmbCEProSitTr.getValue() ;
         }
         else if ( cmbCEProOrg.isEventSource(__gxTSender) )
         {
            A822CEProOrg = cmbCEProOrg.getValue() ;
         }
         else if ( cmbCEProOrg.isEventSource(__gxTSender) )
         {
            A822CEProOrg = cmbCEProOrg.getValue() ;
         }
         else if ( edtCEProPrcIV.isEventSource(__gxTSender) )
         {
            A831CEProPrcIV = edtCEProPrcIV.getValue() ;
         }
         else if ( edtCEProPrcIV.isEventSource(__gxTSender) )
         {
            A831CEProPrcIV = edtCEProPrcIV.getValue() ;
         }
         else if ( edtCEPro_PerA.isEventSource(__gxTSender) )
         {
            A619CEPro_PerA = edtCEPro_PerA.getValue() ;
         }
         else if ( edtCEPro_PerA.isEventSource(__gxTSender) )
         {
            A619CEPro_PerA = edtCEPro_PerA.getValue() ;
         }
         else if ( cmbCEProCST.isEventSource(__gxTSender) )
         {
            // A606CEProCST comes from the combo, and setNoAccept reads it to decide whether
            // edtCEProPerRe is enabled.
            A606CEProCST = cmbCEProCST.getValue() ;
         }
         else if ( cmbCEProCST.isEventSource(__gxTSender) )
         {
            A606CEProCST = cmbCEProCST.getValue() ;
         }
         else if ( edtCEProNCM.isEventSource(__gxTSender) )
         {
            A821CEProNCM = edtCEProNCM.getValue() ;
         }
         else if ( edtCEProNCM.isEventSource(__gxTSender) )
         {
            A821CEProNCM = edtCEProNCM.getValue() ;
         }
         else if ( edtCEGrpCod.isEventSource(__gxTSender) )
         {
            A519CEGrpCod = edtCEGrpCod.getValue() ;
         }
         else if ( edtCEGrpCod.isEventSource(__gxTSender) )
         {
            A519CEGrpCod = edtCEGrpCod.getValue() ;
         }
         else if ( edtCEGrpDes.isEventSource(__gxTSender) )
         {
            A635CEGrpDes = edtCEGrpDes.getValue() ;
         }
         else if ( edtCEGrpDes.isEventSource(__gxTSender) )
         {
            A635CEGrpDes = edtCEGrpDes.getValue() ;
         }
         else if ( edtCESgrCod.isEventSource(__gxTSender) )
         {
            A520CESgrCod = edtCESgrCod.getValue() ;
         }
         else if ( edtCESgrCod.isEventSource(__gxTSender) )
         {
            A520CESgrCod = edtCESgrCod.getValue() ;
         }
         else if ( edtCESgrDes.isEventSource(__gxTSender) )
         {
            A634CESgrDes = edtCESgrDes.getValue() ;
         }
         else if ( edtCESgrDes.isEventSource(__gxTSender) )
         {
            A634CESgrDes = edtCESgrDes.getValue() ;
         }
         else if ( edtCEProNCMDe.isEventSource(__gxTSender) )
         {
            A799CEProNCMDe = edtCEProNCMDe.getValue() ;
         }
         else if ( edtCEProNCMDe.isEventSource(__gxTSender) )
         {
            A799CEProNCMDe = edtCEProNCMDe.getValue() ;
         }
         else if ( cmbCEProCSTOu.isEventSource(__gxTSender) )
         {
            A835CEProCSTOu = cmbCEProCSTOu.getValue() ;
         }
         else if ( cmbCEProCSTOu.isEventSource(__gxTSender) )
         {
            A835CEProCSTOu = cmbCEProCSTOu.getValue() ;
         }
         else if ( edtCESgrNCMDe.isEventSource(__gxTSender) )
         {
            A846CESgrNCMDe = edtCESgrNCMDe.getValue() ;
         }
         else if ( edtCESgrNCMDe.isEventSource(__gxTSender) )
         {
            A846CESgrNCMDe = edtCESgrNCMDe.getValue() ;
         }
         else if ( edtCESgrNCM.isEventSource(__gxTSender) )
         {
            A847CESgrNCM = edtCESgrNCM.getValue() ;
         }
         else if ( edtCESgrNCM.isEventSource(__gxTSender) )
         {
            A847CESgrNCM = edtCESgrNCM.getValue() ;
         }
         else if ( chkCEProRedOp.isEventSource(__gxTSender) )
         {
            A5371CEProRedOp = chkCEProRedOp.getValue() ;
         }
         else if ( chkCEProRedOp.isEventSource(__gxTSender) )
         {
            A5371CEProRedOp = chkCEProRedOp.getValue() ;
         }
         else if ( edtCEProRedPe.isEventSource(__gxTSender) )
         {
            A5402CEProRedPe = edtCEProRedPe.getValue() ;
         }
         else if ( edtCEProRedPe.isEventSource(__gxTSender) )
         {
            A5402CEProRedPe = edtCEProRedPe.getValue() ;
         }
         else if ( edtCEProDesCo.isEventSource(__gxTSender) )
         {
            A517CEProDesCo = edtCEProDesCo.getValue() ;
         }
         else if ( edtCEProDesCo.isEventSource(__gxTSender) )
         {
            A517CEProDesCo = edtCEProDesCo.getValue() ;
         }
         else if ( edtCEProPrcEn.isEventSource(__gxTSender) )
         {
            A7531CEProPrcEn = edtCEProPrcEn.getValue() ;
         }
         else if ( edtCEProPrcEn.isEventSource(__gxTSender) )
         {
            A7531CEProPrcEn = edtCEProPrcEn.getValue() ;
         }
         else if ( edtCEProCCES.isEventSource(__gxTSender) )
         {
            A8519CEProCCES = edtCEProCCES.getValue() ;
            // The flag is recomputed on every edit of this control, so it never keeps an old
            // state. For example, entering 0 sets it to true and entering 15 sets it to false.
            n8519CEProCCES = ((0==A8519CEProCCES) ? true : false) ;
         }
         else if ( edtCEProCCES.isEventSource(__gxTSender) )
         {
            A8519CEProCCES = edtCEProCCES.getValue() ;
            n8519CEProCCES = ((0==A8519CEProCCES) ? true : false) ;
         }
         else if ( edtCEProDCES.isEventSource(__gxTSender) )
         {
            A8520CEProDCES = edtCEProDCES.getValue() ;
         }
         else if ( edtCEProDCES.isEventSource(__gxTSender) )
         {
            A8520CEProDCES = edtCEProDCES.getValue() ;
         }
         else if ( edtCEProPRedB.isEventSource(__gxTSender) )
         {
            A9269CEProPRedB = edtCEProPRedB.getValue() ;
         }
         else if ( edtCEProPRedB.isEventSource(__gxTSender) )
         {
            A9269CEProPRedB = edtCEProPRedB.getValue() ;
         }
         else if ( edtCEProAlqCo.isEventSource(__gxTSender) )
         {
            A840CEProAlqCo = edtCEProAlqCo.getValue() ;
         }
         else if ( edtCEProAlqCo.isEventSource(__gxTSender) )
         {
            A840CEProAlqCo = edtCEProAlqCo.getValue() ;
         }
         else if ( edtCEProAlqPi.isEventSource(__gxTSender) )
         {
            A841CEProAlqPi = edtCEProAlqPi.getValue() ;
         }
         else if ( edtCEProAlqPi.isEventSource(__gxTSender) )
         {
            A841CEProAlqPi = edtCEProAlqPi.getValue() ;
         }
         else if ( cmbCEProPisCo.isEventSource(__gxTSender) )
         {
            A832CEProPisCo = cmbCEProPisCo.getValue() ;
         }
         else if ( cmbCEProPisCo.isEventSource(__gxTSender) )
         {
            A832CEProPisCo = cmbCEProPisCo.getValue() ;
         }
         else if ( cmbCEProCSEPi.isEventSource(__gxTSender) )
         {
            A5805CEProCSEPi = cmbCEProCSEPi.getValue() ;
         }
         else if ( cmbCEProCSEPi.isEventSource(__gxTSender) )
         {
            A5805CEProCSEPi = cmbCEProCSEPi.getValue() ;
         }
         else if ( cmbCEProCSECo.isEventSource(__gxTSender) )
         {
            A5806CEProCSECo = cmbCEProCSECo.getValue() ;
         }
         else if ( cmbCEProCSECo.isEventSource(__gxTSender) )
         {
            A5806CEProCSECo = cmbCEProCSECo.getValue() ;
         }
         else if ( edtCEProPeEPi.isEventSource(__gxTSender) )
         {
            A5821CEProPeEPi = edtCEProPeEPi.getValue() ;
         }
         else if ( edtCEProPeEPi.isEventSource(__gxTSender) )
         {
            A5821CEProPeEPi = edtCEProPeEPi.getValue() ;
         }
         else if ( edtCEProPeECo.isEventSource(__gxTSender) )
         {
            A5822CEProPeECo = edtCEProPeECo.getValue() ;
         }
         else if ( edtCEProPeECo.isEventSource(__gxTSender) )
         {
            A5822CEProPeECo = edtCEProPeECo.getValue() ;
         }
         else if ( edtCEProMotAn.isEventSource(__gxTSender) )
         {
            A9731CEProMotAn = edtCEProMotAn.getValue() ;
         }
         else if ( edtCEProMotAn.isEventSource(__gxTSender) )
         {
            A9731CEProMotAn = edtCEProMotAn.getValue() ;
         }
         else if ( edtCEProPmcAn.isEventSource(__gxTSender) )
         {
            A9732CEProPmcAn = edtCEProPmcAn.getValue() ;
         }
         else if ( edtCEProPmcAn.isEventSource(__gxTSender) )
         {
            A9732CEProPmcAn = edtCEProPmcAn.getValue() ;
         }
         else if ( edtCEProCodAn.isEventSource(__gxTSender) )
         {
            A9730CEProCodAn = edtCEProCodAn.getValue() ;
         }
         else if ( edtCEProCodAn.isEventSource(__gxTSender) )
         {
            A9730CEProCodAn = edtCEProCodAn.getValue() ;
         }
      }

      /// <summary>
      /// Item events lead to no action on this form.
      /// </summary>
      public override void itemEventDispatch( Object __gxTSender )
      {
      }

      /// <summary>
      /// Mouse events are ignored, whatever the modifier value.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps F4, F2, F1 and F13 to E160Z2, E150Z2, E210Z2 and E130Z2, and returns true when a
      /// branch handled the key. The function keys are tested before the enter trigger and the
      /// prompt key. If the configured prompt key is F2, for example, E150Z2 runs and the prompt
      /// never opens. Any key matching no branch returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E160Z2 ();
            // The event routine may have set cleanedUp, so the controls are refreshed only while
            // it is still false.
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E150Z2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E210Z2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E130Z2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is reset to 0 before btn_enter, so the enter processing starts with no
            // error value from an earlier attempt.
            AnyError = 0;
            btn_enter();
            if (!cleanedUp)
            {
               VariablesToControls();
               // Only the enter path refreshes the caption. The function-key branches refresh
               // values but leave the caption as it was.
               set_caption();
            }
            return true;
         }
         else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key is read from the client preferences rather than fixed. The result is
            // whatever promptHandler reports, so a prompt key on a control without a prompt
            // returns false.
            return promptHandler(eventSource) ;
         }
         else
         return false;
      }

      /// <summary>
      /// Only the action string "BROWSE" is handled, through the same promptHandler that the prompt
      /// key uses. Every other action returns false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource) ;
         }
         else
         return false;
      }

      /// <summary>
      /// Returns true only when the sender is edtCEProCod and its value differs from A424CEProCod.
      /// For example, with the field at 10, a control showing 12 gives true, while a control
      /// showing 10 gives false.
      /// </summary>
      public override bool isKeyControl( Object __gxTSender )
      {
         if ( edtCEProCod.isEventSource(__gxTSender) && (A424CEProCod != edtCEProCod.getValue()) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Returns true when the sender is one of the listed body controls and its value differs from
      /// its field. Strings are compared with StringUtil.StrCmp, and numbers and other values are
      /// compared with !=. edtCEProCod is not listed here, so the key and body checks never both
      /// report the same control. The AV controls are not listed in either method, so edits to them
      /// give false in both.
      /// </summary>
      public override bool isBodyControl( Object __gxTSender )
      {
         // With A565CEProPerRe at 5 and the control showing 7, this branch returns true. The same
         // check is made for every control listed below.
         if ( edtCEProPerRe.isEventSource(__gxTSender) && (A565CEProPerRe != edtCEProPerRe.getValue()) )
         {
            return true ;
         }
         else if ( edtCEProPerAl.isEventSource(__gxTSender) && (A566CEProPerAl != edtCEProPerAl.getValue()) )
         {
            return true ;
         }
         else if ( edtCEProDes.isEventSource(__gxTSender) && (StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0) )
         {
            return true ;
         }
         else if ( cmbCEProSitTr.isEventSource(__gxTSender) && (StringUtil.StrCmp(A571CEProSitTr, cmbCEProSitTr.getValue()) != 0) )
         {
            return true ;
         }
         else if ( cmbCEProOrg.isEventSource(__gxTSender) && (A822CEProOrg != cmbCEProOrg.getValue()) )
         {
            return true ;
         }
         else if ( edtCEProPrcIV.isEventSource(__gxTSender) && (A831CEProPrcIV != edtCEProPrcIV.getValue()) )
         {
            return true ;
         }
         else if ( edtCEPro_PerA.isEventSource(__gxTSender) && (A619CEPro_PerA != edtCEPro_PerA.getValue()) )
         {
            return true ;
         }
         else if ( cmbCEProCST.isEventSource(__gxTSender) && (StringUtil.StrCmp(A606CEProCST, cmbCEProCST.getValue()) != 0) )
         {
            return true ;
         }
         else if ( edtCEProNCM.isEventSource(__gxTSender) && (A821CEProNCM != edtCEProNCM.getValue()) )
         {
            return true ;
         }
         else if ( edtCEGrpCod.isEventSource(__gxTSender) && (A519CEGrpCod != edtCEGrpCod.getValue()) )
         {
            return true ;
         }
         else if ( edtCEGrpDes.isEventSource(__gxTSender) && (StringUtil.StrCmp(A635CEGrpDes, edtCEGrpDes.getValue()) != 0) )
         {
            return true ;
         }
         else if ( edtCESgrCod.isEventSource(__gxTSender) && (A520CESgrCod != edtCESgrCod.getValue()) )
         {
            return true ;
         }
         else if ( edtCESgrDes.isEventSource(__gxTSender) && (StringUtil.StrCmp(A634CESgrDes, edtCESgrDes.getValue()) != 0) )
         {
            return true ;
         }
         else if ( edtCEProNCMDe.isEventSource(__gxTSender) && (StringUtil.StrCmp(A799CEProNCMDe, edtCEProNCMDe.getValue()) != 0) )
         {
            return true ;
         }
         else if ( cmbCEProCSTOu.isEventSource(__gxTSender) && (StringUtil.StrCmp(A835CEProCSTOu, cmbCEProCSTOu.getValue()) != 0) )
         {
            return true ;
         }
         else if ( edtCESgrNCMDe.isEventSource(__gxTSender) && (StringUtil.StrCmp(A846CESgrNCMDe, edtCESgrNCMDe.getValue()) != 0) )
         {
            return true ;
         }
         else if ( edtCESgrNCM.isEventSource(__gxTSender) && (A847CESgrNCM != edtCESgrNCM.getValue()) )
         {
            return true ;
         }
         else if ( chkCEProRedOp.isEventSource(__gxTSender) && (StringUtil.StrCmp(A5371CEProRedOp, chkCEProRedOp.getValue()) != 0) )
         {
            return true ;
         }
         else if ( edtCEProRedPe.isEventSource(__gxTSender) && (A5402CEProRedPe != edtCEProRedPe.getValue()) )
         {
            return true ;
         }
         else if ( edtCEProDesCo.isEventSource(__gxTSender) && (StringUtil.StrCmp(A517CEProDesCo, edtCEProDesCo.getValue()) != 0) )
         {
            return true ;
         }
         else if ( edtCEProPrcEn.isEventSource(__gxTSender) && (A7531CEProPrcEn != edtCEProPrcEn.getValue()) )
         {
            return true ;
         }
         else if ( edtCEProCCES.isEventSource(__gxTSender) && (A8519CEProCCES != edtCEProCCES.getValue()) )
         {
            return true ;
         }
         else if ( edtCEProDCES.isEventSource(__gxTSender) && (StringUtil.StrCmp(A8520CEProDCES, edtCEProDCES.getValue()) != 0) )
         {
            return true ;
         }
         else if ( edtCEProPRedB.isEventSource(__gxTSender) && (A9269CEProPRedB != edtCEProPRedB.getValue()) )
         {
            return true ;
         }
         else if ( edtCEProAlqCo.isEventSource(__gxTSender) && (A840CEProAlqCo != edtCEProAlqCo.getValue()) )
         {
            return true ;
         }
         else if ( edtCEProAlqPi.isEventSource(__gxTSender) && (A841CEProAlqPi != edtCEProAlqPi.getValue()) )
         {
            return true ;
         }
         else if ( cmbCEProPisCo.isEventSource(__gxTSender) && (StringUtil.StrCmp(A832CEProPisCo, cmbCEProPisCo.getValue()) != 0) )
         {
            return true ;
         }
         else if ( cmbCEProCSEPi.isEventSource(__gxTSender) && (StringUtil.StrCmp(A5805CEProCSEPi, cmbCEProCSEPi.getValue()) != 0) )
         {
            return true ;
         }
         else if ( cmbCEProCSECo.isEventSource(__gxTSender) && (StringUtil.StrCmp(A5806CEProCSECo, cmbCEProCSECo.getValue()) != 0) )
         {
            return true ;
         }
         else if ( edtCEProPeEPi.isEventSource(__gxTSender) && (A5821CEProPeEPi != edtCEProPeEPi.getValue()) )
         {
            return true ;
         }
         else if ( edtCEProPeECo.isEventSource(__gxTSender) && (A5822CEProPeECo != edtCEProPeECo.getValue()) )
         {
            return true ;
         }
         else if ( edtCEProMotAn.isEventSource(__gxTSender) && (StringUtil.StrCmp(A9731CEProMotAn, edtCEProMotAn.getValue()) != 0) )
         {
            return true ;
         }
         else if ( edtCEProPmcAn.isEventSource(__gxTSender) && (A9732CEProPmcAn != edtCEProPmcAn.getValue()) )
         {
            return true ;
         }
         else if ( edtCEProCodAn.isEventSource(__gxTSender) && (StringUtil.StrCmp(A9730CEProCodAn, edtCEProCodAn.getValue()) != 0) )
         {
            return true ;
         }
         // Reached when the sender is not a listed body control, or when its value still matches
         // its field.
         return false ;
      }

      /// <summary>
      /// No menu action is handled, so every action returns false.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// The caption reset is delegated completely to ResetCaption0Z0.
      /// </summary>
      public override void resetCaption(  )
      {
         ResetCaption0Z0( ) ;
      }

      /// <summary>
      /// Restyles the confirm button for add mode. The image comes from the current theme through
      /// context.GetImagePath, and the tooltip comes from the GXM_captionadd message.
      /// </summary>
      public override void setAddCaption(  )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
      }

      /// <summary>
      /// The cancel, confirm and delete getters return fixed button fields. The confirm button
      /// returned here is the same bttBtn_enter1 that setAddCaption restyles.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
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

      /// <summary>
      /// Opens prompt_519_520_20 only for edtCEGrpCod, and only while it is enabled. A disabled
      /// group-code control, or any other control, returns false, so both keyEventDispatch and
      /// contextItemDispatch report the event as unhandled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( edtCEGrpCod.isEventSource(eventSource) && edtCEGrpCod.isEnabled() )
         {
            prompt_519_520_20 ();
            return true;
         }
         return false;
      }

      /// <summary>
      /// Deleting a line leads to no action on this form.
      /// </summary>
      public override void deleteLineHandler( Object __gxTSender )
      {
      }

      /// <summary>
      /// Enables edtCEProPerRe only while A606CEProCST equals "20" or "70". For example, "70"
      /// enables it and "10" disables it. The state follows the value last copied from cmbCEProCST
      /// by updateAttributes, and a sender other than edtCEProPerRe changes nothing.
      /// </summary>
      public override void setNoAccept( Object __gxTSender )
      {
         if ( edtCEProPerRe.isEventSource(__gxTSender) )
         {
            edtCEProPerRe.setEnabled(StringUtil.StrCmp(A606CEProCST, "20")==0 || StringUtil.StrCmp(A606CEProCST, "70")==0);
         }
         if ( edtCEProPerRe.isEventSource(__gxTSender) )
         {
            edtCEProPerRe.setEnabled(StringUtil.StrCmp(A606CEProCST, "20")==0 || StringUtil.StrCmp(A606CEProCST, "70")==0);
         }
      }

      /// <summary>
      /// Writes every field back into its control, which is the reverse of updateAttributes, and
      /// covers all the controls that method reads. Several numeric fields are cast to long before
      /// setValue, so those controls receive a long whatever the field's declared type. The key
      /// handlers call this after each event routine to show the results.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
         edtavUsunom.setValue( AV16UsuNom) ;
         // The date goes back to the same edtavToday control that updateAttributes reads it from.
         edtavToday.setValue( Gx_date) ;
         edtavV1.setValue( (long)(AV21V1)) ;
         edtavEc.setValue( (long)(AV18Ec)) ;
         edtavFilcod.setValue( (long)(AV20FilCod)) ;
         edtavPgmname.setValue( AV42Pgmname) ;
         edtCEProPerRe.setValue( A565CEProPerRe) ;
         edtCEProPerAl.setValue( A566CEProPerAl) ;
         edtCEProCod.setValue( (long)(A424CEProCod)) ;
         edtCEProDes.setValue( A514CEProDes) ;
         cmbCEProSitTr.setValue( A571CEProSitTr) ;
         cmbCEProOrg.setValue( (long)(A822CEProOrg)) ;
         edtCEProPrcIV.setValue( A831CEProPrcIV) ;
         edtCEPro_PerA.setValue( A619CEPro_PerA) ;
         cmbCEProCST.setValue( A606CEProCST) ;
         edtCEProNCM.setValue( (long)(A821CEProNCM)) ;
         edtCEGrpCod.setValue( (long)(A519CEGrpCod)) ;
         edtCEGrpDes.setValue( A635CEGrpDes) ;
         edtCESgrCod.setValue( (long)(A520CESgrCod)) ;
         edtCESgrDes.setValue( A634CESgrDes) ;
         edtCEProNCMDe.setValue( A799CEProNCMDe) ;
         cmbCEProCSTOu.setValue( A835CEProCSTOu) ;
         edtCESgrNCMDe.setValue( A846CESgrNCMDe) ;
         edtCESgrNCM.setValue( (long)(A847CESgrNCM)) ;
         chkCEProRedOp.setValue( A5371CEProRedOp) ;
         edtCEProRedPe.setValue( A5402CEProRedPe) ;
         edtCEProDesCo.setValue( A517CEProDesCo) ;
         edtCEProPrcEn.setValue( A7531CEProPrcEn) ;
         // The flag set alongside this field in updateAttributes is not consulted here, so a zero
         // value is written to the control as 0.
         edtCEProCCES.setValue( (long)(A8519CEProCCES)) ;
         edtCEProDCES.setValue( A8520CEProDCES) ;
         edtCEProPRedB.setValue( A9269CEProPRedB) ;
         edtCEProAlqCo.setValue( A840CEProAlqCo) ;
         edtCEProAlqPi.setValue( A841CEProAlqPi) ;
         cmbCEProPisCo.setValue( A832CEProPisCo) ;
         cmbCEProCSEPi.setValue( A5805CEProCSEPi) ;
         cmbCEProCSECo.setValue( A5806CEProCSECo) ;
         edtCEProPeEPi.setValue( A5821CEProPeEPi) ;
         edtCEProPeECo.setValue( A5822CEProPeECo) ;
         edtCEProMotAn.setValue( A9731CEProMotAn) ;
         edtCEProPmcAn.setValue( A9732CEProPmcAn) ;
         edtCEProCodAn.setValue( A9730CEProCodAn) ;
      }

   }

}
