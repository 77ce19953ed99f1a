/*
 * Handles user interaction for the ttcr05b transaction screen by moving values between its
 * controls and the fields of this class. When a control raises an event, updateAttributes copies
 * that control's value into its field. isBodyControl reports whether a record control's shown
 * value differs from its field, and setNoAccept enables a record control from the sale type and
 * the current record fields. Key presses run the E…R2 event handlers or the Enter path, then push
 * the fields back to the screen with VariablesToControls unless the screen was cleaned up. Because
 * the handlers and the enabling rules read the same fields that updateAttributes writes, a
 * control's value only reaches them once it has been copied in.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcr05b : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Copies the value of the control that raised the event into its bound variable, stopping at
      /// the first match. Some controls are tested twice with identical bodies, and because of the
      /// early return only the first test ever runs. A control missing from this list never updates
      /// its variable, so when you add a field here, also add it to isBodyControl and to
      /// setNoAccept where it applies.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Each test casts the control to GUIObject and asks whether it raised the event, so the
         // tests act as a lookup keyed on control identity. getValue assigns without comparing, so
         // the field is overwritten even when the shown value is unchanged; change detection lives
         // only in isBodyControl.
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource( eventSource ))
         {
            this.AV28CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource( eventSource ))
         {
            this.AV18UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource( eventSource ))
         {
            // Gx_date is bound to the screen's date field, so editing the field replaces the
            // working date for the rest of the session.
            this.Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource( eventSource ))
         {
            this.AV17V1 = edtavV1.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource( eventSource ))
         {
            this.AV27Ec = edtavEc.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource( eventSource ))
         {
            this.AV16FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource( eventSource ))
         {
            this.AV66Pgmname = edtavPgmname.getValue();
            return  ;
         }
         // From here on, the controls that appear in two consecutive tests are exactly the ones
         // isBodyControl checks, while controls tested once (the edtav… and cmbav… ones) never
         // count as body edits.
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2DesC).isEventSource( eventSource ))
         {
            this.A3536CRPTm2DesC = edtCRPTm2DesC.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2DesC).isEventSource( eventSource ))
         {
            this.A3536CRPTm2DesC = edtCRPTm2DesC.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2VlrP).isEventSource( eventSource ))
         {
            this.A3485CRPTm2VlrP = edtCRPTm2VlrP.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2VlrP).isEventSource( eventSource ))
         {
            this.A3485CRPTm2VlrP = edtCRPTm2VlrP.getValue();
            return  ;
         }
         // AV23CRPtm2PerD written here is what setNoAccept reads to decide whether edtavCrptm2pera
         // is enabled, so this field must be current before that rule is evaluated.
         if ( ((com.genexus.ui.GUIObject)edtavCrptm2perd).isEventSource( eventSource ))
         {
            this.AV23CRPtm2PerD = edtavCrptm2perd.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2VlrF).isEventSource( eventSource ))
         {
            this.A3521CRPTm2VlrF = edtCRPTm2VlrF.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2VlrF).isEventSource( eventSource ))
         {
            this.A3521CRPTm2VlrF = edtCRPTm2VlrF.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2NroP).isEventSource( eventSource ))
         {
            // A3526CRPTm2NroP feeds two enabling rules in setNoAccept: Vlr1 is disabled when it
            // equals 1, and Vct1 is disabled when it equals 0.
            this.A3526CRPTm2NroP = edtCRPTm2NroP.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2NroP).isEventSource( eventSource ))
         {
            this.A3526CRPTm2NroP = edtCRPTm2NroP.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Vlr1).isEventSource( eventSource ))
         {
            this.A3531CRPTm2Vlr1 = edtCRPTm2Vlr1.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Vlr1).isEventSource( eventSource ))
         {
            this.A3531CRPTm2Vlr1 = edtCRPTm2Vlr1.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Vct1).isEventSource( eventSource ))
         {
            this.A3530CRPTm2Vct1 = edtCRPTm2Vct1.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Vct1).isEventSource( eventSource ))
         {
            this.A3530CRPTm2Vct1 = edtCRPTm2Vct1.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2NroN).isEventSource( eventSource ))
         {
            this.A3527CRPTm2NroN = edtCRPTm2NroN.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2NroN).isEventSource( eventSource ))
         {
            this.A3527CRPTm2NroN = edtCRPTm2NroN.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2DtaN).isEventSource( eventSource ))
         {
            this.A3529CRPTm2DtaN = edtCRPTm2DtaN.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2DtaN).isEventSource( eventSource ))
         {
            this.A3529CRPTm2DtaN = edtCRPTm2DtaN.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Obs1).isEventSource( eventSource ))
         {
            // A3519CRPTm2Obs1 written here decides in setNoAccept whether edtCRPTm2Obs2 may be
            // edited, so Obs2's state follows Obs1 only after this copy runs.
            this.A3519CRPTm2Obs1 = edtCRPTm2Obs1.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Obs1).isEventSource( eventSource ))
         {
            this.A3519CRPTm2Obs1 = edtCRPTm2Obs1.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Obs2).isEventSource( eventSource ))
         {
            this.A3520CRPTm2Obs2 = edtCRPTm2Obs2.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Obs2).isEventSource( eventSource ))
         {
            this.A3520CRPTm2Obs2 = edtCRPTm2Obs2.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCrptm2pera).isEventSource( eventSource ))
         {
            this.AV29CRPtm2PerA = edtavCrptm2pera.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavVlrcreabe).isEventSource( eventSource ))
         {
            this.AV30VlrCreAbe = edtavVlrcreabe.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2Vlr_).isEventSource( eventSource ))
         {
            this.A3541CRPtm2Vlr_ = edtCRPtm2Vlr_.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2Vlr_).isEventSource( eventSource ))
         {
            this.A3541CRPtm2Vlr_ = edtCRPtm2Vlr_.getValue();
            return  ;
         }
         // dynCRPtm2CCrC is read with getValue like the edit controls; isBodyControl compares its
         // value with != rather than StrCmp.
         if ( ((com.genexus.ui.GUIObject)dynCRPtm2CCrC).isEventSource( eventSource ))
         {
            this.A3540CRPtm2CCrC = dynCRPtm2CCrC.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)dynCRPtm2CCrC).isEventSource( eventSource ))
         {
            this.A3540CRPtm2CCrC = dynCRPtm2CCrC.getValue();
            return  ;
         }
         // Because itemEventDispatch is empty, a change of selection in this combo reaches
         // AV34ImpRec only through this branch.
         if ( ((com.genexus.ui.GUIObject)cmbavImprec).isEventSource( eventSource ))
         {
            this.AV34ImpRec = cmbavImprec.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavConceito).isEventSource( eventSource ))
         {
            this.AV35Conceito = edtavConceito.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavDtapriabe).isEventSource( eventSource ))
         {
            this.AV36DtaPriAbe = edtavDtapriabe.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavDtaultcom).isEventSource( eventSource ))
         {
            this.AV37DtaUltCom = edtavDtaultcom.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavVlrvdaabe).isEventSource( eventSource ))
         {
            this.AV38VlrVdaAbe = edtavVlrvdaabe.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2VlrD).isEventSource( eventSource ))
         {
            this.A3522CRPTm2VlrD = edtCRPTm2VlrD.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2VlrD).isEventSource( eventSource ))
         {
            this.A3522CRPTm2VlrD = edtCRPTm2VlrD.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2PerD).isEventSource( eventSource ))
         {
            this.A3525CRPTm2PerD = edtCRPTm2PerD.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2PerD).isEventSource( eventSource ))
         {
            this.A3525CRPTm2PerD = edtCRPTm2PerD.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2VlrA).isEventSource( eventSource ))
         {
            this.A3523CRPTm2VlrA = edtCRPTm2VlrA.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2VlrA).isEventSource( eventSource ))
         {
            this.A3523CRPTm2VlrA = edtCRPTm2VlrA.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2PerA).isEventSource( eventSource ))
         {
            this.A3524CRPTm2PerA = edtCRPTm2PerA.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2PerA).isEventSource( eventSource ))
         {
            this.A3524CRPTm2PerA = edtCRPTm2PerA.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Vend).isEventSource( eventSource ))
         {
            this.A3518CRPTm2Vend = edtCRPTm2Vend.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Vend).isEventSource( eventSource ))
         {
            this.A3518CRPTm2Vend = edtCRPTm2Vend.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCrptm2nron).isEventSource( eventSource ))
         {
            this.AV41CRPtm2NroN = edtavCrptm2nron.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavDestipvda).isEventSource( eventSource ))
         {
            this.AV42DesTipVda = edtavDestipvda.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2CodB).isEventSource( eventSource ))
         {
            this.A3542CRPtm2CodB = edtCRPtm2CodB.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2CodB).isEventSource( eventSource ))
         {
            this.A3542CRPtm2CodB = edtCRPtm2CodB.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2NroC).isEventSource( eventSource ))
         {
            this.A3543CRPtm2NroC = edtCRPtm2NroC.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2NroC).isEventSource( eventSource ))
         {
            this.A3543CRPtm2NroC = edtCRPtm2NroC.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2ChqI).isEventSource( eventSource ))
         {
            this.A3544CRPtm2ChqI = edtCRPtm2ChqI.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2ChqI).isEventSource( eventSource ))
         {
            this.A3544CRPtm2ChqI = edtCRPtm2ChqI.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2NFiD).isEventSource( eventSource ))
         {
            this.A3546CRPtm2NFiD = edtCRPtm2NFiD.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2NFiD).isEventSource( eventSource ))
         {
            this.A3546CRPtm2NFiD = edtCRPtm2NFiD.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2NFiF).isEventSource( eventSource ))
         {
            this.A3545CRPtm2NFiF = edtCRPtm2NFiF.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2NFiF).isEventSource( eventSource ))
         {
            this.A3545CRPtm2NFiF = edtCRPtm2NFiF.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRptm2NFiS).isEventSource( eventSource ))
         {
            this.A3547CRptm2NFiS = edtCRptm2NFiS.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRptm2NFiS).isEventSource( eventSource ))
         {
            this.A3547CRptm2NFiS = edtCRptm2NFiS.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2NopC).isEventSource( eventSource ))
         {
            this.A3533CRPTm2NopC = edtCRPTm2NopC.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2NopC).isEventSource( eventSource ))
         {
            this.A3533CRPTm2NopC = edtCRPTm2NopC.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2NopD).isEventSource( eventSource ))
         {
            this.A3548CRPTm2NopD = edtCRPTm2NopD.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2NopD).isEventSource( eventSource ))
         {
            this.A3548CRPTm2NopD = edtCRPTm2NopD.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2CRMM).isEventSource( eventSource ))
         {
            this.A3538CRPtm2CRMM = edtCRPtm2CRMM.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2CRMM).isEventSource( eventSource ))
         {
            this.A3538CRPtm2CRMM = edtCRPtm2CRMM.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbavCrmov2comvda).isEventSource( eventSource ))
         {
            this.AV48CRMov2ComVda = cmbavCrmov2comvda.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCrcp1cod).isEventSource( eventSource ))
         {
            this.AV45CRCP1Cod = edtavCrcp1cod.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCrcp1des).isEventSource( eventSource ))
         {
            this.AV51CRCp1Des = edtavCrcp1des.getValue();
            return  ;
         }
         // AV19TipVda is the field most of the setNoAccept rules test against the literals "CON",
         // "VIS" and "ORC"; editing this control changes which record fields become editable the
         // next time their rule runs.
         if ( ((com.genexus.ui.GUIObject)edtavTipvda).isEventSource( eventSource ))
         {
            this.AV19TipVda = edtavTipvda.getValue();
            return  ;
         }
         // cmbCMFilPerDs is the only combo whose bound field is also checked by isBodyControl.
         if ( ((com.genexus.ui.GUIObject)cmbCMFilPerDs).isEventSource( eventSource ))
         {
            this.A1927CMFilPerDs = cmbCMFilPerDs.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)cmbCMFilPerDs).isEventSource( eventSource ))
         {
            this.A1927CMFilPerDs = cmbCMFilPerDs.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2AuxV).isEventSource( eventSource ))
         {
            this.A3486CRPtm2AuxV = edtCRPtm2AuxV.getValue();
            return  ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2AuxV).isEventSource( eventSource ))
         {
            this.A3486CRPtm2AuxV = edtCRPtm2AuxV.getValue();
            return  ;
         }
      }

      /// <summary>
      /// No item events are handled, so combo selections reach variables only through
      /// updateAttributes.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only a press with modifier 2 on label C09a runs E246R2, and any other modifier is ignored.
      /// Unlike the key events, this path does not refresh the controls afterward.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
         // Both conditions must hold: the event must come from lblC09a and modifier must be
         // exactly 2. A press on the label with any other modifier falls through and nothing runs.
         if ( ((com.genexus.uifactory.IComponent)lblC09a).isEventSource( eventSource ) && ( modifier == 2 ))
         {
            /* Mouse down event of 'C09' */
            E246R2 ();
            return  ;
         }
      }

      /// <summary>
      /// Key order matters. F4, F6, F7, F1 and F13 are tested before Enter and before the prompt
      /// key, so if the client preferences map KEY_PROMPT to one of those keys, the function-key
      /// event wins. Returning true marks the key as consumed, and false lets the framework handle
      /// it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Each key code is read from UIFactory.getKeyCodes() on every test rather than cached,
         // and the first match wins, so F4 is checked before every other key.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4 ())
         {
            E146R2 ();
            // After the event handler the controls are refreshed from the variables. cleanedUp is
            // checked first because the handler may have closed the screen, and writing to
            // disposed controls would fail.
            if (!( cleanedUp ))
            {
               VariablesToControls();
            }
            // The key is reported as consumed even if the handler hit an error, so the framework
            // never processes F4 itself once this branch runs.
            return true ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6 ())
         {
            // Same pattern as F4: run the handler, refresh the controls unless cleanedUp is set,
            // and consume the key.
            E216R2 ();
            if (!( cleanedUp ))
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7 ())
         {
            E166R2 ();
            if (!( cleanedUp ))
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1 ())
         {
            E256R2 ();
            if (!( cleanedUp ))
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13 ())
         {
            E136R2 ();
            if (!( cleanedUp ))
            {
               VariablesToControls();
            }
            return true ;
         }
         // triggerEventEnter receives both the source and the key code, so whether a key counts as
         // Enter is decided there and not by a fixed code here.
         if ( triggerEventEnter( eventSource ,  keyCode) )
         {
            // AnyError is cleared before the Enter handler so a failed earlier attempt does not
            // block this confirm.
            AnyError = 0;
            /* Enter key processing. */
            btn_enter( ) ;
            // As with the function keys, the refresh is skipped when btn_enter cleaned up the
            // screen.
            if (!( cleanedUp ))
            {
               VariablesToControls();
               // Only the Enter path refreshes the caption, because confirming can move the screen
               // to a new mode.
               set_caption () ;
            }
            return true ;
         }
         // The prompt key comes from the client preferences at run time, so it is compared here
         // instead of against a fixed UIFactory code.
         if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
         {
            // promptHandler always returns false, so the prompt key is left unconsumed for the
            // framework.
            return promptHandler ( eventSource ) ;
         }
         // Any key not matched above returns false so the framework applies its default handling.
         return false;
      }

      /// <summary>
      /// No context-menu actions are handled; false passes them on.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // Every action string gives the same result, so adding a context menu item here needs a
         // new branch before this return.
         return false;
      }

      /// <summary>
      /// No control is treated as a key control, so no field change here triggers a key lookup.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // Returning false for every source means no control change here is treated as a change of
         // record key.
         return false;
      }

      /// <summary>
      /// Returns true only when the source is a body control whose on-screen value differs from its
      /// variable, so an unchanged field does not count as an edit. Text fields use StrCmp. Numeric
      /// and date fields use !=, so a value that formats the same but differs does count.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // Each test pairs the source check with a change check, so a source that matches but
         // holds the same value falls through to the remaining tests and finally to false.
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2DesC).isEventSource( eventSource ) && ( GeneXus.Utils.StringUtil.StrCmp(A3536CRPTm2DesC, edtCRPTm2DesC.getValue()) != 0 ))
         {
            return true ;
         }
         // Numeric example: if A3485CRPTm2VlrP holds 100 and the control returns 120, the != test
         // is true and the method returns at once; if both are 100 it falls through.
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2VlrP).isEventSource( eventSource ) && ( A3485CRPTm2VlrP != edtCRPTm2VlrP.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2VlrF).isEventSource( eventSource ) && ( A3521CRPTm2VlrF != edtCRPTm2VlrF.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2NroP).isEventSource( eventSource ) && ( A3526CRPTm2NroP != edtCRPTm2NroP.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Vlr1).isEventSource( eventSource ) && ( A3531CRPTm2Vlr1 != edtCRPTm2Vlr1.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Vct1).isEventSource( eventSource ) && ( A3530CRPTm2Vct1 != edtCRPTm2Vct1.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2NroN).isEventSource( eventSource ) && ( A3527CRPTm2NroN != edtCRPTm2NroN.getValue() ))
         {
            return true ;
         }
         // Dates are compared with != like the numbers, so any change to the date the control
         // returns counts as an edit.
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2DtaN).isEventSource( eventSource ) && ( A3529CRPTm2DtaN != edtCRPTm2DtaN.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Obs1).isEventSource( eventSource ) && ( GeneXus.Utils.StringUtil.StrCmp(A3519CRPTm2Obs1, edtCRPTm2Obs1.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Obs2).isEventSource( eventSource ) && ( GeneXus.Utils.StringUtil.StrCmp(A3520CRPTm2Obs2, edtCRPTm2Obs2.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2Vlr_).isEventSource( eventSource ) && ( A3541CRPtm2Vlr_ != edtCRPtm2Vlr_.getValue() ))
         {
            return true ;
         }
         // dynCRPtm2CCrC uses != while cmbCMFilPerDs below uses StrCmp, so the two combos are
         // compared by different rules.
         if ( ((com.genexus.ui.GUIObject)dynCRPtm2CCrC).isEventSource( eventSource ) && ( A3540CRPtm2CCrC != dynCRPtm2CCrC.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2VlrD).isEventSource( eventSource ) && ( A3522CRPTm2VlrD != edtCRPTm2VlrD.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2PerD).isEventSource( eventSource ) && ( A3525CRPTm2PerD != edtCRPTm2PerD.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2VlrA).isEventSource( eventSource ) && ( A3523CRPTm2VlrA != edtCRPTm2VlrA.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2PerA).isEventSource( eventSource ) && ( A3524CRPTm2PerA != edtCRPTm2PerA.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Vend).isEventSource( eventSource ) && ( GeneXus.Utils.StringUtil.StrCmp(A3518CRPTm2Vend, edtCRPTm2Vend.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2CodB).isEventSource( eventSource ) && ( A3542CRPtm2CodB != edtCRPtm2CodB.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2NroC).isEventSource( eventSource ) && ( GeneXus.Utils.StringUtil.StrCmp(A3543CRPtm2NroC, edtCRPtm2NroC.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2ChqI).isEventSource( eventSource ) && ( A3544CRPtm2ChqI != edtCRPtm2ChqI.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2NFiD).isEventSource( eventSource ) && ( A3546CRPtm2NFiD != edtCRPtm2NFiD.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2NFiF).isEventSource( eventSource ) && ( A3545CRPtm2NFiF != edtCRPtm2NFiF.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRptm2NFiS).isEventSource( eventSource ) && ( A3547CRptm2NFiS != edtCRptm2NFiS.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2NopC).isEventSource( eventSource ) && ( A3533CRPTm2NopC != edtCRPTm2NopC.getValue() ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2NopD).isEventSource( eventSource ) && ( GeneXus.Utils.StringUtil.StrCmp(A3548CRPTm2NopD, edtCRPTm2NopD.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2CRMM).isEventSource( eventSource ) && ( A3538CRPtm2CRMM != edtCRPtm2CRMM.getValue() ))
         {
            return true ;
         }
         // CMFilPerDs is a combo, but its value is compared as a string, like the text fields.
         if ( ((com.genexus.ui.GUIObject)cmbCMFilPerDs).isEventSource( eventSource ) && ( GeneXus.Utils.StringUtil.StrCmp(A1927CMFilPerDs, cmbCMFilPerDs.getValue()) != 0 ))
         {
            return true ;
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPtm2AuxV).isEventSource( eventSource ) && ( A3486CRPtm2AuxV != edtCRPtm2AuxV.getValue() ))
         {
            return true ;
         }
         // Reached for every edtav… and cmbav… control and for unchanged record controls, so edits
         // to those variables never count as body edits.
         return false;
      }

      /// <summary>
      /// No menu actions are handled; false passes them on.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Delegates to ResetCaption6R0, which is the counterpart that undoes the button changes made
      /// by setAddCaption.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption6R0( ) ;
      }

      public override void setAddCaption( )
      {
         // The add-mode caption swaps the confirm button's image and tooltip. The image is
         // resolved by id under the current theme, and resetCaption undoes this through
         // ResetCaption6R0.
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         // The tooltip text is fetched from the message key "GXM_captionadd" with no arguments, so
         // it follows the current language rather than being fixed here.
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new  Object[] {}));
      }

      /// <summary>
      /// These three getters return the same button fields on every call, so any code that disables
      /// or relabels a button through them affects the instance shown on the screen.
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
         return bttBtn_delete ;
      }

      /// <summary>
      /// Always false, so the prompt key never opens a selection list on this screen.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Left empty on purpose, since this screen has no line grid to delete from.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Body controls only: enables a control from the current record and sale type. Each rule
      /// runs only when eventSource is that control, so the other fields keep their state.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // VlrF is editable only when A1906CMFilPerAl is not "N" and AV19TipVda is not "CON". If
         // A1906CMFilPerAl is "N" the field stays disabled whatever the sale type; no control in
         // updateAttributes writes A1906CMFilPerAl, so edits on this screen do not change that
         // first condition.
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2VlrF).isEventSource( eventSource ) )
         {
            ((com.genexus.ui.GUIObject)edtCRPTm2VlrF).setEnabled( StringUtil.StrCmp(A1906CMFilPerAl, "N") != 0 && ( StringUtil.StrCmp(AV19TipVda, "CON") != 0 ));
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2VlrF).isEventSource( eventSource ) )
         {
            ((com.genexus.ui.GUIObject)edtCRPTm2VlrF).setEnabled( StringUtil.StrCmp(A1906CMFilPerAl, "N") != 0 && ( StringUtil.StrCmp(AV19TipVda, "CON") != 0 ));
         }
         // NroP is disabled only when AV19TipVda is exactly "VIS"; every other sale type,
         // including an empty one, leaves it enabled.
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2NroP).isEventSource( eventSource ) )
         {
            ((com.genexus.ui.GUIObject)edtCRPTm2NroP).setEnabled( !( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 ));
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2NroP).isEventSource( eventSource ) )
         {
            ((com.genexus.ui.GUIObject)edtCRPTm2NroP).setEnabled( !( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 ));
         }
         // Vlr1 needs both conditions: with NroP = 1 it is disabled for any sale type, and with
         // NroP = 3 and TipVda "CON" it is enabled, while TipVda "VIS" disables it for any NroP.
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Vlr1).isEventSource( eventSource ) )
         {
            ((com.genexus.ui.GUIObject)edtCRPTm2Vlr1).setEnabled( A3526CRPTm2NroP != 1 && ( StringUtil.StrCmp(AV19TipVda, "VIS") != 0 ));
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Vlr1).isEventSource( eventSource ) )
         {
            ((com.genexus.ui.GUIObject)edtCRPTm2Vlr1).setEnabled( A3526CRPTm2NroP != 1 && ( StringUtil.StrCmp(AV19TipVda, "VIS") != 0 ));
         }
         // Vct1 is disabled only when NroP is 0; any other count, including 1, leaves it enabled,
         // which differs from the Vlr1 rule above.
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Vct1).isEventSource( eventSource ) )
         {
            ((com.genexus.ui.GUIObject)edtCRPTm2Vct1).setEnabled( !( A3526CRPTm2NroP == 0 ));
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Vct1).isEventSource( eventSource ) )
         {
            ((com.genexus.ui.GUIObject)edtCRPTm2Vct1).setEnabled( !( A3526CRPTm2NroP == 0 ));
         }
         // NroN and DtaN below share the same rule: both are disabled only when AV19TipVda is
         // "ORC".
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2NroN).isEventSource( eventSource ) )
         {
            ((com.genexus.ui.GUIObject)edtCRPTm2NroN).setEnabled( !( StringUtil.StrCmp(AV19TipVda, "ORC") == 0 ));
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2NroN).isEventSource( eventSource ) )
         {
            ((com.genexus.ui.GUIObject)edtCRPTm2NroN).setEnabled( !( StringUtil.StrCmp(AV19TipVda, "ORC") == 0 ));
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2DtaN).isEventSource( eventSource ) )
         {
            ((com.genexus.ui.GUIObject)edtCRPTm2DtaN).setEnabled( !( StringUtil.StrCmp(AV19TipVda, "ORC") == 0 ));
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2DtaN).isEventSource( eventSource ) )
         {
            ((com.genexus.ui.GUIObject)edtCRPTm2DtaN).setEnabled( !( StringUtil.StrCmp(AV19TipVda, "ORC") == 0 ));
         }
         // Obs2 is enabled if the current Obs1 has any text after RTrim, or if O3519CRPTm2Obs1 is
         // not empty. For example, an Obs1 of only spaces trims to nothing, so Obs2 then depends
         // solely on O3519CRPTm2Obs1.
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Obs2).isEventSource( eventSource ) )
         {
            ((com.genexus.ui.GUIObject)edtCRPTm2Obs2).setEnabled( !String.IsNullOrEmpty(StringUtil.RTrim( A3519CRPTm2Obs1)) || StringUtil.StrCmp(O3519CRPTm2Obs1, "") != 0 );
         }
         if ( ((com.genexus.ui.GUIObject)edtCRPTm2Obs2).isEventSource( eventSource ) )
         {
            ((com.genexus.ui.GUIObject)edtCRPTm2Obs2).setEnabled( !String.IsNullOrEmpty(StringUtil.RTrim( A3519CRPTm2Obs1)) || StringUtil.StrCmp(O3519CRPTm2Obs1, "") != 0 );
         }
         // The double negation reduces to AV23CRPtm2PerD == 0: a PerD of 0 enables
         // edtavCrptm2pera, and a PerD of 5 disables it. This is the only edtav… control with a
         // rule here.
         if ( ((com.genexus.ui.GUIObject)edtavCrptm2pera).isEventSource( eventSource ) )
         {
            ((com.genexus.ui.GUIObject)edtavCrptm2pera).setEnabled( !( AV23CRPtm2PerD != System.Convert.ToDecimal(0) ));
         }
      }

	}
}
