/*
 * Moves values between the edit controls of the ttcr20c1 transaction form and the fields behind
 * them, and routes keyboard input to event handlers. updateAttributes copies the value of the
 * control that raised an event into its field. isKeyControl and isBodyControl compare a control's
 * current value with its field to report whether a key value or a body value has changed.
 * keyEventDispatch maps F8, F12, F1 and F13 to the handlers E14812, E15812, E16812 and E12812, and
 * sends the Enter trigger to btn_enter. After each of these it repaints the controls from the
 * fields unless cleanedUp is set. The remaining overrides give fixed answers, are empty hooks, or
 * hand the base class its three standard buttons.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcr20c1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies the value of whichever control raised the event into its matching field, so the
      /// fields hold the edited value before a handler or comparison reads them. The chain stops at
      /// the first control whose isEventSource accepts eventSource, so each call updates at most
      /// one field. A source that matches no control leaves every field unchanged, and the method
      /// returns without error.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Each branch casts the control to com.genexus.ui.GUIObject to ask isEventSource, then
         // reads getValue from that same control. Any control added to the form needs both its
         // field and its own branch in this chain, or its edits never reach a field.
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            // The first seven branches serve the AV-prefixed variables, Gx_date and AV25Pgmname.
            // Neither isKeyControl nor isBodyControl looks at these controls, so edits to them are
            // only copied here and are never reported as changes.
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
         {
            // The date control writes into Gx_date rather than into an AV-prefixed variable.
            Gx_date = edtavToday.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV11V1 = edtavV1.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV25Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            // From here on the branches fill the A-prefixed attributes. The five that isKeyControl
            // checks (CEProCod, CENFPIte, CENFCSeq, CMFilCod and CMEmpCod) are copied the same way
            // as the body fields.
            A424CEProCod = edtCEProCod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPPrcIc).isEventSource(eventSource) )
         {
            A4148CENFPPrcIc = edtCENFPPrcIc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPPrcIc).isEventSource(eventSource) )
         {
            A4148CENFPPrcIc = edtCENFPPrcIc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrTo).isEventSource(eventSource) )
         {
            A4147CENFPVlrTo = edtCENFPVlrTo.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrTo).isEventSource(eventSource) )
         {
            A4147CENFPVlrTo = edtCENFPVlrTo.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVUD).isEventSource(eventSource) )
         {
            A4154CENFPVUD = edtCENFPVUD.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVUD).isEventSource(eventSource) )
         {
            A4154CENFPVUD = edtCENFPVUD.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrUn).isEventSource(eventSource) )
         {
            A4146CENFPVlrUn = edtCENFPVlrUn.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrUn).isEventSource(eventSource) )
         {
            A4146CENFPVlrUn = edtCENFPVlrUn.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrIC).isEventSource(eventSource) )
         {
            A4152CENFPVlrIC = edtCENFPVlrIC.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrIC).isEventSource(eventSource) )
         {
            A4152CENFPVlrIC = edtCENFPVlrIC.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrIP).isEventSource(eventSource) )
         {
            A4160CENFPVlrIP = edtCENFPVlrIP.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrIP).isEventSource(eventSource) )
         {
            A4160CENFPVlrIP = edtCENFPVlrIP.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPPrcIP).isEventSource(eventSource) )
         {
            A4159CENFPPrcIP = edtCENFPPrcIP.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPPrcIP).isEventSource(eventSource) )
         {
            A4159CENFPPrcIP = edtCENFPPrcIP.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIPII).isEventSource(eventSource) )
         {
            A4161CENFPIPII = edtCENFPIPII.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIPII).isEventSource(eventSource) )
         {
            A4161CENFPIPII = edtCENFPIPII.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPQtd).isEventSource(eventSource) )
         {
            A4144CENFPQtd = edtCENFPQtd.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPQtd).isEventSource(eventSource) )
         {
            A4144CENFPQtd = edtCENFPQtd.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIPIO).isEventSource(eventSource) )
         {
            A4162CENFPIPIO = edtCENFPIPIO.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIPIO).isEventSource(eventSource) )
         {
            A4162CENFPIPIO = edtCENFPIPIO.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVICMS).isEventSource(eventSource) )
         {
            A4171CENFPVICMS = edtCENFPVICMS.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVICMS).isEventSource(eventSource) )
         {
            A4171CENFPVICMS = edtCENFPVICMS.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPAICMS).isEventSource(eventSource) )
         {
            A4172CENFPAICMS = edtCENFPAICMS.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPAICMS).isEventSource(eventSource) )
         {
            A4172CENFPAICMS = edtCENFPAICMS.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIseIc).isEventSource(eventSource) )
         {
            A4174CENFPIseIc = edtCENFPIseIc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIseIc).isEventSource(eventSource) )
         {
            A4174CENFPIseIc = edtCENFPIseIc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPOutIc).isEventSource(eventSource) )
         {
            A4173CENFPOutIc = edtCENFPOutIc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPOutIc).isEventSource(eventSource) )
         {
            A4173CENFPOutIc = edtCENFPOutIc.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPBICMS).isEventSource(eventSource) )
         {
            A4170CENFPBICMS = edtCENFPBICMS.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPBICMS).isEventSource(eventSource) )
         {
            A4170CENFPBICMS = edtCENFPBICMS.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPBasIC).isEventSource(eventSource) )
         {
            A4153CENFPBasIC = edtCENFPBasIC.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPBasIC).isEventSource(eventSource) )
         {
            A4153CENFPBasIC = edtCENFPBasIC.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIPIBa).isEventSource(eventSource) )
         {
            A4175CENFPIPIBa = edtCENFPIPIBa.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIPIBa).isEventSource(eventSource) )
         {
            A4175CENFPIPIBa = edtCENFPIPIBa.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVTD).isEventSource(eventSource) )
         {
            A4155CENFPVTD = edtCENFPVTD.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVTD).isEventSource(eventSource) )
         {
            A4155CENFPVTD = edtCENFPVTD.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrDe).isEventSource(eventSource) )
         {
            A4176CENFPVlrDe = edtCENFPVlrDe.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrDe).isEventSource(eventSource) )
         {
            A4176CENFPVlrDe = edtCENFPVlrDe.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPPRBC).isEventSource(eventSource) )
         {
            A4167CENFPPRBC = edtCENFPPRBC.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPPRBC).isEventSource(eventSource) )
         {
            A4167CENFPPRBC = edtCENFPPRBC.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPSitTr).isEventSource(eventSource) )
         {
            // CENFPSitTr is one of the fields that isBodyControl compares with StringUtil.StrCmp,
            // as are CENFPDCFOP, CENFPTraPr, CENFPUnd, CENFPLot, CENFPPro_D, CENFPDP1 to CENFPDP5,
            // CENFPSer and CENFPProDe. They are copied the same way as the rest; only their
            // comparison differs.
            A4149CENFPSitTr = edtCENFPSitTr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPSitTr).isEventSource(eventSource) )
         {
            A4149CENFPSitTr = edtCENFPSitTr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPCFOP).isEventSource(eventSource) )
         {
            A4177CENFPCFOP = edtCENFPCFOP.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPCFOP).isEventSource(eventSource) )
         {
            A4177CENFPCFOP = edtCENFPCFOP.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPDCFOP).isEventSource(eventSource) )
         {
            A4178CENFPDCFOP = edtCENFPDCFOP.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPDCFOP).isEventSource(eventSource) )
         {
            A4178CENFPDCFOP = edtCENFPDCFOP.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlDsp).isEventSource(eventSource) )
         {
            A4193CENFPVlDsp = edtCENFPVlDsp.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlDsp).isEventSource(eventSource) )
         {
            A4193CENFPVlDsp = edtCENFPVlDsp.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrSe).isEventSource(eventSource) )
         {
            A4196CENFPVlrSe = edtCENFPVlrSe.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrSe).isEventSource(eventSource) )
         {
            A4196CENFPVlrSe = edtCENFPVlrSe.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrFr).isEventSource(eventSource) )
         {
            A4195CENFPVlrFr = edtCENFPVlrFr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrFr).isEventSource(eventSource) )
         {
            A4195CENFPVlrFr = edtCENFPVlrFr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIte).isEventSource(eventSource) )
         {
            A4217CENFPIte = edtCENFPIte.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIte).isEventSource(eventSource) )
         {
            A4217CENFPIte = edtCENFPIte.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFCSeq).isEventSource(eventSource) )
         {
            // isKeyControl compares these key fields with their controls. Whether it reports a
            // change therefore depends on whether this copy has already run for that control.
            A4134CENFCSeq = edtCENFCSeq.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFCSeq).isEventSource(eventSource) )
         {
            A4134CENFCSeq = edtCENFCSeq.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMFilCod).isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMFilCod).isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMEmpCod).isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMEmpCod).isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPTraPr).isEventSource(eventSource) )
         {
            A4151CENFPTraPr = edtCENFPTraPr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPTraPr).isEventSource(eventSource) )
         {
            A4151CENFPTraPr = edtCENFPTraPr.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPUnd).isEventSource(eventSource) )
         {
            A4150CENFPUnd = edtCENFPUnd.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPUnd).isEventSource(eventSource) )
         {
            A4150CENFPUnd = edtCENFPUnd.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPLot).isEventSource(eventSource) )
         {
            A4158CENFPLot = edtCENFPLot.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPLot).isEventSource(eventSource) )
         {
            A4158CENFPLot = edtCENFPLot.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPPro_D).isEventSource(eventSource) )
         {
            A4157CENFPPro_D = edtCENFPPro_D.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPPro_D).isEventSource(eventSource) )
         {
            A4157CENFPPro_D = edtCENFPPro_D.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPDP1).isEventSource(eventSource) )
         {
            A4179CENFPDP1 = edtCENFPDP1.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPDP1).isEventSource(eventSource) )
         {
            A4179CENFPDP1 = edtCENFPDP1.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPDP3).isEventSource(eventSource) )
         {
            A4181CENFPDP3 = edtCENFPDP3.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPDP3).isEventSource(eventSource) )
         {
            A4181CENFPDP3 = edtCENFPDP3.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPDP2).isEventSource(eventSource) )
         {
            A4180CENFPDP2 = edtCENFPDP2.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPDP2).isEventSource(eventSource) )
         {
            A4180CENFPDP2 = edtCENFPDP2.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPDP5).isEventSource(eventSource) )
         {
            A4183CENFPDP5 = edtCENFPDP5.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPDP5).isEventSource(eventSource) )
         {
            A4183CENFPDP5 = edtCENFPDP5.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPDP4).isEventSource(eventSource) )
         {
            A4182CENFPDP4 = edtCENFPDP4.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPDP4).isEventSource(eventSource) )
         {
            A4182CENFPDP4 = edtCENFPDP4.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPSer).isEventSource(eventSource) )
         {
            A4164CENFPSer = edtCENFPSer.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPSer).isEventSource(eventSource) )
         {
            A4164CENFPSer = edtCENFPSer.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPISSAl).isEventSource(eventSource) )
         {
            A4166CENFPISSAl = edtCENFPISSAl.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPISSAl).isEventSource(eventSource) )
         {
            A4166CENFPISSAl = edtCENFPISSAl.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIRRFV).isEventSource(eventSource) )
         {
            A4168CENFPIRRFV = edtCENFPIRRFV.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIRRFV).isEventSource(eventSource) )
         {
            A4168CENFPIRRFV = edtCENFPIRRFV.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIRRFP).isEventSource(eventSource) )
         {
            A4169CENFPIRRFP = edtCENFPIRRFP.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIRRFP).isEventSource(eventSource) )
         {
            A4169CENFPIRRFP = edtCENFPIRRFP.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPISSVl).isEventSource(eventSource) )
         {
            A4165CENFPISSVl = edtCENFPISSVl.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPISSVl).isEventSource(eventSource) )
         {
            A4165CENFPISSVl = edtCENFPISSVl.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPQtdAu).isEventSource(eventSource) )
         {
            A4163CENFPQtdAu = edtCENFPQtdAu.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPQtdAu).isEventSource(eventSource) )
         {
            A4163CENFPQtdAu = edtCENFPQtdAu.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPProDe).isEventSource(eventSource) )
         {
            A4156CENFPProDe = edtCENFPProDe.getValue() ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPProDe).isEventSource(eventSource) )
         {
            A4156CENFPProDe = edtCENFPProDe.getValue() ;
         }
      }

      /// <summary>
      /// Does nothing for item events; no field or control changes when one is dispatched here.
      /// </summary>
      public override void itemEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Likewise does nothing for mouse events, whatever the modifier.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource, int modifier )
      {
      }

      /// <summary>
      /// Maps a key to an action and reports the outcome. It returns true after any of the four
      /// function keys or the Enter trigger, promptHandler's result for the prompt key, and false
      /// for anything else. Branches are tested in order. If the client's prompt key equals F8,
      /// F12, F1 or F13, or fires the Enter trigger, the earlier branch wins and promptHandler is
      /// never reached. Only triggerEventEnter and promptHandler receive eventSource; the
      /// function-key branches ignore it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // getKeyCodes is asked again for each comparison. A key that is none of the four function
         // keys therefore goes through all four lookups before reaching triggerEventEnter.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF8( ) )
         {
            // The handler runs first and may change fields; the repaint below then pushes those
            // fields back into the controls.
            E14812 ();
            // When cleanedUp is true the controls are not written. A handler that sets it ends the
            // key's work with no repaint, and the key still counts as handled.
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            // Returned whether or not the repaint ran.
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF12( ) )
         {
            // F12 follows the same run, repaint-if-not-cleaned-up, return-true pattern with
            // E15812.
            E15812 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF1( ) )
         {
            // F1 uses the same pattern with E16812.
            E16812 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes( ).getF13( ) )
         {
            // F13 uses E12812. The handler numbers do not follow the key order, so the
            // key-to-handler mapping must be read from this chain itself.
            E12812 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( triggerEventEnter( (Object)(eventSource), keyCode) )
         {
            // AnyError is reset to 0 on every Enter, even when Gx_mode is "DSP" and btn_enter is
            // skipped. It never keeps an earlier value past this point.
            AnyError = 0;
            // StrCmp returns 0 only when Gx_mode equals "DSP". In that case btn_enter is skipped,
            // but the controls and the caption are still refreshed. Any other mode value gives a
            // nonzero result and btn_enter runs.
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               // Unlike the function-key branches, the Enter path also calls set_caption after the
               // repaint. It does so only when cleanedUp is false.
               set_caption( );
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key code comes from the client preferences in getContext, not from
            // UIFactory. promptHandler in this class always returns false, so this branch reports
            // the key as not handled.
            return promptHandler( eventSource) ;
         }
         // Any other key reaches here and is reported as unhandled without touching fields or
         // controls.
         return false;
      }

      /// <summary>
      /// Context-menu actions are never handled here. Every action string, null included, gives
      /// false without being read.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Reports whether the event came from one of the five key controls and that control's value
      /// now differs from its field. A matching control whose value is unchanged falls through to
      /// the next test rather than returning at once. The call ends in false when no listed control
      /// both raised the event and changed. Example: A25CMEmpCod holds 10 and edtCMEmpCod now shows
      /// 12, so the first test is true and the method returns true. If the control still shows 10,
      /// the first test fails and the remaining four are tried.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // Key values are compared with != against getValue. StringUtil.StrCmp, which
         // isBodyControl uses for its text fields, is not used here.
         if ( ((com.genexus.ui.GUIObject)edtCMEmpCod).isEventSource(eventSource) && ( A25CMEmpCod != edtCMEmpCod.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMFilCod).isEventSource(eventSource) && ( A26CMFilCod != edtCMFilCod.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFCSeq).isEventSource(eventSource) && ( A4134CENFCSeq != edtCENFCSeq.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) && ( A424CEProCod != edtCEProCod.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIte).isEventSource(eventSource) && ( A4217CENFPIte != edtCENFPIte.getValue() ) )
         {
            return true;
         }
         // Also returned for the AV-prefixed variable controls and the date control, which are
         // never treated as key controls.
         return false;
      }

      /// <summary>
      /// Applies the same test as isKeyControl to the body controls. It returns true when
      /// eventSource is one of them and its value differs from the field it mirrors. The text
      /// fields go through StringUtil.StrCmp, where any nonzero result counts as a change; the
      /// others use !=. The key controls and the AV-prefixed variable controls are not listed, so
      /// they always give false here.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtCENFPPrcIc).isEventSource(eventSource) && ( A4148CENFPPrcIc != edtCENFPPrcIc.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrTo).isEventSource(eventSource) && ( A4147CENFPVlrTo != edtCENFPVlrTo.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVUD).isEventSource(eventSource) && ( A4154CENFPVUD != edtCENFPVUD.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrUn).isEventSource(eventSource) && ( A4146CENFPVlrUn != edtCENFPVlrUn.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrIC).isEventSource(eventSource) && ( A4152CENFPVlrIC != edtCENFPVlrIC.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrIP).isEventSource(eventSource) && ( A4160CENFPVlrIP != edtCENFPVlrIP.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPPrcIP).isEventSource(eventSource) && ( A4159CENFPPrcIP != edtCENFPPrcIP.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIPII).isEventSource(eventSource) && ( A4161CENFPIPII != edtCENFPIPII.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPQtd).isEventSource(eventSource) && ( A4144CENFPQtd != edtCENFPQtd.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIPIO).isEventSource(eventSource) && ( A4162CENFPIPIO != edtCENFPIPIO.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVICMS).isEventSource(eventSource) && ( A4171CENFPVICMS != edtCENFPVICMS.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPAICMS).isEventSource(eventSource) && ( A4172CENFPAICMS != edtCENFPAICMS.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIseIc).isEventSource(eventSource) && ( A4174CENFPIseIc != edtCENFPIseIc.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPOutIc).isEventSource(eventSource) && ( A4173CENFPOutIc != edtCENFPOutIc.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPBICMS).isEventSource(eventSource) && ( A4170CENFPBICMS != edtCENFPBICMS.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPBasIC).isEventSource(eventSource) && ( A4153CENFPBasIC != edtCENFPBasIC.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIPIBa).isEventSource(eventSource) && ( A4175CENFPIPIBa != edtCENFPIPIBa.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVTD).isEventSource(eventSource) && ( A4155CENFPVTD != edtCENFPVTD.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrDe).isEventSource(eventSource) && ( A4176CENFPVlrDe != edtCENFPVlrDe.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPPRBC).isEventSource(eventSource) && ( A4167CENFPPRBC != edtCENFPPRBC.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPSitTr).isEventSource(eventSource) && ( StringUtil.StrCmp(A4149CENFPSitTr, edtCENFPSitTr.getValue()) != 0 ) )
         {
            // Reached when StrCmp returns nonzero for the two texts. For example, a stored "00"
            // against a shown "10" compares unequal and counts as a body change.
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPCFOP).isEventSource(eventSource) && ( A4177CENFPCFOP != edtCENFPCFOP.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPDCFOP).isEventSource(eventSource) && ( StringUtil.StrCmp(A4178CENFPDCFOP, edtCENFPDCFOP.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlDsp).isEventSource(eventSource) && ( A4193CENFPVlDsp != edtCENFPVlDsp.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrSe).isEventSource(eventSource) && ( A4196CENFPVlrSe != edtCENFPVlrSe.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPVlrFr).isEventSource(eventSource) && ( A4195CENFPVlrFr != edtCENFPVlrFr.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPTraPr).isEventSource(eventSource) && ( StringUtil.StrCmp(A4151CENFPTraPr, edtCENFPTraPr.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPUnd).isEventSource(eventSource) && ( StringUtil.StrCmp(A4150CENFPUnd, edtCENFPUnd.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPLot).isEventSource(eventSource) && ( StringUtil.StrCmp(A4158CENFPLot, edtCENFPLot.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPPro_D).isEventSource(eventSource) && ( StringUtil.StrCmp(A4157CENFPPro_D, edtCENFPPro_D.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPDP1).isEventSource(eventSource) && ( StringUtil.StrCmp(A4179CENFPDP1, edtCENFPDP1.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPDP3).isEventSource(eventSource) && ( StringUtil.StrCmp(A4181CENFPDP3, edtCENFPDP3.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPDP2).isEventSource(eventSource) && ( StringUtil.StrCmp(A4180CENFPDP2, edtCENFPDP2.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPDP5).isEventSource(eventSource) && ( StringUtil.StrCmp(A4183CENFPDP5, edtCENFPDP5.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPDP4).isEventSource(eventSource) && ( StringUtil.StrCmp(A4182CENFPDP4, edtCENFPDP4.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPSer).isEventSource(eventSource) && ( StringUtil.StrCmp(A4164CENFPSer, edtCENFPSer.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPISSAl).isEventSource(eventSource) && ( A4166CENFPISSAl != edtCENFPISSAl.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIRRFV).isEventSource(eventSource) && ( A4168CENFPIRRFV != edtCENFPIRRFV.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPIRRFP).isEventSource(eventSource) && ( A4169CENFPIRRFP != edtCENFPIRRFP.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPISSVl).isEventSource(eventSource) && ( A4165CENFPISSVl != edtCENFPISSVl.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPQtdAu).isEventSource(eventSource) && ( A4163CENFPQtdAu != edtCENFPQtdAu.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCENFPProDe).isEventSource(eventSource) && ( StringUtil.StrCmp(A4156CENFPProDe, edtCENFPProDe.getValue()) != 0 ) )
         {
            return true;
         }
         // Returned when no body control both raised the event and holds a value different from
         // its field. This includes events from key controls.
         return false;
      }

      /// <summary>
      /// Menu actions are never handled by this form; every action string returns false.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Delegates entirely to ResetCaption810; nothing else is reset here. set_caption, which
      /// keyEventDispatch calls after Enter, is a separate call.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption810( ) ;
      }

      /// <summary>
      /// Empty, so a call leaves every caption unchanged.
      /// </summary>
      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// Always returns true, with no check of any field or control.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true;
      }

      /// <summary>
      /// Hands the base class bttBtn_cance1 as the cancel button, returning the field exactly as it
      /// is held.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// bttBtn_enter1 is the confirm button. The Enter path in keyEventDispatch calls btn_enter
      /// directly rather than going through this getter.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      /// <summary>
      /// bttBtn_delete is returned as the delete button, exactly as it is held.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      /// <summary>
      /// Always returns false and ignores eventSource, so the prompt key in keyEventDispatch never
      /// counts as handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Empty: a request to delete a line changes no field or control here.
      /// </summary>
      public override void deleteLineHandler( Object eventSource)
      {
      }

   }

}
