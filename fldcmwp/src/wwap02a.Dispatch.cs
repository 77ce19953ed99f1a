/*
 * Routes the panel's UI events to its variables and handlers. Each override gets the object that
 * raised the event and tests it against a fixed list of editable controls and combo boxes with
 * isEventSource, acting only on the first control that claims it. setCurrentGXCursor hands the
 * panel that control's cursor, updateAttributes copies that control's value into its backing
 * variable, and focusEventDispatch runs that control's E…V1E52 handler. keyEventDispatch maps F1,
 * F2, F13 and Enter to handlers. Item, mouse and got-focus events are accepted and ignored. A
 * control missing from a list is silently skipped by that event.
 */
using System;

using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
public partial class wwap02a : GXWorkpanel
{
   /// <summary>
   /// Walks the same 65 controls as updateAttributes, in the same order: ten single fields, the
   /// CRCCrCod01–10 combos, the QtdPar01–10 combos, VctoCar01–10, VlrCar01–10, five more single
   /// fields and MedPgto01–10. For the first control that owns eventSource it makes that control's
   /// cursor the panel's current cursor. When nothing matches, the method ends without calling
   /// setGXCursor, so the panel keeps its previous cursor.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      // Casting to GUIObject lets edit fields and combo boxes be tested through the same
      // isEventSource call. Tests run top to bottom, and the first hit ends the method, so later
      // tests are never reached for that event.
      if ( ((GUIObject)edtavCrclides).isEventSource(eventSource) )
      {
         // The cursor is read from the control at the moment of the event, not stored in a field
         // here, so it reflects the control's current state.
         setGXCursor( ((GUIObject)edtavCrclides).getGXCursor() );
         // Returning right after the first match keeps this to at most one setGXCursor call per
         // event, even if more than one control were to claim the same source.
         return;
      }
      if ( ((GUIObject)edtavCrmov2obs2).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavCrmov2obs2).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavCrmov2vlrorg).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavCrmov2vlrorg).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavCrmov2perdesc).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavCrmov2perdesc).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavCrmov2vlrdesc).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavCrmov2vlrdesc).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVlrpripar).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVlrpripar).getGXCursor() );
         return;
      }
      // The ten CRCCrCod combo boxes go through exactly the same pattern as the edit fields. A
      // combo added to the form needs its own test here, or it never becomes the source of the
      // panel cursor.
      if ( ((GUIObject)cmbavCrccrcod01).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavCrccrcod01).getGXCursor() );
         return;
      }
      if ( ((GUIObject)cmbavCrccrcod02).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavCrccrcod02).getGXCursor() );
         return;
      }
      if ( ((GUIObject)cmbavCrccrcod03).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavCrccrcod03).getGXCursor() );
         return;
      }
      if ( ((GUIObject)cmbavCrccrcod04).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavCrccrcod04).getGXCursor() );
         return;
      }
      if ( ((GUIObject)cmbavCrccrcod05).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavCrccrcod05).getGXCursor() );
         return;
      }
      if ( ((GUIObject)cmbavCrccrcod06).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavCrccrcod06).getGXCursor() );
         return;
      }
      if ( ((GUIObject)cmbavCrccrcod07).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavCrccrcod07).getGXCursor() );
         return;
      }
      if ( ((GUIObject)cmbavCrccrcod08).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavCrccrcod08).getGXCursor() );
         return;
      }
      if ( ((GUIObject)cmbavCrccrcod09).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavCrccrcod09).getGXCursor() );
         return;
      }
      if ( ((GUIObject)cmbavCrccrcod10).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavCrccrcod10).getGXCursor() );
         return;
      }
      // QtdPar01–10 follow, in row order. Position in this list only affects how many tests run
      // before a match, not which control matches.
      if ( ((GUIObject)cmbavQtdpar01).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavQtdpar01).getGXCursor() );
         return;
      }
      if ( ((GUIObject)cmbavQtdpar02).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavQtdpar02).getGXCursor() );
         return;
      }
      if ( ((GUIObject)cmbavQtdpar03).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavQtdpar03).getGXCursor() );
         return;
      }
      if ( ((GUIObject)cmbavQtdpar04).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavQtdpar04).getGXCursor() );
         return;
      }
      if ( ((GUIObject)cmbavQtdpar05).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavQtdpar05).getGXCursor() );
         return;
      }
      if ( ((GUIObject)cmbavQtdpar06).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavQtdpar06).getGXCursor() );
         return;
      }
      if ( ((GUIObject)cmbavQtdpar07).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavQtdpar07).getGXCursor() );
         return;
      }
      if ( ((GUIObject)cmbavQtdpar08).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavQtdpar08).getGXCursor() );
         return;
      }
      if ( ((GUIObject)cmbavQtdpar09).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavQtdpar09).getGXCursor() );
         return;
      }
      if ( ((GUIObject)cmbavQtdpar10).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)cmbavQtdpar10).getGXCursor() );
         return;
      }
      // VctoCar01–10 come next. Each row is tested separately, because the controls are individual
      // fields rather than a collection that could be looped over.
      if ( ((GUIObject)edtavVctocar01).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVctocar01).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVctocar02).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVctocar02).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVctocar03).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVctocar03).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVctocar04).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVctocar04).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVctocar05).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVctocar05).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVctocar06).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVctocar06).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVctocar07).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVctocar07).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVctocar08).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVctocar08).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVctocar09).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVctocar09).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVctocar10).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVctocar10).getGXCursor() );
         return;
      }
      // VlrCar01–10, again one test per row, in ascending order.
      if ( ((GUIObject)edtavVlrcar01).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVlrcar01).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVlrcar02).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVlrcar02).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVlrcar03).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVlrcar03).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVlrcar04).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVlrcar04).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVlrcar05).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVlrcar05).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVlrcar06).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVlrcar06).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVlrcar07).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVlrcar07).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVlrcar08).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVlrcar08).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVlrcar09).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVlrcar09).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVlrcar10).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVlrcar10).getGXCursor() );
         return;
      }
      // These five single fields (DtaPriVct, Pgmname, PVlrTot, VlrCarAux, CRMov2Obs1) sit between
      // the VlrCar rows and the MedPgto rows, matching the order used in updateAttributes.
      if ( ((GUIObject)edtavDtaprivct).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavDtaprivct).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavPvlrtot).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavPvlrtot).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavVlrcaraux).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavVlrcaraux).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavCrmov2obs1).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavCrmov2obs1).getGXCursor() );
         return;
      }
      // MedPgto01–10 close the list. After MedPgto10 nothing else is checked, so an unrecognised
      // source leaves the cursor untouched.
      if ( ((GUIObject)edtavMedpgto01).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavMedpgto01).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavMedpgto02).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavMedpgto02).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavMedpgto03).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavMedpgto03).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavMedpgto04).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavMedpgto04).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavMedpgto05).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavMedpgto05).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavMedpgto06).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavMedpgto06).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavMedpgto07).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavMedpgto07).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavMedpgto08).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavMedpgto08).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavMedpgto09).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavMedpgto09).getGXCursor() );
         return;
      }
      if ( ((GUIObject)edtavMedpgto10).isEventSource(eventSource) )
      {
         setGXCursor( ((GUIObject)edtavMedpgto10).getGXCursor() );
         return;
      }
   }

   /// <summary>
   /// The body is empty, so a got-focus event runs no handler in this panel. Per-control logic is
   /// attached to focusEventDispatch instead.
   /// </summary>
   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Runs one handler for the control that raised the focus event. Only 44 controls are listed:
   /// CRMov2PerDesc, CRMov2VlrDesc, CRMov2VlrOrg, VlrPriPar and the four ten-row groups. Focus
   /// events from CRCliDes, the two Obs fields, UsuNom, Today, Ec, FilCod, DtaPriVct, Pgmname,
   /// PVlrTot, VlrCarAux and the MedPgto rows fall through and do nothing. Handler numbers run
   /// E16–E39 across the first 24 controls, then jump to E58–E67 for VlrCar and E68–E77 for QtdPar.
   /// </summary>
   public override void focusEventDispatch( Object eventSource )
   {
      // The order here differs from the cursor and update lists: PerDesc, then VlrDesc, then
      // VlrOrg. This has no effect on the result, because only the first matching control's
      // handler runs.
      if ( ((GUIObject)edtavCrmov2perdesc).isEventSource(eventSource) )
      {
         E16V1E52() ;
         return  ;
      }
      // The discount value field has its own handler, E17, separate from the percentage field's
      // E16. Each of the two fields triggers only its own routine.
      if ( ((GUIObject)edtavCrmov2vlrdesc).isEventSource(eventSource) )
      {
         E17V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavCrmov2vlrorg).isEventSource(eventSource) )
      {
         E18V1E52() ;
         return  ;
      }
      // VlrPriPar maps to E19, the last of the four single-field handlers, before the row groups
      // begin at E20.
      if ( ((GUIObject)edtavVlrpripar).isEventSource(eventSource) )
      {
         E19V1E52() ;
         return  ;
      }
      // CRCCrCod row n maps to handler E(19+n). For example, row 01 gives E20, row 03 gives E22
      // and row 10 gives E29.
      if ( ((GUIObject)cmbavCrccrcod01).isEventSource(eventSource) )
      {
         E20V1E52() ;
         return  ;
      }
      if ( ((GUIObject)cmbavCrccrcod02).isEventSource(eventSource) )
      {
         E21V1E52() ;
         return  ;
      }
      if ( ((GUIObject)cmbavCrccrcod03).isEventSource(eventSource) )
      {
         E22V1E52() ;
         return  ;
      }
      if ( ((GUIObject)cmbavCrccrcod04).isEventSource(eventSource) )
      {
         E23V1E52() ;
         return  ;
      }
      if ( ((GUIObject)cmbavCrccrcod05).isEventSource(eventSource) )
      {
         E24V1E52() ;
         return  ;
      }
      if ( ((GUIObject)cmbavCrccrcod06).isEventSource(eventSource) )
      {
         E25V1E52() ;
         return  ;
      }
      if ( ((GUIObject)cmbavCrccrcod07).isEventSource(eventSource) )
      {
         E26V1E52() ;
         return  ;
      }
      if ( ((GUIObject)cmbavCrccrcod08).isEventSource(eventSource) )
      {
         E27V1E52() ;
         return  ;
      }
      if ( ((GUIObject)cmbavCrccrcod09).isEventSource(eventSource) )
      {
         E28V1E52() ;
         return  ;
      }
      if ( ((GUIObject)cmbavCrccrcod10).isEventSource(eventSource) )
      {
         E29V1E52() ;
         return  ;
      }
      // VctoCar row n maps to E(29+n). For example, row 01 gives E30, row 05 gives E34 and row 10
      // gives E39. The numbering continues directly from the CRCCrCod group.
      if ( ((GUIObject)edtavVctocar01).isEventSource(eventSource) )
      {
         E30V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavVctocar02).isEventSource(eventSource) )
      {
         E31V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavVctocar03).isEventSource(eventSource) )
      {
         E32V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavVctocar04).isEventSource(eventSource) )
      {
         E33V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavVctocar05).isEventSource(eventSource) )
      {
         E34V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavVctocar06).isEventSource(eventSource) )
      {
         E35V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavVctocar07).isEventSource(eventSource) )
      {
         E36V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavVctocar08).isEventSource(eventSource) )
      {
         E37V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavVctocar09).isEventSource(eventSource) )
      {
         E38V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavVctocar10).isEventSource(eventSource) )
      {
         E39V1E52() ;
         return  ;
      }
      // The VlrCar handlers do not follow on from E39; they start at E58. Row n maps to E(57+n),
      // so row 01 gives E58 and row 10 gives E67. A handler number cannot be derived from the
      // neighbouring group.
      if ( ((GUIObject)edtavVlrcar01).isEventSource(eventSource) )
      {
         E58V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcar02).isEventSource(eventSource) )
      {
         E59V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcar03).isEventSource(eventSource) )
      {
         E60V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcar04).isEventSource(eventSource) )
      {
         E61V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcar05).isEventSource(eventSource) )
      {
         E62V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcar06).isEventSource(eventSource) )
      {
         E63V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcar07).isEventSource(eventSource) )
      {
         E64V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcar08).isEventSource(eventSource) )
      {
         E65V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcar09).isEventSource(eventSource) )
      {
         E66V1E52() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcar10).isEventSource(eventSource) )
      {
         E67V1E52() ;
         return  ;
      }
      // QtdPar is checked last here, unlike in the cursor and update lists. Row n maps to E(67+n),
      // so row 01 gives E68 and row 10 gives E77.
      if ( ((GUIObject)cmbavQtdpar01).isEventSource(eventSource) )
      {
         E68V1E52() ;
         return  ;
      }
      if ( ((GUIObject)cmbavQtdpar02).isEventSource(eventSource) )
      {
         E69V1E52() ;
         return  ;
      }
      if ( ((GUIObject)cmbavQtdpar03).isEventSource(eventSource) )
      {
         E70V1E52() ;
         return  ;
      }
      if ( ((GUIObject)cmbavQtdpar04).isEventSource(eventSource) )
      {
         E71V1E52() ;
         return  ;
      }
      if ( ((GUIObject)cmbavQtdpar05).isEventSource(eventSource) )
      {
         E72V1E52() ;
         return  ;
      }
      if ( ((GUIObject)cmbavQtdpar06).isEventSource(eventSource) )
      {
         E73V1E52() ;
         return  ;
      }
      if ( ((GUIObject)cmbavQtdpar07).isEventSource(eventSource) )
      {
         E74V1E52() ;
         return  ;
      }
      if ( ((GUIObject)cmbavQtdpar08).isEventSource(eventSource) )
      {
         E75V1E52() ;
         return  ;
      }
      if ( ((GUIObject)cmbavQtdpar09).isEventSource(eventSource) )
      {
         E76V1E52() ;
         return  ;
      }
      // After QtdPar10 the method simply ends, so a focus event from any unlisted control runs no
      // handler and changes no state.
      if ( ((GUIObject)cmbavQtdpar10).isEventSource(eventSource) )
      {
         E77V1E52() ;
         return  ;
      }
   }

   /// <summary>
   /// Copies the current value of the one control that raised the event into its backing variable,
   /// and leaves every other variable as it was. The value is assigned exactly as getValue returns
   /// it, with no checks or conversion here. Handlers that read these variables therefore see a
   /// control's edits only after this method has run for that control.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( ((GUIObject)edtavCrclides).isEventSource(eventSource) )
      {
         // Only one variable changes per call: the first matching test assigns and returns, so the
         // remaining 64 controls are never read.
         AV57CRCliDes = edtavCrclides.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavCrmov2obs2).isEventSource(eventSource) )
      {
         AV94CRMov2Obs2 = edtavCrmov2obs2.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
      {
         AV29UsuNom = edtavUsunom.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
      {
         // The Today control writes to Gx_date rather than to an AV-prefixed variable. Any code
         // that reads Gx_date afterwards sees whatever this control last held.
         Gx_date = edtavToday.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
      {
         AV16Ec = edtavEc.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
      {
         // FilCod is stored in AV17FilCod. The row-numbered variables below carry their own
         // prefixes, which do not follow on from this one.
         AV17FilCod = edtavFilcod.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavCrmov2vlrorg).isEventSource(eventSource) )
      {
         // Value fields are copied here in the order VlrOrg, PerDesc, VlrDesc, VlrPriPar, into
         // AV60, AV58, AV59 and AV80. The variable numbers do not follow the control order.
         AV60CRMov2VlrOrg = edtavCrmov2vlrorg.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavCrmov2perdesc).isEventSource(eventSource) )
      {
         AV58CRMov2PerDesc = edtavCrmov2perdesc.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavCrmov2vlrdesc).isEventSource(eventSource) )
      {
         AV59CRMov2VlrDesc = edtavCrmov2vlrdesc.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrpripar).isEventSource(eventSource) )
      {
         AV80VlrPriPar = edtavVlrpripar.getValue() ;
         return  ;
      }
      // CRCCrCod row n is stored in AV(5+n)CRCCrCod. For example, row 01 goes to AV6CRCCrCod01,
      // row 04 to AV9CRCCrCod04 and row 10 to AV15CRCCrCod10.
      if ( ((GUIObject)cmbavCrccrcod01).isEventSource(eventSource) )
      {
         AV6CRCCrCod01 = cmbavCrccrcod01.getValue() ;
         return  ;
      }
      if ( ((GUIObject)cmbavCrccrcod02).isEventSource(eventSource) )
      {
         AV7CRCCrCod02 = cmbavCrccrcod02.getValue() ;
         return  ;
      }
      if ( ((GUIObject)cmbavCrccrcod03).isEventSource(eventSource) )
      {
         AV8CRCCrCod03 = cmbavCrccrcod03.getValue() ;
         return  ;
      }
      if ( ((GUIObject)cmbavCrccrcod04).isEventSource(eventSource) )
      {
         AV9CRCCrCod04 = cmbavCrccrcod04.getValue() ;
         return  ;
      }
      if ( ((GUIObject)cmbavCrccrcod05).isEventSource(eventSource) )
      {
         AV10CRCCrCod05 = cmbavCrccrcod05.getValue() ;
         return  ;
      }
      if ( ((GUIObject)cmbavCrccrcod06).isEventSource(eventSource) )
      {
         AV11CRCCrCod06 = cmbavCrccrcod06.getValue() ;
         return  ;
      }
      if ( ((GUIObject)cmbavCrccrcod07).isEventSource(eventSource) )
      {
         AV12CRCCrCod07 = cmbavCrccrcod07.getValue() ;
         return  ;
      }
      if ( ((GUIObject)cmbavCrccrcod08).isEventSource(eventSource) )
      {
         AV13CRCCrCod08 = cmbavCrccrcod08.getValue() ;
         return  ;
      }
      if ( ((GUIObject)cmbavCrccrcod09).isEventSource(eventSource) )
      {
         AV14CRCCrCod09 = cmbavCrccrcod09.getValue() ;
         return  ;
      }
      if ( ((GUIObject)cmbavCrccrcod10).isEventSource(eventSource) )
      {
         AV15CRCCrCod10 = cmbavCrccrcod10.getValue() ;
         return  ;
      }
      // QtdPar row n is stored in AV(18+n)QtdPar. For example, row 01 goes to AV19QtdPar01 and row
      // 10 to AV28QtdPar10.
      if ( ((GUIObject)cmbavQtdpar01).isEventSource(eventSource) )
      {
         AV19QtdPar01 = cmbavQtdpar01.getValue() ;
         return  ;
      }
      if ( ((GUIObject)cmbavQtdpar02).isEventSource(eventSource) )
      {
         AV20QtdPar02 = cmbavQtdpar02.getValue() ;
         return  ;
      }
      if ( ((GUIObject)cmbavQtdpar03).isEventSource(eventSource) )
      {
         AV21QtdPar03 = cmbavQtdpar03.getValue() ;
         return  ;
      }
      if ( ((GUIObject)cmbavQtdpar04).isEventSource(eventSource) )
      {
         AV22QtdPar04 = cmbavQtdpar04.getValue() ;
         return  ;
      }
      if ( ((GUIObject)cmbavQtdpar05).isEventSource(eventSource) )
      {
         AV23QtdPar05 = cmbavQtdpar05.getValue() ;
         return  ;
      }
      if ( ((GUIObject)cmbavQtdpar06).isEventSource(eventSource) )
      {
         AV24QtdPar06 = cmbavQtdpar06.getValue() ;
         return  ;
      }
      if ( ((GUIObject)cmbavQtdpar07).isEventSource(eventSource) )
      {
         AV25QtdPar07 = cmbavQtdpar07.getValue() ;
         return  ;
      }
      if ( ((GUIObject)cmbavQtdpar08).isEventSource(eventSource) )
      {
         AV26QtdPar08 = cmbavQtdpar08.getValue() ;
         return  ;
      }
      if ( ((GUIObject)cmbavQtdpar09).isEventSource(eventSource) )
      {
         AV27QtdPar09 = cmbavQtdpar09.getValue() ;
         return  ;
      }
      if ( ((GUIObject)cmbavQtdpar10).isEventSource(eventSource) )
      {
         AV28QtdPar10 = cmbavQtdpar10.getValue() ;
         return  ;
      }
      // VctoCar row n is stored in AV(31+n)VctoCar. For example, row 01 goes to AV32VctoCar01 and
      // row 10 to AV41VctoCar10.
      if ( ((GUIObject)edtavVctocar01).isEventSource(eventSource) )
      {
         AV32VctoCar01 = edtavVctocar01.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVctocar02).isEventSource(eventSource) )
      {
         AV33VctoCar02 = edtavVctocar02.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVctocar03).isEventSource(eventSource) )
      {
         AV34VctoCar03 = edtavVctocar03.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVctocar04).isEventSource(eventSource) )
      {
         AV35VctoCar04 = edtavVctocar04.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVctocar05).isEventSource(eventSource) )
      {
         AV36VctoCar05 = edtavVctocar05.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVctocar06).isEventSource(eventSource) )
      {
         AV37VctoCar06 = edtavVctocar06.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVctocar07).isEventSource(eventSource) )
      {
         AV38VctoCar07 = edtavVctocar07.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVctocar08).isEventSource(eventSource) )
      {
         AV39VctoCar08 = edtavVctocar08.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVctocar09).isEventSource(eventSource) )
      {
         AV40VctoCar09 = edtavVctocar09.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVctocar10).isEventSource(eventSource) )
      {
         AV41VctoCar10 = edtavVctocar10.getValue() ;
         return  ;
      }
      // VlrCar row n is stored in AV(41+n)VlrCar, continuing right after the VctoCar numbers. For
      // example, row 01 goes to AV42VlrCar01 and row 10 to AV51VlrCar10.
      if ( ((GUIObject)edtavVlrcar01).isEventSource(eventSource) )
      {
         AV42VlrCar01 = edtavVlrcar01.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcar02).isEventSource(eventSource) )
      {
         AV43VlrCar02 = edtavVlrcar02.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcar03).isEventSource(eventSource) )
      {
         AV44VlrCar03 = edtavVlrcar03.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcar04).isEventSource(eventSource) )
      {
         AV45VlrCar04 = edtavVlrcar04.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcar05).isEventSource(eventSource) )
      {
         AV46VlrCar05 = edtavVlrcar05.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcar06).isEventSource(eventSource) )
      {
         AV47VlrCar06 = edtavVlrcar06.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcar07).isEventSource(eventSource) )
      {
         AV48VlrCar07 = edtavVlrcar07.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcar08).isEventSource(eventSource) )
      {
         AV49VlrCar08 = edtavVlrcar08.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcar09).isEventSource(eventSource) )
      {
         AV50VlrCar09 = edtavVlrcar09.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcar10).isEventSource(eventSource) )
      {
         AV51VlrCar10 = edtavVlrcar10.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavDtaprivct).isEventSource(eventSource) )
      {
         AV62DtaPriVct = edtavDtaprivct.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
      {
         // The Pgmname control is handled like every other field: whatever it holds is copied into
         // AV147Pgmname.
         AV147Pgmname = edtavPgmname.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavPvlrtot).isEventSource(eventSource) )
      {
         AV71PVlrTot = edtavPvlrtot.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavVlrcaraux).isEventSource(eventSource) )
      {
         AV82VlrCarAux = edtavVlrcaraux.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavCrmov2obs1).isEventSource(eventSource) )
      {
         AV93CRMov2Obs1 = edtavCrmov2obs1.getValue() ;
         return  ;
      }
      // MedPgto row n is stored in AV(96+n)MedPgto. For example, row 01 goes to AV97MedPgto01, row
      // 04 to AV100MedPgto04 and row 10 to AV106MedPgto10.
      if ( ((GUIObject)edtavMedpgto01).isEventSource(eventSource) )
      {
         AV97MedPgto01 = edtavMedpgto01.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavMedpgto02).isEventSource(eventSource) )
      {
         AV98MedPgto02 = edtavMedpgto02.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavMedpgto03).isEventSource(eventSource) )
      {
         AV99MedPgto03 = edtavMedpgto03.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavMedpgto04).isEventSource(eventSource) )
      {
         AV100MedPgto04 = edtavMedpgto04.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavMedpgto05).isEventSource(eventSource) )
      {
         AV101MedPgto05 = edtavMedpgto05.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavMedpgto06).isEventSource(eventSource) )
      {
         AV102MedPgto06 = edtavMedpgto06.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavMedpgto07).isEventSource(eventSource) )
      {
         AV103MedPgto07 = edtavMedpgto07.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavMedpgto08).isEventSource(eventSource) )
      {
         AV104MedPgto08 = edtavMedpgto08.getValue() ;
         return  ;
      }
      if ( ((GUIObject)edtavMedpgto09).isEventSource(eventSource) )
      {
         AV105MedPgto09 = edtavMedpgto09.getValue() ;
         return  ;
      }
      // MedPgto10 is the last test. An event from a control not listed here updates no variable at
      // all.
      if ( ((GUIObject)edtavMedpgto10).isEventSource(eventSource) )
      {
         AV106MedPgto10 = edtavMedpgto10.getValue() ;
         return  ;
      }
   }

   /// <summary>
   /// Item events run no handler in this panel. The combo boxes are handled only through the
   /// cursor, focus and update lists above.
   /// </summary>
   public override void itemEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Mouse events and their modifier value are ignored in this panel.
   /// </summary>
   public override void mouseEventDispatch( Object eventSource ,
                                            int modifier )
   {
   }

   /// <summary>
   /// Returns true once a handler has run for the key, and false when the key has no mapping here.
   /// The three function keys are tested before Enter.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      // Key codes are fetched from UIFactory on every test rather than kept in fields. The
      // function-key tests ignore eventSource, so F2 runs E15 whichever control has the key event.
      if ( keyCode == UIFactory.getKeyCodes().getF2() )
      {
         E15V1E52() ;
         return true;
      }
      // F1 maps to E108. It is checked after F2, and each test returns as soon as it matches, so a
      // key press runs at most one handler.
      if ( keyCode == UIFactory.getKeyCodes().getF1() )
      {
         E108V1E52() ;
         return true;
      }
      // F13 maps to E109. It is the last of the three function keys checked before the Enter test.
      if ( keyCode == UIFactory.getKeyCodes().getF13() )
      {
         E109V1E52() ;
         return true;
      }
      // Enter is tested last and is the only case that looks at eventSource; triggerEventEnter
      // decides whether this key, from this source, counts as the Enter event. When it does, E13
      // runs and the key is reported as handled.
      if ( triggerEventEnter(eventSource , keyCode) )
      {
         E13V1E52() ;
         return true;
      }
      // Any other key, or an Enter that triggerEventEnter rejects, runs nothing and returns false.
      return false ;
   }
}
}
