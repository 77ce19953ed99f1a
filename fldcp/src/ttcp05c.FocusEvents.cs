/*
 * Sends focus events from the form's edit controls to a routine for each field.
 * gotFocusEventDispatch overrides the base hook with an empty body, so gaining focus runs nothing
 * here. focusEventDispatch does all the work. It first clears the shared AnyError field. Then it
 * asks each edit control in a fixed order whether it raised the event, and calls the Valid_ method
 * paired with the first control that says yes. At most one Valid_ method runs per event, and an
 * event from an unlisted source only resets AnyError.
 */
namespace GeneXus.Programs {
   using System;
   using System.Windows.Forms;
   using System.Xml.Serialization;
   using GeneXus.XML;
   using System.Data.SqlTypes;
   using GeneXus.Http;
   using com.genexus;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   public partial class ttcp05c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// The body is empty, so gaining focus triggers no per-field routine. Any field handling
      /// happens when focusEventDispatch is called.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource)
      {
      }

      /// <summary>
      /// An if/else-if chain matches eventSource against the controls, so the tests stop at the
      /// first match. If two controls could both claim the same source, the one listed earlier
      /// would win.
      /// </summary>
      public override void focusEventDispatch( Object eventSource)
      {
         // Resetting here means an error flag left from an earlier event does not carry into the
         // routine called below. A source that matches no control still clears the flag.
         AnyError = 0 ;
         // Each test casts the control to com.genexus.ui.GUIObject to reach isEventSource. The
         // same pattern repeats for every field, so adding a field means adding one more else-if
         // branch with its own Valid_ call.
         if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov4Vct)).isEventSource(eventSource) )
         {
            Valid_Cpmov4vct ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov4ProQ)).isEventSource(eventSource) )
         {
            Valid_Cpmov4proq ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov2VlrP)).isEventSource(eventSource) )
         {
            Valid_Cpmov2vlrp ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov2VlDe)).isEventSource(eventSource) )
         {
            Valid_Cpmov2vlde ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov2TotQ)).isEventSource(eventSource) )
         {
            Valid_Cpmov2totq ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov2VlrT)).isEventSource(eventSource) )
         {
            Valid_Cpmov2vlrt ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov2VlrF)).isEventSource(eventSource) )
         {
            Valid_Cpmov2vlrf ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov2FIPI)).isEventSource(eventSource) )
         {
            Valid_Cpmov2fipi ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov2TotC)).isEventSource(eventSource) )
         {
            Valid_Cpmov2totc ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov2TotF)).isEventSource(eventSource) )
         {
            Valid_Cpmov2totf ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov4VlrI)).isEventSource(eventSource) )
         {
            Valid_Cpmov4vlri ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov4VlrD)).isEventSource(eventSource) )
         {
            Valid_Cpmov4vlrd ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov4VlrF)).isEventSource(eventSource) )
         {
            Valid_Cpmov4vlrf ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov4VlDs)).isEventSource(eventSource) )
         {
            Valid_Cpmov4vlds ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov4Vlr_)).isEventSource(eventSource) )
         {
            Valid_Cpmov4vlr_ ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov4CusD)).isEventSource(eventSource) )
         {
            Valid_Cpmov4cusd ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov4VlrS)).isEventSource(eventSource) )
         {
            Valid_Cpmov4vlrs ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov4VTCo)).isEventSource(eventSource) )
         {
            Valid_Cpmov4vtco ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov4VTPi)).isEventSource(eventSource) )
         {
            Valid_Cpmov4vtpi ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov4CusL)).isEventSource(eventSource) )
         {
            Valid_Cpmov4cusl ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov4CusF)).isEventSource(eventSource) )
         {
            Valid_Cpmov4cusf ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMovDta)).isEventSource(eventSource) )
         {
            // CPMovDta and CPMovSeq are tested after all the CPMov2 and CPMov4 controls. Their
            // Valid_ methods are only reached when none of those earlier controls matched.
            Valid_Cpmovdta ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMovSeq)).isEventSource(eventSource) )
         {
            Valid_Cpmovseq ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov4Ite)).isEventSource(eventSource) )
         {
            Valid_Cpmov4ite ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCEProCod)).isEventSource(eventSource) )
         {
            // edtCEProCod is the one control in the chain outside the CPMov group. It is
            // dispatched the same way as the others.
            Valid_Ceprocod ();
         }
         else if ( ((com.genexus.ui.GUIObject)((com.genexus.ui.GUIObject)edtCPMov4NCM)).isEventSource(eventSource) )
         {
            // This is the final test. An event whose source is none of the listed controls falls
            // through with no Valid_ method called.
            Valid_Cpmov4ncm ();
         }
      }

   }

}
