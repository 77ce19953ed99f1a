/*
 * Handles keyboard, mouse, item, context and menu events for a GXTransaction window, and reports
 * whether an event came from a control whose value was edited. keyEventDispatch tests the key
 * against F4, F1 and F13, then the Enter trigger, then the client's prompt key, and the first
 * match wins. After a handler runs, controls are refreshed from the variables unless cleanedUp has
 * been set. isKeyControl and isBodyControl compare the value shown in the event's source control
 * with the stored attribute field, to tell whether the key control or a body control changed.
 * setNoAccept sets the enabled state of four controls from the current user name and other
 * attribute values, and the button getters hand the window's buttons to the base class.
 */
using System ;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class ttce02f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Ignores every item event: the override has an empty body, so no item event gets any
      /// handling here.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         /* No interactive events records */
      }

      /// <summary>
      /// Ignores every mouse event, whatever the modifier value, for the same reason.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         /* No mouse events records */
      }

      /// <summary>
      /// Returns true when the key was handled and false otherwise. The tests run in a fixed order:
      /// F4, F1, F13, the Enter trigger, then the prompt key. If two tests could match the same
      /// key, the earlier branch takes it. For example, a client whose prompt key equals the F1
      /// code gets the F1 handler, and promptHandler never runs.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Reads the key code from UIFactory's key code table on every call instead of holding a
         // constant, so the comparison follows whatever codes that table reports.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4( ) )
         {
            // E140X2 may change variables. The cleanedUp check that follows decides whether those
            // values are copied back into the controls.
            E140X2 ();
            // Skips pushing variable values into the controls once cleanedUp is set. This keeps a
            // handler that ended the form from being followed by a refresh of its controls.
            if (!(cleanedUp)) {
               VariablesToControls();
            }
            return true;
         }
         // Works like the F4 branch: run the handler, refresh the controls unless cleanedUp is
         // set, and report the key as handled.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1( ) )
         {
            E290X2 ();
            if (!(cleanedUp)) {
               VariablesToControls();
            }
            return true;
         }
         // Works like the F4 and F1 branches, but for F13 and its own handler.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13( ) )
         {
            E130X2 ();
            if (!(cleanedUp)) {
               VariablesToControls();
            }
            return true;
         }
         // The base class's triggerEventEnter decides whether this key counts as Enter. The test
         // runs after the function keys, so F4, F1 and F13 keep their own meaning even if the
         // Enter test would also accept them.
         if ( this.triggerEventEnter(eventSource, keyCode))
         {
            // Clears AnyError before the confirm so that an error flag from an earlier attempt
            // does not carry into this run of btn_enter.
            this.AnyError = (short)(0) ;
            btn_enter( ) ;
            if (!(cleanedUp)) {
               // Unlike the function key branches, this branch also calls set_caption after
               // refreshing the controls, so the captions are rebuilt after a confirm.
               VariablesToControls(); set_caption();
            }
            return true;
         }
         // Takes the prompt key from the client preferences, so it can differ between clients. The
         // result is whatever promptHandler returns, and in this class that is false, so the
         // prompt key is reported as not handled.
         if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource);
         }
         return false ;
      }

      /// <summary>
      /// Handles no context item actions: every action string, whatever its value, gets false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Returns true only when the event came from edtCEProCod and the control's value differs
      /// from A424CEProCod. For example, a stored 10 and a control showing 12 give true, while a
      /// stored 12 with a control showing 12 gives false. An event from any other control also
      /// gives false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) && ( A424CEProCod != edtCEProCod.getValue( ) ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Checks the body controls one after another and returns true at the first control that is
      /// the event source and whose value differs from its matching attribute field. String fields
      /// are compared with StringUtil.StrCmp, where a non-zero result means they differ. The other
      /// fields are compared with !=. Only the source control's own pair matters. For example, an
      /// event from cmbCEProReaPr with A546CEProReaPr "S" and the combo showing "N" returns true at
      /// the first test.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // StrCmp returns zero when the two strings are equal, so "!= 0" reads as "the user
         // changed the selection".
         if ( ((com.genexus.ui.GUIObject)cmbCEProReaPr).isEventSource(eventSource) && ( StringUtil.StrCmp(A546CEProReaPr, cmbCEProReaPr.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPerDe).isEventSource(eventSource) && ( A545CEProPerDe != edtCEProPerDe.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProAtuPr).isEventSource(eventSource) && ( StringUtil.StrCmp(A562CEProAtuPr, cmbCEProAtuPr.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProAceQt).isEventSource(eventSource) && ( StringUtil.StrCmp(A567CEProAceQt, cmbCEProAceQt.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProAcePr).isEventSource(eventSource) && ( StringUtil.StrCmp(A800CEProAcePr, cmbCEProAcePr.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProImpLi).isEventSource(eventSource) && ( StringUtil.StrCmp(A579CEProImpLi, cmbCEProImpLi.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProIndMa).isEventSource(eventSource) && ( A732CEProIndMa != edtCEProIndMa.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPes).isEventSource(eventSource) && ( A746CEProPes != edtCEProPes.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProAltur).isEventSource(eventSource) && ( A9549CEProAltur != edtCEProAltur.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProLargu).isEventSource(eventSource) && ( A9550CEProLargu != edtCEProLargu.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProCompr).isEventSource(eventSource) && ( A9551CEProCompr != edtCEProCompr.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProCli).isEventSource(eventSource) && ( A815CEProCli != edtCEProCli.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProCliDe).isEventSource(eventSource) && ( StringUtil.StrCmp(A816CEProCliDe, edtCEProCliDe.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProLPD).isEventSource(eventSource) && ( StringUtil.StrCmp(A825CEProLPD, cmbCEProLPD.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProEstZe).isEventSource(eventSource) && ( StringUtil.StrCmp(A833CEProEstZe, cmbCEProEstZe.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProLibCo).isEventSource(eventSource) && ( StringUtil.StrCmp(A834CEProLibCo, cmbCEProLibCo.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProImpNF).isEventSource(eventSource) && ( StringUtil.StrCmp(A564CEProImpNF, cmbCEProImpNF.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProMon).isEventSource(eventSource) && ( StringUtil.StrCmp(A836CEProMon, cmbCEProMon.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProMovVl).isEventSource(eventSource) && ( A837CEProMovVl != edtCEProMovVl.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProEnvPr).isEventSource(eventSource) && ( StringUtil.StrCmp(A569CEProEnvPr, cmbCEProEnvPr.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProTecAc).isEventSource(eventSource) && ( A570CEProTecAc != edtCEProTecAc.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPrzVa).isEventSource(eventSource) && ( A801CEProPrzVa != edtCEProPrzVa.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProVdaPe).isEventSource(eventSource) && ( StringUtil.StrCmp(A802CEProVdaPe, cmbCEProVdaPe.getValue( )) != 0 ) )
         {
            return true ;
         }
         // Compares this dyn control as a string against its attribute, in the same way as the
         // combo boxes.
         if ( ((com.genexus.ui.GUIObject)dynCEProConVa).isEventSource(eventSource) && ( StringUtil.StrCmp(A839CEProConVa, dynCEProConVa.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProPAg).isEventSource(eventSource) && ( StringUtil.StrCmp(A586CEProPAg, cmbCEProPAg.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)dynCEProCreVa).isEventSource(eventSource) && ( StringUtil.StrCmp(A5726CEProCreVa, dynCEProCreVa.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProGar).isEventSource(eventSource) && ( A5860CEProGar != edtCEProGar.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProFra).isEventSource(eventSource) && ( StringUtil.StrCmp(A6163CEProFra, cmbCEProFra.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProTipGa).isEventSource(eventSource) && ( StringUtil.StrCmp(A6222CEProTipGa, cmbCEProTipGa.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProEstNe).isEventSource(eventSource) && ( StringUtil.StrCmp(A6271CEProEstNe, cmbCEProEstNe.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProDev).isEventSource(eventSource) && ( StringUtil.StrCmp(A6880CEProDev, cmbCEProDev.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPerPe).isEventSource(eventSource) && ( A7292CEProPerPe != edtCEProPerPe.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProConLo).isEventSource(eventSource) && ( StringUtil.StrCmp(A7527CEProConLo, cmbCEProConLo.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProVct).isEventSource(eventSource) && ( A607CEProVct != edtCEProVct.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProVol).isEventSource(eventSource) && ( A9188CEProVol != edtCEProVol.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPosTa).isEventSource(eventSource) && ( A804CEProPosTa != edtCEProPosTa.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPosAu).isEventSource(eventSource) && ( A803CEProPosAu != edtCEProPosAu.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProQtdEm).isEventSource(eventSource) && ( A805CEProQtdEm != edtCEProQtdEm.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProUndEm).isEventSource(eventSource) && ( StringUtil.StrCmp(A806CEProUndEm, edtCEProUndEm.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProBasCo).isEventSource(eventSource) && ( A807CEProBasCo != edtCEProBasCo.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProBasDe).isEventSource(eventSource) && ( StringUtil.StrCmp(A808CEProBasDe, edtCEProBasDe.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProBasCu).isEventSource(eventSource) && ( A809CEProBasCu != edtCEProBasCu.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProBasVd).isEventSource(eventSource) && ( A810CEProBasVd != edtCEProBasVd.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProBasQt).isEventSource(eventSource) && ( A812CEProBasQt != edtCEProBasQt.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProCPC).isEventSource(eventSource) && ( A819CEProCPC != edtCEProCPC.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProCPD).isEventSource(eventSource) && ( StringUtil.StrCmp(A820CEProCPD, edtCEProCPD.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProCST).isEventSource(eventSource) && ( StringUtil.StrCmp(A606CEProCST, cmbCEProCST.getValue( )) != 0 ) )
         {
            return true ;
         }
         // Unlike most combo boxes in this method, cmbCEProOrg is compared with != instead of
         // StrCmp, and cmbCEProCodGe further down is compared the same way.
         if ( ((com.genexus.ui.GUIObject)cmbCEProOrg).isEventSource(eventSource) && ( A822CEProOrg != cmbCEProOrg.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPerAl).isEventSource(eventSource) && ( A566CEProPerAl != edtCEProPerAl.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPerRe).isEventSource(eventSource) && ( A565CEProPerRe != edtCEProPerRe.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCeProClF).isEventSource(eventSource) && ( StringUtil.StrCmp(A818CeProClF, edtCeProClF.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProUnd).isEventSource(eventSource) && ( StringUtil.StrCmp(A745CEProUnd, edtCEProUnd.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProSer).isEventSource(eventSource) && ( StringUtil.StrCmp(A823CEProSer, cmbCEProSer.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProISS).isEventSource(eventSource) && ( A824CEProISS != edtCEProISS.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProAlqIP).isEventSource(eventSource) && ( A827CEProAlqIP != edtCEProAlqIP.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPrcIV).isEventSource(eventSource) && ( A831CEProPrcIV != edtCEProPrcIV.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProNCM).isEventSource(eventSource) && ( A821CEProNCM != edtCEProNCM.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProNBM).isEventSource(eventSource) && ( StringUtil.StrCmp(A817CEProNBM, edtCEProNBM.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProCSTOu).isEventSource(eventSource) && ( StringUtil.StrCmp(A835CEProCSTOu, cmbCEProCSTOu.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProNCMDe).isEventSource(eventSource) && ( StringUtil.StrCmp(A799CEProNCMDe, edtCEProNCMDe.getValue( )) != 0 ) )
         {
            return true ;
         }
         // Compares the check box value as a string, so its checked and unchecked values are
         // matched against A5371CEProRedOp textually.
         if ( ((com.genexus.ui.GUIObject)chkCEProRedOp).isEventSource(eventSource) && ( StringUtil.StrCmp(A5371CEProRedOp, chkCEProRedOp.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProRedPe).isEventSource(eventSource) && ( A5402CEProRedPe != edtCEProRedPe.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProCodGe).isEventSource(eventSource) && ( A5738CEProCodGe != cmbCEProCodGe.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPrcEn).isEventSource(eventSource) && ( A7531CEProPrcEn != edtCEProPrcEn.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPRedB).isEventSource(eventSource) && ( A9269CEProPRedB != edtCEProPRedB.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProCCES).isEventSource(eventSource) && ( A8519CEProCCES != edtCEProCCES.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProDCES).isEventSource(eventSource) && ( StringUtil.StrCmp(A8520CEProDCES, edtCEProDCES.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPerDi).isEventSource(eventSource) && ( A8375CEProPerDi != edtCEProPerDi.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProSitTr).isEventSource(eventSource) && ( StringUtil.StrCmp(A571CEProSitTr, cmbCEProSitTr.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPerMo).isEventSource(eventSource) && ( A9889CEProPerMo != edtCEProPerMo.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProPisCo).isEventSource(eventSource) && ( StringUtil.StrCmp(A832CEProPisCo, cmbCEProPisCo.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProAlqPi).isEventSource(eventSource) && ( A841CEProAlqPi != edtCEProAlqPi.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProAlqCo).isEventSource(eventSource) && ( A840CEProAlqCo != edtCEProAlqCo.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProCSEPi).isEventSource(eventSource) && ( StringUtil.StrCmp(A5805CEProCSEPi, cmbCEProCSEPi.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProCSECo).isEventSource(eventSource) && ( StringUtil.StrCmp(A5806CEProCSECo, cmbCEProCSECo.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPeEPi).isEventSource(eventSource) && ( A5821CEProPeEPi != edtCEProPeEPi.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPeECo).isEventSource(eventSource) && ( A5822CEProPeECo != edtCEProPeECo.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProNatRe).isEventSource(eventSource) && ( A5833CEProNatRe != edtCEProNatRe.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProDNatR).isEventSource(eventSource) && ( StringUtil.StrCmp(A5834CEProDNatR, edtCEProDNatR.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProCon).isEventSource(eventSource) && ( StringUtil.StrCmp(A602CEProCon, cmbCEProCon.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProCodMS).isEventSource(eventSource) && ( StringUtil.StrCmp(A794CEProCodMS, edtCEProCodMS.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)dynCEProNomLa).isEventSource(eventSource) && ( StringUtil.StrCmp(A563CEProNomLa, dynCEProNomLa.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProPrf).isEventSource(eventSource) && ( StringUtil.StrCmp(A826CEProPrf, cmbCEProPrf.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProFP).isEventSource(eventSource) && ( StringUtil.StrCmp(A828CEProFP, cmbCEProFP.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProFPQV).isEventSource(eventSource) && ( A829CEProFPQV != edtCEProFPQV.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProFPQD).isEventSource(eventSource) && ( A830CEProFPQD != edtCEProFPQD.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProFPVU).isEventSource(eventSource) && ( A842CEProFPVU != edtCEProFPVU.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProFPVT).isEventSource(eventSource) && ( A843CEProFPVT != edtCEProFPVT.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProProPe).isEventSource(eventSource) && ( StringUtil.StrCmp(A813CEProProPe, cmbCEProProPe.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProBasDi).isEventSource(eventSource) && ( A814CEProBasDi != edtCEProBasDi.getValue( ) ) )
         {
            return true ;
         }
         // Besides the product fields, the edtCERepCod and edtCERepNom controls and their
         // attributes are also treated as body controls.
         if ( ((com.genexus.ui.GUIObject)edtCERepCod).isEventSource(eventSource) && ( A582CERepCod != edtCERepCod.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCERepNom).isEventSource(eventSource) && ( StringUtil.StrCmp(A672CERepNom, edtCERepNom.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPrcCo).isEventSource(eventSource) && ( A561CEProPrcCo != edtCEProPrcCo.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPrcBo).isEventSource(eventSource) && ( A5596CEProPrcBo != edtCEProPrcBo.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPrcCa).isEventSource(eventSource) && ( A5594CEProPrcCa != edtCEProPrcCa.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPrcCh).isEventSource(eventSource) && ( A5593CEProPrcCh != edtCEProPrcCh.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPrcPr).isEventSource(eventSource) && ( A5595CEProPrcPr != edtCEProPrcPr.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPrcVi).isEventSource(eventSource) && ( A5592CEProPrcVi != edtCEProPrcVi.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPonFi).isEventSource(eventSource) && ( A5727CEProPonFi != edtCEProPonFi.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProBayDt).isEventSource(eventSource) && ( A6284CEProBayDt != edtCEProBayDt.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProBaySd).isEventSource(eventSource) && ( A6285CEProBaySd != edtCEProBaySd.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProANP).isEventSource(eventSource) && ( A6347CEProANP != edtCEProANP.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProGLPPe).isEventSource(eventSource) && ( A9235CEProGLPPe != edtCEProGLPPe.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProGNnPe).isEventSource(eventSource) && ( A9236CEProGNnPe != edtCEProGNnPe.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProGNiPe).isEventSource(eventSource) && ( A9237CEProGNiPe != edtCEProGNiPe.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProGPart).isEventSource(eventSource) && ( A9238CEProGPart != edtCEProGPart.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPerBi).isEventSource(eventSource) && ( A9816CEProPerBi != edtCEProPerBi.getValue( ) ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProMotAn).isEventSource(eventSource) && ( StringUtil.StrCmp(A9731CEProMotAn, edtCEProMotAn.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProCodAn).isEventSource(eventSource) && ( StringUtil.StrCmp(A9730CEProCodAn, edtCEProCodAn.getValue( )) != 0 ) )
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProPmcAn).isEventSource(eventSource) && ( A9732CEProPmcAn != edtCEProPmcAn.getValue( ) ) )
         {
            return true ;
         }
         // edtCEProDes is the last control tested, so an event from it only reaches this check
         // after every earlier control test has failed.
         if ( ((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource) && ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue( )) != 0 ) )
         {
            return true ;
         }
         // Reached when the source matches none of the listed controls, or when it matches one
         // whose value equals the stored field.
         return false ;
      }

      /// <summary>
      /// Handles no menu actions: every action string gets false.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Hands caption resetting to ResetCaption0X0 and adds no logic of its own.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption0X0( ) ;
      }

      /// <summary>
      /// Sets up the confirm button for adding. The bitmap comes from the theme's image path lookup
      /// by id, and the tooltip comes from the GXM_captionadd message. The empty object array means
      /// the message has no placeholders to fill.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {}) );
      }

      /// <summary>
      /// Gives the base class the cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Gives the base class the confirm button. This is the same bttBtn_enter1 whose bitmap and
      /// tooltip setAddCaption changes, so both methods act on one button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      /// <summary>
      /// Gives the base class the delete button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Returns false for every source. Because keyEventDispatch returns this value as is, the
      /// prompt key never counts as handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false  ;
      }

      /// <summary>
      /// Has an empty body, so a delete-line request does nothing in this window.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// For the controls listed here, sets the enabled state from values already held when the
      /// given control is the event source. A control that is not the source keeps its current
      /// enabled state.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)cmbCEProLPD).isEventSource(eventSource))
         {
            // Enables cmbCEProLPD only when AV16UsuNom compares equal to "SUPERVISOR". Any other
            // user name disables it.
            cmbCEProLPD.setEnabled( ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") == 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProLPD).isEventSource(eventSource))
         {
            cmbCEProLPD.setEnabled( ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") == 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProTecAc).isEventSource(eventSource))
         {
            // Enables edtCEProTecAc only when A569CEProEnvPr is "S". A value of "N" or an empty
            // one disables it. A569CEProEnvPr is the field behind cmbCEProEnvPr in isBodyControl.
            edtCEProTecAc.setEnabled( ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProTecAc).isEventSource(eventSource))
         {
            edtCEProTecAc.setEnabled( ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 ) );
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProPAg).isEventSource(eventSource))
         {
            // Enables cmbCEProPAg only when A586CEProPAg holds something besides trailing spaces.
            // RTrim turns "   " into an empty string, which gives disabled, while "X " keeps "X"
            // and gives enabled.
            cmbCEProPAg.setEnabled( ! (String.IsNullOrEmpty(StringUtil.RTrim( A586CEProPAg))) );
         }
         if ( ((com.genexus.ui.GUIObject)cmbCEProPAg).isEventSource(eventSource))
         {
            cmbCEProPAg.setEnabled( ! (String.IsNullOrEmpty(StringUtil.RTrim( A586CEProPAg))) );
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProNatRe).isEventSource(eventSource))
         {
            // Enables edtCEProNatRe only when A832CEProPisCo is one of the strings "03" through
            // "09". For example, "05" enables it, while "01", "10" or a single-digit "3" disable
            // it.
            edtCEProNatRe.setEnabled( ( ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "04") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 ) ) );
         }
         if ( ((com.genexus.ui.GUIObject)edtCEProNatRe).isEventSource(eventSource))
         {
            edtCEProNatRe.setEnabled( ( ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "04") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 ) ) );
         }
      }

   }

}
