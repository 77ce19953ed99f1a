 /*
  * Connects the controls of a record-editing screen to the fields behind them and routes the
  * screen's input events. updateAttributes copies a control's value into its AV, A or Gx_date
  * field. isKeyControl and isBodyControl compare a control's current value with that same field,
  * so their answer depends on whether updateAttributes has already run for that control.
  * keyEventDispatch and contextItemDispatch send F1, F13, Enter, the configured prompt key and the
  * BROWSE action to their actions, to confirmation or to promptHandler, stopping early once
  * cleanedUp is set. variablesToSubfile71 and subfileToVariables71 move A- and Z-prefixed fields
  * to and from the grid row held in subttcr01i__gridelement1, which deleteLineHandler assigns
  * before reading it.
  */
 using System;
 using GeneXus;
 using GeneXus.Application;
 using GeneXus.Utils;
 using GeneXus.Http;
 using GeneXus.Data;
 using GeneXus.XML;
 namespace GeneXus.Programs {
    public partial class ttcr01i : com.genexus.ui.GXTransaction
    {
       /// <summary>
       /// Copies the value of whichever control raised the event into the attribute or variable
       /// behind it. Only the first branch whose control matches runs, so each event updates at
       /// most one field.
       /// </summary>
       public override void updateAttributes( Object eventSource )
       {
          // The chain tests the edtav controls first, which feed AV fields and Gx_date. It then
          // tests the four key fields and the body fields, then edtavCrmovseq and edtavCrmovdta,
          // and ends with edtCRCCrCod and edtCRMov2CB1D.
          if ( edtavCmempnomfa.isEventSource(eventSource))
          {
             AV16CMEmpNomFa = edtavCmempnomfa.getValue( );
          }
          else if ( edtavUsunom.isEventSource(eventSource))
          {
             AV17UsuNom = edtavUsunom.getValue( );
          }
          else if ( edtavToday.isEventSource(eventSource))
          {
             Gx_date = edtavToday.getValue( );
          }
          else if ( edtavV1.isEventSource(eventSource))
          {
             AV24V1 = edtavV1.getValue( );
          }
          else if ( edtavEc.isEventSource(eventSource))
          {
             AV18Ec = edtavEc.getValue( );
          }
          else if ( edtavFilcod.isEventSource(eventSource))
          {
             AV19FilCod = edtavFilcod.getValue( );
          }
          else if ( edtavPgmname.isEventSource(eventSource))
          {
             AV33Pgmname = edtavPgmname.getValue( );
          }
          else if ( edtCMEmpCod.isEventSource(eventSource))
          {
             // After this copy, A25CMEmpCod equals the control's value, so isKeyControl returns
             // false for this control until the user types something different. A change therefore
             // has to be checked before this update runs, not after it.
             A25CMEmpCod = edtCMEmpCod.getValue( );
          }
          else if ( edtCMEmpCod.isEventSource(eventSource))
          {
             A25CMEmpCod = edtCMEmpCod.getValue( );
          }
          else if ( edtCMFilCod.isEventSource(eventSource))
          {
             A26CMFilCod = edtCMFilCod.getValue( );
          }
          else if ( edtCMFilCod.isEventSource(eventSource))
          {
             A26CMFilCod = edtCMFilCod.getValue( );
          }
          else if ( edtCRMovDta.isEventSource(eventSource))
          {
             // The date and sequence key fields follow the same pattern. Once copied, isKeyControl
             // sees equal values and no longer reports them as changed.
             A2802CRMovDta = edtCRMovDta.getValue( );
          }
          else if ( edtCRMovDta.isEventSource(eventSource))
          {
             A2802CRMovDta = edtCRMovDta.getValue( );
          }
          else if ( edtCRMovSeq.isEventSource(eventSource))
          {
             A2803CRMovSeq = edtCRMovSeq.getValue( );
          }
          else if ( edtCRMovSeq.isEventSource(eventSource))
          {
             A2803CRMovSeq = edtCRMovSeq.getValue( );
          }
          else if ( edtCRMov2SenB.isEventSource(eventSource))
          {
             // Body fields relate to isBodyControl in the same way. After this copy the comparison
             // there sees equal values, so this control no longer counts as a body change.
             A2730CRMov2SenB = edtCRMov2SenB.getValue( );
          }
          else if ( edtCRMov2SenB.isEventSource(eventSource))
          {
             A2730CRMov2SenB = edtCRMov2SenB.getValue( );
          }
          else if ( edtCRMov2Vend.isEventSource(eventSource))
          {
             A2731CRMov2Vend = edtCRMov2Vend.getValue( );
          }
          else if ( edtCRMov2Vend.isEventSource(eventSource))
          {
             A2731CRMov2Vend = edtCRMov2Vend.getValue( );
          }
          else if ( edtCRMov2DtaC.isEventSource(eventSource))
          {
             A2732CRMov2DtaC = edtCRMov2DtaC.getValue( );
          }
          else if ( edtCRMov2DtaC.isEventSource(eventSource))
          {
             A2732CRMov2DtaC = edtCRMov2DtaC.getValue( );
          }
          else if ( edtCRMov2Fil.isEventSource(eventSource))
          {
             A2733CRMov2Fil = edtCRMov2Fil.getValue( );
          }
          else if ( edtCRMov2Fil.isEventSource(eventSource))
          {
             A2733CRMov2Fil = edtCRMov2Fil.getValue( );
          }
          else if ( edtCRMov2VlrO.isEventSource(eventSource))
          {
             A2734CRMov2VlrO = edtCRMov2VlrO.getValue( );
          }
          else if ( edtCRMov2VlrO.isEventSource(eventSource))
          {
             A2734CRMov2VlrO = edtCRMov2VlrO.getValue( );
          }
          else if ( edtCRMov2VlrC.isEventSource(eventSource))
          {
             A2735CRMov2VlrC = edtCRMov2VlrC.getValue( );
          }
          else if ( edtCRMov2VlrC.isEventSource(eventSource))
          {
             A2735CRMov2VlrC = edtCRMov2VlrC.getValue( );
          }
          else if ( edtCRMov2CCuC.isEventSource(eventSource))
          {
             A2768CRMov2CCuC = edtCRMov2CCuC.getValue( );
          }
          else if ( edtCRMov2CCuC.isEventSource(eventSource))
          {
             A2768CRMov2CCuC = edtCRMov2CCuC.getValue( );
          }
          else if ( edtCRMov2Obs.isEventSource(eventSource))
          {
             A2745CRMov2Obs = edtCRMov2Obs.getValue( );
          }
          else if ( edtCRMov2Obs.isEventSource(eventSource))
          {
             A2745CRMov2Obs = edtCRMov2Obs.getValue( );
          }
          else if ( cmbCRMov2Sit.isEventSource(eventSource))
          {
             // The combo's value is assigned exactly like an edit field's, with no null flag
             // attached. isBodyControl compares this one with != rather than StrCmp.
             A2746CRMov2Sit = cmbCRMov2Sit.getValue( );
          }
          else if ( cmbCRMov2Sit.isEventSource(eventSource))
          {
             A2746CRMov2Sit = cmbCRMov2Sit.getValue( );
          }
          else if ( edtCRMov2CodC.isEventSource(eventSource))
          {
             A2747CRMov2CodC = edtCRMov2CodC.getValue( );
             // A code of zero is flagged as null, so entering 0 stores no value rather than the
             // number zero; any other value, such as 5, clears the flag. The check runs after the
             // assignment, so it always reflects the value just read.
             n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false);
          }
          else if ( edtCRMov2CodC.isEventSource(eventSource))
          {
             A2747CRMov2CodC = edtCRMov2CodC.getValue( );
             n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false);
          }
          else if ( edtCRMov2DesC.isEventSource(eventSource))
          {
             // A1420CRMov2DesC is a text field, so isBodyControl compares it with StrCmp rather
             // than !=. Any difference in the text, even a single character, counts as a change.
             A1420CRMov2DesC = edtCRMov2DesC.getValue( );
          }
          else if ( edtCRMov2DesC.isEventSource(eventSource))
          {
             A1420CRMov2DesC = edtCRMov2DesC.getValue( );
          }
          else if ( cmbCRMov2Flag.isEventSource(eventSource))
          {
             A2748CRMov2Flag = cmbCRMov2Flag.getValue( );
          }
          else if ( cmbCRMov2Flag.isEventSource(eventSource))
          {
             A2748CRMov2Flag = cmbCRMov2Flag.getValue( );
          }
          else if ( edtCRMov2Obs1.isEventSource(eventSource))
          {
             A2749CRMov2Obs1 = edtCRMov2Obs1.getValue( );
          }
          else if ( edtCRMov2Obs1.isEventSource(eventSource))
          {
             A2749CRMov2Obs1 = edtCRMov2Obs1.getValue( );
          }
          else if ( edtCRMov2Obs2.isEventSource(eventSource))
          {
             A2750CRMov2Obs2 = edtCRMov2Obs2.getValue( );
          }
          else if ( edtCRMov2Obs2.isEventSource(eventSource))
          {
             A2750CRMov2Obs2 = edtCRMov2Obs2.getValue( );
          }
          else if ( edtCRMov2PrxN.isEventSource(eventSource))
          {
             A2753CRMov2PrxN = edtCRMov2PrxN.getValue( );
          }
          else if ( edtCRMov2PrxN.isEventSource(eventSource))
          {
             A2753CRMov2PrxN = edtCRMov2PrxN.getValue( );
          }
          else if ( edtCRMov2VlAc.isEventSource(eventSource))
          {
             A2754CRMov2VlAc = edtCRMov2VlAc.getValue( );
          }
          else if ( edtCRMov2VlAc.isEventSource(eventSource))
          {
             A2754CRMov2VlAc = edtCRMov2VlAc.getValue( );
          }
          else if ( edtCRMov2VlrA.isEventSource(eventSource))
          {
             A2755CRMov2VlrA = edtCRMov2VlrA.getValue( );
          }
          else if ( edtCRMov2VlrA.isEventSource(eventSource))
          {
             A2755CRMov2VlrA = edtCRMov2VlrA.getValue( );
          }
          else if ( edtCRMov2VlrD.isEventSource(eventSource))
          {
             A2756CRMov2VlrD = edtCRMov2VlrD.getValue( );
          }
          else if ( edtCRMov2VlrD.isEventSource(eventSource))
          {
             A2756CRMov2VlrD = edtCRMov2VlrD.getValue( );
          }
          else if ( edtCRMov2VlrP.isEventSource(eventSource))
          {
             A2757CRMov2VlrP = edtCRMov2VlrP.getValue( );
          }
          else if ( edtCRMov2VlrP.isEventSource(eventSource))
          {
             A2757CRMov2VlrP = edtCRMov2VlrP.getValue( );
          }
          else if ( edtCRMov2NroP.isEventSource(eventSource))
          {
             A2759CRMov2NroP = edtCRMov2NroP.getValue( );
          }
          else if ( edtCRMov2NroP.isEventSource(eventSource))
          {
             A2759CRMov2NroP = edtCRMov2NroP.getValue( );
          }
          else if ( edtavCrmovseq.isEventSource(eventSource))
          {
             // AV23CRMovSeq is the value setNoAccept tests, so a value typed here decides whether
             // the key fields are enabled the next time setNoAccept runs for them. Entering 0
             // makes them editable again, and any non-zero value locks them.
             AV23CRMovSeq = edtavCrmovseq.getValue( );
          }
          else if ( edtavCrmovdta.isEventSource(eventSource))
          {
             // This branch writes only the screen variable AV22CRMovDta. The key attribute
             // A2802CRMovDta, filled from edtCRMovDta, is held apart from it and is not touched
             // here.
             AV22CRMovDta = edtavCrmovdta.getValue( );
          }
          else if ( edtCRCCrCod.isEventSource(eventSource))
          {
             A2773CRCCrCod = edtCRCCrCod.getValue( );
             // Same zero-means-null rule as the other code field: 0 sets the null flag, any
             // non-zero value clears it.
             n2773CRCCrCod = ((0==A2773CRCCrCod) ? true : false);
          }
          else if ( edtCRCCrCod.isEventSource(eventSource))
          {
             A2773CRCCrCod = edtCRCCrCod.getValue( );
             n2773CRCCrCod = ((0==A2773CRCCrCod) ? true : false);
          }
          else if ( edtCRMov2CB1D.isEventSource(eventSource))
          {
             // An event from a control that appears nowhere in this chain, such as a grid element,
             // leaves every field unchanged, because no branch matches.
             A8027CRMov2CB1D = edtCRMov2CB1D.getValue( );
          }
          else if ( edtCRMov2CB1D.isEventSource(eventSource))
          {
             A8027CRMov2CB1D = edtCRMov2CB1D.getValue( );
          }
       }

       /// <summary>
       /// Item and mouse events are ignored on this screen, and all input arrives through the
       /// value, key and prompt handlers.
       /// </summary>
       public override void itemEventDispatch( Object eventSource )
       {
       }

       /// <summary>
       /// The modifier argument is not read, and nothing is forwarded anywhere, so mouse input has
       /// no effect on this screen.
       /// </summary>
       public override void mouseEventDispatch( Object eventSource ,
                                                int   modifier    )
       {
       }

       /// <summary>
       /// F1 and F13 run their own actions, Enter confirms the record, and the prompt key opens a
       /// lookup. A return of true means the key was consumed.
       /// </summary>
       public override bool keyEventDispatch( Object    eventSource ,
                                              int       keyCode     )
       {
          // Key codes are fetched from UIFactory on each call and tested in the order F1, F13,
          // Enter, then the prompt key. The first match decides, so a key that fits two tests only
          // takes the earlier path.
          if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
          {
             // After each action the form may have been closed. Writing variables back to controls
             // after clean-up would touch disposed controls, so the handler returns at once in
             // that case.
             E165P2 ();
             if (cleanedUp)
             {
                return true ;
             }
             VariablesToControls();
             // F1 is reported as handled whatever E165P2 did, so the framework never sees this key
             // once it reaches this branch.
             return true;
          }
          else
          {
             if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
             {
                // F13 repeats the F1 pattern with E125P2. It runs the action, stops if cleanedUp
                // is set, and otherwise refreshes the controls and claims the key.
                E125P2 ();
                if (cleanedUp)
                {
                   return true ;
                }
                VariablesToControls();
                return true;
             }
             else
             {
                // triggerEventEnter receives both the source and the key code, so which keys count
                // as Enter is decided there rather than by comparing against a fixed code here.
                if ( triggerEventEnter(eventSource, keyCode) )
                {
                   // The error count is cleared before confirming, so an error left from an
                   // earlier attempt does not block this one.
                   AnyError = 0;
                   // If cleanedUp is true once btn_enter returns, neither the controls nor the
                   // caption are touched afterwards, and the key is still reported as handled.
                   btn_enter( ) ;
                   if (cleanedUp)
                   {
                      return true ;
                   }
                   VariablesToControls();
                   // The caption is refreshed after confirming because the screen's mode can
                   // change once the record is saved or loaded.
                   set_caption();
                   return true;
                }
                else
                {
                   // The lookup key is read from the client preferences rather than fixed, so
                   // lookups follow whatever key the user has configured.
                   if (keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
                   {
                      // promptHandler's result passes straight through. A control with no enabled
                      // lookup gives false, which reaches the caller just as an unclaimed key
                      // would.
                      return promptHandler( eventSource );
                   }
                }
             }
          }
          // Returning false lets the framework handle any key this screen does not claim.
          return false;
       }

       /// <summary>
       /// Only the exact action string BROWSE is acted on. Every other context action returns
       /// false, so the caller handles it.
       /// </summary>
       public override bool contextItemDispatch( Object    eventSource ,
                                                 String    action      )
       {
          // A "BROWSE" context-menu action opens the same lookups as the prompt key, so both paths
          // stay consistent.
          if ((GeneXus.Utils.StringUtil.StrCmp(action, "BROWSE") == 0))
          {
             return promptHandler( eventSource );
          }
          return false;
       }

       /// <summary>
       /// Each clause tests the event source before reading the control, so only the control that
       /// raised the event is compared. For example, with A25CMEmpCod loaded as 3, typing 7 returns
       /// true, while typing 3 falls through to false. Only the four key fields are checked, so
       /// events from body controls always return false here.
       /// </summary>
       public override bool isKeyControl( Object eventSource )
       {
          // A field counts as a key change only when the typed value differs from the loaded
          // attribute. Leaving a key field unchanged returns false, so the record is not reloaded
          // and edits in progress are kept.
          if (edtCMEmpCod.isEventSource(eventSource) && ( A25CMEmpCod != edtCMEmpCod.getValue()))
          {
             return true ;
          }
          else
          {
             if (edtCMFilCod.isEventSource(eventSource) && ( A26CMFilCod != edtCMFilCod.getValue()))
             {
                return true ;
             }
             else
             {
                if (edtCRMovDta.isEventSource(eventSource) && ( A2802CRMovDta != edtCRMovDta.getValue()))
                {
                   return true ;
                }
                else
                {
                   if (edtCRMovSeq.isEventSource(eventSource) && ( A2803CRMovSeq != edtCRMovSeq.getValue()))
                   {
                      return true ;
                   }
                }
             }
          }
          return false;
       }

       /// <summary>
       /// Example with a text field: when A2731CRMov2Vend holds "AB" and the control also holds
       /// "AB", StrCmp gives 0 and the chain moves on, while "AC" gives a non-zero result and
       /// returns true. Between the two combos, cmbCRMov2Sit is compared with != and cmbCRMov2Flag
       /// with StrCmp.
       /// </summary>
       public override bool isBodyControl( Object eventSource )
       {
          // Same rule for the body fields: only a real change to a value returns true. Text fields
          // are compared with StrCmp and the others with !=.
          if (edtCRMov2SenB.isEventSource(eventSource) && ( A2730CRMov2SenB != edtCRMov2SenB.getValue()))
          {
             return true ;
          }
          else
          {
             if (edtCRMov2Vend.isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A2731CRMov2Vend, edtCRMov2Vend.getValue()) != 0 ))
             {
                return true ;
             }
             else
             {
                if (edtCRMov2DtaC.isEventSource(eventSource) && ( A2732CRMov2DtaC != edtCRMov2DtaC.getValue()))
                {
                   return true ;
                }
                else
                {
                   if (edtCRMov2Fil.isEventSource(eventSource) && ( A2733CRMov2Fil != edtCRMov2Fil.getValue()))
                   {
                      return true ;
                   }
                   else
                   {
                      if (edtCRMov2VlrO.isEventSource(eventSource) && ( A2734CRMov2VlrO != edtCRMov2VlrO.getValue()))
                      {
                         return true ;
                      }
                      else
                      {
                         if (edtCRMov2VlrC.isEventSource(eventSource) && ( A2735CRMov2VlrC != edtCRMov2VlrC.getValue()))
                         {
                            return true ;
                         }
                         else
                         {
                            if (edtCRMov2CCuC.isEventSource(eventSource) && ( A2768CRMov2CCuC != edtCRMov2CCuC.getValue()))
                            {
                               return true ;
                            }
                            else
                            {
                               if (edtCRMov2Obs.isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A2745CRMov2Obs, edtCRMov2Obs.getValue()) != 0 ))
                               {
                                  return true ;
                               }
                               else
                               {
                                  if (cmbCRMov2Sit.isEventSource(eventSource) && ( A2746CRMov2Sit != cmbCRMov2Sit.getValue()))
                                  {
                                     return true ;
                                  }
                                  else
                                  {
                                     // The raw code is compared, not its null flag. After
                                     // updateAttributes stores 0 and sets n2747CRMov2CodC, typing
                                     // 0 again compares equal and returns false, so moving between
                                     // null and an explicit zero is never reported as a change.
                                     if (edtCRMov2CodC.isEventSource(eventSource) && ( A2747CRMov2CodC != edtCRMov2CodC.getValue()))
                                     {
                                        return true ;
                                     }
                                     else
                                     {
                                        if (edtCRMov2DesC.isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A1420CRMov2DesC, edtCRMov2DesC.getValue()) != 0 ))
                                        {
                                           return true ;
                                        }
                                        else
                                        {
                                           if (cmbCRMov2Flag.isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A2748CRMov2Flag, cmbCRMov2Flag.getValue()) != 0 ))
                                           {
                                              return true ;
                                           }
                                           else
                                           {
                                              if (edtCRMov2Obs1.isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A2749CRMov2Obs1, edtCRMov2Obs1.getValue()) != 0 ))
                                              {
                                                 return true ;
                                              }
                                              else
                                              {
                                                 if (edtCRMov2Obs2.isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A2750CRMov2Obs2, edtCRMov2Obs2.getValue()) != 0 ))
                                                 {
                                                    return true ;
                                                 }
                                                 else
                                                 {
                                                    if (edtCRMov2PrxN.isEventSource(eventSource) && ( A2753CRMov2PrxN != edtCRMov2PrxN.getValue()))
                                                    {
                                                       return true ;
                                                    }
                                                    else
                                                    {
                                                       if (edtCRMov2VlAc.isEventSource(eventSource) && ( A2754CRMov2VlAc != edtCRMov2VlAc.getValue()))
                                                       {
                                                          return true ;
                                                       }
                                                       else
                                                       {
                                                          if (edtCRMov2VlrA.isEventSource(eventSource) && ( A2755CRMov2VlrA != edtCRMov2VlrA.getValue()))
                                                          {
                                                             return true ;
                                                          }
                                                          else
                                                          {
                                                             if (edtCRMov2VlrD.isEventSource(eventSource) && ( A2756CRMov2VlrD != edtCRMov2VlrD.getValue()))
                                                             {
                                                                return true ;
                                                             }
                                                             else
                                                             {
                                                                if (edtCRMov2VlrP.isEventSource(eventSource) && ( A2757CRMov2VlrP != edtCRMov2VlrP.getValue()))
                                                                {
                                                                   return true ;
                                                                }
                                                                else
                                                                {
                                                                   if (edtCRMov2NroP.isEventSource(eventSource) && ( A2759CRMov2NroP != edtCRMov2NroP.getValue()))
                                                                   {
                                                                      return true ;
                                                                   }
                                                                   else
                                                                   {
                                                                      // edtCRCCrCod follows the same rule. A stored 0
                                                                      // under a set null flag and a typed 0 compare equal,
                                                                      // so no change is reported.
                                                                      if (edtCRCCrCod.isEventSource(eventSource) && ( A2773CRCCrCod != edtCRCCrCod.getValue()))
                                                                      {
                                                                         return true ;
                                                                      }
                                                                      else
                                                                      {
                                                                         if (edtCRMov2CB1D.isEventSource(eventSource) && ( A8027CRMov2CB1D != edtCRMov2CB1D.getValue()))
                                                                         {
                                                                            return true ;
                                                                         }
                                                                         else
                                                                         {
                                                                            // Any event coming from an installment grid element
                                                                            // counts as a body change, whatever the value.
                                                                            if (subGridelement1.elementsEventSource(eventSource))
                                                                            {
                                                                               return true ;
                                                                            }
                                                                         }
                                                                      }
                                                                   }
                                                                }
                                                             }
                                                          }
                                                       }
                                                    }
                                                 }
                                              }
                                           }
                                        }
                                     }
                                  }
                               }
                            }
                         }
                      }
                   }
                }
             }
          }
          // Controls not listed here, such as the screen variables, never count as body changes.
          return false;
       }

       /// <summary>
       /// No menu actions are handled here, so false always passes them on.
       /// </summary>
       public override bool menuActionPerformed( String action )
       {
          return false;
       }

       public override void resetCaption( )
       {
          // The work is delegated to ResetCaption5P0. This method only forwards the call, with no
          // arguments and nothing returned.
          ResetCaption5P0( ) ;
       }

       /// <summary>
       /// Used when the screen is in insert mode. The confirm button's image is resolved for the
       /// current theme, and its tooltip comes from the localized message GXM_captionadd.
       /// </summary>
       public override void setAddCaption( )
       {
          // The image is looked up by its identifier, an empty second argument and the current
          // theme, so the bitmap changes with the theme in use.
          bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
          // GetMessage receives an empty argument array, so the localized tooltip text is used
          // with no values substituted into it.
          bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
       }

       /// <summary>
       /// The base transaction uses these three accessors to find the cancel, confirm and delete
       /// buttons, so swapping a button means changing the accessor as well.
       /// </summary>
       public override com.genexus.uifactory.IGXButton getCancelButton( )
       {
          return bttBtn_cance1 ;
       }

       public override com.genexus.uifactory.IGXButton getConfirmButton( )
       {
          return bttBtn_enter1 ;
       }

       public override com.genexus.uifactory.IGXButton getDeleteButton( )
       {
          return bttBtn_delete ;
       }

       /// <summary>
       /// Lookups are wired only to the branch, company and CRMov2CodC fields. The date and
       /// sequence key fields, and every other control, reach the final false.
       /// </summary>
       public bool promptHandler( Object eventSource )
       {
          // Each lookup opens only while its field is enabled, so locked key fields cannot be
          // changed through a prompt either. The first matching branch wins.
          if (edtCMFilCod.isEventSource(eventSource) && edtCMFilCod.isEnabled())
          {
             prompt_26_2773_161(  ) ;
             return true ;
          }
          else
          {
             if (edtCMFilCod.isEventSource(eventSource) && edtCMFilCod.isEnabled())
             {
                prompt_26_2802_161(  ) ;
                return true ;
             }
             else
             {
                // Example: once setNoAccept has run with AV23CRMovSeq at 12, edtCMEmpCod is
                // disabled. Pressing the prompt key there then skips this branch and ends in
                // false.
                if (edtCMEmpCod.isEventSource(eventSource) && edtCMEmpCod.isEnabled())
                {
                   prompt_25_161(  ) ;
                   return true ;
                }
                else
                {
                   // setNoAccept never changes edtCRMov2CodC, so this lookup does not depend on
                   // AV23CRMovSeq through that method, unlike the company and branch lookups.
                   if (edtCRMov2CodC.isEventSource(eventSource) && edtCRMov2CodC.isEnabled())
                   {
                      prompt_2747_161(  ) ;
                      return true ;
                   }
                }
             }
          }
          // False means no lookup belongs to this control, and the caller treats the event as
          // unhandled.
          return false;
       }

       /// <summary>
       /// Only deletions from the installment grid are validated here, and events from other
       /// sources are ignored.
       /// </summary>
       public override void deleteLineHandler( Object eventSource )
       {
          // A delete event from anywhere else in the form falls through with no effect. No row is
          // loaded and no validation runs.
          if (subGridelement1.isEventSource(eventSource))
          {
             // The current grid row is loaded into the working variables before validation, so the
             // delete checks see the values of the row being removed and not those of the last row
             // visited.
             subttcr01i__gridelement1 = ((subttcr01i__gridelement1)(subGridelement1.getCurrentElement()));
             // The explicit cast above throws InvalidCastException if the current element is of
             // another type. Only after it succeeds does this call read that element's fields into
             // the working variables.
             subfileToVariables71( ) ;
             // deleteLineHandler returns nothing, so any outcome of validate_on_delete164 has to
             // be carried through state that this method does not inspect.
             validate_on_delete164( ) ;
          }
       }

       /// <summary>
       /// The enabled state is computed from AV23CRMovSeq at the moment of the call. A value that
       /// updateAttributes later writes into AV23CRMovSeq from edtavCrmovseq affects only the calls
       /// that follow.
       /// </summary>
       public override void setNoAccept( Object eventSource )
       {
          if (edtCMEmpCod.isEventSource(eventSource))
          {
             // Key fields are editable only while AV23CRMovSeq is 0. For example, with a sequence
             // of 12 the company, branch, date and sequence fields are locked, so an existing
             // movement cannot be moved to another key from this screen. Only the control that
             // raised the event has its state changed.
             edtCMEmpCod.setEnabled((AV23CRMovSeq==0));
          }
          if (edtCMEmpCod.isEventSource(eventSource))
          {
             edtCMEmpCod.setEnabled((AV23CRMovSeq==0));
          }
          if (edtCMFilCod.isEventSource(eventSource))
          {
             edtCMFilCod.setEnabled((AV23CRMovSeq==0));
          }
          if (edtCMFilCod.isEventSource(eventSource))
          {
             edtCMFilCod.setEnabled((AV23CRMovSeq==0));
          }
          if (edtCRMovDta.isEventSource(eventSource))
          {
             edtCRMovDta.setEnabled((AV23CRMovSeq==0));
          }
          if (edtCRMovDta.isEventSource(eventSource))
          {
             edtCRMovDta.setEnabled((AV23CRMovSeq==0));
          }
          if (edtCRMovSeq.isEventSource(eventSource))
          {
             edtCRMovSeq.setEnabled((AV23CRMovSeq==0));
          }
          if (edtCRMovSeq.isEventSource(eventSource))
          {
             edtCRMovSeq.setEnabled((AV23CRMovSeq==0));
          }
       }

       protected void variablesToSubfile71( )
       {
          // Copies the working values into the current grid row. This must stay field-for-field in
          // step with subfileToVariables71: a field written here but not read back there, or the
          // other way round, is lost when the user moves between rows.
          subttcr01i__gridelement1.setCRMov3Par( A2877CRMov3Par );
          subttcr01i__gridelement1.setCRMov3CodC( A2841CRMov3CodC );
          subttcr01i__gridelement1.setCRMov3VlrO( A2842CRMov3VlrO );
          subttcr01i__gridelement1.setCRMov3VlAb( A2843CRMov3VlAb );
          subttcr01i__gridelement1.setCRMov3DtaO( A3026CRMov3DtaO );
          subttcr01i__gridelement1.setCRMov3DtaV( A2844CRMov3DtaV );
          subttcr01i__gridelement1.setCRMov3DtaP( A2845CRMov3DtaP );
          subttcr01i__gridelement1.setCRMov3Flag( A2847CRMov3Flag );
          subttcr01i__gridelement1.setCRMov3CodB( A2807CRMov3CodB );
          subttcr01i__gridelement1.setCRMov3PrxC( A2852CRMov3PrxC );
          subttcr01i__gridelement1.setCRMov3VlrC( A2854CRMov3VlrC );
          subttcr01i__gridelement1.setCRMov3Obs( A2846CRMov3Obs );
          subttcr01i__gridelement1.setCRMov3CDta( A2848CRMov3CDta );
          subttcr01i__gridelement1.setCRMov3CUsu( A2849CRMov3CUsu );
          subttcr01i__gridelement1.setCRMov3CHor( A2850CRMov3CHor );
          subttcr01i__gridelement1.setCRMov3CPrg( A2851CRMov3CPrg );
          subttcr01i__gridelement1.setCRMov3SenB( A3027CRMov3SenB );
          subttcr01i__gridelement1.setCRMov3DtaT( A2853CRMov3DtaT );
          subttcr01i__gridelement1.setCRMov3FlaD( A3028CRMov3FlaD );
          subttcr01i__gridelement1.setCRMov3ChqP( A3029CRMov3ChqP );
          subttcr01i__gridelement1.setCRMov3Sit( A3030CRMov3Sit );
          // The 22 A setters here and the 21 Z setters below match the getters in
          // subfileToVariables71 one for one and in the same order. Comparing the two methods line
          // by line therefore shows any missing pair.
          subttcr01i__gridelement1.setCRMov3KHFl( A9344CRMov3KHFl );
          // The Z values are stored in each row as well, so every installment keeps its own copy
          // when another row becomes current. CRMov3Par has no Z copy here.
          subttcr01i__gridelement1.setZCRMov3CodC( Z2841CRMov3CodC );
          subttcr01i__gridelement1.setZCRMov3VlrC( Z2854CRMov3VlrC );
          subttcr01i__gridelement1.setZCRMov3VlrO( Z2842CRMov3VlrO );
          subttcr01i__gridelement1.setZCRMov3VlAb( Z2843CRMov3VlAb );
          subttcr01i__gridelement1.setZCRMov3DtaO( Z3026CRMov3DtaO );
          subttcr01i__gridelement1.setZCRMov3DtaV( Z2844CRMov3DtaV );
          subttcr01i__gridelement1.setZCRMov3DtaP( Z2845CRMov3DtaP );
          subttcr01i__gridelement1.setZCRMov3Obs( Z2846CRMov3Obs );
          subttcr01i__gridelement1.setZCRMov3Flag( Z2847CRMov3Flag );
          subttcr01i__gridelement1.setZCRMov3CDta( Z2848CRMov3CDta );
          subttcr01i__gridelement1.setZCRMov3CUsu( Z2849CRMov3CUsu );
          subttcr01i__gridelement1.setZCRMov3CHor( Z2850CRMov3CHor );
          subttcr01i__gridelement1.setZCRMov3CPrg( Z2851CRMov3CPrg );
          subttcr01i__gridelement1.setZCRMov3PrxC( Z2852CRMov3PrxC );
          subttcr01i__gridelement1.setZCRMov3SenB( Z3027CRMov3SenB );
          subttcr01i__gridelement1.setZCRMov3DtaT( Z2853CRMov3DtaT );
          subttcr01i__gridelement1.setZCRMov3FlaD( Z3028CRMov3FlaD );
          subttcr01i__gridelement1.setZCRMov3ChqP( Z3029CRMov3ChqP );
          subttcr01i__gridelement1.setZCRMov3Sit( Z3030CRMov3Sit );
          subttcr01i__gridelement1.setZCRMov3KHFl( Z9344CRMov3KHFl );
          subttcr01i__gridelement1.setZCRMov3CodB( Z2807CRMov3CodB );
       }

       protected void subfileToVariables71( )
       {
          // Reverse of variablesToSubfile71. It reads both the A and the Z values of the current
          // row, so calling it replaces every installment variable, including the Z copies.
          A2877CRMov3Par = subttcr01i__gridelement1.getCRMov3Par();
          A2841CRMov3CodC = subttcr01i__gridelement1.getCRMov3CodC();
          A2842CRMov3VlrO = subttcr01i__gridelement1.getCRMov3VlrO();
          A2843CRMov3VlAb = subttcr01i__gridelement1.getCRMov3VlAb();
          A3026CRMov3DtaO = subttcr01i__gridelement1.getCRMov3DtaO();
          A2844CRMov3DtaV = subttcr01i__gridelement1.getCRMov3DtaV();
          A2845CRMov3DtaP = subttcr01i__gridelement1.getCRMov3DtaP();
          A2847CRMov3Flag = subttcr01i__gridelement1.getCRMov3Flag();
          A2807CRMov3CodB = subttcr01i__gridelement1.getCRMov3CodB();
          A2852CRMov3PrxC = subttcr01i__gridelement1.getCRMov3PrxC();
          A2854CRMov3VlrC = subttcr01i__gridelement1.getCRMov3VlrC();
          A2846CRMov3Obs = subttcr01i__gridelement1.getCRMov3Obs();
          A2848CRMov3CDta = subttcr01i__gridelement1.getCRMov3CDta();
          A2849CRMov3CUsu = subttcr01i__gridelement1.getCRMov3CUsu();
          A2850CRMov3CHor = subttcr01i__gridelement1.getCRMov3CHor();
          A2851CRMov3CPrg = subttcr01i__gridelement1.getCRMov3CPrg();
          A3027CRMov3SenB = subttcr01i__gridelement1.getCRMov3SenB();
          A2853CRMov3DtaT = subttcr01i__gridelement1.getCRMov3DtaT();
          A3028CRMov3FlaD = subttcr01i__gridelement1.getCRMov3FlaD();
          A3029CRMov3ChqP = subttcr01i__gridelement1.getCRMov3ChqP();
          A3030CRMov3Sit = subttcr01i__gridelement1.getCRMov3Sit();
          A9344CRMov3KHFl = subttcr01i__gridelement1.getCRMov3KHFl();
          // The Z fields are refreshed from the same row as the A fields. After this call, each A
          // and Z pair comes from that one row, with no mix from the row that was current before.
          Z2841CRMov3CodC = subttcr01i__gridelement1.getZCRMov3CodC();
          Z2854CRMov3VlrC = subttcr01i__gridelement1.getZCRMov3VlrC();
          Z2842CRMov3VlrO = subttcr01i__gridelement1.getZCRMov3VlrO();
          Z2843CRMov3VlAb = subttcr01i__gridelement1.getZCRMov3VlAb();
          Z3026CRMov3DtaO = subttcr01i__gridelement1.getZCRMov3DtaO();
          Z2844CRMov3DtaV = subttcr01i__gridelement1.getZCRMov3DtaV();
          Z2845CRMov3DtaP = subttcr01i__gridelement1.getZCRMov3DtaP();
          Z2846CRMov3Obs = subttcr01i__gridelement1.getZCRMov3Obs();
          Z2847CRMov3Flag = subttcr01i__gridelement1.getZCRMov3Flag();
          Z2848CRMov3CDta = subttcr01i__gridelement1.getZCRMov3CDta();
          Z2849CRMov3CUsu = subttcr01i__gridelement1.getZCRMov3CUsu();
          Z2850CRMov3CHor = subttcr01i__gridelement1.getZCRMov3CHor();
          Z2851CRMov3CPrg = subttcr01i__gridelement1.getZCRMov3CPrg();
          Z2852CRMov3PrxC = subttcr01i__gridelement1.getZCRMov3PrxC();
          Z3027CRMov3SenB = subttcr01i__gridelement1.getZCRMov3SenB();
          Z2853CRMov3DtaT = subttcr01i__gridelement1.getZCRMov3DtaT();
          Z3028CRMov3FlaD = subttcr01i__gridelement1.getZCRMov3FlaD();
          Z3029CRMov3ChqP = subttcr01i__gridelement1.getZCRMov3ChqP();
          Z3030CRMov3Sit = subttcr01i__gridelement1.getZCRMov3Sit();
          Z9344CRMov3KHFl = subttcr01i__gridelement1.getZCRMov3KHFl();
          Z2807CRMov3CodB = subttcr01i__gridelement1.getZCRMov3CodB();
       }
   }
}
