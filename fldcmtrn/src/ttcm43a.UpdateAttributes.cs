/*
 * Keeps a form's fields in step with its on-screen controls and routes keyboard input to the
 * form's event routines. updateAttributes copies the value of the single control that raised an
 * event into the field paired with it, so later code reads the field rather than the control.
 * keyEventDispatch maps F4, F1 and F13 to fixed routines, the Enter trigger to btn_enter and the
 * user's prompt key to promptHandler. After each of the first four it pushes fields back into the
 * controls unless cleanedUp is set. isKeyControl reports whether the code control holds a value
 * not yet copied into its field, so it depends on being asked before updateAttributes runs for
 * that same event. The item, mouse and context-menu dispatchers do nothing.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcm43a : GXTransaction
   {
/// <summary>
/// Finds the control that raised the event by testing each control in turn with isEventSource, then
/// copies that control's getValue result into its paired field. Because the tests form one else-if
/// chain, only the first matching control is handled. An event from a control that is not listed
/// leaves every field unchanged.
/// </summary>
public override void updateAttributes( Object eventSource) {
         if (((GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         } else if (((GUIObject)edtavUsunom).isEventSource(eventSource)) {
            AV7UsuNom = edtavUsunom.getValue();
         } else if (((GUIObject)edtavToday).isEventSource(eventSource)) {
            // The date control writes into Gx_date rather than into a variable of its own, so any
            // later reader of Gx_date sees the value entered here in place of what it held before.
            Gx_date = edtavToday.getValue();
         } else if (((GUIObject)edtavV1).isEventSource(eventSource)) {
            AV12V1 = edtavV1.getValue();
         } else if (((GUIObject)edtavEc).isEventSource(eventSource)) {
            AV9Ec = edtavEc.getValue();
         } else if (((GUIObject)edtavFilcod).isEventSource(eventSource)) {
            AV10FilCod = edtavFilcod.getValue();
         } else if (((GUIObject)edtavPgmname).isEventSource(eventSource)) {
            AV26Pgmname = edtavPgmname.getValue();
         } else if (((GUIObject)edtCMPMTDes).isEventSource(eventSource)) {
            A8085CMPMTDes = edtCMPMTDes.getValue();
         } else if (((GUIObject)edtCMPMTCod).isEventSource(eventSource)) {
            // isKeyControl compares edtCMPMTCod against this field. Once this assignment has run
            // for an event, the two are equal and isKeyControl returns false for that control.
            A8140CMPMTCod = edtCMPMTCod.getValue();
         } else if (((GUIObject)edtCMPMTEndIP).isEventSource(eventSource)) {
            A8146CMPMTEndIP = edtCMPMTEndIP.getValue();
         } else if (((GUIObject)edtCMPMTPorta).isEventSource(eventSource)) {
            A8147CMPMTPorta = edtCMPMTPorta.getValue();
         } else if (((GUIObject)cmbCMPMTPesoB).isEventSource(eventSource)) {
            A8148CMPMTPesoB = cmbCMPMTPesoB.getValue();
         } else if (((GUIObject)edtCMPMTCPrF1).isEventSource(eventSource)) {
            A8136CMPMTCPrF1 = edtCMPMTCPrF1.getValue();
         } else if (((GUIObject)edtCMPMTDPrF1).isEventSource(eventSource)) {
            A8137CMPMTDPrF1 = edtCMPMTDPrF1.getValue();
         } else if (((GUIObject)edtCMPMTCPrF2).isEventSource(eventSource)) {
            A8138CMPMTCPrF2 = edtCMPMTCPrF2.getValue();
         } else if (((GUIObject)edtCMPMTDPrF2).isEventSource(eventSource)) {
            A8139CMPMTDPrF2 = edtCMPMTDPrF2.getValue();
         } else if (((GUIObject)edtCMPMTCPrS1).isEventSource(eventSource)) {
            A8653CMPMTCPrS1 = edtCMPMTCPrS1.getValue();
         } else if (((GUIObject)edtCMPMTDPrS1).isEventSource(eventSource)) {
            A8654CMPMTDPrS1 = edtCMPMTDPrS1.getValue();
         } else if (((GUIObject)edtCMPMTCPrS2).isEventSource(eventSource)) {
            A8655CMPMTCPrS2 = edtCMPMTCPrS2.getValue();
         } else if (((GUIObject)edtCMPMTDPrS2).isEventSource(eventSource)) {
            A8656CMPMTDPrS2 = edtCMPMTDPrS2.getValue();
         } else if (((GUIObject)edtCMPMTCPrF3).isEventSource(eventSource)) {
            A8657CMPMTCPrF3 = edtCMPMTCPrF3.getValue();
         } else if (((GUIObject)edtCMPMTDPrF3).isEventSource(eventSource)) {
            A8658CMPMTDPrF3 = edtCMPMTDPrF3.getValue();
         } else if (((GUIObject)edtCMPMTCPrS3).isEventSource(eventSource)) {
            A8659CMPMTCPrS3 = edtCMPMTCPrS3.getValue();
         } else if (((GUIObject)edtCMPMTDPrS3).isEventSource(eventSource)) {
            A8660CMPMTDPrS3 = edtCMPMTDPrS3.getValue();
         } else if (((GUIObject)edtCMPMTCPrF4).isEventSource(eventSource)) {
            A8661CMPMTCPrF4 = edtCMPMTCPrF4.getValue();
         } else if (((GUIObject)edtCMPMTCPrS4).isEventSource(eventSource)) {
            A8663CMPMTCPrS4 = edtCMPMTCPrS4.getValue();
         } else if (((GUIObject)edtCMPMTDPrS4).isEventSource(eventSource)) {
            A8664CMPMTDPrS4 = edtCMPMTDPrS4.getValue();
         } else if (((GUIObject)edtCMPMTDPrF4).isEventSource(eventSource)) {
            A8662CMPMTDPrF4 = edtCMPMTDPrF4.getValue();
         } else if (((GUIObject)edtCMPMTCProA).isEventSource(eventSource)) {
            A8086CMPMTCProA = edtCMPMTCProA.getValue();
         } else if (((GUIObject)edtCMPMTDProA).isEventSource(eventSource)) {
            A8087CMPMTDProA = edtCMPMTDProA.getValue();
         } else if (((GUIObject)edtCMPMTCProB).isEventSource(eventSource)) {
            A8088CMPMTCProB = edtCMPMTCProB.getValue();
         } else if (((GUIObject)edtCMPMTDProB).isEventSource(eventSource)) {
            A8089CMPMTDProB = edtCMPMTDProB.getValue();
         } else if (((GUIObject)edtCMPMTCProC).isEventSource(eventSource)) {
            A8090CMPMTCProC = edtCMPMTCProC.getValue();
         } else if (((GUIObject)edtCMPMTCProD).isEventSource(eventSource)) {
            A8092CMPMTCProD = edtCMPMTCProD.getValue();
         } else if (((GUIObject)edtCMPMTCProE).isEventSource(eventSource)) {
            A8094CMPMTCProE = edtCMPMTCProE.getValue();
         } else if (((GUIObject)edtCMPMTCProF).isEventSource(eventSource)) {
            A8096CMPMTCProF = edtCMPMTCProF.getValue();
         } else if (((GUIObject)edtCMPMTCProG).isEventSource(eventSource)) {
            A8098CMPMTCProG = edtCMPMTCProG.getValue();
         } else if (((GUIObject)edtCMPMTCProH).isEventSource(eventSource)) {
            A8100CMPMTCProH = edtCMPMTCProH.getValue();
         } else if (((GUIObject)edtCMPMTCProI).isEventSource(eventSource)) {
            A8102CMPMTCProI = edtCMPMTCProI.getValue();
         } else if (((GUIObject)edtCMPMTCProJ).isEventSource(eventSource)) {
            A8104CMPMTCProJ = edtCMPMTCProJ.getValue();
         } else if (((GUIObject)edtCMPMTCProK).isEventSource(eventSource)) {
            A8106CMPMTCProK = edtCMPMTCProK.getValue();
         } else if (((GUIObject)edtCMPMTDProC).isEventSource(eventSource)) {
            A8091CMPMTDProC = edtCMPMTDProC.getValue();
         } else if (((GUIObject)edtCMPMTDProD).isEventSource(eventSource)) {
            A8093CMPMTDProD = edtCMPMTDProD.getValue();
         } else if (((GUIObject)edtCMPMTDProE).isEventSource(eventSource)) {
            A8095CMPMTDProE = edtCMPMTDProE.getValue();
         } else if (((GUIObject)edtCMPMTDProF).isEventSource(eventSource)) {
            A8097CMPMTDProF = edtCMPMTDProF.getValue();
         } else if (((GUIObject)edtCMPMTDProG).isEventSource(eventSource)) {
            A8099CMPMTDProG = edtCMPMTDProG.getValue();
         } else if (((GUIObject)edtCMPMTDProH).isEventSource(eventSource)) {
            A8101CMPMTDProH = edtCMPMTDProH.getValue();
         } else if (((GUIObject)edtCMPMTDProI).isEventSource(eventSource)) {
            A8103CMPMTDProI = edtCMPMTDProI.getValue();
         } else if (((GUIObject)edtCMPMTDProJ).isEventSource(eventSource)) {
            A8105CMPMTDProJ = edtCMPMTDProJ.getValue();
         } else if (((GUIObject)edtCMPMTDProK).isEventSource(eventSource)) {
            A8107CMPMTDProK = edtCMPMTDProK.getValue();
         } else if (((GUIObject)edtCMPMTCProL).isEventSource(eventSource)) {
            A8108CMPMTCProL = edtCMPMTCProL.getValue();
         } else if (((GUIObject)edtCMPMTCProM).isEventSource(eventSource)) {
            A8110CMPMTCProM = edtCMPMTCProM.getValue();
         } else if (((GUIObject)edtCMPMTDProL).isEventSource(eventSource)) {
            A8109CMPMTDProL = edtCMPMTDProL.getValue();
         } else if (((GUIObject)edtCMPMTDProM).isEventSource(eventSource)) {
            A8111CMPMTDProM = edtCMPMTDProM.getValue();
         } else if (((GUIObject)edtCMPMTCProN).isEventSource(eventSource)) {
            A8112CMPMTCProN = edtCMPMTCProN.getValue();
         } else if (((GUIObject)edtCMPMTDProN).isEventSource(eventSource)) {
            A8113CMPMTDProN = edtCMPMTDProN.getValue();
         } else if (((GUIObject)edtCMPMTCProO).isEventSource(eventSource)) {
            A8114CMPMTCProO = edtCMPMTCProO.getValue();
         } else if (((GUIObject)edtCMPMTCProP).isEventSource(eventSource)) {
            A8116CMPMTCProP = edtCMPMTCProP.getValue();
         } else if (((GUIObject)edtCMPMTCProQ).isEventSource(eventSource)) {
            A8118CMPMTCProQ = edtCMPMTCProQ.getValue();
         } else if (((GUIObject)edtCMPMTCProR).isEventSource(eventSource)) {
            A8120CMPMTCProR = edtCMPMTCProR.getValue();
         } else if (((GUIObject)edtCMPMTCProS).isEventSource(eventSource)) {
            A8122CMPMTCProS = edtCMPMTCProS.getValue();
         } else if (((GUIObject)edtCMPMTCProT).isEventSource(eventSource)) {
            A8124CMPMTCProT = edtCMPMTCProT.getValue();
         } else if (((GUIObject)edtCMPMTCProU).isEventSource(eventSource)) {
            A8126CMPMTCProU = edtCMPMTCProU.getValue();
         } else if (((GUIObject)edtCMPMTCProV).isEventSource(eventSource)) {
            A8128CMPMTCProV = edtCMPMTCProV.getValue();
         } else if (((GUIObject)edtCMPMTCProX).isEventSource(eventSource)) {
            A8130CMPMTCProX = edtCMPMTCProX.getValue();
         } else if (((GUIObject)edtCMPMTCProY).isEventSource(eventSource)) {
            A8132CMPMTCProY = edtCMPMTCProY.getValue();
         } else if (((GUIObject)edtCMPMTCProZ).isEventSource(eventSource)) {
            A8134CMPMTCProZ = edtCMPMTCProZ.getValue();
         } else if (((GUIObject)edtCMPMTDProO).isEventSource(eventSource)) {
            A8115CMPMTDProO = edtCMPMTDProO.getValue();
         } else if (((GUIObject)edtCMPMTDProP).isEventSource(eventSource)) {
            A8117CMPMTDProP = edtCMPMTDProP.getValue();
         } else if (((GUIObject)edtCMPMTDProQ).isEventSource(eventSource)) {
            A8119CMPMTDProQ = edtCMPMTDProQ.getValue();
         } else if (((GUIObject)edtCMPMTDProR).isEventSource(eventSource)) {
            A8121CMPMTDProR = edtCMPMTDProR.getValue();
         } else if (((GUIObject)edtCMPMTDProS).isEventSource(eventSource)) {
            A8123CMPMTDProS = edtCMPMTDProS.getValue();
         } else if (((GUIObject)edtCMPMTDProT).isEventSource(eventSource)) {
            A8125CMPMTDProT = edtCMPMTDProT.getValue();
         } else if (((GUIObject)edtCMPMTDProU).isEventSource(eventSource)) {
            A8127CMPMTDProU = edtCMPMTDProU.getValue();
         } else if (((GUIObject)edtCMPMTDProV).isEventSource(eventSource)) {
            A8129CMPMTDProV = edtCMPMTDProV.getValue();
         } else if (((GUIObject)edtCMPMTDProX).isEventSource(eventSource)) {
            A8131CMPMTDProX = edtCMPMTDProX.getValue();
         } else if (((GUIObject)edtCMPMTDProY).isEventSource(eventSource)) {
            A8133CMPMTDProY = edtCMPMTDProY.getValue();
         } else if (((GUIObject)edtCMPMTDProZ).isEventSource(eventSource)) {
            A8135CMPMTDProZ = edtCMPMTDProZ.getValue();
         }
      }

      /// <summary>
      /// Item events are accepted and ignored: no field is updated and no control is refreshed.
      /// </summary>
      public override void itemEventDispatch( Object eventSource) {
      }

      /// <summary>
      /// Mouse events, including the modifier value, are ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource  ,
                                               int modifier        ) {
      }

      /// <summary>
      /// Returns true when the key was acted on here and false otherwise. The tests run in a fixed
      /// order and the first match wins: F4, F1, F13, the Enter trigger, then the prompt key from
      /// client preferences. For example, if the preference sets the prompt key to F4, pressing F4
      /// runs E13EC2 and promptHandler is never reached.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode        ) {
         if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
            E13EC2 ();
            // Fields are copied back into the controls only while cleanedUp is false, so a routine
            // that sets cleanedUp stops this refresh.
            if (!cleanedUp) {
               VariablesToControls();
            }
            // True is returned even when the refresh was skipped, because the key itself was acted
            // on.
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            E14EC2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
            E12EC2 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) ) {
            // AnyError is cleared first so that btn_enter starts from zero rather than from a
            // value left by an earlier action.
            AnyError = 0;
            /* Execute user event: Enter */
            btn_enter( );
            if (!cleanedUp) {

               VariablesToControls();
               // Unlike the function-key branches, Enter also calls set_caption after refreshing
               // the controls.
               set_caption();
            }
            return true;
         }
         else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT()) {
            // The result here is whatever promptHandler returns, so this branch can still report
            // the key as not handled. No refresh of controls is done in this method for the prompt
            // key.
            return promptHandler(eventSource);
         }   
         // A key that matches none of the branches is left unhandled: nothing is run and no
         // control is refreshed.
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action      ) {
         // Context-menu actions are never handled, whatever action string arrives.
         return false;
      }

      /// <summary>
      /// Answers whether the event source is the code control and its shown value differs from
      /// A8140CMPMTCod. Any other control yields false, and so does the code control when its value
      /// is unchanged. For example, with the field holding 100 and the control showing 101 this
      /// returns true; with both at 100 it returns false.
      /// </summary>
      public override bool isKeyControl( Object eventSource ) {
         if ( ((GUIObject)edtCMPMTCod).isEventSource(eventSource) )
         {
            // This comparison only means something before updateAttributes handles the same event,
            // because that method copies this control's value into A8140CMPMTCod and makes the two
            // equal.
            if ( A8140CMPMTCod != edtCMPMTCod.getValue() )
            {
               return true;
            }
         }
         return false;
      }
   }

}
