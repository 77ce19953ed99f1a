/*
 * Gives the ttcp01c transaction form its control-level behaviour. isBodyControl decides whether a
 * UI event edited one of the header controls or touched the subSf1 grid, by comparing each
 * control's shown value with its A field. The button getters and setAddCaption supply the controls
 * that the base transaction's standard actions use, while promptHandler, deleteLineHandler and
 * setNoAccept each react to events from particular controls. variablesToSubfile174 and
 * subfileToVariables174 move one grid row between subttcp01c__sf1 and the class's A, AV, O, X and
 * Z fields. deleteLineHandler relies on that pair: it loads the selected row into those fields
 * before it calls validate_on_delete153.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
public partial class ttcp01c : GXTransaction
{
   /// <summary>
   /// Returns true for an event that changed a header control or came from the subSf1 grid, and
   /// false otherwise. The work is one nested if/else chain with one control per level. Each level
   /// reads the control's current value through getValue at call time and compares it with the
   /// matching A field, so nothing is cached between calls and the answer always reflects the
   /// screen as it is now.
   /// </summary>
   public override bool isBodyControl( object eventSource )
   {
      // Counts as a body change only when the event comes from this field and the value shown
      // differs from the stored one, so moving focus without editing returns false. The same rule
      // holds for every field checked below.
      if ( ((GUIObject)edtCPMov2CodC).isEventSource( eventSource ) && ( A2443CPMov2CodC != edtCPMov2CodC.getValue() ) )
      {
         // The first match ends the method and the later controls are never queried. So a true
         // result says that this one control changed, and says nothing about the others.
         return true ;
      }
      else
      {
         // String fields are compared with StrCmp; the numeric, date and code fields use != on the
         // value.
         if ( ((GUIObject)edtCPMov2DesC).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2444CPMov2DesC, edtCPMov2DesC.getValue()) != 0 ) )
         {
            // With A2444CPMov2DesC and the control holding the same text, StrCmp returns 0 and the
            // chain moves on to edtCPMov2DspC. Only when StrCmp reports a difference does this
            // control count as a change.
            return true ;
         }
         else
         {
            // edtCPMov2DspC here and edtCPMov2DspD much further down are separate controls with
            // separate A fields. Editing one of them never makes the other report a change.
            if ( ((GUIObject)edtCPMov2DspC).isEventSource( eventSource ) && ( A2455CPMov2DspC != edtCPMov2DspC.getValue() ) )
            {
               return true ;
            }
            else
            {
               // The order of checks does not change the result, because each event source matches
               // at most one control. A new form field has to be added to this chain, or edits to
               // it are never reported as body changes.
               if ( ((GUIObject)edtCPMov2Grp_).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2422CPMov2Grp_, edtCPMov2Grp_.getValue()) != 0 ) )
               {
                  return true ;
               }
               else
               {
                  // edtCPMov2GrpD pairs with edtCPMov2Grp_ just above. Grp_ is compared through
                  // StrCmp, and here the inequality test is applied to A2421CPMov2GrpD.
                  if ( ((GUIObject)edtCPMov2GrpD).isEventSource( eventSource ) && ( A2421CPMov2GrpD != edtCPMov2GrpD.getValue() ) )
                  {
                     return true ;
                  }
                  else
                  {
                     // edtCPMov2Sgr_ and edtCPMov2SgrD repeat the same split as Grp_ and GrpD: a
                     // string test on the first and a value test on the second.
                     if ( ((GUIObject)edtCPMov2Sgr_).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2424CPMov2Sgr_, edtCPMov2Sgr_.getValue()) != 0 ) )
                     {
                        return true ;
                     }
                     else
                     {
                        if ( ((GUIObject)edtCPMov2SgrD).isEventSource( eventSource ) && ( A2423CPMov2SgrD != edtCPMov2SgrD.getValue() ) )
                        {
                           return true ;
                        }
                        else
                        {
                           // edtCPMov2FilD is tested by value and edtCPMov2FilN by string, the
                           // same split again, each against its own A field.
                           if ( ((GUIObject)edtCPMov2FilD).isEventSource( eventSource ) && ( A2472CPMov2FilD != edtCPMov2FilD.getValue() ) )
                           {
                              return true ;
                           }
                           else
                           {
                              if ( ((GUIObject)edtCPMov2FilN).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2473CPMov2FilN, edtCPMov2FilN.getValue()) != 0 ) )
                              {
                                 return true ;
                              }
                              else
                              {
                                 // edtCPMov2NOpC and edtCPMov2NOpD follow the same pattern: a
                                 // value test on A2445CPMov2NOpC, then StrCmp on A2446CPMov2NOpD.
                                 if ( ((GUIObject)edtCPMov2NOpC).isEventSource( eventSource ) && ( A2445CPMov2NOpC != edtCPMov2NOpC.getValue() ) )
                                 {
                                    return true ;
                                 }
                                 else
                                 {
                                    if ( ((GUIObject)edtCPMov2NOpD).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2446CPMov2NOpD, edtCPMov2NOpD.getValue()) != 0 ) )
                                    {
                                       return true ;
                                    }
                                    else
                                    {
                                       // A2439CPMov2DtaN is a DateTime, since setNoAccept compares
                                       // it with DateTime.MinValue. If the field holds
                                       // DateTime.MinValue and the control shows the same, this
                                       // branch is skipped. Any other date in the control makes
                                       // the two values differ and returns true.
                                       if ( ((GUIObject)edtCPMov2DtaN).isEventSource( eventSource ) && ( A2439CPMov2DtaN != edtCPMov2DtaN.getValue() ) )
                                       {
                                          return true ;
                                       }
                                       else
                                       {
                                          // The enabled state that setNoAccept sets on this
                                          // control is not read here. The result depends only on
                                          // whether edtCPMov2NroN is the source and whether its
                                          // shown value differs from A2436CPMov2NroN.
                                          if ( ((GUIObject)edtCPMov2NroN).isEventSource( eventSource ) && ( A2436CPMov2NroN != edtCPMov2NroN.getValue() ) )
                                          {
                                             return true ;
                                          }
                                          else
                                          {
                                             // edtCPMov2SerN is the second control under the date
                                             // rule in setNoAccept. Like edtCPMov2NroN, it is
                                             // compared here without any reference to that rule.
                                             if ( ((GUIObject)edtCPMov2SerN).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2438CPMov2SerN, edtCPMov2SerN.getValue()) != 0 ) )
                                             {
                                                return true ;
                                             }
                                             else
                                             {
                                                // dynCPMov2BcoC is a dynamic list, but it gets the
                                                // same value test: the selected value from getValue
                                                // against A2449CPMov2BcoC. Picking the entry that is
                                                // already stored gives no change, and the chain
                                                // continues.
                                                if ( ((GUIObject)dynCPMov2BcoC).isEventSource( eventSource ) && ( A2449CPMov2BcoC != dynCPMov2BcoC.getValue() ) )
                                                {
                                                   return true ;
                                                }
                                                else
                                                {
                                                   // edtCMFilBcoCo holds A392CMFilBcoCo, whose name
                                                   // lies outside the CPMov2 set. It is still part of
                                                   // the body and reports edits in the same way as the
                                                   // controls around it.
                                                   if ( ((GUIObject)edtCMFilBcoCo).isEventSource( eventSource ) && ( A392CMFilBcoCo != edtCMFilBcoCo.getValue() ) )
                                                   {
                                                      return true ;
                                                   }
                                                   else
                                                   {
                                                      // The Per controls, edtCPMov2_Per, edtCPMov2Per3 and
                                                      // edtCPMov2Per2, are spread through the chain
                                                      // between other controls. Each is compared only with
                                                      // its own field: A2461CPMov2_Per, A2464CPMov2Per3 or
                                                      // A2463CPMov2Per2.
                                                      if ( ((GUIObject)edtCPMov2_Per).isEventSource( eventSource ) && ( A2461CPMov2_Per != edtCPMov2_Per.getValue() ) )
                                                      {
                                                         return true ;
                                                      }
                                                      else
                                                      {
                                                         // dynCPMov2CCuC is a dynamic list tested by value
                                                         // against A2454CPMov2CCuC. dynCPMov2CCrC further
                                                         // down is treated the same way.
                                                         if ( ((GUIObject)dynCPMov2CCuC).isEventSource( eventSource ) && ( A2454CPMov2CCuC != dynCPMov2CCuC.getValue() ) )
                                                         {
                                                            return true ;
                                                         }
                                                         else
                                                         {
                                                            if ( ((GUIObject)edtCPMov2Per3).isEventSource( eventSource ) && ( A2464CPMov2Per3 != edtCPMov2Per3.getValue() ) )
                                                            {
                                                               return true ;
                                                            }
                                                            else
                                                            {
                                                               // cmbCPMov2AtuP is a combo box, yet it is compared
                                                               // through StrCmp. The stored A2465CPMov2AtuP and the
                                                               // selected item value are therefore handled as
                                                               // strings.
                                                               if ( ((GUIObject)cmbCPMov2AtuP).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2465CPMov2AtuP, cmbCPMov2AtuP.getValue()) != 0 ) )
                                                               {
                                                                  return true ;
                                                               }
                                                               else
                                                               {
                                                                  // cmbCPMov2UsaC gets the same string test as
                                                                  // cmbCPMov2AtuP. Every cmb control in this chain is
                                                                  // compared through StrCmp, never with the inequality
                                                                  // operator.
                                                                  if ( ((GUIObject)cmbCPMov2UsaC).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2467CPMov2UsaC, cmbCPMov2UsaC.getValue()) != 0 ) )
                                                                  {
                                                                     return true ;
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( ((GUIObject)edtCPMov2Per2).isEventSource( eventSource ) && ( A2463CPMov2Per2 != edtCPMov2Per2.getValue() ) )
                                                                     {
                                                                        return true ;
                                                                     }
                                                                     else
                                                                     {
                                                                        // dynCPMov2CCrC gets the same value test as the
                                                                        // other dyn lists, here against A2462CPMov2CCrC.
                                                                        if ( ((GUIObject)dynCPMov2CCrC).isEventSource( eventSource ) && ( A2462CPMov2CCrC != dynCPMov2CCrC.getValue() ) )
                                                                        {
                                                                           return true ;
                                                                        }
                                                                        else
                                                                        {
                                                                           // edtCPMov2Obs is one of three separate text
                                                                           // controls, along with edtCPMov2Obs3 and
                                                                           // edtCPMov2Obs2. A change in one is reported only
                                                                           // when that control is the event source.
                                                                           if ( ((GUIObject)edtCPMov2Obs).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2440CPMov2Obs, edtCPMov2Obs.getValue()) != 0 ) )
                                                                           {
                                                                              return true ;
                                                                           }
                                                                           else
                                                                           {
                                                                              // Choosing a different item in cmbCPMov2Sit makes
                                                                              // StrCmp non-zero and returns true. Choosing the
                                                                              // item already stored in A2480CPMov2Sit returns 0,
                                                                              // and the chain moves on to cmbCPMov2CodA.
                                                                              if ( ((GUIObject)cmbCPMov2Sit).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2480CPMov2Sit, cmbCPMov2Sit.getValue()) != 0 ) )
                                                                              {
                                                                                 return true ;
                                                                              }
                                                                              else
                                                                              {
                                                                                 // cmbCPMov2CodA is a combo box compared by string,
                                                                                 // like the other cmb controls, against
                                                                                 // A2484CPMov2CodA.
                                                                                 if ( ((GUIObject)cmbCPMov2CodA).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2484CPMov2CodA, cmbCPMov2CodA.getValue()) != 0 ) )
                                                                                 {
                                                                                    return true ;
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    // edtCPMov2CliC, tested by value, and edtCPMov2CliD,
                                                                                    // tested by string, form one more code and
                                                                                    // description pair.
                                                                                    if ( ((GUIObject)edtCPMov2CliC).isEventSource( eventSource ) && ( A2494CPMov2CliC != edtCPMov2CliC.getValue() ) )
                                                                                    {
                                                                                       return true ;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       if ( ((GUIObject)edtCPMov2CliD).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2493CPMov2CliD, edtCPMov2CliD.getValue()) != 0 ) )
                                                                                       {
                                                                                          return true ;
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          // edtCPMov2Obs3 and edtCPMov2Obs2 compare with
                                                                                          // A2441CPMov2Obs3 and A2442CPMov2Obs2, while
                                                                                          // edtCPMov2Obs earlier in the chain used
                                                                                          // A2440CPMov2Obs.
                                                                                          if ( ((GUIObject)edtCPMov2Obs3).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2441CPMov2Obs3, edtCPMov2Obs3.getValue()) != 0 ) )
                                                                                          {
                                                                                             return true ;
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                             if ( ((GUIObject)edtCPMov2Obs2).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2442CPMov2Obs2, edtCPMov2Obs2.getValue()) != 0 ) )
                                                                                             {
                                                                                                return true ;
                                                                                             }
                                                                                             else
                                                                                             {
                                                                                                // cmbCMFilAltGr, like edtCMFilBcoCo, comes from the
                                                                                                // CMFil set but is still reported as a body change.
                                                                                                // It is a combo box, so its test is StrCmp against
                                                                                                // A1994CMFilAltGr.
                                                                                                if ( ((GUIObject)cmbCMFilAltGr).isEventSource( eventSource ) && ( StringUtil.StrCmp(A1994CMFilAltGr, cmbCMFilAltGr.getValue()) != 0 ) )
                                                                                                {
                                                                                                   return true ;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                   // edtCPMov2DspD is compared as a string, while
                                                                                                   // edtCPMov2DspC near the top used the inequality
                                                                                                   // test.
                                                                                                   if ( ((GUIObject)edtCPMov2DspD).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2456CPMov2DspD, edtCPMov2DspD.getValue()) != 0 ) )
                                                                                                   {
                                                                                                      return true ;
                                                                                                   }
                                                                                                   else
                                                                                                   {
                                                                                                      // edtCPMov2DtSp is tested by value against
                                                                                                      // A9071CPMov2DtSp.
                                                                                                      if ( ((GUIObject)edtCPMov2DtSp).isEventSource( eventSource ) && ( A9071CPMov2DtSp != edtCPMov2DtSp.getValue() ) )
                                                                                                      {
                                                                                                         return true ;
                                                                                                      }
                                                                                                      else
                                                                                                      {
                                                                                                         // cmbCPMov2Ped and cmbCPMov2ModN are the last combo
                                                                                                         // boxes in the chain, and both are tested through
                                                                                                         // StrCmp.
                                                                                                         if ( ((GUIObject)cmbCPMov2Ped).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2503CPMov2Ped, cmbCPMov2Ped.getValue()) != 0 ) )
                                                                                                         {
                                                                                                            return true ;
                                                                                                         }
                                                                                                         else
                                                                                                         {
                                                                                                            if ( ((GUIObject)cmbCPMov2ModN).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2476CPMov2ModN, cmbCPMov2ModN.getValue()) != 0 ) )
                                                                                                            {
                                                                                                               return true ;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                               // From here down to edtCPMov2FVlr the chain runs
                                                                                                               // through a block of value controls, each compared
                                                                                                               // with != against its own A field. For example, a
                                                                                                               // field storing 100 while the control shows 100
                                                                                                               // gives no change, and the same field with 101 shown
                                                                                                               // returns true.
                                                                                                               if ( ((GUIObject)edtCPMov2VlrF).isEventSource( eventSource ) && ( A2470CPMov2VlrF != edtCPMov2VlrF.getValue() ) )
                                                                                                               {
                                                                                                                  return true ;
                                                                                                               }
                                                                                                               else
                                                                                                               {
                                                                                                                  // edtCPMov2VlrI and edtCPMov2VlIc have
                                                                                                                  // near-identical names but separate fields,
                                                                                                                  // A2429CPMov2VlrI and A2430CPMov2VlIc. Each control
                                                                                                                  // is tested only against its own field.
                                                                                                                  if ( ((GUIObject)edtCPMov2VlrI).isEventSource( eventSource ) && ( A2429CPMov2VlrI != edtCPMov2VlrI.getValue() ) )
                                                                                                                  {
                                                                                                                     return true ;
                                                                                                                  }
                                                                                                                  else
                                                                                                                  {
                                                                                                                     if ( ((GUIObject)edtCPMov2VlIc).isEventSource( eventSource ) && ( A2430CPMov2VlIc != edtCPMov2VlIc.getValue() ) )
                                                                                                                     {
                                                                                                                        return true ;
                                                                                                                     }
                                                                                                                     else
                                                                                                                     {
                                                                                                                        // edtCPMov2BCIc is compared with A2431CPMov2BCIc. It
                                                                                                                        // is independent of edtCPMov2VlIc just above.
                                                                                                                        if ( ((GUIObject)edtCPMov2BCIc).isEventSource( eventSource ) && ( A2431CPMov2BCIc != edtCPMov2BCIc.getValue() ) )
                                                                                                                        {
                                                                                                                           return true ;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                           if ( ((GUIObject)edtCPMov2AliI).isEventSource( eventSource ) && ( A2479CPMov2AliI != edtCPMov2AliI.getValue() ) )
                                                                                                                           {
                                                                                                                              return true ;
                                                                                                                           }
                                                                                                                           else
                                                                                                                           {
                                                                                                                              if ( ((GUIObject)edtCPMov2IcmS).isEventSource( eventSource ) && ( A2483CPMov2IcmS != edtCPMov2IcmS.getValue() ) )
                                                                                                                              {
                                                                                                                                 return true ;
                                                                                                                              }
                                                                                                                              else
                                                                                                                              {
                                                                                                                                 // The names edtCpMov2IcmR and A2481CpMov2IcmR are
                                                                                                                                 // written with a lower-case p, so a case-sensitive
                                                                                                                                 // search for CPMov2 does not find this control.
                                                                                                                                 if ( ((GUIObject)edtCpMov2IcmR).isEventSource( eventSource ) && ( A2481CpMov2IcmR != edtCpMov2IcmR.getValue() ) )
                                                                                                                                 {
                                                                                                                                    return true ;
                                                                                                                                 }
                                                                                                                                 else
                                                                                                                                 {
                                                                                                                                    if ( ((GUIObject)edtCPMov2VlDe).isEventSource( eventSource ) && ( A2471CPMov2VlDe != edtCPMov2VlDe.getValue() ) )
                                                                                                                                    {
                                                                                                                                       return true ;
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                       // edtCPMov2VlDs and edtCPMov2VlDe just above are
                                                                                                                                       // separate controls with separate A fields,
                                                                                                                                       // A2482CPMov2VlDs and A2471CPMov2VlDe.
                                                                                                                                       if ( ((GUIObject)edtCPMov2VlDs).isEventSource( eventSource ) && ( A2482CPMov2VlDs != edtCPMov2VlDs.getValue() ) )
                                                                                                                                       {
                                                                                                                                          return true ;
                                                                                                                                       }
                                                                                                                                       else
                                                                                                                                       {
                                                                                                                                          if ( ((GUIObject)edtCPMov2VlrP).isEventSource( eventSource ) && ( A2488CPMov2VlrP != edtCPMov2VlrP.getValue() ) )
                                                                                                                                          {
                                                                                                                                             return true ;
                                                                                                                                          }
                                                                                                                                          else
                                                                                                                                          {
                                                                                                                                             if ( ((GUIObject)edtCPMov2FVlr).isEventSource( eventSource ) && ( A2492CPMov2FVlr != edtCPMov2FVlr.getValue() ) )
                                                                                                                                             {
                                                                                                                                                return true ;
                                                                                                                                             }
                                                                                                                                             else
                                                                                                                                             {
                                                                                                                                                // chkCPMov2TrtD is a check box whose value is
                                                                                                                                                // compared as a string. If the shown value ends up
                                                                                                                                                // equal to A2489CPMov2TrtD again, the next event
                                                                                                                                                // from it returns false.
                                                                                                                                                if ( ((GUIObject)chkCPMov2TrtD).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2489CPMov2TrtD, chkCPMov2TrtD.getValue()) != 0 ) )
                                                                                                                                                {
                                                                                                                                                   return true ;
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                   if ( ((GUIObject)edtCPMov2VlrT).isEventSource( eventSource ) && ( A1327CPMov2VlrT != edtCPMov2VlrT.getValue() ) )
                                                                                                                                                   {
                                                                                                                                                      return true ;
                                                                                                                                                   }
                                                                                                                                                   else
                                                                                                                                                   {
                                                                                                                                                      if ( ((GUIObject)edtCPMov2VlrV).isEventSource( eventSource ) && ( A2475CPMov2VlrV != edtCPMov2VlrV.getValue() ) )
                                                                                                                                                      {
                                                                                                                                                         return true ;
                                                                                                                                                      }
                                                                                                                                                      else
                                                                                                                                                      {
                                                                                                                                                         if ( ((GUIObject)edtCPMov2VlDu).isEventSource( eventSource ) && ( A2426CPMov2VlDu != edtCPMov2VlDu.getValue() ) )
                                                                                                                                                         {
                                                                                                                                                            return true ;
                                                                                                                                                         }
                                                                                                                                                         else
                                                                                                                                                         {
                                                                                                                                                            // edtCPMov2NroP and edtCPMov2MedD continue the value
                                                                                                                                                            // tests, against A2448CPMov2NroP and
                                                                                                                                                            // A2460CPMov2MedD.
                                                                                                                                                            if ( ((GUIObject)edtCPMov2NroP).isEventSource( eventSource ) && ( A2448CPMov2NroP != edtCPMov2NroP.getValue() ) )
                                                                                                                                                            {
                                                                                                                                                               return true ;
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                               if ( ((GUIObject)edtCPMov2MedD).isEventSource( eventSource ) && ( A2460CPMov2MedD != edtCPMov2MedD.getValue() ) )
                                                                                                                                                               {
                                                                                                                                                                  return true ;
                                                                                                                                                               }
                                                                                                                                                               else
                                                                                                                                                               {
                                                                                                                                                                  // chkCPMov2TrtA and chkCPMov2TrtF are two more check
                                                                                                                                                                  // boxes compared by string, like chkCPMov2TrtD.
                                                                                                                                                                  if ( ((GUIObject)chkCPMov2TrtA).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2490CPMov2TrtA, chkCPMov2TrtA.getValue()) != 0 ) )
                                                                                                                                                                  {
                                                                                                                                                                     return true ;
                                                                                                                                                                  }
                                                                                                                                                                  else
                                                                                                                                                                  {
                                                                                                                                                                     if ( ((GUIObject)chkCPMov2TrtF).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2491CPMov2TrtF, chkCPMov2TrtF.getValue()) != 0 ) )
                                                                                                                                                                     {
                                                                                                                                                                        return true ;
                                                                                                                                                                     }
                                                                                                                                                                     else
                                                                                                                                                                     {
                                                                                                                                                                        // edtCPMov2VctP and edtCPMov2VlrS are value tests.
                                                                                                                                                                        // chkCPMov2TrtS after them is the fourth check box
                                                                                                                                                                        // in the chain.
                                                                                                                                                                        if ( ((GUIObject)edtCPMov2VctP).isEventSource( eventSource ) && ( A5632CPMov2VctP != edtCPMov2VctP.getValue() ) )
                                                                                                                                                                        {
                                                                                                                                                                           return true ;
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                           if ( ((GUIObject)edtCPMov2VlrS).isEventSource( eventSource ) && ( A5824CPMov2VlrS != edtCPMov2VlrS.getValue() ) )
                                                                                                                                                                           {
                                                                                                                                                                              return true ;
                                                                                                                                                                           }
                                                                                                                                                                           else
                                                                                                                                                                           {
                                                                                                                                                                              if ( ((GUIObject)chkCPMov2TrtS).isEventSource( eventSource ) && ( StringUtil.StrCmp(A5823CPMov2TrtS, chkCPMov2TrtS.getValue()) != 0 ) )
                                                                                                                                                                              {
                                                                                                                                                                                 return true ;
                                                                                                                                                                              }
                                                                                                                                                                              else
                                                                                                                                                                              {
                                                                                                                                                                                 // edtCPMov2Aprv, edtCPMov2IcmD and edtCPMov2vSTF are
                                                                                                                                                                                 // the last value tests before the final string test
                                                                                                                                                                                 // on edtCPMov2NFe.
                                                                                                                                                                                 if ( ((GUIObject)edtCPMov2Aprv).isEventSource( eventSource ) && ( A8269CPMov2Aprv != edtCPMov2Aprv.getValue() ) )
                                                                                                                                                                                 {
                                                                                                                                                                                    return true ;
                                                                                                                                                                                 }
                                                                                                                                                                                 else
                                                                                                                                                                                 {
                                                                                                                                                                                    if ( ((GUIObject)edtCPMov2IcmD).isEventSource( eventSource ) && ( A8285CPMov2IcmD != edtCPMov2IcmD.getValue() ) )
                                                                                                                                                                                    {
                                                                                                                                                                                       return true ;
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                       if ( ((GUIObject)edtCPMov2vSTF).isEventSource( eventSource ) && ( A9249CPMov2vSTF != edtCPMov2vSTF.getValue() ) )
                                                                                                                                                                                       {
                                                                                                                                                                                          return true ;
                                                                                                                                                                                       }
                                                                                                                                                                                       else
                                                                                                                                                                                       {
                                                                                                                                                                                          // edtCPMov2NFe is the last header control. If it is
                                                                                                                                                                                          // not the source, or its text matches
                                                                                                                                                                                          // A5338CPMov2NFe, control passes to the grid test.
                                                                                                                                                                                          if ( ((GUIObject)edtCPMov2NFe).isEventSource( eventSource ) && ( StringUtil.StrCmp(A5338CPMov2NFe, edtCPMov2NFe.getValue()) != 0 ) )
                                                                                                                                                                                          {
                                                                                                                                                                                             return true ;
                                                                                                                                                                                          }
                                                                                                                                                                                          else
                                                                                                                                                                                          {
                                                                                                                                                                                             // Any event from the installment grid counts as a
                                                                                                                                                                                             // body change, whether or not a value changed.
                                                                                                                                                                                             if ( ((GXSubfileBase)subSf1).elementsEventSource( eventSource ) )
                                                                                                                                                                                             {
                                                                                                                                                                                                return true ;
                                                                                                                                                                                             }
                                                                                                                                                                                             else
                                                                                                                                                                                             {
                                                                                                                                                                                                // Reached only when the source is neither a listed
                                                                                                                                                                                                // field nor a grid element.
                                                                                                                                                                                                return false ;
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

   /// <summary>
   /// No menu actions are handled here, so returning false leaves every action to the caller.
   /// </summary>
   public override bool menuActionPerformed( string action )
   {
      // Every action string gives false, and no form state changes. So the caller's own handling
      // runs for every menu action that reaches this form.
      return false ;
   }

   /// <summary>
   /// Delegates so that the caption reset lives in one place.
   /// </summary>
   public override void resetCaption( )
   {
      // resetCaption does nothing of its own. Whatever state the caption and confirm button are in
      // after this call depends entirely on ResetCaption4R0.
      ResetCaption4R0( ) ;
   }

   /// <summary>
   /// Shows the confirm button as "add". The image is looked up by its id for the current theme,
   /// and the tooltip text comes from the message resources, so it follows the user's language.
   /// </summary>
   public override void setAddCaption( )
   {
      // The theme is read from context on every call. Calling setAddCaption again after a theme
      // change therefore loads the image for the new theme instead of keeping the old one.
      bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
      // Both the bitmap and the tooltip go to bttBtn_enter1, the same control that
      // getConfirmButton returns. The add caption and the confirm action therefore always act on
      // one button.
      bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   object[] {}) );
   }

   /// <summary>
   /// The base class asks for these buttons to drive its add, confirm, cancel and delete actions.
   /// Each getter must return the control actually placed on the form.
   /// </summary>
   public override IGXButton getCancelButton( )
   {
      // The getter only returns the field and builds no control. The base class gets whatever
      // bttBtn_cance1 refers to at that moment.
      return bttBtn_cance1 ;
   }

   public override IGXButton getConfirmButton( )
   {
      // Returns the same bttBtn_enter1 that setAddCaption restyles.
      return bttBtn_enter1 ;
   }

   public override IGXButton getDeleteButton( )
   {
      // The delete action is bound to bttButtonelement4. Replacing that button on the form means
      // changing this return value.
      return bttButtonelement4 ;
   }

   /// <summary>
   /// Opens the lookup for the order code. The lookup opens only while that field is enabled, so a
   /// locked code cannot be replaced through it.
   /// </summary>
   public bool promptHandler( object eventSource )
   {
      // edtCPMov2CodC is the only control with a prompt here. Events from any other control fall
      // through to the final return false.
      if ( ((GUIObject)edtCPMov2CodC).isEventSource( eventSource ) )
      {
         // isEnabled is read when the event arrives, so the prompt follows the field's current
         // state. The same source is accepted or refused depending on how the field was last set.
         if ( ((GUIObject)edtCPMov2CodC).isEnabled( ) )
         {
            // Once prompt_2443_151 has run, this handler returns true straight away, without
            // reading edtCPMov2CodC or A2443CPMov2CodC again.
            prompt_2443_151( ) ;
            // True tells the caller that the event was handled here.
            return true ;
         }
      }
      // Returning false tells the caller that this handler did not take the event, either because
      // the source was another control or because the code field is disabled.
      return false ;
   }

   /// <summary>
   /// Handles deleting a line from the installment grid. Events from other sources are ignored.
   /// </summary>
   public override void deleteLineHandler( object eventSource )
   {
      // This check uses isEventSource on the grid itself, while isBodyControl uses
      // elementsEventSource. The two calls are different, and only an event that passes
      // isEventSource starts the delete path.
      if ( ((GXSubfileBase)subSf1).isEventSource( eventSource ) )
      {
         // The selected row has to be copied into the working fields before validation. Otherwise
         // the delete checks would run against whichever row was loaded last.
         subttcp01c__sf1 = (subttcp01c__sf1)((GXSubfileBase)subSf1).getCurrentElement() ;
         // subfileToVariables174 overwrites every row field: the A values, AV values and the O, X
         // and Z sets. Any working values for the previously loaded row that were not written back
         // with variablesToSubfile174 are lost at this point.
         subfileToVariables174( ) ;
         // validate_on_delete153 now sees the selected row's values. This handler neither removes
         // the row itself nor writes the fields back to the grid.
         validate_on_delete153( ) ;
      }
   }

   /// <summary>
   /// The invoice number and series can be edited only after an invoice date is set.
   /// DateTime.MinValue is the empty date, so clearing the date disables both fields again.
   /// </summary>
   public override void setNoAccept( object eventSource )
   {
      // The enabled flag is recomputed from A2439CPMov2DtaN only when one of the two controls is
      // the event source, and events from other sources leave both untouched. With A2439CPMov2DtaN
      // equal to DateTime.MinValue the comparison is true, its negation false, and
      // setEnabled(false) locks the control. Any other date unlocks it.
      if ( ((GUIObject)edtCPMov2NroN).isEventSource( eventSource ) )
      {
         ((GUIObject)edtCPMov2NroN).setEnabled(!(DateTime.MinValue == A2439CPMov2DtaN));
      }
      if ( ((GUIObject)edtCPMov2NroN).isEventSource( eventSource ) )
      {
         ((GUIObject)edtCPMov2NroN).setEnabled(!(DateTime.MinValue == A2439CPMov2DtaN));
      }
      // edtCPMov2SerN uses the same date test. The number and the series are therefore locked and
      // unlocked by one and the same A2439CPMov2DtaN value.
      if ( ((GUIObject)edtCPMov2SerN).isEventSource( eventSource ) )
      {
         ((GUIObject)edtCPMov2SerN).setEnabled(!(DateTime.MinValue == A2439CPMov2DtaN));
      }
      if ( ((GUIObject)edtCPMov2SerN).isEventSource( eventSource ) )
      {
         ((GUIObject)edtCPMov2SerN).setEnabled(!(DateTime.MinValue == A2439CPMov2DtaN));
      }
   }

   /// <summary>
   /// Writes the working fields back into the current grid row: the current values (A, AV), the O
   /// and X sets, and the Z set. Every field added here must also be read back in
   /// subfileToVariables174, or it is lost on the next row switch.
   /// </summary>
   protected void variablesToSubfile174( )
   {
      // Each setter copies one working field into subttcp01c__sf1, the row element most recently
      // taken from the grid. The writes go to whatever element that field refers to, so it must
      // already point at the intended row.
      subttcp01c__sf1.setCPMov3Par( A2532CPMov3Par );
      // A2512CPMov3DtaV also gets O, X and Z copies further down. A2513CPMov3DtaP gets only a Z
      // copy.
      subttcp01c__sf1.setCPMov3DtaV( A2512CPMov3DtaV );
      subttcp01c__sf1.setCPMov3DtaP( A2513CPMov3DtaP );
      subttcp01c__sf1.setCPMov3VlrO( A2509CPMov3VlrO );
      subttcp01c__sf1.setCPMov3VlrV( A2529CPMov3VlrV );
      subttcp01c__sf1.setCPMov3AudJ( A8581CPMov3AudJ );
      subttcp01c__sf1.setCPMov3Flag( A2515CPMov3Flag );
      subttcp01c__sf1.setCPMov3NroB( A5623CPMov3NroB );
      // A2520CPMov3Chq is one of the six fields with O and X copies; the others are VlrO, DtaV,
      // VlrD, VlrA and Flag.
      subttcp01c__sf1.setCPMov3Chq( A2520CPMov3Chq );
      subttcp01c__sf1.setCPMov3Obs( A2514CPMov3Obs );
      subttcp01c__sf1.setCPMov3FlgC( A2527CPMov3FlgC );
      subttcp01c__sf1.setCPMov3SaiD( A2528CPMov3SaiD );
      subttcp01c__sf1.setCPMov3CheO( A2530CPMov3CheO );
      subttcp01c__sf1.setCPMov3DOV( A2531CPMov3DOV );
      subttcp01c__sf1.setCPMov3AudT( A8582CPMov3AudT );
      subttcp01c__sf1.setCPMov3AudU( A8583CPMov3AudU );
      subttcp01c__sf1.setCPMov3AudV( A8580CPMov3AudV );
      // A2524CPMov3DspC and A2525CPMov3DspD are written without any null flag. When the row is
      // read back, subfileToVariables174 adjusts only n2525CPMov3DspD, based on the loaded text.
      subttcp01c__sf1.setCPMov3DspC( A2524CPMov3DspC );
      subttcp01c__sf1.setCPMov3DspD( A2525CPMov3DspD );
      subttcp01c__sf1.setCPMov3DtaT( A2519CPMov3DtaT );
      subttcp01c__sf1.setCPMov3CodC( A2507CPMov3CodC );
      subttcp01c__sf1.setCPMov3CDta( A2516CPMov3CDta );
      subttcp01c__sf1.setCPMov3CHor( A2518CPMov3CHor );
      subttcp01c__sf1.setCPMov3CUsu( A2517CPMov3CUsu );
      subttcp01c__sf1.setCPMov3CPrg( A2526CPMov3CPrg );
      // A2521CPMov3BcoC, A2522CPMov3CCuC and, further down, A2536CPMov3CCrC each also get a Z copy
      // in the last group.
      subttcp01c__sf1.setCPMov3BcoC( A2521CPMov3BcoC );
      subttcp01c__sf1.setCPMov3CCuC( A2522CPMov3CCuC );
      // The AV setters drop the AV prefix and number and add a leading V; for example,
      // AV22OldNroChq goes to setVOldNroChq. The getters in subfileToVariables174 use the same
      // names.
      subttcp01c__sf1.setVOldNroChq( AV22OldNroChq );
      subttcp01c__sf1.setVOldDtaVct( AV23OldDtaVct );
      subttcp01c__sf1.setVCPMov3VlrOrgAnt( AV29CPMov3VlrOrgAnt );
      subttcp01c__sf1.setCPMov3CCuD( A2523CPMov3CCuD );
      subttcp01c__sf1.setVCPMov3CheOut( AV26CPMov3CheOut );
      subttcp01c__sf1.setCPMov3CCSe( A2508CPMov3CCSe );
      subttcp01c__sf1.setCPMov3VlrA( A2510CPMov3VlrA );
      subttcp01c__sf1.setCPMov3VlrD( A2511CPMov3VlrD );
      subttcp01c__sf1.setCPMov3CCrC( A2536CPMov3CCrC );
      // The O and X values must stay with the row, so that changes to this installment can be
      // compared with its earlier values after the user moves to another row.
      subttcp01c__sf1.setOCPMov3VlrO( O2509CPMov3VlrO );
      subttcp01c__sf1.setOCPMov3DtaV( O2512CPMov3DtaV );
      subttcp01c__sf1.setOCPMov3Chq( O2520CPMov3Chq );
      subttcp01c__sf1.setOCPMov3VlrD( O2511CPMov3VlrD );
      subttcp01c__sf1.setOCPMov3VlrA( O2510CPMov3VlrA );
      subttcp01c__sf1.setOCPMov3Flag( O2515CPMov3Flag );
      // The X values go to the setOO setters, so each row keeps a second set of earlier values
      // beside the O set. subfileToVariables174 reads them back with the matching getOO getters.
      subttcp01c__sf1.setOOCPMov3VlrO( X2509CPMov3VlrO );
      subttcp01c__sf1.setOOCPMov3DtaV( X2512CPMov3DtaV );
      subttcp01c__sf1.setOOCPMov3Chq( X2520CPMov3Chq );
      subttcp01c__sf1.setOOCPMov3VlrD( X2511CPMov3VlrD );
      subttcp01c__sf1.setOOCPMov3VlrA( X2510CPMov3VlrA );
      subttcp01c__sf1.setOOCPMov3Flag( X2515CPMov3Flag );
      // The Z values are stored per row as well. Dropping one here would make that row look
      // changed, or unchanged, the next time it is loaded.
      subttcp01c__sf1.setZCPMov3Flag( Z2515CPMov3Flag );
      subttcp01c__sf1.setZCPMov3DtaT( Z2519CPMov3DtaT );
      subttcp01c__sf1.setZCPMov3CodC( Z2507CPMov3CodC );
      subttcp01c__sf1.setZCPMov3CDta( Z2516CPMov3CDta );
      subttcp01c__sf1.setZCPMov3CHor( Z2518CPMov3CHor );
      subttcp01c__sf1.setZCPMov3CUsu( Z2517CPMov3CUsu );
      subttcp01c__sf1.setZCPMov3CPrg( Z2526CPMov3CPrg );
      subttcp01c__sf1.setZCPMov3BcoC( Z2521CPMov3BcoC );
      subttcp01c__sf1.setZCPMov3CCuC( Z2522CPMov3CCuC );
      subttcp01c__sf1.setZCPMov3SaiD( Z2528CPMov3SaiD );
      subttcp01c__sf1.setZCPMov3CheO( Z2530CPMov3CheO );
      subttcp01c__sf1.setZCPMov3AudT( Z8582CPMov3AudT );
      subttcp01c__sf1.setZCPMov3AudU( Z8583CPMov3AudU );
      subttcp01c__sf1.setZCPMov3CCSe( Z2508CPMov3CCSe );
      // The Z group covers more columns than O and X do. Besides the six values and Flag, it holds
      // codes, the Aud fields, text fields and dates.
      subttcp01c__sf1.setZCPMov3VlrO( Z2509CPMov3VlrO );
      subttcp01c__sf1.setZCPMov3VlrA( Z2510CPMov3VlrA );
      subttcp01c__sf1.setZCPMov3VlrD( Z2511CPMov3VlrD );
      subttcp01c__sf1.setZCPMov3DtaV( Z2512CPMov3DtaV );
      subttcp01c__sf1.setZCPMov3DtaP( Z2513CPMov3DtaP );
      subttcp01c__sf1.setZCPMov3Obs( Z2514CPMov3Obs );
      subttcp01c__sf1.setZCPMov3Chq( Z2520CPMov3Chq );
      subttcp01c__sf1.setZCPMov3DspC( Z2524CPMov3DspC );
      subttcp01c__sf1.setZCPMov3FlgC( Z2527CPMov3FlgC );
      subttcp01c__sf1.setZCPMov3VlrV( Z2529CPMov3VlrV );
      subttcp01c__sf1.setZCPMov3DOV( Z2531CPMov3DOV );
      subttcp01c__sf1.setZCPMov3NroB( Z5623CPMov3NroB );
      subttcp01c__sf1.setZCPMov3AudV( Z8580CPMov3AudV );
      subttcp01c__sf1.setZCPMov3AudJ( Z8581CPMov3AudJ );
      // This is the last Z field. A2532CPMov3Par, A2525CPMov3DspD and A2523CPMov3CCuD are copied
      // only as current values, with no Z copy in the row.
      subttcp01c__sf1.setZCPMov3CCrC( Z2536CPMov3CCrC );
   }

   /// <summary>
   /// Loads the current grid row into the working fields. It is the exact reverse of
   /// variablesToSubfile174, and the two must list the same fields.
   /// </summary>
   protected void subfileToVariables174( )
   {
      // Reads back the same three groups that variablesToSubfile174 writes: current and AV values,
      // then the O and X sets, then the Z set. The source is whatever element subttcp01c__sf1
      // holds, as set by the caller; deleteLineHandler, for example, sets it from
      // getCurrentElement.
      A2532CPMov3Par = subttcp01c__sf1.getCPMov3Par( );
      A2512CPMov3DtaV = subttcp01c__sf1.getCPMov3DtaV( );
      A2513CPMov3DtaP = subttcp01c__sf1.getCPMov3DtaP( );
      A2509CPMov3VlrO = subttcp01c__sf1.getCPMov3VlrO( );
      A2529CPMov3VlrV = subttcp01c__sf1.getCPMov3VlrV( );
      A8581CPMov3AudJ = subttcp01c__sf1.getCPMov3AudJ( );
      A2515CPMov3Flag = subttcp01c__sf1.getCPMov3Flag( );
      A5623CPMov3NroB = subttcp01c__sf1.getCPMov3NroB( );
      A2520CPMov3Chq = subttcp01c__sf1.getCPMov3Chq( );
      A2514CPMov3Obs = subttcp01c__sf1.getCPMov3Obs( );
      A2527CPMov3FlgC = subttcp01c__sf1.getCPMov3FlgC( );
      A2528CPMov3SaiD = subttcp01c__sf1.getCPMov3SaiD( );
      A2530CPMov3CheO = subttcp01c__sf1.getCPMov3CheO( );
      A2531CPMov3DOV = subttcp01c__sf1.getCPMov3DOV( );
      A8582CPMov3AudT = subttcp01c__sf1.getCPMov3AudT( );
      A8583CPMov3AudU = subttcp01c__sf1.getCPMov3AudU( );
      A8580CPMov3AudV = subttcp01c__sf1.getCPMov3AudV( );
      A2524CPMov3DspC = subttcp01c__sf1.getCPMov3DspC( );
      // A2525CPMov3DspD has to be loaded before the null-flag test that follows, so the test sees
      // this row's text and not the previous row's.
      A2525CPMov3DspD = subttcp01c__sf1.getCPMov3DspD( );
      // A non-empty description clears the null flag. An empty one leaves the flag as it was, and
      // does not set it.
      if ( StringUtil.StrCmp(A2525CPMov3DspD, "") != 0 )
      {
         // The flag is only ever cleared here. A row with text sets it to false, and loading a
         // later row with an empty description leaves it false.
         n2525CPMov3DspD = false ;
      }
      A2519CPMov3DtaT = subttcp01c__sf1.getCPMov3DtaT( );
      A2507CPMov3CodC = subttcp01c__sf1.getCPMov3CodC( );
      A2516CPMov3CDta = subttcp01c__sf1.getCPMov3CDta( );
      A2518CPMov3CHor = subttcp01c__sf1.getCPMov3CHor( );
      A2517CPMov3CUsu = subttcp01c__sf1.getCPMov3CUsu( );
      A2526CPMov3CPrg = subttcp01c__sf1.getCPMov3CPrg( );
      A2521CPMov3BcoC = subttcp01c__sf1.getCPMov3BcoC( );
      A2522CPMov3CCuC = subttcp01c__sf1.getCPMov3CCuC( );
      // These AV values are carried per row along with the stored columns, so each installment
      // keeps its own copy.
      AV22OldNroChq = subttcp01c__sf1.getVOldNroChq( );
      AV23OldDtaVct = subttcp01c__sf1.getVOldDtaVct( );
      AV29CPMov3VlrOrgAnt = subttcp01c__sf1.getVCPMov3VlrOrgAnt( );
      // A2523CPMov3CCuD is read among the AV fields, in the same place where variablesToSubfile174
      // writes it.
      A2523CPMov3CCuD = subttcp01c__sf1.getCPMov3CCuD( );
      AV26CPMov3CheOut = subttcp01c__sf1.getVCPMov3CheOut( );
      A2508CPMov3CCSe = subttcp01c__sf1.getCPMov3CCSe( );
      A2510CPMov3VlrA = subttcp01c__sf1.getCPMov3VlrA( );
      A2511CPMov3VlrD = subttcp01c__sf1.getCPMov3VlrD( );
      A2536CPMov3CCrC = subttcp01c__sf1.getCPMov3CCrC( );
      // O values come back through the getO getters, matching the setO calls in
      // variablesToSubfile174.
      O2509CPMov3VlrO = subttcp01c__sf1.getOCPMov3VlrO( );
      O2512CPMov3DtaV = subttcp01c__sf1.getOCPMov3DtaV( );
      O2520CPMov3Chq = subttcp01c__sf1.getOCPMov3Chq( );
      O2511CPMov3VlrD = subttcp01c__sf1.getOCPMov3VlrD( );
      O2510CPMov3VlrA = subttcp01c__sf1.getOCPMov3VlrA( );
      O2515CPMov3Flag = subttcp01c__sf1.getOCPMov3Flag( );
      // X values come back through the getOO getters, matching setOO on the writing side. The X
      // fields are therefore filled from the row's second set of earlier values.
      X2509CPMov3VlrO = subttcp01c__sf1.getOOCPMov3VlrO( );
      X2512CPMov3DtaV = subttcp01c__sf1.getOOCPMov3DtaV( );
      X2520CPMov3Chq = subttcp01c__sf1.getOOCPMov3Chq( );
      X2511CPMov3VlrD = subttcp01c__sf1.getOOCPMov3VlrD( );
      X2510CPMov3VlrA = subttcp01c__sf1.getOOCPMov3VlrA( );
      X2515CPMov3Flag = subttcp01c__sf1.getOOCPMov3Flag( );
      // The Z values are read last. After this group the working fields hold the row's full stored
      // state.
      Z2515CPMov3Flag = subttcp01c__sf1.getZCPMov3Flag( );
      Z2519CPMov3DtaT = subttcp01c__sf1.getZCPMov3DtaT( );
      Z2507CPMov3CodC = subttcp01c__sf1.getZCPMov3CodC( );
      Z2516CPMov3CDta = subttcp01c__sf1.getZCPMov3CDta( );
      Z2518CPMov3CHor = subttcp01c__sf1.getZCPMov3CHor( );
      Z2517CPMov3CUsu = subttcp01c__sf1.getZCPMov3CUsu( );
      Z2526CPMov3CPrg = subttcp01c__sf1.getZCPMov3CPrg( );
      Z2521CPMov3BcoC = subttcp01c__sf1.getZCPMov3BcoC( );
      Z2522CPMov3CCuC = subttcp01c__sf1.getZCPMov3CCuC( );
      Z2528CPMov3SaiD = subttcp01c__sf1.getZCPMov3SaiD( );
      Z2530CPMov3CheO = subttcp01c__sf1.getZCPMov3CheO( );
      Z8582CPMov3AudT = subttcp01c__sf1.getZCPMov3AudT( );
      Z8583CPMov3AudU = subttcp01c__sf1.getZCPMov3AudU( );
      Z2508CPMov3CCSe = subttcp01c__sf1.getZCPMov3CCSe( );
      Z2509CPMov3VlrO = subttcp01c__sf1.getZCPMov3VlrO( );
      Z2510CPMov3VlrA = subttcp01c__sf1.getZCPMov3VlrA( );
      Z2511CPMov3VlrD = subttcp01c__sf1.getZCPMov3VlrD( );
      Z2512CPMov3DtaV = subttcp01c__sf1.getZCPMov3DtaV( );
      Z2513CPMov3DtaP = subttcp01c__sf1.getZCPMov3DtaP( );
      Z2514CPMov3Obs = subttcp01c__sf1.getZCPMov3Obs( );
      Z2520CPMov3Chq = subttcp01c__sf1.getZCPMov3Chq( );
      Z2524CPMov3DspC = subttcp01c__sf1.getZCPMov3DspC( );
      Z2527CPMov3FlgC = subttcp01c__sf1.getZCPMov3FlgC( );
      Z2529CPMov3VlrV = subttcp01c__sf1.getZCPMov3VlrV( );
      Z2531CPMov3DOV = subttcp01c__sf1.getZCPMov3DOV( );
      Z5623CPMov3NroB = subttcp01c__sf1.getZCPMov3NroB( );
      Z8580CPMov3AudV = subttcp01c__sf1.getZCPMov3AudV( );
      Z8581CPMov3AudJ = subttcp01c__sf1.getZCPMov3AudJ( );
      // After the last getter, nothing else is recomputed. The only adjustment made while loading
      // is the n2525CPMov3DspD step above.
      Z2536CPMov3CCrC = subttcp01c__sf1.getZCPMov3CCrC( );
   }
}
}
