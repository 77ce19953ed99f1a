/*
 * Routes focus events from the ttce02f form's controls to per-field validation. focusEventDispatch
 * clears the shared AnyError flag, tests each control in turn with isEventSource, and calls the
 * matching Valid_ method, stopping at the first match. Only the first branch reads AnyError
 * afterwards: it runs E280X2 when its validator left the flag at 0 and Gx_mode is not "DSP".
 * gotFocusEventDispatch is empty, so only events reaching focusEventDispatch trigger validation.
 * An event from a control not listed here passes every test and only resets AnyError.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class ttce02f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Empty override, so gaining focus on any control runs no validation or event code here.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }
      /// <summary>
      /// The tests run in a fixed order and each match ends in return. A source that matched
      /// several controls would only reach the first one, and a source that matches none falls off
      /// the end with no call.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         // Resetting first means the AnyError check after Valid_Ceproestze only sees a value set
         // during this dispatch, not one left over from an earlier event.
         AnyError = 0;
         // Each control is cast to GUIObject so the same isEventSource test applies to the cmb,
         // edt and dyn controls alike.
         if ( ((com.genexus.ui.GUIObject)cmbCEProEstZe).isEventSource(eventSource) )
         {
            Valid_Ceproestze( ) ;
            // Valid_Ceproestze must leave AnyError at 0 for E280X2 to be considered. If it sets
            // the flag to a nonzero value, the branch returns without calling E280X2.
            if ( ( AnyError == 0 ) )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  // This is the only branch that calls an event routine after its validator; every
                  // other control just gets its Valid_ call.
                  E280X2 ();
               }
            }
            // The return runs whether or not E280X2 was called, so no later control test is
            // evaluated for the same event.
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEProReaPr).isEventSource(eventSource) )
         {
            // From here on each branch only calls its validator and returns. Nothing in this
            // method reads AnyError after these calls, whatever value they leave in it.
            Valid_Ceproreapr( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProBayDt).isEventSource(eventSource) )
         {
            Valid_Ceprobaydt( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProVct).isEventSource(eventSource) )
         {
            Valid_Ceprovct( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProFPQV).isEventSource(eventSource) )
         {
            Valid_Ceprofpqv( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProFPVU).isEventSource(eventSource) )
         {
            Valid_Ceprofpvu( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProNatRe).isEventSource(eventSource) )
         {
            Valid_Cepronatre( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEProPisCo).isEventSource(eventSource) )
         {
            Valid_Cepropisco( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEProEnvPr).isEventSource(eventSource) )
         {
            Valid_Ceproenvpr( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEProSitTr).isEventSource(eventSource) )
         {
            Valid_Ceprosittr( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEProPAg).isEventSource(eventSource) )
         {
            Valid_Cepropag( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            Valid_Ceprocod( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProDes).isEventSource(eventSource) )
         {
            Valid_Ceprodes( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProTecAc).isEventSource(eventSource) )
         {
            Valid_Ceprotecac( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProBasCo).isEventSource(eventSource) )
         {
            Valid_Ceprobasco( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProBasDe).isEventSource(eventSource) )
         {
            Valid_Ceprobasde( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProCPC).isEventSource(eventSource) )
         {
            Valid_Ceprocpc( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProCPD).isEventSource(eventSource) )
         {
            Valid_Ceprocpd( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEProPrf).isEventSource(eventSource) )
         {
            Valid_Ceproprf( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCEProCon).isEventSource(eventSource) )
         {
            Valid_Ceprocon( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProNCM).isEventSource(eventSource) )
         {
            Valid_Ceproncm( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProNCMDe).isEventSource(eventSource) )
         {
            Valid_Ceproncmde( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)dynCEProConVa).isEventSource(eventSource) )
         {
            // The dyn controls are dispatched the same way as the cmb and edt ones, with no extra
            // condition around Valid_Ceproconva or Valid_Ceprocreva.
            Valid_Ceproconva( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)dynCEProCreVa).isEventSource(eventSource) )
         {
            Valid_Ceprocreva( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProCodAn).isEventSource(eventSource) )
         {
            Valid_Ceprocodan( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProMotAn).isEventSource(eventSource) )
         {
            Valid_Cepromotan( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProPmcAn).isEventSource(eventSource) )
         {
            Valid_Cepropmcan( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProCodMS).isEventSource(eventSource) )
         {
            Valid_Ceprocodms( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProCli).isEventSource(eventSource) )
         {
            Valid_Ceprocli( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProCliDe).isEventSource(eventSource) )
         {
            Valid_Ceproclide( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProDNatR).isEventSource(eventSource) )
         {
            Valid_Ceprodnatr( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProCCES).isEventSource(eventSource) )
         {
            Valid_Ceprocces( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCEProDCES).isEventSource(eventSource) )
         {
            Valid_Ceprodces( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCERepCod).isEventSource(eventSource) )
         {
            Valid_Cerepcod( ) ;
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)dynCEProNomLa).isEventSource(eventSource) )
         {
            // This is the last test. If dynCEProNomLa is not the source either, the method ends
            // without calling any validator.
            Valid_Cepronomla( ) ;
            return  ;
         }
      }
   }
}
