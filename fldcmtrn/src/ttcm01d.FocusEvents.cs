/*
 * Routes focus events from this transaction's form controls to per-field validation.
 * focusEventDispatch clears AnyError, then compares the event source against a fixed chain of
 * combo boxes and edit fields and calls the matching Valid_ method. The partial class shares
 * AnyError and the control fields with the rest of ttcm01d.
 */
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcm01d : GXTransaction
   {
      /// <summary>
      /// The override has an empty body, so a control gaining focus starts no validation here.
      /// </summary>
      override public void gotFocusEventDispatch( Object eventSource )
      {
      }

      override public void focusEventDispatch( Object eventSource )
      {
         // The flag is cleared before any validator runs, so a value left from an earlier dispatch
         // does not carry into this one.
         AnyError = 0;
         // The else-if chain stops at the first control that claims the event, so at most one
         // validator runs per call.
         if ( cmbCMEmpCRVen.isEventSource(eventSource))
         {
            Valid_Cmempcrven ();
         }
         else if ( cmbCMEmpCECus.isEventSource(eventSource))
         {
            Valid_Cmempcecus ();
         }
         else if ( cmbCMEmpCPPre.isEventSource(eventSource))
         {
            Valid_Cmempcppre ();
         }
         else if ( cmbCMEmpBaiPa.isEventSource(eventSource))
         {
            Valid_Cmempbaipa ();
         }
         else if ( cmbCMEmpUsa_C.isEventSource(eventSource))
         {
            Valid_Cmempusa_c ();
         }
         else if ( cmbCMEmpCEUsa.isEventSource(eventSource))
         {
            Valid_Cmempceusa ();
         }
         else if ( edtCMEmpCFDta.isEventSource(eventSource))
         {
            Valid_Cmempcfdta ();
         }
         else if ( edtCMEmpCCDta.isEventSource(eventSource))
         {
            Valid_Cmempccdta ();
         }
         else if ( cmbCMEmpCR1TC.isEventSource(eventSource))
         {
            Valid_Cmempcr1tc ();
         }
         else if ( edtCMEmpDSDta.isEventSource(eventSource))
         {
            Valid_Cmempdsdta ();
         }
         else if ( cmbCMEmpCR2TC.isEventSource(eventSource))
         {
            Valid_Cmempcr2tc ();
         }
         else if ( cmbCMEmpCusUt.isEventSource(eventSource))
         {
            Valid_Cmempcusut ();
         }
         else if ( edtCMEmpEanQd.isEventSource(eventSource))
         {
            Valid_Cmempeanqd ();
         }
         else if ( cmbCMEmpGerCo.isEventSource(eventSource))
         {
            Valid_Cmempgerco ();
         }
         else if ( cmbCMEmpCodBa.isEventSource(eventSource))
         {
            Valid_Cmempcodba ();
         }
         else if ( cmbCMEmpUsaSe.isEventSource(eventSource))
         {
            Valid_Cmempusase ();
         }
         else if ( cmbCMEmpLctVn.isEventSource(eventSource))
         {
            Valid_Cmemplctvn ();
         }
         else if ( edtCMEmpCod.isEventSource(eventSource))
         {
            Valid_Cmempcod ();
         }
         else if ( edtCMEmpMoeCo.isEventSource(eventSource))
         {
            // A source that matches none of the controls falls through with no call, leaving
            // AnyError at 0.
            Valid_Cmempmoeco ();
         }
      }

   }

}
