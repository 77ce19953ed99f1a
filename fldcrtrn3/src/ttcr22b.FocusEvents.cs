/*
 * Routes each focus-change event on the transaction's form to the one validation routine that
 * belongs to the control the focus is leaving. The form host calls focusEventDispatch with the
 * control that raised the event. The method resets the shared AnyError flag, then tests that
 * source against the control fields one after another and calls the matching Valid_ routine. Each
 * control is an instance field of this partial class, so a control added to the form gets no
 * validation until it has its own field and its own branch here. gotFocusEventDispatch is
 * overridden to do nothing, so a field gaining focus never triggers a check.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   public partial class ttcr22b : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Form controls, one per field of the fiscal operation type; each is the event source
      /// matched in focusEventDispatch to pick the validation for the field being left.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort edtCMTOPCod;
      /// <summary>
      /// The check boxes, such as this one, are typed as string controls, so their checked state is
      /// held as a string value and not as a bool.
      /// </summary>
      protected com.genexus.ui.GUIObjectString chkCMTOPFrt;
      protected com.genexus.ui.GUIObjectString chkCMTOPDsp;
      protected com.genexus.ui.GUIObjectString chkCMTOPISS;
      protected com.genexus.ui.GUIObjectString chkCMTOPDsc;
      /// <summary>
      /// The combo boxes are mostly string controls too, so the selected option is compared as
      /// text; cmbCMTOPIndPr further down is the exception.
      /// </summary>
      protected com.genexus.ui.GUIObjectString cmbCMTOPICMS;
      /// <summary>
      /// This is the only decimal control here, and its type comes from the GeneXus.Windows
      /// namespace instead of com.genexus.ui, so it takes part in the same isEventSource test
      /// through a different control class.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtCMTOPDifAl;
      protected com.genexus.ui.GUIObjectString chkCMTOPCmpIC;
      protected com.genexus.ui.GUIObjectString cmbCMTOPUPis;
      protected com.genexus.ui.GUIObjectString cmbCMTopCSTPi;
      /// <summary>
      /// The Pis combos, like the Cof combos and the CST edits, repeat one suffix series: 00, 10,
      /// 20, 30, 40, 41, 50, 51, 60, 61, 70 and 90. Adding a suffix to a series needs a new field
      /// and a new branch in focusEventDispatch, or that control is never validated.
      /// </summary>
      protected com.genexus.ui.GUIObjectString cmbCMTOPPis00;
      protected com.genexus.ui.GUIObjectString cmbCMTOPPis10;
      protected com.genexus.ui.GUIObjectString cmbCMTOPPis20;
      protected com.genexus.ui.GUIObjectString cmbCMTOPPis30;
      protected com.genexus.ui.GUIObjectString cmbCMTOPPis40;
      protected com.genexus.ui.GUIObjectString cmbCMTOPPis41;
      protected com.genexus.ui.GUIObjectString cmbCMTOPPis50;
      protected com.genexus.ui.GUIObjectString cmbCMTOPPis51;
      protected com.genexus.ui.GUIObjectString cmbCMTOPPis60;
      protected com.genexus.ui.GUIObjectString cmbCMTOPPis61;
      protected com.genexus.ui.GUIObjectString cmbCMTOPPis70;
      protected com.genexus.ui.GUIObjectString cmbCMTOPPis90;
      protected com.genexus.ui.GUIObjectString cmbCMTOPUCof;
      protected com.genexus.ui.GUIObjectString cmbCMTopCSTCo;
      protected com.genexus.ui.GUIObjectString cmbCMTOPCof00;
      protected com.genexus.ui.GUIObjectString cmbCMTOPCof10;
      protected com.genexus.ui.GUIObjectString cmbCMTOPCof20;
      protected com.genexus.ui.GUIObjectString cmbCMTOPCof30;
      protected com.genexus.ui.GUIObjectString cmbCMTOPCof40;
      protected com.genexus.ui.GUIObjectString cmbCMTOPCof41;
      protected com.genexus.ui.GUIObjectString cmbCMTOPCof50;
      protected com.genexus.ui.GUIObjectString cmbCMTOPCof51;
      protected com.genexus.ui.GUIObjectString cmbCMTOPCof60;
      protected com.genexus.ui.GUIObjectString cmbCMTOPCof61;
      protected com.genexus.ui.GUIObjectString cmbCMTOPCof70;
      protected com.genexus.ui.GUIObjectString cmbCMTOPCof90;
      /// <summary>
      /// The CST edits are short-typed, so they hold small integer codes and not text.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort edtCMTOPCST10;
      protected com.genexus.ui.GUIObjectShort edtCMTOPCST20;
      protected com.genexus.ui.GUIObjectShort edtCMTOPCST30;
      protected com.genexus.ui.GUIObjectShort edtCMTOPCST40;
      protected com.genexus.ui.GUIObjectShort edtCMTOPCST41;
      protected com.genexus.ui.GUIObjectShort edtCMTOPCST50;
      protected com.genexus.ui.GUIObjectShort edtCMTOPCST51;
      protected com.genexus.ui.GUIObjectShort edtCMTOPCST60;
      protected com.genexus.ui.GUIObjectShort edtCMTOPCST61;
      protected com.genexus.ui.GUIObjectShort edtCMTOPCST70;
      protected com.genexus.ui.GUIObjectShort edtCMTOPCST90;
      /// <summary>
      /// CSTSE sits outside the numeric suffix series but still has its own validation branch.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort edtCMTOPCSTSE;
      /// <summary>
      /// Unlike the other cmb controls, this combo is short-typed, so its selected value is
      /// numeric.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort cmbCMTOPIndPr;
      protected com.genexus.ui.GUIObjectString chkCMTOPAImob;
      /// <summary>
      /// Left empty so gaining focus triggers no validation; checks run only when a field is left,
      /// through focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch (Object  eventSource) {
      }

      /// <summary>
      /// Runs on focus changes and calls the validation routine for the single control that raised
      /// the event. The chain is an if/else-if, so at most one routine runs per event, and a source
      /// matching no control does nothing.
      /// </summary>
      public override void focusEventDispatch (Object  eventSource) {
         // AnyError is cleared before dispatch so a result set by an earlier field's validation
         // does not carry over into this one; whatever it holds afterwards comes only from the
         // routine called below.
         AnyError = 0;
         // The order of tests matters only if a source could match more than one control; each
         // control is tested once, so reordering branches changes which routine wins in that case
         // and nothing else.
         if ( chkCMTOPRedBC.isEventSource(eventSource) ) {
            // The Valid_ routines take no arguments, so the value being checked can reach them
            // only through the instance's own fields and never through eventSource. A routine
            // therefore validates whatever that field holds at the moment of the call.
            Valid_Cmtopredbc( ) ;
         }
         else if ( chkCMTOPST.isEventSource(eventSource) ) {
            Valid_Cmtopst( ) ;
         }
         else if ( chkCMTOPPISCO.isEventSource(eventSource) ) {
            Valid_Cmtoppisco( ) ;
         }
         else if ( chkCMTOPIPI.isEventSource(eventSource) ) {
            Valid_Cmtopipi( ) ;
         }
         else if ( chkCMTOPISS.isEventSource(eventSource) ) {
            Valid_Cmtopiss( ) ;
         }
         else if ( chkCMTOPDsp.isEventSource(eventSource) ) {
            Valid_Cmtopdsp( ) ;
         }
         else if ( chkCMTOPFrt.isEventSource(eventSource) ) {
            Valid_Cmtopfrt( ) ;
         }
         else if ( chkCMTOPDsc.isEventSource(eventSource) ) {
            Valid_Cmtopdsc( ) ;
         }
         else if ( chkCMTOPNFOri.isEventSource(eventSource) ) {
            Valid_Cmtopnfori( ) ;
         }
         else if ( chkCMTopVdaSi.isEventSource(eventSource) ) {
            Valid_Cmtopvdasi( ) ;
         }
         else if ( edtCMTOPDes.isEventSource(eventSource) ) {
            // The description edit is validated like any other field: only when focus leaves it,
            // and only if no earlier branch has matched the event.
            Valid_Cmtopdes( ) ;
         }
         else if ( edtCMTOPCST00.isEventSource(eventSource) ) {
            // The CST edits have one branch each in suffix order, so a single event validates a
            // single code and never its neighbours.
            Valid_Cmtopcst00( ) ;
         }
         else if ( edtCMTOPCST10.isEventSource(eventSource) ) {
            Valid_Cmtopcst10( ) ;
         }
         else if ( edtCMTOPCST20.isEventSource(eventSource) ) {
            Valid_Cmtopcst20( ) ;
         }
         else if ( edtCMTOPCST30.isEventSource(eventSource) ) {
            Valid_Cmtopcst30( ) ;
         }
         else if ( edtCMTOPCST40.isEventSource(eventSource) ) {
            Valid_Cmtopcst40( ) ;
         }
         else if ( edtCMTOPCST41.isEventSource(eventSource) ) {
            Valid_Cmtopcst41( ) ;
         }
         else if ( edtCMTOPCST50.isEventSource(eventSource) ) {
            Valid_Cmtopcst50( ) ;
         }
         else if ( edtCMTOPCST51.isEventSource(eventSource) ) {
            Valid_Cmtopcst51( ) ;
         }
         else if ( edtCMTOPCST60.isEventSource(eventSource) ) {
            Valid_Cmtopcst60( ) ;
         }
         else if ( edtCMTOPCST61.isEventSource(eventSource) ) {
            Valid_Cmtopcst61( ) ;
         }
         else if ( edtCMTOPCST70.isEventSource(eventSource) ) {
            Valid_Cmtopcst70( ) ;
         }
         else if ( edtCMTOPCST90.isEventSource(eventSource) ) {
            Valid_Cmtopcst90( ) ;
         }
         else if ( edtCMTOPCSTSE.isEventSource(eventSource) ) {
            Valid_Cmtopcstse( ) ;
         }
         else if ( edtCMTOP00CSO.isEventSource(eventSource) ) {
            // The CSO edits form a separate chain from the CST edits, and this chain covers only
            // the suffixes that have a branch below; a CSO control without a branch is never
            // validated on focus loss.
            Valid_Cmtop00cso( ) ;
         }
         else if ( edtCMTOP10CSO.isEventSource(eventSource) ) {
            Valid_Cmtop10cso( ) ;
         }
         else if ( edtCMTOP20CSO.isEventSource(eventSource) ) {
            Valid_Cmtop20cso( ) ;
         }
         else if ( edtCMTOP30CSO.isEventSource(eventSource) ) {
            Valid_Cmtop30cso( ) ;
         }
         else if ( edtCMTOP40CSO.isEventSource(eventSource) ) {
            Valid_Cmtop40cso( ) ;
         }
         else if ( edtCMTOP41CSO.isEventSource(eventSource) ) {
            Valid_Cmtop41cso( ) ;
         }
         else if ( edtCMTOP50CSO.isEventSource(eventSource) ) {
            Valid_Cmtop50cso( ) ;
         }
         else if ( edtCMTOP51CSO.isEventSource(eventSource) ) {
            Valid_Cmtop51cso( ) ;
         }
         else if ( edtCMTOP60CSO.isEventSource(eventSource) ) {
            Valid_Cmtop60cso( ) ;
         }
         else if ( edtCMTOP70CSO.isEventSource(eventSource) ) {
            Valid_Cmtop70cso( ) ;
         }
         else if ( edtCMTOP90CSO.isEventSource(eventSource) ) {
            Valid_Cmtop90cso( ) ;
         }
         else if ( cmbCMTOPICMS.isEventSource(eventSource) ) {
            // From here the tests move from edits to combos and check boxes. A combo is validated
            // when focus leaves it, not when its selection changes, so the check runs on the value
            // that is selected at that moment.
            Valid_Cmtopicms( ) ;
         }
         else if ( cmbCMTopIntEs.isEventSource(eventSource) ) {
            Valid_Cmtopintes( ) ;
         }
         else if ( edtCMTOPDifAl.isEventSource(eventSource) ) {
            // The decimal control goes through the same chain as the string and short controls,
            // because isEventSource is the only test that is made on each one.
            Valid_Cmtopdifal( ) ;
         }
         else if ( chkCMTOPCmpIC.isEventSource(eventSource) ) {
            Valid_Cmtopcmpic( ) ;
         }
         else if ( chkCMTOPAImob.isEventSource(eventSource) ) {
            Valid_Cmtopaimob( ) ;
         }
         else if ( cmbCMTOPFinNF.isEventSource(eventSource) ) {
            Valid_Cmtopfinnf( ) ;
         }
         else if ( cmbCMTOPE_S.isEventSource(eventSource) ) {
            Valid_Cmtope_s( ) ;
         }
         else if ( cmbCMTOPUPis.isEventSource(eventSource) ) {
            // UPis is tested just before CSTPi, and UCof just before CSTCo. Each has its own
            // routine, so leaving one of a pair never validates the other.
            Valid_Cmtopupis( ) ;
         }
         else if ( cmbCMTopCSTPi.isEventSource(eventSource) ) {
            Valid_Cmtopcstpi( ) ;
         }
         else if ( cmbCMTOPUCof.isEventSource(eventSource) ) {
            Valid_Cmtopucof( ) ;
         }
         else if ( cmbCMTopCSTCo.isEventSource(eventSource) ) {
            Valid_Cmtopcstco( ) ;
         }
         else if ( cmbCMTOPPis00.isEventSource(eventSource) ) {
            // The Pis combos follow the same suffix order as their declarations, one routine per
            // suffix, so a change to one suffix's rule touches only its own routine.
            Valid_Cmtoppis00( ) ;
         }
         else if ( cmbCMTOPPis10.isEventSource(eventSource) ) {
            Valid_Cmtoppis10( ) ;
         }
         else if ( cmbCMTOPPis20.isEventSource(eventSource) ) {
            Valid_Cmtoppis20( ) ;
         }
         else if ( cmbCMTOPPis30.isEventSource(eventSource) ) {
            Valid_Cmtoppis30( ) ;
         }
         else if ( cmbCMTOPPis40.isEventSource(eventSource) ) {
            Valid_Cmtoppis40( ) ;
         }
         else if ( cmbCMTOPPis41.isEventSource(eventSource) ) {
            Valid_Cmtoppis41( ) ;
         }
         else if ( cmbCMTOPPis50.isEventSource(eventSource) ) {
            Valid_Cmtoppis50( ) ;
         }
         else if ( cmbCMTOPPis51.isEventSource(eventSource) ) {
            Valid_Cmtoppis51( ) ;
         }
         else if ( cmbCMTOPPis60.isEventSource(eventSource) ) {
            Valid_Cmtoppis60( ) ;
         }
         else if ( cmbCMTOPPis61.isEventSource(eventSource) ) {
            Valid_Cmtoppis61( ) ;
         }
         else if ( cmbCMTOPPis70.isEventSource(eventSource) ) {
            Valid_Cmtoppis70( ) ;
         }
         else if ( cmbCMTOPPis90.isEventSource(eventSource) ) {
            Valid_Cmtoppis90( ) ;
         }
         else if ( cmbCMTOPCof00.isEventSource(eventSource) ) {
            // The Cof series mirrors the Pis series suffix for suffix; the two are kept apart, so
            // leaving a Cof combo never runs a Pis check.
            Valid_Cmtopcof00( ) ;
         }
         else if ( cmbCMTOPCof10.isEventSource(eventSource) ) {
            Valid_Cmtopcof10( ) ;
         }
         else if ( cmbCMTOPCof20.isEventSource(eventSource) ) {
            Valid_Cmtopcof20( ) ;
         }
         else if ( cmbCMTOPCof30.isEventSource(eventSource) ) {
            Valid_Cmtopcof30( ) ;
         }
         else if ( cmbCMTOPCof40.isEventSource(eventSource) ) {
            Valid_Cmtopcof40( ) ;
         }
         else if ( cmbCMTOPCof41.isEventSource(eventSource) ) {
            Valid_Cmtopcof41( ) ;
         }
         else if ( cmbCMTOPCof50.isEventSource(eventSource) ) {
            Valid_Cmtopcof50( ) ;
         }
         else if ( cmbCMTOPCof51.isEventSource(eventSource) ) {
            Valid_Cmtopcof51( ) ;
         }
         else if ( cmbCMTOPCof60.isEventSource(eventSource) ) {
            Valid_Cmtopcof60( ) ;
         }
         else if ( cmbCMTOPCof61.isEventSource(eventSource) ) {
            Valid_Cmtopcof61( ) ;
         }
         else if ( cmbCMTOPCof70.isEventSource(eventSource) ) {
            Valid_Cmtopcof70( ) ;
         }
         else if ( cmbCMTOPCof90.isEventSource(eventSource) ) {
            Valid_Cmtopcof90( ) ;
         }
         else if ( cmbCMTOPIndPr.isEventSource(eventSource) ) {
            // IndPr is the only short-typed combo in the chain; its routine sees the numeric
            // value.
            Valid_Cmtopindpr( ) ;
         }
         else if ( edtCMTOPCod.isEventSource(eventSource) ) {
            // The code edit is tested last, so a focus event from it passes through every other
            // isEventSource test first. Moving this branch earlier changes only how many tests
            // run, because no other control matches the same source.
            Valid_Cmtopcod( ) ;
         }
      }

   }

}
