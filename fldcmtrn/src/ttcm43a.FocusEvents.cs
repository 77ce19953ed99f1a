/*
 * Routes a focus event from the transaction's form to the validation routine of the edit control
 * that raised it. The framework passes the event source to gotFocusEventDispatch and
 * focusEventDispatch. The first does nothing. The second clears the AnyError flag and then tests
 * the source against each edit control in a fixed chain, calling the one matching Valid_ method.
 * At most one validator runs per event, and a source that matches no control changes nothing
 * beyond the cleared flag.
 */
namespace GeneXus.Programs {
   public partial class ttcm43a : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Overrides the base hook with an empty body, so focus arriving on any control triggers no
      /// validation and no state change here; per-control work for that event would belong in this
      /// method.
      /// </summary>
      public override void gotFocusEventDispatch(object eventSource)
      {
      }
      /// <summary>
      /// Works as an if/else-if ladder, so order matters: the first control that reports itself as
      /// the source wins and the later ones are not asked. For example, an event from edtCMPMTCPrF2
      /// fails the checks for the code, description and CPrF1 controls, matches the fourth test and
      /// calls only Valid_Cmpmtcprf2.
      /// </summary>
      public override void focusEventDispatch(object eventSource)
      {
         // Cleared before any test so that a value left by an earlier event does not carry into
         // this one; it is cleared even when no control matches.
         AnyError = 0;
         // Each control field is cast to com.genexus.ui.GUIObject before the test. A field holding
         // another type throws InvalidCastException, and a null field throws
         // NullReferenceException when isEventSource is called. Every control tested before the
         // match must therefore be set up when the event arrives.
         if ( ((com.genexus.ui.GUIObject)edtCMPMTCod).isEventSource(eventSource) )
         {
            // The code and description controls come first. Four groups of four numbered controls
            // follow (CPrF, CPrS, DPrF, DPrS), then two lettered series (CPro and DPro), each
            // control paired with exactly one validator.
            this.Valid_Cmpmtcod();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDes).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdes();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCPrF1).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprf1();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCPrF2).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprf2();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCPrF3).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprf3();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCPrF4).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprf4();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCPrS1).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprs1();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCPrS2).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprs2();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCPrS3).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprs3();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCPrS4).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprs4();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDPrF1).isEventSource(eventSource) )
         {
            // The DPr controls repeat the numbered layout of the CPr controls with their own
            // validators, so the number in the control name matches the number in the method name.
            this.Valid_Cmpmtdprf1();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDPrF2).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprf2();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDPrF3).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprf3();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDPrF4).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprf4();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDPrS1).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprs1();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDPrS2).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprs2();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDPrS3).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprs3();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDPrS4).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprs4();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProA).isEventSource(eventSource) )
         {
            // In the lettered series, each edtCMPMTCPro control maps to the Valid_Cmpmtcpro method
            // ending in the same letter in lower case.
            this.Valid_Cmpmtcproa();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProB).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprob();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProC).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcproc();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProD).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprod();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProE).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcproe();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProF).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprof();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProG).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprog();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProH).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcproh();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProI).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcproi();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProJ).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcproj();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProK).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprok();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProL).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprol();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProM).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprom();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProN).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcpron();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProO).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcproo();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProP).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprop();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProQ).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcproq();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProR).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcpror();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProS).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcpros();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProT).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprot();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProU).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprou();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProV).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprov();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProX).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcprox();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProY).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcproy();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTCProZ).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtcproz();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProA).isEventSource(eventSource) )
         {
            // The DPro series mirrors the CPro series letter for letter, and each control is
            // mapped to its own Valid_Cmpmtdpro method.
            this.Valid_Cmpmtdproa();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProB).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprob();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProC).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdproc();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProD).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprod();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProE).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdproe();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProF).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprof();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProG).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprog();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProH).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdproh();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProI).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdproi();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProJ).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdproj();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProK).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprok();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProL).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprol();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProM).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprom();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProN).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdpron();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProO).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdproo();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProP).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprop();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProQ).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdproq();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProR).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdpror();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProS).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdpros();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProT).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprot();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProU).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprou();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProV).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprov();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProX).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdprox();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProY).isEventSource(eventSource) )
         {
            this.Valid_Cmpmtdproy();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPMTDProZ).isEventSource(eventSource) )
         {
            // This is the last branch. An event from a control not listed in the chain falls
            // through with no validator called, so a new edit control needs its own branch here
            // and its own Valid_ method before it is checked on this event.
            this.Valid_Cmpmtdproz();
         }
      }
   }
}
