/*
 * Routes UI events for the ttcp01a transaction form to its fields and handlers. updateAttributes
 * copies the value of whichever control raised an event into that control's backing field.
 * keyEventDispatch sends function keys, the enter trigger and the prompt key to their handlers,
 * and refreshes the controls afterwards unless cleanedUp has been set. contextItemDispatch sends
 * the BROWSE action to the same promptHandler that the prompt key uses. isKeyControl compares the
 * two controls edtCPMovDta and edtCPMovSeq with their stored fields, so it gives a different
 * answer depending on whether updateAttributes has already run for the same event.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
namespace GeneXus.Programs {
public partial class ttcp01a : GXTransaction
{
   /// <summary>
   /// Tests the controls one at a time in a fixed order, and the first control whose isEventSource
   /// matches wins. At most one field changes per call, and an event from a control not listed here
   /// leaves every field untouched. Each branch copies getValue() straight into the field with no
   /// conversion or validation, so any checking has to happen elsewhere.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
         AV25CMEmpNomFa = edtavCmempnomfa.getValue() ;
      }
      else if ( edtavUsunom.isEventSource(eventSource) )
      {
         AV17UsuNom = edtavUsunom.getValue() ;
      }
      else if ( edtavToday.isEventSource(eventSource) )
      {
         Gx_date = edtavToday.getValue();
      }
      else if ( edtavV1.isEventSource(eventSource) )
      {
         AV16V1 = edtavV1.getValue() ;
      }
      else if ( edtavEc.isEventSource(eventSource) )
      {
         AV24Ec = edtavEc.getValue() ;
      }
      else if ( edtavFilcod.isEventSource(eventSource) )
      {
         AV28FilCod = edtavFilcod.getValue() ;
      }
      else if ( edtavPgmname.isEventSource(eventSource) )
      {
         AV81Pgmname = edtavPgmname.getValue() ;
      }
      else if ( edtCPMovSeq.isEventSource(eventSource) )
      {
         // A682CPMovSeq is one of the two fields that isKeyControl compares against its control.
         // Once this assignment runs, the field and the control hold the same value.
         A682CPMovSeq = edtCPMovSeq.getValue() ;
      }
      else if ( edtCPMov2CodC.isEventSource(eventSource) )
      {
         A2443CPMov2CodC = edtCPMov2CodC.getValue() ;
      }
      else if ( edtCPMov2DesC.isEventSource(eventSource) )
      {
         A2444CPMov2DesC = edtCPMov2DesC.getValue() ;
      }
      else if ( edtCPMov2DspC.isEventSource(eventSource) )
      {
         A2455CPMov2DspC = edtCPMov2DspC.getValue() ;
      }
      else if ( edtavDsdspdes.isEventSource(eventSource) )
      {
         AV27DSDspDes = edtavDsdspdes.getValue() ;
      }
      else if ( edtCPMovDta.isEventSource(eventSource) )
      {
         // A681CPMovDta is the other field that isKeyControl compares. Once it is copied here,
         // isKeyControl returns false for this control until the control's value changes again.
         A681CPMovDta = edtCPMovDta.getValue();
      }
      else if ( edtCPMov2Grp_.isEventSource(eventSource) )
      {
         A2422CPMov2Grp_ = edtCPMov2Grp_.getValue() ;
      }
      else if ( edtCPMov2GrpD.isEventSource(eventSource) )
      {
         A2421CPMov2GrpD = edtCPMov2GrpD.getValue() ;
      }
      else if ( edtCPMov2Sgr_.isEventSource(eventSource) )
      {
         A2424CPMov2Sgr_ = edtCPMov2Sgr_.getValue() ;
      }
      else if ( edtCPMov2SgrD.isEventSource(eventSource) )
      {
         A2423CPMov2SgrD = edtCPMov2SgrD.getValue() ;
      }
      else if ( edtCPMov2FilD.isEventSource(eventSource) )
      {
         A2472CPMov2FilD = edtCPMov2FilD.getValue() ;
      }
      else if ( edtCPMov2FilN.isEventSource(eventSource) )
      {
         A2473CPMov2FilN = edtCPMov2FilN.getValue() ;
      }
      else if ( edtCPMov2NOpC.isEventSource(eventSource) )
      {
         A2445CPMov2NOpC = edtCPMov2NOpC.getValue() ;
      }
      else if ( edtCPMov2NOpD.isEventSource(eventSource) )
      {
         A2446CPMov2NOpD = edtCPMov2NOpD.getValue() ;
      }
      else if ( edtCPMov2DtaN.isEventSource(eventSource) )
      {
         A2439CPMov2DtaN = edtCPMov2DtaN.getValue() ;
      }
      else if ( edtCPMov2NroN.isEventSource(eventSource) )
      {
         A2436CPMov2NroN = edtCPMov2NroN.getValue() ;
      }
      else if ( edtCPMov2SerN.isEventSource(eventSource) )
      {
         A2438CPMov2SerN = edtCPMov2SerN.getValue() ;
      }
      else if ( dynCPMov2BcoC.isEventSource(eventSource) )
      {
         A2449CPMov2BcoC = dynCPMov2BcoC.getValue() ;
         // The companion flag n2449CPMov2BcoC is recomputed on every selection. A value of 0 sets
         // it to true and any other value sets it to false. For example, selecting 7 gives false
         // and selecting 0 gives true.
         n2449CPMov2BcoC = ((0==A2449CPMov2BcoC) ? true : false) ;
      }
      else if ( edtCMFilBcoCo.isEventSource(eventSource) )
      {
         A392CMFilBcoCo = edtCMFilBcoCo.getValue() ;
      }
      else if ( edtCPMov1AuxS.isEventSource(eventSource) )
      {
         A2497CPMov1AuxS = edtCPMov1AuxS.getValue() ;
      }
      else if ( edtCPMov2_Per.isEventSource(eventSource) )
      {
         A2461CPMov2_Per = edtCPMov2_Per.getValue() ;
      }
      else if ( dynCPMov2CCuC.isEventSource(eventSource) )
      {
         A2454CPMov2CCuC = dynCPMov2CCuC.getValue() ;
         // Same rule for n2454CPMov2CCuC: the flag is true exactly when the selected value equals
         // 0.
         n2454CPMov2CCuC = ((0==A2454CPMov2CCuC) ? true : false) ;
      }
      else if ( edtCPMov2Per3.isEventSource(eventSource) )
      {
         A2464CPMov2Per3 = edtCPMov2Per3.getValue() ;
      }
      else if ( cmbCPMov2AtuP.isEventSource(eventSource) )
      {
         A2465CPMov2AtuP = cmbCPMov2AtuP.getValue() ;
      }
      else if ( cmbCPMov2UsaC.isEventSource(eventSource) )
      {
         A2467CPMov2UsaC = cmbCPMov2UsaC.getValue() ;
      }
      else if ( edtCPMov2Per2.isEventSource(eventSource) )
      {
         A2463CPMov2Per2 = edtCPMov2Per2.getValue() ;
      }
      else if ( dynCPMov2CCrC.isEventSource(eventSource) )
      {
         A2462CPMov2CCrC = dynCPMov2CCrC.getValue() ;
         // Same rule for n2462CPMov2CCrC: selecting 0 sets the flag and any nonzero value clears
         // it.
         n2462CPMov2CCrC = ((0==A2462CPMov2CCrC) ? true : false) ;
      }
      else if ( edtCPMov2Obs.isEventSource(eventSource) )
      {
         A2440CPMov2Obs = edtCPMov2Obs.getValue() ;
      }
      else if ( cmbCPMov2Sit.isEventSource(eventSource) )
      {
         A2480CPMov2Sit = cmbCPMov2Sit.getValue() ;
      }
      else if ( cmbCPMov2CodA.isEventSource(eventSource) )
      {
         A2484CPMov2CodA = cmbCPMov2CodA.getValue() ;
      }
      else if ( edtCPMov2CliC.isEventSource(eventSource) )
      {
         A2494CPMov2CliC = edtCPMov2CliC.getValue() ;
      }
      else if ( edtCPMov2CliD.isEventSource(eventSource) )
      {
         A2493CPMov2CliD = edtCPMov2CliD.getValue() ;
      }
      else if ( edtCPMov2Obs3.isEventSource(eventSource) )
      {
         A2441CPMov2Obs3 = edtCPMov2Obs3.getValue() ;
      }
      else if ( edtCPMov2Obs2.isEventSource(eventSource) )
      {
         A2442CPMov2Obs2 = edtCPMov2Obs2.getValue() ;
      }
      else if ( cmbCMFilAltGr.isEventSource(eventSource) )
      {
         A1994CMFilAltGr = cmbCMFilAltGr.getValue() ;
      }
      else if ( edtCPMov2_Fil.isEventSource(eventSource) )
      {
         A5974CPMov2_Fil = edtCPMov2_Fil.getValue() ;
      }
      else if ( edtCPMov2FilE.isEventSource(eventSource) )
      {
         A5975CPMov2FilE = edtCPMov2FilE.getValue() ;
      }
      else if ( edtavMosfilent.isEventSource(eventSource) )
      {
         AV46MosFilEnt = edtavMosfilent.getValue() ;
      }
      else if ( edtavEra_pedido.isEventSource(eventSource) )
      {
         AV33Era_Pedido = edtavEra_pedido.getValue() ;
      }
      else if ( edtCPMov2DtSp.isEventSource(eventSource) )
      {
         A9071CPMov2DtSp = edtCPMov2DtSp.getValue() ;
      }
      else if ( cmbCPMov2LctA.isEventSource(eventSource) )
      {
         A9232CPMov2LctA = cmbCPMov2LctA.getValue() ;
      }
      else if ( edtDSDspCod.isEventSource(eventSource) )
      {
         A382DSDspCod = edtDSDspCod.getValue() ;
      }
      else if ( cmbCPMov2ModN.isEventSource(eventSource) )
      {
         A2476CPMov2ModN = cmbCPMov2ModN.getValue() ;
      }
      else if ( edtCPMov2VlrF.isEventSource(eventSource) )
      {
         A2470CPMov2VlrF = edtCPMov2VlrF.getValue() ;
      }
      else if ( edtCPMov2VlrI.isEventSource(eventSource) )
      {
         A2429CPMov2VlrI = edtCPMov2VlrI.getValue() ;
      }
      else if ( edtCPMov2VlIc.isEventSource(eventSource) )
      {
         A2430CPMov2VlIc = edtCPMov2VlIc.getValue() ;
      }
      else if ( edtCPMov2BCIc.isEventSource(eventSource) )
      {
         A2431CPMov2BCIc = edtCPMov2BCIc.getValue() ;
      }
      else if ( edtCPMov2AliI.isEventSource(eventSource) )
      {
         A2479CPMov2AliI = edtCPMov2AliI.getValue() ;
      }
      else if ( edtCPMov2IcmS.isEventSource(eventSource) )
      {
         A2483CPMov2IcmS = edtCPMov2IcmS.getValue() ;
      }
      else if ( edtCpMov2IcmR.isEventSource(eventSource) )
      {
         A2481CpMov2IcmR = edtCpMov2IcmR.getValue() ;
      }
      else if ( edtCPMov2VlDe.isEventSource(eventSource) )
      {
         A2471CPMov2VlDe = edtCPMov2VlDe.getValue() ;
      }
      else if ( edtCPMov2VlDs.isEventSource(eventSource) )
      {
         A2482CPMov2VlDs = edtCPMov2VlDs.getValue() ;
      }
      else if ( edtCPMov2VlrP.isEventSource(eventSource) )
      {
         A2488CPMov2VlrP = edtCPMov2VlrP.getValue() ;
      }
      else if ( edtCPMov2FVlr.isEventSource(eventSource) )
      {
         A2492CPMov2FVlr = edtCPMov2FVlr.getValue() ;
      }
      else if ( chkCPMov2TrtD.isEventSource(eventSource) )
      {
         A2489CPMov2TrtD = chkCPMov2TrtD.getValue() ;
      }
      else if ( edtCPMov2VlrT.isEventSource(eventSource) )
      {
         A1327CPMov2VlrT = edtCPMov2VlrT.getValue() ;
      }
      else if ( edtCPMov2VlrV.isEventSource(eventSource) )
      {
         A2475CPMov2VlrV = edtCPMov2VlrV.getValue() ;
      }
      else if ( edtCPMov2VlDu.isEventSource(eventSource) )
      {
         A2426CPMov2VlDu = edtCPMov2VlDu.getValue() ;
      }
      else if ( edtCPMov2NroP.isEventSource(eventSource) )
      {
         A2448CPMov2NroP = edtCPMov2NroP.getValue() ;
      }
      else if ( edtCPMov2MedD.isEventSource(eventSource) )
      {
         A2460CPMov2MedD = edtCPMov2MedD.getValue() ;
      }
      else if ( chkCPMov2TrtA.isEventSource(eventSource) )
      {
         A2490CPMov2TrtA = chkCPMov2TrtA.getValue() ;
      }
      else if ( edtavAux.isEventSource(eventSource) )
      {
         AV37Aux = edtavAux.getValue() ;
      }
      else if ( chkCPMov2TrtF.isEventSource(eventSource) )
      {
         A2491CPMov2TrtF = chkCPMov2TrtF.getValue() ;
      }
      else if ( edtCPMov2VctP.isEventSource(eventSource) )
      {
         A5632CPMov2VctP = edtCPMov2VctP.getValue() ;
      }
      else if ( edtCPMov2VlrS.isEventSource(eventSource) )
      {
         A5824CPMov2VlrS = edtCPMov2VlrS.getValue() ;
      }
      else if ( chkCPMov2TrtS.isEventSource(eventSource) )
      {
         A5823CPMov2TrtS = chkCPMov2TrtS.getValue() ;
      }
      else if ( edtCPMov2VlPr.isEventSource(eventSource) )
      {
         A7291CPMov2VlPr = edtCPMov2VlPr.getValue() ;
      }
      else if ( edtCPMov2Per_.isEventSource(eventSource) )
      {
         A7892CPMov2Per_ = edtCPMov2Per_.getValue() ;
      }
      else if ( edtCPMov2Vl_A.isEventSource(eventSource) )
      {
         A7893CPMov2Vl_A = edtCPMov2Vl_A.getValue() ;
      }
      else if ( edtCPMov2Aprv.isEventSource(eventSource) )
      {
         A8269CPMov2Aprv = edtCPMov2Aprv.getValue() ;
      }
      else if ( edtCPMov2IcmD.isEventSource(eventSource) )
      {
         A8285CPMov2IcmD = edtCPMov2IcmD.getValue() ;
      }
      else if ( edtCPMov2vSTF.isEventSource(eventSource) )
      {
         A9249CPMov2vSTF = edtCPMov2vSTF.getValue() ;
      }
   }

   public override void itemEventDispatch( Object eventSource )
   {
   }

   public override void mouseEventDispatch( Object eventSource ,
                                            int modifier )
   {
   }

   /// <summary>
   /// Returns true when the key was handled here and false otherwise. The checks run in a fixed
   /// order: F4, F6, F8, F1, F13, then the enter trigger, then the configured prompt key. A key
   /// that matches an earlier test never reaches a later one, so a function key is never treated as
   /// enter.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if ( keyCode == UIFactory.getKeyCodes().getF4( ) )
      {
         E154P2 ();
         // VariablesToControls is skipped once cleanedUp is set, so a handler that cleans up the
         // form is not followed by a control refresh. The key still counts as handled and the
         // method returns true.
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return true;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF6( ) )
      {
         E294P2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return true;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF8( ) )
      {
         E144P2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return true;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
      {
         E304P2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return true;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF13( ) )
      {
         E134P2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return true;
      }
      else if ( triggerEventEnter( eventSource , keyCode ) )
      {
         // AnyError is cleared before btn_enter runs, so a value left from an earlier action is
         // not present when this press is processed.
         AnyError = 0;
         btn_enter() ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            // Only the enter path calls set_caption, and it runs after the controls have been
            // refreshed. The function-key paths refresh the controls but leave the caption alone.
            set_caption( );
         }
         return true;
      }
      else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
      {
         // The result of promptHandler is returned as is, so whether the prompt key counts as
         // handled depends on that method.
         return promptHandler( eventSource) ;
      }
      // Any key that matches none of the branches returns false, leaving it for other processing.
      return false;
   }

   /// <summary>
   /// Only an action that StrCmp reports equal to "BROWSE" is handled here. It goes to the same
   /// promptHandler as the prompt key in keyEventDispatch, and every other action returns false.
   /// </summary>
   public override bool contextItemDispatch( Object eventSource ,
                                             String action )
   {
      if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
      {
         return promptHandler( eventSource) ;
      }
      return false ;
   }

   /// <summary>
   /// Returns true only when the event came from edtCPMovDta or edtCPMovSeq and that control's
   /// current value differs from its stored field. For example, with A682CPMovSeq at 3 and
   /// edtCPMovSeq showing 4, the result is true; if the control shows 3, the result is false.
   /// Events from any other control give false.
   /// </summary>
   public override bool isKeyControl( object eventSource )
   {
      // The date control is tested first. Because updateAttributes copies these same values into
      // A681CPMovDta and A682CPMovSeq, calling this method after updateAttributes for the same
      // event finds the two values equal and returns false.
      if ( edtCPMovDta.isEventSource(eventSource) && ( A681CPMovDta != edtCPMovDta.getValue() ) )
      {
         return true ;
      }
      else if ( edtCPMovSeq.isEventSource(eventSource) && ( A682CPMovSeq != edtCPMovSeq.getValue() ) )
      {
         return true ;
      }
      return false ;
   }
}

}
