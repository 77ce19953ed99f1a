/*
 * Copies values typed into the work panel's controls back into the matching fields, and routes
 * keys, menus and teardown for the wcr02j2g panel. The event handlers receive the control that
 * raised an event as eventSource. updateAttributes compares it against each known edit and combo
 * control in turn and copies only that one control's value. keyEventDispatch maps four function
 * keys to the panel's E-routines and otherwise falls back to the Enter handling. cleanup stops
 * threads, runs the application and base cleanup, and closes the context's connections when this
 * panel is the main program.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Security.Principal;
using System.Windows.Forms;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02j2g : GXWorkpanel
   {
      /// <summary>
      /// Looks up the single control that raised the event and copies its current value into its
      /// paired field. It makes 57 checks in a fixed order and stops at the first match. Example:
      /// if edtavUsunom raised the event, the check on edtavCmempnomfa fails, the next one matches,
      /// AV6UsuNom takes the text, and the remaining 55 checks are skipped.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         // Each control is cast to GUIObject so that isEventSource can be called on it; the cast
         // is needed whatever the control's declared type.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            // Returning right after the copy means one event updates exactly one field, even
            // though later checks would compare the same source again.
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV23Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            // The date field is filled from edtavToday like any other edit, so a value entered
            // there replaces Gx_date for the rest of the panel's run.
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV9V1 = edtavV1.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4VAF).isEventSource(eventSource) )
         {
            // From here the targets carry the A prefix instead of AV, but the copying is the same:
            // the control's value goes into its own field and the method returns.
            A8421CRMov4VAF = edtCRMov4VAF.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4VlDs).isEventSource(eventSource) )
         {
            A8422CRMov4VlDs = edtCRMov4VlDs.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4Ite).isEventSource(eventSource) )
         {
            A2950CRMov4Ite = edtCRMov4Ite.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4SgrC).isEventSource(eventSource) )
         {
            A3080CRMov4SgrC = edtCRMov4SgrC.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4GrpC).isEventSource(eventSource) )
         {
            A3079CRMov4GrpC = edtCRMov4GrpC.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4Dec).isEventSource(eventSource) )
         {
            A2949CRMov4Dec = edtCRMov4Dec.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4PVU).isEventSource(eventSource) )
         {
            A2948CRMov4PVU = edtCRMov4PVU.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4DspE).isEventSource(eventSource) )
         {
            A7619CRMov4DspE = edtCRMov4DspE.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4MrgV).isEventSource(eventSource) )
         {
            A7458CRMov4MrgV = edtCRMov4MrgV.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4VrIm).isEventSource(eventSource) )
         {
            A6748CRMov4VrIm = edtCRMov4VrIm.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4PerI).isEventSource(eventSource) )
         {
            A6747CRMov4PerI = edtCRMov4PerI.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4NCM).isEventSource(eventSource) )
         {
            A6746CRMov4NCM = edtCRMov4NCM.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov2TrcO).isEventSource(eventSource) )
         {
            A6684CRMov2TrcO = edtCRMov2TrcO.getValue();
            return  ;
         }
         // Combo boxes such as cmbCRMov4ModT go through the same getValue copy as the edit fields,
         // so the stored value is whatever the combo reports, not a list index computed here.
         if ( ((GUIObject)cmbCRMov4ModT).isEventSource(eventSource) )
         {
            A2932CRMov4ModT = cmbCRMov4ModT.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4VDV).isEventSource(eventSource) )
         {
            A6266CRMov4VDV = edtCRMov4VDV.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4VUL).isEventSource(eventSource) )
         {
            A2936CRMov4VUL = edtCRMov4VUL.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4VlUs).isEventSource(eventSource) )
         {
            A6224CRMov4VlUs = edtCRMov4VlUs.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4VlrT).isEventSource(eventSource) )
         {
            A2902CRMov4VlrT = edtCRMov4VlrT.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4VlrL).isEventSource(eventSource) )
         {
            A2931CRMov4VlrL = edtCRMov4VlrL.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4VlrD).isEventSource(eventSource) )
         {
            A2907CRMov4VlrD = edtCRMov4VlrD.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4VlAc).isEventSource(eventSource) )
         {
            A2952CRMov4VlAc = edtCRMov4VlAc.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4TotP).isEventSource(eventSource) )
         {
            A2928CRMov4TotP = edtCRMov4TotP.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4DifV).isEventSource(eventSource) )
         {
            A3087CRMov4DifV = edtCRMov4DifV.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4TotC).isEventSource(eventSource) )
         {
            A2909CRMov4TotC = edtCRMov4TotC.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4CusP).isEventSource(eventSource) )
         {
            A2903CRMov4CusP = edtCRMov4CusP.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4VlrU).isEventSource(eventSource) )
         {
            A2900CRMov4VlrU = edtCRMov4VlrU.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4VlrA).isEventSource(eventSource) )
         {
            A2906CRMov4VlrA = edtCRMov4VlrA.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4PreT).isEventSource(eventSource) )
         {
            A2910CRMov4PreT = edtCRMov4PreT.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4PerD).isEventSource(eventSource) )
         {
            A2908CRMov4PerD = edtCRMov4PerD.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4PerA).isEventSource(eventSource) )
         {
            A2951CRMov4PerA = edtCRMov4PerA.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4Qtd).isEventSource(eventSource) )
         {
            A2901CRMov4Qtd = edtCRMov4Qtd.getValue();
            return  ;
         }
         // The CRMovDta and CRMovSeq values are copied from their edits the same way, so the
         // panel's fields follow whatever the user types into these controls.
         if ( ((GUIObject)edtCRMovDta).isEventSource(eventSource) )
         {
            A2802CRMovDta = edtCRMovDta.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMovSeq).isEventSource(eventSource) )
         {
            A2803CRMovSeq = edtCRMovSeq.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov2VlDs).isEventSource(eventSource) )
         {
            A8419CRMov2VlDs = edtCRMov2VlDs.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov2VAF).isEventSource(eventSource) )
         {
            A2831CRMov2VAF = edtCRMov2VAF.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4ProP).isEventSource(eventSource) )
         {
            A2919CRMov4ProP = edtCRMov4ProP.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4ArrT).isEventSource(eventSource) )
         {
            A3088CRMov4ArrT = edtCRMov4ArrT.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMOV4VlrC).isEventSource(eventSource) )
         {
            A2953CRMOV4VlrC = edtCRMOV4VlrC.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4ProC).isEventSource(eventSource) )
         {
            A2934CRMov4ProC = edtCRMov4ProC.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4PrcC).isEventSource(eventSource) )
         {
            A2922CRMov4PrcC = edtCRMov4PrcC.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4Com).isEventSource(eventSource) )
         {
            A2925CRMov4Com = edtCRMov4Com.getValue();
            return  ;
         }
         if ( ((GUIObject)cmbCRMov4OrgC).isEventSource(eventSource) )
         {
            A2935CRMov4OrgC = cmbCRMov4OrgC.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4Ven).isEventSource(eventSource) )
         {
            A3074CRMov4Ven = edtCRMov4Ven.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4Com2).isEventSource(eventSource) )
         {
            A8010CRMov4Com2 = edtCRMov4Com2.getValue();
            return  ;
         }
         if ( ((GUIObject)cmbCRMov4Org2).isEventSource(eventSource) )
         {
            A8012CRMov4Org2 = cmbCRMov4Org2.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4Prc2).isEventSource(eventSource) )
         {
            A8009CRMov4Prc2 = edtCRMov4Prc2.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4VU2C).isEventSource(eventSource) )
         {
            A8025CRMov4VU2C = edtCRMov4VU2C.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCRMov4Ven2).isEventSource(eventSource) )
         {
            A8026CRMov4Ven2 = edtCRMov4Ven2.getValue();
            return  ;
         }
         if ( ((GUIObject)edtCEProCod).isEventSource(eventSource) )
         {
            A424CEProCod = edtCEProCod.getValue();
            return  ;
         }
         // If eventSource matches none of the 57 controls, the method falls out of this last check
         // without assigning anything, and every field keeps its previous value.
         if ( ((GUIObject)edtCEProDes).isEventSource(eventSource) )
         {
            A514CEProDes = edtCEProDes.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Item events from any control are accepted and ignored.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier value.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Checks the key against F2, F4, F1 and F13 in that order, runs the matching E-routine and
      /// reports the key as handled. Example: pressing F4 fails the F2 test, matches the second
      /// test, runs E16VQP2 and returns true, so triggerEventEnter is never called for it.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         // The key codes come from UIFactory on each comparison rather than from fixed numbers, so
         // the mapping follows whatever codes the UI layer defines for these keys.
         if ( keyCode == UIFactory.getKeyCodes().getF2( ) )
         {
            E15VQP2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4( ) )
         {
            E16VQP2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
         {
            E18VQP2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13( ) )
         {
            E19VQP2 ();
            return true ;
         }
         else if ( triggerEventEnter( eventSource ,  keyCode) )
         {
            // Any key other than the four function keys goes to triggerEventEnter, and its answer
            // decides whether the key counts as handled.
            return true ;
         }
         // Reached only when no function key matched and triggerEventEnter returned false; the
         // caller then treats the key as not consumed by this panel.
         return false ;
      }

      /// <summary>
      /// No context-menu action is handled here; returning false for every action leaves it
      /// unconsumed.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// Menu actions are likewise reported as not handled, whatever their name.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Supplies bttBtn_cance1 as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Compares the array name with the two names this panel knows, using StrCmp returning 0 for
      /// a match. Both matches and non-matches return without changing any state.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
            return  ;
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Takes any name and changes nothing.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Tears the panel down in a fixed order: flag, threads, cursors, application cleanup, base
      /// cleanup, and finally the connections.
      /// </summary>
      public override void cleanup( )
      {
         // The flag only records that exit ran; the steps below run whether or not it was already
         // set, so a second call repeats them.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped before the cursors are closed and before the application and base
         // cleanup are run.
         stopThreads();
         CloseOpenCursors();
         // The application-level cleanup receives this panel and its remoteHandle along with the
         // context before the base class does its own cleanup.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Called from cleanup, but its body is empty, so no cursor is closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Field types below pair with the control types further down. edtavFilcod is a
      /// GUIObjectShort, so AV8FilCod is a short. Changing one side means changing the other, or
      /// the assignments in updateAttributes no longer fit.
      /// </summary>
      /// <summary>
      /// This is a long because its control, edtCEProCod, is a GUIObjectLong.
      /// </summary>
      /// <summary>
      /// The decimal fields are all fed by GUIObjectDecimal2 controls.
      /// </summary>
      /// <summary>
      /// The string fields are fed by GUIObjectString controls, including the combos cmbCRMov4Org2
      /// and cmbCRMov4OrgC.
      /// </summary>
      /// <summary>
      /// Both date fields are fed by GUIObjectDatetime controls.
      /// </summary>
      /// <summary>
      /// The context is passed to the application cleanup, and its connections close only when
      /// IsMain is true.
      /// </summary>
   }

}
