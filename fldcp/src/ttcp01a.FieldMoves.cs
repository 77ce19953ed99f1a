/*
 * Links the ttcp01a transaction's record attributes to its screen controls. isBodyControl tells
 * whether an event came from a bound control whose shown value now differs from its attribute.
 * setNoAccept enables or disables a few dependent fields from attribute values already in memory,
 * and VariablesToControls pushes every attribute and screen variable out to its control. The other
 * overrides give the base transaction its buttons and add caption, report no menu handling, and
 * open the lookup prompt for the CodC field. All of them read the same attribute fields that the
 * rest of the class keeps.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcp01a : GXTransaction
   {
      /// <summary>
      /// Returns true only when the control that raised the event is bound to a record attribute
      /// and its on-screen value differs from that attribute. Controls not in the list, such as the
      /// edtav variable fields, always return false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // eventType carries the matched control from the first chain into the switch. A short is
         // wide enough for the 66 codes.
         short eventType ;
         // First step maps the event source to a small code and second step compares by that code.
         // A new bound control needs an entry in both chains, or its edits are never reported.
         if ( ((GUIObject) edtCPMov2CodC).isEventSource(eventSource) )
         {
            // The tests run from top to bottom, and the first control that claims the event source
            // wins. The order of this chain therefore decides the code whenever two tests could
            // match.
            eventType = 1;
         }
         else if ( ((GUIObject) edtCPMov2DesC).isEventSource(eventSource) )
         {
            eventType = 2;
         }
         else if ( ((GUIObject) edtCPMov2DspC).isEventSource(eventSource) )
         {
            eventType = 3;
         }
         else if ( ((GUIObject) edtCPMov2Grp_).isEventSource(eventSource) )
         {
            eventType = 4;
         }
         else if ( ((GUIObject) edtCPMov2GrpD).isEventSource(eventSource) )
         {
            eventType = 5;
         }
         else if ( ((GUIObject) edtCPMov2Sgr_).isEventSource(eventSource) )
         {
            eventType = 6;
         }
         else if ( ((GUIObject) edtCPMov2SgrD).isEventSource(eventSource) )
         {
            eventType = 7;
         }
         else if ( ((GUIObject) edtCPMov2FilD).isEventSource(eventSource) )
         {
            eventType = 8;
         }
         else if ( ((GUIObject) edtCPMov2FilN).isEventSource(eventSource) )
         {
            eventType = 9;
         }
         else if ( ((GUIObject) edtCPMov2NOpC).isEventSource(eventSource) )
         {
            eventType = 10;
         }
         else if ( ((GUIObject) edtCPMov2NOpD).isEventSource(eventSource) )
         {
            eventType = 11;
         }
         else if ( ((GUIObject) edtCPMov2DtaN).isEventSource(eventSource) )
         {
            eventType = 12;
         }
         else if ( ((GUIObject) edtCPMov2NroN).isEventSource(eventSource) )
         {
            eventType = 13;
         }
         else if ( ((GUIObject) edtCPMov2SerN).isEventSource(eventSource) )
         {
            eventType = 14;
         }
         else if ( ((GUIObject) dynCPMov2BcoC).isEventSource(eventSource) )
         {
            // dynCPMov2BcoC, dynCPMov2CCuC and dynCPMov2CCrC are matched here like the edit
            // fields. VariablesToControls casts their attributes to long, and their switch cases
            // compare with !=.
            eventType = 15;
         }
         else if ( ((GUIObject) edtCMFilBcoCo).isEventSource(eventSource) )
         {
            // A few controls bound to attributes outside the CPMov2 group, such as CMFilBcoCo,
            // CPMov1AuxS, CMFilAltGr and DSDspCod, get their codes in the same chain and are
            // checked the same way.
            eventType = 16;
         }
         else if ( ((GUIObject) edtCPMov1AuxS).isEventSource(eventSource) )
         {
            eventType = 17;
         }
         else if ( ((GUIObject) edtCPMov2_Per).isEventSource(eventSource) )
         {
            eventType = 18;
         }
         else if ( ((GUIObject) dynCPMov2CCuC).isEventSource(eventSource) )
         {
            eventType = 19;
         }
         else if ( ((GUIObject) edtCPMov2Per3).isEventSource(eventSource) )
         {
            eventType = 20;
         }
         else if ( ((GUIObject) cmbCPMov2AtuP).isEventSource(eventSource) )
         {
            // Combo boxes get codes here as well. In the switch they are compared as strings
            // through StrCmp.
            eventType = 21;
         }
         else if ( ((GUIObject) cmbCPMov2UsaC).isEventSource(eventSource) )
         {
            eventType = 22;
         }
         else if ( ((GUIObject) edtCPMov2Per2).isEventSource(eventSource) )
         {
            eventType = 23;
         }
         else if ( ((GUIObject) dynCPMov2CCrC).isEventSource(eventSource) )
         {
            eventType = 24;
         }
         else if ( ((GUIObject) edtCPMov2Obs).isEventSource(eventSource) )
         {
            eventType = 25;
         }
         else if ( ((GUIObject) cmbCPMov2Sit).isEventSource(eventSource) )
         {
            eventType = 26;
         }
         else if ( ((GUIObject) cmbCPMov2CodA).isEventSource(eventSource) )
         {
            eventType = 27;
         }
         else if ( ((GUIObject) edtCPMov2CliC).isEventSource(eventSource) )
         {
            eventType = 28;
         }
         else if ( ((GUIObject) edtCPMov2CliD).isEventSource(eventSource) )
         {
            eventType = 29;
         }
         else if ( ((GUIObject) edtCPMov2Obs3).isEventSource(eventSource) )
         {
            eventType = 30;
         }
         else if ( ((GUIObject) edtCPMov2Obs2).isEventSource(eventSource) )
         {
            eventType = 31;
         }
         else if ( ((GUIObject) cmbCMFilAltGr).isEventSource(eventSource) )
         {
            eventType = 32;
         }
         else if ( ((GUIObject) edtCPMov2_Fil).isEventSource(eventSource) )
         {
            eventType = 33;
         }
         else if ( ((GUIObject) edtCPMov2FilE).isEventSource(eventSource) )
         {
            eventType = 34;
         }
         else if ( ((GUIObject) edtCPMov2DtSp).isEventSource(eventSource) )
         {
            eventType = 35;
         }
         else if ( ((GUIObject) cmbCPMov2LctA).isEventSource(eventSource) )
         {
            eventType = 36;
         }
         else if ( ((GUIObject) edtDSDspCod).isEventSource(eventSource) )
         {
            eventType = 37;
         }
         else if ( ((GUIObject) cmbCPMov2ModN).isEventSource(eventSource) )
         {
            eventType = 38;
         }
         else if ( ((GUIObject) edtCPMov2VlrF).isEventSource(eventSource) )
         {
            eventType = 39;
         }
         else if ( ((GUIObject) edtCPMov2VlrI).isEventSource(eventSource) )
         {
            eventType = 40;
         }
         else if ( ((GUIObject) edtCPMov2VlIc).isEventSource(eventSource) )
         {
            eventType = 41;
         }
         else if ( ((GUIObject) edtCPMov2BCIc).isEventSource(eventSource) )
         {
            eventType = 42;
         }
         else if ( ((GUIObject) edtCPMov2AliI).isEventSource(eventSource) )
         {
            eventType = 43;
         }
         else if ( ((GUIObject) edtCPMov2IcmS).isEventSource(eventSource) )
         {
            eventType = 44;
         }
         else if ( ((GUIObject) edtCpMov2IcmR).isEventSource(eventSource) )
         {
            eventType = 45;
         }
         else if ( ((GUIObject) edtCPMov2VlDe).isEventSource(eventSource) )
         {
            eventType = 46;
         }
         else if ( ((GUIObject) edtCPMov2VlDs).isEventSource(eventSource) )
         {
            eventType = 47;
         }
         else if ( ((GUIObject) edtCPMov2VlrP).isEventSource(eventSource) )
         {
            eventType = 48;
         }
         else if ( ((GUIObject) edtCPMov2FVlr).isEventSource(eventSource) )
         {
            eventType = 49;
         }
         else if ( ((GUIObject) chkCPMov2TrtD).isEventSource(eventSource) )
         {
            eventType = 50;
         }
         else if ( ((GUIObject) edtCPMov2VlrT).isEventSource(eventSource) )
         {
            eventType = 51;
         }
         else if ( ((GUIObject) edtCPMov2VlrV).isEventSource(eventSource) )
         {
            eventType = 52;
         }
         else if ( ((GUIObject) edtCPMov2VlDu).isEventSource(eventSource) )
         {
            eventType = 53;
         }
         else if ( ((GUIObject) edtCPMov2NroP).isEventSource(eventSource) )
         {
            eventType = 54;
         }
         else if ( ((GUIObject) edtCPMov2MedD).isEventSource(eventSource) )
         {
            eventType = 55;
         }
         else if ( ((GUIObject) chkCPMov2TrtA).isEventSource(eventSource) )
         {
            eventType = 56;
         }
         else if ( ((GUIObject) chkCPMov2TrtF).isEventSource(eventSource) )
         {
            eventType = 57;
         }
         else if ( ((GUIObject) edtCPMov2VctP).isEventSource(eventSource) )
         {
            eventType = 58;
         }
         else if ( ((GUIObject) edtCPMov2VlrS).isEventSource(eventSource) )
         {
            eventType = 59;
         }
         else if ( ((GUIObject) chkCPMov2TrtS).isEventSource(eventSource) )
         {
            eventType = 60;
         }
         else if ( ((GUIObject) edtCPMov2VlPr).isEventSource(eventSource) )
         {
            eventType = 61;
         }
         else if ( ((GUIObject) edtCPMov2Per_).isEventSource(eventSource) )
         {
            eventType = 62;
         }
         else if ( ((GUIObject) edtCPMov2Vl_A).isEventSource(eventSource) )
         {
            eventType = 63;
         }
         else if ( ((GUIObject) edtCPMov2Aprv).isEventSource(eventSource) )
         {
            eventType = 64;
         }
         else if ( ((GUIObject) edtCPMov2IcmD).isEventSource(eventSource) )
         {
            eventType = 65;
         }
         else if ( ((GUIObject) edtCPMov2vSTF).isEventSource(eventSource) )
         {
            // The last code, 66, must stay equal to the highest case in the switch below. A new
            // control would take code 67 here and needs a matching case 67.
            eventType = 66;
         }
         else
         {
            // Controls that are not bound to an attribute end here, before any value comparison.
            return false;
         }
         // Each case compares the attribute held in memory with the control's current value. Any
         // difference counts as an edit, including a change back to blank or zero.
         switch ( eventType )
         {
            case 1 :
               // Numeric and date attributes are compared with the != operator directly against
               // getValue().
               if ( A2443CPMov2CodC != edtCPMov2CodC.getValue() )
               {
                  return true;
               }
               break;
            case 2 :
               // Character attributes are compared through StringUtil.StrCmp, and a non-zero
               // result counts as a change.
               if ( StringUtil.StrCmp(A2444CPMov2DesC, edtCPMov2DesC.getValue()) != 0 )
               {
                  return true;
               }
               break;
            case 3 :
               // For example, if A2455CPMov2DspC holds 4 and the control now shows 5, this returns
               // true. If both hold 4, the break leads to the final return false.
               if ( A2455CPMov2DspC != edtCPMov2DspC.getValue() )
               {
                  return true;
               }
               break;
            case 4 :
               if ( StringUtil.StrCmp(A2422CPMov2Grp_, edtCPMov2Grp_.getValue()) != 0 )
               {
                  return true;
               }
               break;
            case 5 :
               if ( A2421CPMov2GrpD != edtCPMov2GrpD.getValue() )
               {
                  return true;
               }
               break;
            case 6 :
               if ( StringUtil.StrCmp(A2424CPMov2Sgr_, edtCPMov2Sgr_.getValue()) != 0 )
               {
                  return true;
               }
               break;
            case 7 :
               if ( A2423CPMov2SgrD != edtCPMov2SgrD.getValue() )
               {
                  return true;
               }
               break;
            case 8 :
               if ( A2472CPMov2FilD != edtCPMov2FilD.getValue() )
               {
                  return true;
               }
               break;
            case 9 :
               if ( StringUtil.StrCmp(A2473CPMov2FilN, edtCPMov2FilN.getValue()) != 0 )
               {
                  return true;
               }
               break;
            case 10 :
               if ( A2445CPMov2NOpC != edtCPMov2NOpC.getValue() )
               {
                  return true;
               }
               break;
            case 11 :
               if ( StringUtil.StrCmp(A2446CPMov2NOpD, edtCPMov2NOpD.getValue()) != 0 )
               {
                  return true;
               }
               break;
            // DtaN is a DateTime, as setNoAccept shows by comparing it with DateTime.MinValue.
            // Clearing a stored date on screen makes the values differ and returns true.
            case 12 :
               if ( A2439CPMov2DtaN != edtCPMov2DtaN.getValue() )
               {
                  return true;
               }
               break;
            case 13 :
               if ( A2436CPMov2NroN != edtCPMov2NroN.getValue() )
               {
                  return true;
               }
               break;
            case 14 :
               if ( StringUtil.StrCmp(A2438CPMov2SerN, edtCPMov2SerN.getValue()) != 0 )
               {
                  return true;
               }
               break;
            // The dyn controls are compared by value here, against the long that
            // VariablesToControls put into them.
            case 15 :
               if ( A2449CPMov2BcoC != dynCPMov2BcoC.getValue() )
               {
                  return true;
               }
               break;
            case 16 :
               if ( A392CMFilBcoCo != edtCMFilBcoCo.getValue() )
               {
                  return true;
               }
               break;
            case 17 :
               if ( A2497CPMov1AuxS != edtCPMov1AuxS.getValue() )
               {
                  return true;
               }
               break;
            case 18 :
               if ( A2461CPMov2_Per != edtCPMov2_Per.getValue() )
               {
                  return true;
               }
               break;
            case 19 :
               if ( A2454CPMov2CCuC != dynCPMov2CCuC.getValue() )
               {
                  return true;
               }
               break;
            case 20 :
               if ( A2464CPMov2Per3 != edtCPMov2Per3.getValue() )
               {
                  return true;
               }
               break;
            // Combo values must give a StrCmp result of 0 against the stored string to count as
            // unchanged.
            case 21 :
               if ( StringUtil.StrCmp(A2465CPMov2AtuP, cmbCPMov2AtuP.getValue()) != 0 )
               {
                  return true;
               }
               break;
            case 22 :
               if ( StringUtil.StrCmp(A2467CPMov2UsaC, cmbCPMov2UsaC.getValue()) != 0 )
               {
                  return true;
               }
               break;
            case 23 :
               if ( A2463CPMov2Per2 != edtCPMov2Per2.getValue() )
               {
                  return true;
               }
               break;
            case 24 :
               if ( A2462CPMov2CCrC != dynCPMov2CCrC.getValue() )
               {
                  return true;
               }
               break;
            case 25 :
               if ( StringUtil.StrCmp(A2440CPMov2Obs, edtCPMov2Obs.getValue()) != 0 )
               {
                  return true;
               }
               break;
            case 26 :
               if ( StringUtil.StrCmp(A2480CPMov2Sit, cmbCPMov2Sit.getValue()) != 0 )
               {
                  return true;
               }
               break;
            case 27 :
               if ( StringUtil.StrCmp(A2484CPMov2CodA, cmbCPMov2CodA.getValue()) != 0 )
               {
                  return true;
               }
               break;
            // CliC is compared with != while CliD at case 29 goes through StrCmp. Each one is
            // checked only when its own control raised the event.
            case 28 :
               if ( A2494CPMov2CliC != edtCPMov2CliC.getValue() )
               {
                  return true;
               }
               break;
            case 29 :
               if ( StringUtil.StrCmp(A2493CPMov2CliD, edtCPMov2CliD.getValue()) != 0 )
               {
                  return true;
               }
               break;
            case 30 :
               if ( StringUtil.StrCmp(A2441CPMov2Obs3, edtCPMov2Obs3.getValue()) != 0 )
               {
                  return true;
               }
               break;
            case 31 :
               if ( StringUtil.StrCmp(A2442CPMov2Obs2, edtCPMov2Obs2.getValue()) != 0 )
               {
                  return true;
               }
               break;
            // CMFilAltGr also decides whether GrpD and SgrD are enabled in setNoAccept. A change
            // reported here does not re-evaluate those two fields.
            case 32 :
               if ( StringUtil.StrCmp(A1994CMFilAltGr, cmbCMFilAltGr.getValue()) != 0 )
               {
                  return true;
               }
               break;
            case 33 :
               if ( A5974CPMov2_Fil != edtCPMov2_Fil.getValue() )
               {
                  return true;
               }
               break;
            case 34 :
               if ( StringUtil.StrCmp(A5975CPMov2FilE, edtCPMov2FilE.getValue()) != 0 )
               {
                  return true;
               }
               break;
            case 35 :
               if ( A9071CPMov2DtSp != edtCPMov2DtSp.getValue() )
               {
                  return true;
               }
               break;
            case 36 :
               if ( StringUtil.StrCmp(A9232CPMov2LctA, cmbCPMov2LctA.getValue()) != 0 )
               {
                  return true;
               }
               break;
            // DSDspCod is compared separately from CPMov2DspC at case 3, because the two are
            // distinct attributes with their own controls.
            case 37 :
               if ( A382DSDspCod != edtDSDspCod.getValue() )
               {
                  return true;
               }
               break;
            case 38 :
               if ( StringUtil.StrCmp(A2476CPMov2ModN, cmbCPMov2ModN.getValue()) != 0 )
               {
                  return true;
               }
               break;
            case 39 :
               if ( A2470CPMov2VlrF != edtCPMov2VlrF.getValue() )
               {
                  return true;
               }
               break;
            case 40 :
               if ( A2429CPMov2VlrI != edtCPMov2VlrI.getValue() )
               {
                  return true;
               }
               break;
            case 41 :
               if ( A2430CPMov2VlIc != edtCPMov2VlIc.getValue() )
               {
                  return true;
               }
               break;
            // setNoAccept decides whether VlIc is editable from the stored BCIc attribute, not
            // from this control's value.
            case 42 :
               if ( A2431CPMov2BCIc != edtCPMov2BCIc.getValue() )
               {
                  return true;
               }
               break;
            case 43 :
               if ( A2479CPMov2AliI != edtCPMov2AliI.getValue() )
               {
                  return true;
               }
               break;
            // In the same way, setNoAccept tests the IcmS attribute, not this control, when it
            // enables or disables IcmR.
            case 44 :
               if ( A2483CPMov2IcmS != edtCPMov2IcmS.getValue() )
               {
                  return true;
               }
               break;
            case 45 :
               if ( A2481CpMov2IcmR != edtCpMov2IcmR.getValue() )
               {
                  return true;
               }
               break;
            case 46 :
               if ( A2471CPMov2VlDe != edtCPMov2VlDe.getValue() )
               {
                  return true;
               }
               break;
            case 47 :
               if ( A2482CPMov2VlDs != edtCPMov2VlDs.getValue() )
               {
                  return true;
               }
               break;
            case 48 :
               if ( A2488CPMov2VlrP != edtCPMov2VlrP.getValue() )
               {
                  return true;
               }
               break;
            case 49 :
               if ( A2492CPMov2FVlr != edtCPMov2FVlr.getValue() )
               {
                  return true;
               }
               break;
            case 50 :
               // The check boxes hold character values, so they go through the string comparison
               // like the combo boxes.
               if ( StringUtil.StrCmp(A2489CPMov2TrtD, chkCPMov2TrtD.getValue()) != 0 )
               {
                  return true;
               }
               break;
            case 51 :
               if ( A1327CPMov2VlrT != edtCPMov2VlrT.getValue() )
               {
                  return true;
               }
               break;
            case 52 :
               if ( A2475CPMov2VlrV != edtCPMov2VlrV.getValue() )
               {
                  return true;
               }
               break;
            case 53 :
               if ( A2426CPMov2VlDu != edtCPMov2VlDu.getValue() )
               {
                  return true;
               }
               break;
            // setNoAccept reads A2448CPMov2NroP rather than this control, so only the attribute
            // value decides whether VlDu is enabled.
            case 54 :
               if ( A2448CPMov2NroP != edtCPMov2NroP.getValue() )
               {
                  return true;
               }
               break;
            case 55 :
               if ( A2460CPMov2MedD != edtCPMov2MedD.getValue() )
               {
                  return true;
               }
               break;
            case 56 :
               if ( StringUtil.StrCmp(A2490CPMov2TrtA, chkCPMov2TrtA.getValue()) != 0 )
               {
                  return true;
               }
               break;
            case 57 :
               if ( StringUtil.StrCmp(A2491CPMov2TrtF, chkCPMov2TrtF.getValue()) != 0 )
               {
                  return true;
               }
               break;
            case 58 :
               if ( A5632CPMov2VctP != edtCPMov2VctP.getValue() )
               {
                  return true;
               }
               break;
            case 59 :
               if ( A5824CPMov2VlrS != edtCPMov2VlrS.getValue() )
               {
                  return true;
               }
               break;
            case 60 :
               if ( StringUtil.StrCmp(A5823CPMov2TrtS, chkCPMov2TrtS.getValue()) != 0 )
               {
                  return true;
               }
               break;
            case 61 :
               if ( A7291CPMov2VlPr != edtCPMov2VlPr.getValue() )
               {
                  return true;
               }
               break;
            case 62 :
               if ( A7892CPMov2Per_ != edtCPMov2Per_.getValue() )
               {
                  return true;
               }
               break;
            case 63 :
               if ( A7893CPMov2Vl_A != edtCPMov2Vl_A.getValue() )
               {
                  return true;
               }
               break;
            case 64 :
               if ( A8269CPMov2Aprv != edtCPMov2Aprv.getValue() )
               {
                  return true;
               }
               break;
            case 65 :
               if ( A8285CPMov2IcmD != edtCPMov2IcmD.getValue() )
               {
                  return true;
               }
               break;
            // Only the control that raised the event is checked. Other controls the user may have
            // edited are not inspected in this call.
            case 66 :
               if ( A9249CPMov2vSTF != edtCPMov2vSTF.getValue() )
               {
                  return true;
               }
               break;
            // Unreachable, since every control matched above sets a code from 1 to 66.
            default :
               break;
         }
         // Reached when the matched control's value equals its attribute.
         return false ;
      }

      /// <summary>
      /// No menu actions are handled here, so every action is reported as not consumed.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Caption reset is handed to the shared routine so both code paths restore the same state.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption4P0( ) ;
      }

      /// <summary>
      /// Switches the confirm button to its add look: a themed image and the localized "add"
      /// tooltip.
      /// </summary>
      public override void setAddCaption( )
      {
         // The image is looked up by its identifier under the current theme, so the picture
         // changes with the theme in use.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         // GetMessage looks up the key GXM_captionadd. The empty argument array means no values
         // are put into the message.
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {}) );
      }

      /// <summary>
      /// These accessors give the base transaction the concrete buttons for cancel, confirm and
      /// delete.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         // This is the same bttBtn_enter1 whose image and tooltip setAddCaption changes.
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Opens the lookup prompt only for edtCPMov2CodC, and only while that field is enabled, so a
      /// locked code cannot be changed through the prompt. It returns false when no prompt was
      /// opened.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         // The && stops early, so isEnabled() is only queried when CodC raised the event. A
         // disabled CodC returns false, just like any other control.
         if ( ((GUIObject) edtCPMov2CodC).isEventSource(eventSource) && ((GUIObject) edtCPMov2CodC).isEnabled() )
         {
            // true is returned only after prompt_2443_151 has returned.
            prompt_2443_151( ) ;
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Intentionally empty: this transaction has no grid lines to delete.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Recomputes whether a dependent field may take input, based on the field it depends on,
      /// when that field raises the event. Each rule appears twice, and the second copy sets the
      /// same state again.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // The group and subgroup fields are editable only when CMFilAltGr is not blank after
         // trimming and the DspC code is non-zero. A value made of spaces counts as blank.
         if ( ((GUIObject) edtCPMov2GrpD).isEventSource(eventSource) )
         {
            ((GUIObject) edtCPMov2GrpD).setEnabled(((StringUtil.RTrim( A1994CMFilAltGr)!=""))&&((A2455CPMov2DspC!=0)));
         }
         // Each test fires only when the control being enabled or disabled is itself the event
         // source, so editing CMFilAltGr or DspC does not re-evaluate GrpD here. For example,
         // CMFilAltGr "  " with DspC 5 trims to "" and disables GrpD. "X" with DspC 0 also
         // disables it. Only "X" with a non-zero DspC such as 5 enables it.
         if ( ((GUIObject) edtCPMov2GrpD).isEventSource(eventSource) )
         {
            ((GUIObject) edtCPMov2GrpD).setEnabled(((StringUtil.RTrim( A1994CMFilAltGr)!=""))&&((A2455CPMov2DspC!=0)));
         }
         // SgrD uses exactly the same condition as GrpD, so each ends in the same state for the
         // same attribute values when it raises the event.
         if ( ((GUIObject) edtCPMov2SgrD).isEventSource(eventSource) )
         {
            ((GUIObject) edtCPMov2SgrD).setEnabled(((StringUtil.RTrim( A1994CMFilAltGr)!=""))&&((A2455CPMov2DspC!=0)));
         }
         if ( ((GUIObject) edtCPMov2SgrD).isEventSource(eventSource) )
         {
            ((GUIObject) edtCPMov2SgrD).setEnabled(((StringUtil.RTrim( A1994CMFilAltGr)!=""))&&((A2455CPMov2DspC!=0)));
         }
         // The number and series fields stay locked until a date is entered, because
         // DateTime.MinValue stands for "no date". For example, a cleared date locks both fields
         // again.
         if ( ((GUIObject) edtCPMov2NroN).isEventSource(eventSource) )
         {
            ((GUIObject) edtCPMov2NroN).setEnabled(!(DateTime.MinValue==A2439CPMov2DtaN));
         }
         // The test reads the attribute A2439CPMov2DtaN. A date shown on screen that has not
         // reached the attribute leaves NroN locked.
         if ( ((GUIObject) edtCPMov2NroN).isEventSource(eventSource) )
         {
            ((GUIObject) edtCPMov2NroN).setEnabled(!(DateTime.MinValue==A2439CPMov2DtaN));
         }
         // SerN is gated by the same date as NroN, so both unlock together once the attribute
         // holds a date other than DateTime.MinValue.
         if ( ((GUIObject) edtCPMov2SerN).isEventSource(eventSource) )
         {
            ((GUIObject) edtCPMov2SerN).setEnabled(!(DateTime.MinValue==A2439CPMov2DtaN));
         }
         if ( ((GUIObject) edtCPMov2SerN).isEventSource(eventSource) )
         {
            ((GUIObject) edtCPMov2SerN).setEnabled(!(DateTime.MinValue==A2439CPMov2DtaN));
         }
         // The VlIc amount is editable only when the BCIc base is non-zero, so a zero base keeps
         // it locked.
         if ( ((GUIObject) edtCPMov2VlIc).isEventSource(eventSource) )
         {
            ((GUIObject) edtCPMov2VlIc).setEnabled(!(A2431CPMov2BCIc==Convert.ToDecimal(0)));
         }
         // Convert.ToDecimal(0) is 0m, and decimal equality ignores scale, so a BCIc of 0.00 also
         // counts as zero and locks VlIc.
         if ( ((GUIObject) edtCPMov2VlIc).isEventSource(eventSource) )
         {
            ((GUIObject) edtCPMov2VlIc).setEnabled(!(A2431CPMov2BCIc==Convert.ToDecimal(0)));
         }
         // The IcmR value is editable only when IcmS is non-zero.
         if ( ((GUIObject) edtCpMov2IcmR).isEventSource(eventSource) )
         {
            ((GUIObject) edtCpMov2IcmR).setEnabled(!(A2483CPMov2IcmS==Convert.ToDecimal(0)));
         }
         // For example, IcmS 0 locks IcmR and IcmS 12.5 unlocks it. A negative IcmS also unlocks
         // it, because only zero is tested.
         if ( ((GUIObject) edtCpMov2IcmR).isEventSource(eventSource) )
         {
            ((GUIObject) edtCpMov2IcmR).setEnabled(!(A2483CPMov2IcmS==Convert.ToDecimal(0)));
         }
         // The VlDu value is editable only when the installment count NroP is non-zero. For
         // example, NroP = 0 locks it and NroP = 3 unlocks it.
         if ( ((GUIObject) edtCPMov2VlDu).isEventSource(eventSource) )
         {
            ((GUIObject) edtCPMov2VlDu).setEnabled(!(A2448CPMov2NroP==0));
         }
         // Only the control that raised the event changes state. Every other dependent control
         // keeps the enabled state it had before.
         if ( ((GUIObject) edtCPMov2VlDu).isEventSource(eventSource) )
         {
            ((GUIObject) edtCPMov2VlDu).setEnabled(!(A2448CPMov2NroP==0));
         }
      }

      /// <summary>
      /// Copies every screen variable and record attribute into its control, in one direction only.
      /// It must run after a record is loaded, so that the comparisons in isBodyControl start from
      /// matching values.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Screen variables such as Cmempnomfa and Usunom are written alongside the attributes,
         // but none of them has an entry in isBodyControl.
         edtavCmempnomfa.setValue( AV25CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         // Gx_date goes to edtavToday without a cast, unlike the whole-number variables that
         // follow.
         edtavToday.setValue( Gx_date );
         // Integer-typed values are widened to long for setValue, which keeps whole numbers
         // unchanged.
         edtavV1.setValue( (long)(AV16V1) );
         edtavEc.setValue( (long)(AV24Ec) );
         edtavFilcod.setValue( (long)(AV28FilCod) );
         edtavPgmname.setValue( AV81Pgmname );
         // CPMovSeq is an int attribute. The cast to long matches the long values given to the
         // other whole-number controls.
         edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
         edtCPMov2CodC.setValue( A2443CPMov2CodC );
         edtCPMov2DesC.setValue( A2444CPMov2DesC );
         edtCPMov2DspC.setValue( (long)(A2455CPMov2DspC) );
         edtavDsdspdes.setValue( AV27DSDspDes );
         // CPMovDta and CPMovSeq are displayed here but have no entry in isBodyControl, so editing
         // them is never reported as a change there.
         edtCPMovDta.setValue( A681CPMovDta );
         edtCPMov2Grp_.setValue( A2422CPMov2Grp_ );
         edtCPMov2GrpD.setValue( (long)(A2421CPMov2GrpD) );
         edtCPMov2Sgr_.setValue( A2424CPMov2Sgr_ );
         edtCPMov2SgrD.setValue( (long)(A2423CPMov2SgrD) );
         edtCPMov2FilD.setValue( (long)(A2472CPMov2FilD) );
         edtCPMov2FilN.setValue( A2473CPMov2FilN );
         edtCPMov2NOpC.setValue( (long)(A2445CPMov2NOpC) );
         edtCPMov2NOpD.setValue( A2446CPMov2NOpD );
         // DtaN, NroN and SerN are only written here. This method calls no enable logic, so their
         // enabled state is left as setNoAccept last set it.
         edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
         edtCPMov2NroN.setValue( A2436CPMov2NroN );
         edtCPMov2SerN.setValue( A2438CPMov2SerN );
         // The dyn controls receive long values. isBodyControl later compares these controls
         // against their attributes with !=.
         dynCPMov2BcoC.setValue( (long)(A2449CPMov2BcoC) );
         edtCMFilBcoCo.setValue( (long)(A392CMFilBcoCo) );
         edtCPMov1AuxS.setValue( (long)(A2497CPMov1AuxS) );
         edtCPMov2_Per.setValue( A2461CPMov2_Per );
         dynCPMov2CCuC.setValue( (long)(A2454CPMov2CCuC) );
         edtCPMov2Per3.setValue( A2464CPMov2Per3 );
         cmbCPMov2AtuP.setValue( A2465CPMov2AtuP );
         cmbCPMov2UsaC.setValue( A2467CPMov2UsaC );
         edtCPMov2Per2.setValue( A2463CPMov2Per2 );
         dynCPMov2CCrC.setValue( (long)(A2462CPMov2CCrC) );
         edtCPMov2Obs.setValue( A2440CPMov2Obs );
         cmbCPMov2Sit.setValue( A2480CPMov2Sit );
         cmbCPMov2CodA.setValue( A2484CPMov2CodA );
         edtCPMov2CliC.setValue( A2494CPMov2CliC );
         edtCPMov2CliD.setValue( A2493CPMov2CliD );
         edtCPMov2Obs3.setValue( A2441CPMov2Obs3 );
         edtCPMov2Obs2.setValue( A2442CPMov2Obs2 );
         // CMFilAltGr is written as the stored string. setNoAccept tests its trimmed form, so
         // trailing spaces do not change the GrpD and SgrD rule.
         cmbCMFilAltGr.setValue( A1994CMFilAltGr );
         edtCPMov2_Fil.setValue( (long)(A5974CPMov2_Fil) );
         edtCPMov2FilE.setValue( A5975CPMov2FilE );
         // MosFilEnt, Era_Pedido and, further down, Aux are screen variables mixed into the
         // attribute sequence. isBodyControl compares none of them.
         edtavMosfilent.setValue( AV46MosFilEnt );
         edtavEra_pedido.setValue( AV33Era_Pedido );
         edtCPMov2DtSp.setValue( A9071CPMov2DtSp );
         cmbCPMov2LctA.setValue( A9232CPMov2LctA );
         edtDSDspCod.setValue( (long)(A382DSDspCod) );
         cmbCPMov2ModN.setValue( A2476CPMov2ModN );
         // From VlrF onward most attributes are passed without a cast, so their values reach the
         // controls in their own types.
         edtCPMov2VlrF.setValue( A2470CPMov2VlrF );
         edtCPMov2VlrI.setValue( A2429CPMov2VlrI );
         edtCPMov2VlIc.setValue( A2430CPMov2VlIc );
         edtCPMov2BCIc.setValue( A2431CPMov2BCIc );
         edtCPMov2AliI.setValue( A2479CPMov2AliI );
         edtCPMov2IcmS.setValue( A2483CPMov2IcmS );
         edtCpMov2IcmR.setValue( A2481CpMov2IcmR );
         edtCPMov2VlDe.setValue( A2471CPMov2VlDe );
         edtCPMov2VlDs.setValue( A2482CPMov2VlDs );
         edtCPMov2VlrP.setValue( A2488CPMov2VlrP );
         edtCPMov2FVlr.setValue( A2492CPMov2FVlr );
         // Check box values are passed as the stored strings, the same form isBodyControl compares
         // through StrCmp.
         chkCPMov2TrtD.setValue( A2489CPMov2TrtD );
         edtCPMov2VlrT.setValue( A1327CPMov2VlrT );
         edtCPMov2VlrV.setValue( A2475CPMov2VlrV );
         edtCPMov2VlDu.setValue( A2426CPMov2VlDu );
         // NroP and MedD are whole numbers widened to long. NroP also decides whether VlDu is
         // enabled in setNoAccept.
         edtCPMov2NroP.setValue( (long)(A2448CPMov2NroP) );
         edtCPMov2MedD.setValue( (long)(A2460CPMov2MedD) );
         chkCPMov2TrtA.setValue( A2490CPMov2TrtA );
         edtavAux.setValue( AV37Aux );
         chkCPMov2TrtF.setValue( A2491CPMov2TrtF );
         edtCPMov2VctP.setValue( A5632CPMov2VctP );
         edtCPMov2VlrS.setValue( A5824CPMov2VlrS );
         chkCPMov2TrtS.setValue( A5823CPMov2TrtS );
         edtCPMov2VlPr.setValue( A7291CPMov2VlPr );
         edtCPMov2Per_.setValue( A7892CPMov2Per_ );
         edtCPMov2Vl_A.setValue( A7893CPMov2Vl_A );
         edtCPMov2Aprv.setValue( A8269CPMov2Aprv );
         edtCPMov2IcmD.setValue( A8285CPMov2IcmD );
         // The last value written is CPMov2vSTF, the control that has code 66, the final entry of
         // isBodyControl.
         edtCPMov2vSTF.setValue( A9249CPMov2vSTF );
      }

   }

}
