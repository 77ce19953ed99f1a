/*
 * Routes focus events from the edit controls of the ttds01a2 transaction to one validation routine
 * per field. focusEventDispatch tests the event source against each control in a fixed else-if
 * chain, so at most one routine runs for each event. It shares the AnyError flag with those
 * routines. The flag is cleared first, and only the DSRMeMes branch reads it afterwards, to decide
 * whether E32DN2 also runs.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus.ui;
   using GeneXus.Utils;

   public partial class ttds01a2 : GXTransaction
   {
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Clears the shared error flag so that an error left over from an earlier event cannot
         // block the E32DN2 call below. The flag is reset even when the source matches none of the
         // controls.
         AnyError = 0;
         // Each control is cast to GUIObject and asked whether it raised the event. The first
         // match wins, and every later branch is skipped.
         if ( ((GUIObject)edtDSRMeMes).isEventSource(eventSource) )
         {
            Valid_Dsrmemes( ) ;
            // AnyError is read only after Valid_Dsrmemes has run, so a nonzero value set during
            // that validation skips the follow-up event.
            if ( AnyError == 0 )
            {
               // StrCmp returns 0 when the two strings are equal, so E32DN2 runs in every mode
               // except "DSP". For example, if Gx_mode holds any other string and AnyError is
               // still 0, both the validation and E32DN2 run.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E32DN2 ();
               }
            }
         }
         else if ( ((GUIObject)edtDSRAnAno).isEventSource(eventSource) )
         {
            // From this branch on, each field runs only its own validation. AnyError is not
            // checked again here, so only the DSRMeMes field is followed by E32DN2.
            Valid_Dsranano( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVlrEs).isEventSource(eventSource) )
         {
            Valid_Dsrmevlres( ) ;
         }
         else if ( ((GUIObject)edtDSRMeSalBc).isEventSource(eventSource) )
         {
            Valid_Dsrmesalbc( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVlrCP).isEventSource(eventSource) )
         {
            Valid_Dsrmevlrcp( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVlrCR).isEventSource(eventSource) )
         {
            Valid_Dsrmevlrcr( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVlCof).isEventSource(eventSource) )
         {
            Valid_Dsrmevlcof( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVlrCx).isEventSource(eventSource) )
         {
            Valid_Dsrmevlrcx( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVlrRe).isEventSource(eventSource) )
         {
            Valid_Dsrmevlrre( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVlrAj).isEventSource(eventSource) )
         {
            Valid_Dsrmevlraj( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVdaCa).isEventSource(eventSource) )
         {
            Valid_Dsrmevdaca( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVdaDe).isEventSource(eventSource) )
         {
            Valid_Dsrmevdade( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVl_Vd).isEventSource(eventSource) )
         {
            Valid_Dsrmevl_vd( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVl_Cu).isEventSource(eventSource) )
         {
            Valid_Dsrmevl_cu( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVlr_D).isEventSource(eventSource) )
         {
            Valid_Dsrmevlr_d( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVlrLi).isEventSource(eventSource) )
         {
            Valid_Dsrmevlrli( ) ;
         }
         else if ( ((GUIObject)edtDSRMeCusCa).isEventSource(eventSource) )
         {
            Valid_Dsrmecusca( ) ;
         }
         else if ( ((GUIObject)edtDSRMEPOLNC).isEventSource(eventSource) )
         {
            Valid_Dsrmepolnc( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVlrRc).isEventSource(eventSource) )
         {
            Valid_Dsrmevlrrc( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVlrDs).isEventSource(eventSource) )
         {
            Valid_Dsrmevlrds( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVlrDi).isEventSource(eventSource) )
         {
            Valid_Dsrmevlrdi( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVlRet).isEventSource(eventSource) )
         {
            Valid_Dsrmevlret( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVlrAt).isEventSource(eventSource) )
         {
            Valid_Dsrmevlrat( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVlrAn).isEventSource(eventSource) )
         {
            Valid_Dsrmevlran( ) ;
         }
         else if ( ((GUIObject)edtDSRMELuc01).isEventSource(eventSource) )
         {
            Valid_Dsrmeluc01( ) ;
         }
         else if ( ((GUIObject)edtDSRMELuc02).isEventSource(eventSource) )
         {
            Valid_Dsrmeluc02( ) ;
         }
         else if ( ((GUIObject)edtDSRMEPOVNC).isEventSource(eventSource) )
         {
            Valid_Dsrmepovnc( ) ;
         }
         else if ( ((GUIObject)edtDSRMEPOCNC).isEventSource(eventSource) )
         {
            Valid_Dsrmepocnc( ) ;
         }
         else if ( ((GUIObject)edtDSRMEPOORe).isEventSource(eventSource) )
         {
            Valid_Dsrmepoore( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVlrEn).isEventSource(eventSource) )
         {
            Valid_Dsrmevlren( ) ;
         }
         else if ( ((GUIObject)edtDSRMECCrBa).isEventSource(eventSource) )
         {
            Valid_Dsrmeccrba( ) ;
         }
         else if ( ((GUIObject)edtDSRMEOutCr).isEventSource(eventSource) )
         {
            Valid_Dsrmeoutcr( ) ;
         }
         else if ( ((GUIObject)edtDSRMeDspDi).isEventSource(eventSource) )
         {
            Valid_Dsrmedspdi( ) ;
         }
         else if ( ((GUIObject)edtDSRMEOutDe).isEventSource(eventSource) )
         {
            Valid_Dsrmeoutde( ) ;
         }
         else if ( ((GUIObject)edtDSRMeVlrCo).isEventSource(eventSource) )
         {
            // This is the last control tested. An event from any other source ends the method with
            // no routine called and AnyError left at 0.
            Valid_Dsrmevlrco( ) ;
         }
      }
   }
}
