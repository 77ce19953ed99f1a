/*
 * Keeps a second copy of the ttcp01a record fields, the Z fields, beside the current A fields, and
 * tests whether they differ. ZM4P151 fills the Z fields, either from the T004P14 cursor buffers or
 * from the A fields, depending on GX_JID and Gx_mode. isModified compares a chosen subset of A
 * fields with their Z copies. standaloneNotModal disables a fixed set of controls, stamps today's
 * date, and runs cursors 13 to 17 to load related fields or zero totals. Some fields it writes
 * reach the Z set only through the GX_JID -100 branch of ZM4P151, so call order decides which
 * values get stored.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcp01a : GXTransaction
   {
      /// <summary>
      /// Returns 1 as soon as any compared A field differs from its Z copy, and 0 when every
      /// compared pair matches. The checks form one chain of nested else blocks, so later fields
      /// are never examined once an earlier one differs. The result is only as good as the Z
      /// snapshot that ZM4P151 took beforehand. Several fields that ZM4P151 does store are not in
      /// this chain, among them Z2432CPMov2CDta through Z2435CPMov2CPrg, Z2450CPMov2EfeL,
      /// Z2447CPMov2Flag, Z2444CPMov2DesC, Z6292CPMov2TerD and Z9071CPMov2DtSp. A change limited to
      /// such fields leaves the result at 0.
      /// </summary>
      public int isModified( )
      {
         // This is the first test in the chain and settles the result for most edits to
         // A2421CPMov2GrpD. For example, with A2421CPMov2GrpD at 5 and Z2421CPMov2GrpD at 4, the
         // method returns 1 here without looking at any other field. With both at 5, control
         // passes to the next comparison.
         if ( ( A2421CPMov2GrpD != Z2421CPMov2GrpD ) )
         {
            return 1 ;
         }
         else
         {
            // Same pattern as the test above: a plain inequality, with no tolerance or rounding
            // applied. Whatever type A2423CPMov2SgrD has, any difference from the stored copy
            // counts as a change.
            if ( ( A2423CPMov2SgrD != Z2423CPMov2SgrD ) )
            {
               return 1 ;
            }
            else
            {
               // Compared with !=, so values that differ only in a small decimal digit still count
               // as modified. For instance, 10.50 against 10.51 returns 1 here.
               if ( A2426CPMov2VlDu != Z2426CPMov2VlDu )
               {
                  return 1 ;
               }
               else
               {
                  // A1327CPMov2VlrT is the only field in the chain whose number sits below 2000.
                  // It is still checked in the same short-circuit order, and ZM4P151 stores its Z
                  // copy in every branch.
                  if ( A1327CPMov2VlrT != Z1327CPMov2VlrT )
                  {
                     return 1 ;
                  }
                  else
                  {
                     // If this and every earlier comparison found equality, the method moves on.
                     // Any single mismatch from here down is enough to report a change.
                     if ( A2429CPMov2VlrI != Z2429CPMov2VlrI )
                     {
                        return 1 ;
                     }
                     else
                     {
                        if ( A2430CPMov2VlIc != Z2430CPMov2VlIc )
                        {
                           return 1 ;
                        }
                        else
                        {
                           if ( A2431CPMov2BCIc != Z2431CPMov2BCIc )
                           {
                              return 1 ;
                           }
                           else
                           {
                              if ( A2436CPMov2NroN != Z2436CPMov2NroN )
                              {
                                 return 1 ;
                              }
                              else
                              {
                                 // First field compared as a string. StringUtil.StrCmp returns 0
                                 // for a match, and any nonzero result is taken as a change. Its
                                 // sign, meaning which value sorts first, is ignored.
                                 if ( StringUtil.StrCmp(A2438CPMov2SerN, Z2438CPMov2SerN) != 0 )
                                 {
                                    return 1 ;
                                 }
                                 else
                                 {
                                    // A2439CPMov2DtaN is compared with the same != test as the
                                    // numeric fields. A difference in any part of the value
                                    // reports a change.
                                    if ( A2439CPMov2DtaN != Z2439CPMov2DtaN )
                                    {
                                       return 1 ;
                                    }
                                    else
                                    {
                                       // The three fields A2440CPMov2Obs, A2441CPMov2Obs3 and
                                       // A2442CPMov2Obs2 are checked back to back, all through
                                       // StringUtil.StrCmp. An edit to any one of them alone
                                       // returns 1.
                                       if ( StringUtil.StrCmp(A2440CPMov2Obs, Z2440CPMov2Obs) != 0 )
                                       {
                                          return 1 ;
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(A2441CPMov2Obs3, Z2441CPMov2Obs3) != 0 )
                                          {
                                             return 1 ;
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(A2442CPMov2Obs2, Z2442CPMov2Obs2) != 0 )
                                             {
                                                return 1 ;
                                             }
                                             else
                                             {
                                                // A2443CPMov2CodC is one of the four fields that
                                                // ZM4P151 copies last in each branch. Assignment
                                                // order there has no effect on this test, because
                                                // each Z field is set on its own.
                                                if ( A2443CPMov2CodC != Z2443CPMov2CodC )
                                                {
                                                   return 1 ;
                                                }
                                                else
                                                {
                                                   if ( A2445CPMov2NOpC != Z2445CPMov2NOpC )
                                                   {
                                                      return 1 ;
                                                   }
                                                   else
                                                   {
                                                      if ( A2448CPMov2NroP != Z2448CPMov2NroP )
                                                      {
                                                         return 1 ;
                                                      }
                                                      else
                                                      {
                                                         // A2449CPMov2BcoC and A2454CPMov2CCuC are compared
                                                         // here, next to each other. In ZM4P151 they are
                                                         // copied near the end of each branch.
                                                         if ( A2449CPMov2BcoC != Z2449CPMov2BcoC )
                                                         {
                                                            return 1 ;
                                                         }
                                                         else
                                                         {
                                                            if ( A2454CPMov2CCuC != Z2454CPMov2CCuC )
                                                            {
                                                               return 1 ;
                                                            }
                                                            else
                                                            {
                                                               if ( A2455CPMov2DspC != Z2455CPMov2DspC )
                                                               {
                                                                  return 1 ;
                                                               }
                                                               else
                                                               {
                                                                  if ( A2460CPMov2MedD != Z2460CPMov2MedD )
                                                                  {
                                                                     return 1 ;
                                                                  }
                                                                  else
                                                                  {
                                                                     // The names A2461CPMov2_Per, A2463CPMov2Per2,
                                                                     // A2464CPMov2Per3 and A7892CPMov2Per_ are four
                                                                     // separate fields, each checked on its own.
                                                                     // A7892CPMov2Per_ is compared much further down the
                                                                     // chain.
                                                                     if ( A2461CPMov2_Per != Z2461CPMov2_Per )
                                                                     {
                                                                        return 1 ;
                                                                     }
                                                                     else
                                                                     {
                                                                        if ( A2462CPMov2CCrC != Z2462CPMov2CCrC )
                                                                        {
                                                                           return 1 ;
                                                                        }
                                                                        else
                                                                        {
                                                                           if ( A2463CPMov2Per2 != Z2463CPMov2Per2 )
                                                                           {
                                                                              return 1 ;
                                                                           }
                                                                           else
                                                                           {
                                                                              if ( A2464CPMov2Per3 != Z2464CPMov2Per3 )
                                                                              {
                                                                                 return 1 ;
                                                                              }
                                                                              else
                                                                              {
                                                                                 // String fields here and below are mixed in among
                                                                                 // numeric ones. The order of the chain does not
                                                                                 // group them by type, only by where each check was
                                                                                 // placed.
                                                                                 if ( StringUtil.StrCmp(A2465CPMov2AtuP, Z2465CPMov2AtuP) != 0 )
                                                                                 {
                                                                                    return 1 ;
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    if ( StringUtil.StrCmp(A2467CPMov2UsaC, Z2467CPMov2UsaC) != 0 )
                                                                                    {
                                                                                       return 1 ;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       // Reached only when every field above matched. For
                                                                                       // example, an edit that changes only A2470CPMov2VlrF
                                                                                       // from 0 to 35 gets through all earlier tests and
                                                                                       // returns 1 at this point.
                                                                                       if ( A2470CPMov2VlrF != Z2470CPMov2VlrF )
                                                                                       {
                                                                                          return 1 ;
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          if ( A2471CPMov2VlDe != Z2471CPMov2VlDe )
                                                                                          {
                                                                                             return 1 ;
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                             if ( A2472CPMov2FilD != Z2472CPMov2FilD )
                                                                                             {
                                                                                                return 1 ;
                                                                                             }
                                                                                             else
                                                                                             {
                                                                                                if ( A2475CPMov2VlrV != Z2475CPMov2VlrV )
                                                                                                {
                                                                                                   return 1 ;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                   // A2476CPMov2ModN is compared as a string. ZM4P151
                                                                                                   // stores its Z copy from T004P14_A2476CPMov2ModN, or
                                                                                                   // from the A value in the other branches.
                                                                                                   if ( StringUtil.StrCmp(A2476CPMov2ModN, Z2476CPMov2ModN) != 0 )
                                                                                                   {
                                                                                                      return 1 ;
                                                                                                   }
                                                                                                   else
                                                                                                   {
                                                                                                      if ( A2479CPMov2AliI != Z2479CPMov2AliI )
                                                                                                      {
                                                                                                         return 1 ;
                                                                                                      }
                                                                                                      else
                                                                                                      {
                                                                                                         if ( StringUtil.StrCmp(A2480CPMov2Sit, Z2480CPMov2Sit) != 0 )
                                                                                                         {
                                                                                                            return 1 ;
                                                                                                         }
                                                                                                         else
                                                                                                         {
                                                                                                            // This name uses a lower-case "p" (CpMov2), unlike
                                                                                                            // its neighbours. The Z field it pairs with,
                                                                                                            // Z2481CpMov2IcmR, uses the same spelling, so the
                                                                                                            // comparison lines up.
                                                                                                            if ( A2481CpMov2IcmR != Z2481CpMov2IcmR )
                                                                                                            {
                                                                                                               return 1 ;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                               if ( A2482CPMov2VlDs != Z2482CPMov2VlDs )
                                                                                                               {
                                                                                                                  return 1 ;
                                                                                                               }
                                                                                                               else
                                                                                                               {
                                                                                                                  if ( A2483CPMov2IcmS != Z2483CPMov2IcmS )
                                                                                                                  {
                                                                                                                     return 1 ;
                                                                                                                  }
                                                                                                                  else
                                                                                                                  {
                                                                                                                     if ( StringUtil.StrCmp(A2484CPMov2CodA, Z2484CPMov2CodA) != 0 )
                                                                                                                     {
                                                                                                                        return 1 ;
                                                                                                                     }
                                                                                                                     else
                                                                                                                     {
                                                                                                                        if ( A2488CPMov2VlrP != Z2488CPMov2VlrP )
                                                                                                                        {
                                                                                                                           return 1 ;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                           if ( StringUtil.StrCmp(A2489CPMov2TrtD, Z2489CPMov2TrtD) != 0 )
                                                                                                                           {
                                                                                                                              return 1 ;
                                                                                                                           }
                                                                                                                           else
                                                                                                                           {
                                                                                                                              if ( StringUtil.StrCmp(A2490CPMov2TrtA, Z2490CPMov2TrtA) != 0 )
                                                                                                                              {
                                                                                                                                 return 1 ;
                                                                                                                              }
                                                                                                                              else
                                                                                                                              {
                                                                                                                                 if ( StringUtil.StrCmp(A2491CPMov2TrtF, Z2491CPMov2TrtF) != 0 )
                                                                                                                                 {
                                                                                                                                    return 1 ;
                                                                                                                                 }
                                                                                                                                 else
                                                                                                                                 {
                                                                                                                                    // A5823CPMov2TrtS and A5824CPMov2VlrS are compared
                                                                                                                                    // here, after the A2489 to A2491 string group. Their
                                                                                                                                    // numbers do not follow the chain order; only the
                                                                                                                                    // nesting position decides when each is tested.
                                                                                                                                    if ( StringUtil.StrCmp(A5823CPMov2TrtS, Z5823CPMov2TrtS) != 0 )
                                                                                                                                    {
                                                                                                                                       return 1 ;
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                       if ( A5824CPMov2VlrS != Z5824CPMov2VlrS )
                                                                                                                                       {
                                                                                                                                          return 1 ;
                                                                                                                                       }
                                                                                                                                       else
                                                                                                                                       {
                                                                                                                                          // A2494CPMov2CliC is compared, but the related
                                                                                                                                          // fields A2493CPMov2CliD, A963CPCliDes,
                                                                                                                                          // A6526CPCliSts and A5903CPCliModNf are not. Those
                                                                                                                                          // four get a Z copy only in the GX_JID -100 branch
                                                                                                                                          // of ZM4P151.
                                                                                                                                          if ( A2494CPMov2CliC != Z2494CPMov2CliC )
                                                                                                                                          {
                                                                                                                                             return 1 ;
                                                                                                                                          }
                                                                                                                                          else
                                                                                                                                          {
                                                                                                                                             if ( A5632CPMov2VctP != Z5632CPMov2VctP )
                                                                                                                                             {
                                                                                                                                                return 1 ;
                                                                                                                                             }
                                                                                                                                             else
                                                                                                                                             {
                                                                                                                                                if ( A7291CPMov2VlPr != Z7291CPMov2VlPr )
                                                                                                                                                {
                                                                                                                                                   return 1 ;
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                   // A5974CPMov2_Fil is the first field ZM4P151 assigns
                                                                                                                                                   // in each branch, yet it is tested near the end of
                                                                                                                                                   // this chain. Z2428CPMov2Fil is stored but never
                                                                                                                                                   // compared.
                                                                                                                                                   if ( A5974CPMov2_Fil != Z5974CPMov2_Fil )
                                                                                                                                                   {
                                                                                                                                                      return 1 ;
                                                                                                                                                   }
                                                                                                                                                   else
                                                                                                                                                   {
                                                                                                                                                      if ( A7892CPMov2Per_ != Z7892CPMov2Per_ )
                                                                                                                                                      {
                                                                                                                                                         return 1 ;
                                                                                                                                                      }
                                                                                                                                                      else
                                                                                                                                                      {
                                                                                                                                                         if ( A8269CPMov2Aprv != Z8269CPMov2Aprv )
                                                                                                                                                         {
                                                                                                                                                            return 1 ;
                                                                                                                                                         }
                                                                                                                                                         else
                                                                                                                                                         {
                                                                                                                                                            if ( A8285CPMov2IcmD != Z8285CPMov2IcmD )
                                                                                                                                                            {
                                                                                                                                                               return 1 ;
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                               // Last string comparison in the chain. A nonzero
                                                                                                                                                               // StringUtil.StrCmp result on A9232CPMov2LctA
                                                                                                                                                               // returns 1.
                                                                                                                                                               if ( StringUtil.StrCmp(A9232CPMov2LctA, Z9232CPMov2LctA) != 0 )
                                                                                                                                                               {
                                                                                                                                                                  return 1 ;
                                                                                                                                                               }
                                                                                                                                                               else
                                                                                                                                                               {
                                                                                                                                                                  // Final test. When A9249CPMov2vSTF also matches its
                                                                                                                                                                  // Z copy, every nested block closes without a
                                                                                                                                                                  // return, and execution falls through to the return
                                                                                                                                                                  // 0 below.
                                                                                                                                                                  if ( A9249CPMov2vSTF != Z9249CPMov2vSTF )
                                                                                                                                                                  {
                                                                                                                                                                     return 1 ;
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
         // Reached only when no compared pair differed. It is also reached when nothing changed
         // except fields outside the chain, such as Z2468CPMov2DtaP, Z2469CPMov2SeqP or
         // Z5858CPMov2Idx.
         return 0 ;
      }

      /// <summary>
      /// Fills the Z fields according to GX_JID. With 100 or 0, the main record fields are loaded
      /// from the T004P14 buffers when Gx_mode is not "INS", or from the current A fields when it
      /// is. With -100, those same fields plus key, lookup and total fields are copied from the A
      /// fields. Any other GX_JID value leaves every Z field as it was.
      /// </summary>
      protected void ZM4P151( short GX_JID )
      {
         // 100 and 0 take the same path. Since GX_JID cannot also equal -100, at most one of the
         // two blocks in this method runs per call.
         if ( ( GX_JID == 100 ) || ( GX_JID == 0 ) )
         {
            // Any mode other than exactly "INS" takes the buffer path, compared through
            // StringUtil.StrCmp. Only the literal "INS" copies the current A values instead.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Each value comes from element 0 of the matching T004P14 buffer. What gets stored
               // is whatever that buffer holds at the moment of the call, so a T004P14 row must
               // already be present for the snapshot to reflect it.
               Z5974CPMov2_Fil = T004P14_A5974CPMov2_Fil[0];
               Z2455CPMov2DspC = T004P14_A2455CPMov2DspC[0];
               Z2472CPMov2FilD = T004P14_A2472CPMov2FilD[0];
               Z2476CPMov2ModN = T004P14_A2476CPMov2ModN[0];
               Z2436CPMov2NroN = T004P14_A2436CPMov2NroN[0];
               Z2438CPMov2SerN = T004P14_A2438CPMov2SerN[0];
               // Z2432CPMov2CDta, Z2433CPMov2CHor, Z2434CPMov2CUsu and Z2435CPMov2CPrg are stored
               // from the buffer but never compared in isModified. Changing them does not mark the
               // record as modified.
               Z2432CPMov2CDta = T004P14_A2432CPMov2CDta[0];
               Z2433CPMov2CHor = T004P14_A2433CPMov2CHor[0];
               Z2434CPMov2CUsu = T004P14_A2434CPMov2CUsu[0];
               Z2435CPMov2CPrg = T004P14_A2435CPMov2CPrg[0];
               // Z2450CPMov2EfeL, Z2447CPMov2Flag and Z2444CPMov2DesC are likewise stored here
               // without any matching comparison in isModified.
               Z2450CPMov2EfeL = T004P14_A2450CPMov2EfeL[0];
               Z2447CPMov2Flag = T004P14_A2447CPMov2Flag[0];
               Z2444CPMov2DesC = T004P14_A2444CPMov2DesC[0];
               Z2488CPMov2VlrP = T004P14_A2488CPMov2VlrP[0];
               Z2426CPMov2VlDu = T004P14_A2426CPMov2VlDu[0];
               Z2481CpMov2IcmR = T004P14_A2481CpMov2IcmR[0];
               Z2430CPMov2VlIc = T004P14_A2430CPMov2VlIc[0];
               Z5632CPMov2VctP = T004P14_A5632CPMov2VctP[0];
               // Z6292CPMov2TerD is stored but not compared. Z2421CPMov2GrpD and Z2423CPMov2SgrD,
               // copied just below, are the first two fields isModified checks.
               Z6292CPMov2TerD = T004P14_A6292CPMov2TerD[0];
               Z2421CPMov2GrpD = T004P14_A2421CPMov2GrpD[0];
               Z2423CPMov2SgrD = T004P14_A2423CPMov2SgrD[0];
               // Z2428CPMov2Fil is a separate field from Z5974CPMov2_Fil and Z2472CPMov2FilD. Only
               // the latter two are compared in isModified.
               Z2428CPMov2Fil = T004P14_A2428CPMov2Fil[0];
               Z1327CPMov2VlrT = T004P14_A1327CPMov2VlrT[0];
               Z2429CPMov2VlrI = T004P14_A2429CPMov2VlrI[0];
               Z2431CPMov2BCIc = T004P14_A2431CPMov2BCIc[0];
               Z2439CPMov2DtaN = T004P14_A2439CPMov2DtaN[0];
               Z9784CPMov2DtaS = T004P14_A9784CPMov2DtaS[0];
               Z2440CPMov2Obs = T004P14_A2440CPMov2Obs[0];
               Z2441CPMov2Obs3 = T004P14_A2441CPMov2Obs3[0];
               Z2442CPMov2Obs2 = T004P14_A2442CPMov2Obs2[0];
               Z2445CPMov2NOpC = T004P14_A2445CPMov2NOpC[0];
               Z2448CPMov2NroP = T004P14_A2448CPMov2NroP[0];
               Z2460CPMov2MedD = T004P14_A2460CPMov2MedD[0];
               Z2461CPMov2_Per = T004P14_A2461CPMov2_Per[0];
               Z2463CPMov2Per2 = T004P14_A2463CPMov2Per2[0];
               Z2464CPMov2Per3 = T004P14_A2464CPMov2Per3[0];
               Z2465CPMov2AtuP = T004P14_A2465CPMov2AtuP[0];
               Z2467CPMov2UsaC = T004P14_A2467CPMov2UsaC[0];
               // Z2468CPMov2DtaP and Z2469CPMov2SeqP come from the same buffer row. Neither is
               // checked by isModified.
               Z2468CPMov2DtaP = T004P14_A2468CPMov2DtaP[0];
               Z2469CPMov2SeqP = T004P14_A2469CPMov2SeqP[0];
               Z2470CPMov2VlrF = T004P14_A2470CPMov2VlrF[0];
               Z2471CPMov2VlDe = T004P14_A2471CPMov2VlDe[0];
               Z2475CPMov2VlrV = T004P14_A2475CPMov2VlrV[0];
               Z2477CPMov2VlIs = T004P14_A2477CPMov2VlIs[0];
               Z2478CPMov2VlrO = T004P14_A2478CPMov2VlrO[0];
               Z2479CPMov2AliI = T004P14_A2479CPMov2AliI[0];
               Z2480CPMov2Sit = T004P14_A2480CPMov2Sit[0];
               Z2482CPMov2VlDs = T004P14_A2482CPMov2VlDs[0];
               Z2483CPMov2IcmS = T004P14_A2483CPMov2IcmS[0];
               Z2484CPMov2CodA = T004P14_A2484CPMov2CodA[0];
               // Z2485CPMov2FilF, Z2486CPMov2ProV and Z2487CPMov2Vlr_ are stored, and isModified
               // ignores all three.
               Z2485CPMov2FilF = T004P14_A2485CPMov2FilF[0];
               Z2486CPMov2ProV = T004P14_A2486CPMov2ProV[0];
               Z2487CPMov2Vlr_ = T004P14_A2487CPMov2Vlr_[0];
               Z2489CPMov2TrtD = T004P14_A2489CPMov2TrtD[0];
               Z2490CPMov2TrtA = T004P14_A2490CPMov2TrtA[0];
               Z2491CPMov2TrtF = T004P14_A2491CPMov2TrtF[0];
               Z5823CPMov2TrtS = T004P14_A5823CPMov2TrtS[0];
               Z5824CPMov2VlrS = T004P14_A5824CPMov2VlrS[0];
               Z2494CPMov2CliC = T004P14_A2494CPMov2CliC[0];
               // Z2495CPMov2ImpX, Z5338CPMov2NFe and, two lines down, Z5858CPMov2Idx and
               // Z9071CPMov2DtSp round out the stored fields that isModified does not compare.
               Z2495CPMov2ImpX = T004P14_A2495CPMov2ImpX[0];
               Z5338CPMov2NFe = T004P14_A5338CPMov2NFe[0];
               Z7291CPMov2VlPr = T004P14_A7291CPMov2VlPr[0];
               Z5858CPMov2Idx = T004P14_A5858CPMov2Idx[0];
               Z7892CPMov2Per_ = T004P14_A7892CPMov2Per_[0];
               Z8269CPMov2Aprv = T004P14_A8269CPMov2Aprv[0];
               Z8285CPMov2IcmD = T004P14_A8285CPMov2IcmD[0];
               Z9071CPMov2DtSp = T004P14_A9071CPMov2DtSp[0];
               Z9232CPMov2LctA = T004P14_A9232CPMov2LctA[0];
               Z9249CPMov2vSTF = T004P14_A9249CPMov2vSTF[0];
               // The last four fields are placed after the rest. Each assignment is independent,
               // so moving them earlier would not change the resulting snapshot.
               Z2449CPMov2BcoC = T004P14_A2449CPMov2BcoC[0];
               Z2454CPMov2CCuC = T004P14_A2454CPMov2CCuC[0];
               Z2443CPMov2CodC = T004P14_A2443CPMov2CodC[0];
               Z2462CPMov2CCrC = T004P14_A2462CPMov2CCrC[0];
            }
            else
            {
               // For Gx_mode "INS", each Z field takes the current A value, covering the same
               // fields as the buffer path. Right after this, isModified returns 0 until some
               // compared A field is changed. For example, after A2436CPMov2NroN is set to 7,
               // isModified returns 1 at that field's check.
               Z5974CPMov2_Fil = A5974CPMov2_Fil;
               Z2455CPMov2DspC = A2455CPMov2DspC;
               Z2472CPMov2FilD = A2472CPMov2FilD;
               Z2476CPMov2ModN = A2476CPMov2ModN;
               Z2436CPMov2NroN = A2436CPMov2NroN;
               Z2438CPMov2SerN = A2438CPMov2SerN;
               Z2432CPMov2CDta = A2432CPMov2CDta;
               Z2433CPMov2CHor = A2433CPMov2CHor;
               Z2434CPMov2CUsu = A2434CPMov2CUsu;
               Z2435CPMov2CPrg = A2435CPMov2CPrg;
               Z2450CPMov2EfeL = A2450CPMov2EfeL;
               Z2447CPMov2Flag = A2447CPMov2Flag;
               Z2444CPMov2DesC = A2444CPMov2DesC;
               Z2488CPMov2VlrP = A2488CPMov2VlrP;
               Z2426CPMov2VlDu = A2426CPMov2VlDu;
               Z2481CpMov2IcmR = A2481CpMov2IcmR;
               Z2430CPMov2VlIc = A2430CPMov2VlIc;
               Z5632CPMov2VctP = A5632CPMov2VctP;
               // These lines mirror the buffer branch one for one, with the A field in place of
               // T004P14 element 0.
               Z6292CPMov2TerD = A6292CPMov2TerD;
               Z2421CPMov2GrpD = A2421CPMov2GrpD;
               Z2423CPMov2SgrD = A2423CPMov2SgrD;
               Z2428CPMov2Fil = A2428CPMov2Fil;
               Z1327CPMov2VlrT = A1327CPMov2VlrT;
               Z2429CPMov2VlrI = A2429CPMov2VlrI;
               Z2431CPMov2BCIc = A2431CPMov2BCIc;
               Z2439CPMov2DtaN = A2439CPMov2DtaN;
               Z9784CPMov2DtaS = A9784CPMov2DtaS;
               Z2440CPMov2Obs = A2440CPMov2Obs;
               Z2441CPMov2Obs3 = A2441CPMov2Obs3;
               Z2442CPMov2Obs2 = A2442CPMov2Obs2;
               Z2445CPMov2NOpC = A2445CPMov2NOpC;
               Z2448CPMov2NroP = A2448CPMov2NroP;
               Z2460CPMov2MedD = A2460CPMov2MedD;
               Z2461CPMov2_Per = A2461CPMov2_Per;
               Z2463CPMov2Per2 = A2463CPMov2Per2;
               Z2464CPMov2Per3 = A2464CPMov2Per3;
               Z2465CPMov2AtuP = A2465CPMov2AtuP;
               Z2467CPMov2UsaC = A2467CPMov2UsaC;
               Z2468CPMov2DtaP = A2468CPMov2DtaP;
               Z2469CPMov2SeqP = A2469CPMov2SeqP;
               Z2470CPMov2VlrF = A2470CPMov2VlrF;
               Z2471CPMov2VlDe = A2471CPMov2VlDe;
               Z2475CPMov2VlrV = A2475CPMov2VlrV;
               Z2477CPMov2VlIs = A2477CPMov2VlIs;
               Z2478CPMov2VlrO = A2478CPMov2VlrO;
               Z2479CPMov2AliI = A2479CPMov2AliI;
               Z2480CPMov2Sit = A2480CPMov2Sit;
               Z2482CPMov2VlDs = A2482CPMov2VlDs;
               Z2483CPMov2IcmS = A2483CPMov2IcmS;
               Z2484CPMov2CodA = A2484CPMov2CodA;
               Z2485CPMov2FilF = A2485CPMov2FilF;
               Z2486CPMov2ProV = A2486CPMov2ProV;
               Z2487CPMov2Vlr_ = A2487CPMov2Vlr_;
               Z2489CPMov2TrtD = A2489CPMov2TrtD;
               Z2490CPMov2TrtA = A2490CPMov2TrtA;
               Z2491CPMov2TrtF = A2491CPMov2TrtF;
               Z5823CPMov2TrtS = A5823CPMov2TrtS;
               Z5824CPMov2VlrS = A5824CPMov2VlrS;
               Z2494CPMov2CliC = A2494CPMov2CliC;
               Z2495CPMov2ImpX = A2495CPMov2ImpX;
               Z5338CPMov2NFe = A5338CPMov2NFe;
               Z7291CPMov2VlPr = A7291CPMov2VlPr;
               Z5858CPMov2Idx = A5858CPMov2Idx;
               Z7892CPMov2Per_ = A7892CPMov2Per_;
               Z8269CPMov2Aprv = A8269CPMov2Aprv;
               Z8285CPMov2IcmD = A8285CPMov2IcmD;
               Z9071CPMov2DtSp = A9071CPMov2DtSp;
               Z9232CPMov2LctA = A9232CPMov2LctA;
               Z9249CPMov2vSTF = A9249CPMov2vSTF;
               Z2449CPMov2BcoC = A2449CPMov2BcoC;
               Z2454CPMov2CCuC = A2454CPMov2CCuC;
               Z2443CPMov2CodC = A2443CPMov2CodC;
               // Last copy of the INS branch. Like the buffer branch, it leaves the key fields
               // Z25CMEmpCod, Z26CMFilCod, Z681CPMovDta and Z682CPMovSeq untouched.
               Z2462CPMov2CCrC = A2462CPMov2CCrC;
            }
         }
         // A separate if rather than an else. With GX_JID at -100, the block above is skipped and
         // this one runs.
         if ( GX_JID == -100 )
         {
            // Only this branch copies Z682CPMovSeq, and, further down, Z25CMEmpCod, Z26CMFilCod
            // and Z681CPMovDta. These are the four values that standaloneNotModal passes as cursor
            // parameters.
            Z682CPMovSeq = A682CPMovSeq;
            // From here to Z9249CPMov2vSTF, the same record fields as in the 100/0 branches are
            // copied, always from the A fields, whatever Gx_mode holds.
            Z5974CPMov2_Fil = A5974CPMov2_Fil;
            Z2455CPMov2DspC = A2455CPMov2DspC;
            Z2472CPMov2FilD = A2472CPMov2FilD;
            Z2476CPMov2ModN = A2476CPMov2ModN;
            Z2436CPMov2NroN = A2436CPMov2NroN;
            Z2438CPMov2SerN = A2438CPMov2SerN;
            Z2432CPMov2CDta = A2432CPMov2CDta;
            Z2433CPMov2CHor = A2433CPMov2CHor;
            Z2434CPMov2CUsu = A2434CPMov2CUsu;
            Z2435CPMov2CPrg = A2435CPMov2CPrg;
            Z2450CPMov2EfeL = A2450CPMov2EfeL;
            Z2447CPMov2Flag = A2447CPMov2Flag;
            Z2444CPMov2DesC = A2444CPMov2DesC;
            Z2488CPMov2VlrP = A2488CPMov2VlrP;
            Z2426CPMov2VlDu = A2426CPMov2VlDu;
            Z2481CpMov2IcmR = A2481CpMov2IcmR;
            Z2430CPMov2VlIc = A2430CPMov2VlIc;
            Z5632CPMov2VctP = A5632CPMov2VctP;
            Z6292CPMov2TerD = A6292CPMov2TerD;
            Z2421CPMov2GrpD = A2421CPMov2GrpD;
            Z2423CPMov2SgrD = A2423CPMov2SgrD;
            Z2428CPMov2Fil = A2428CPMov2Fil;
            Z1327CPMov2VlrT = A1327CPMov2VlrT;
            Z2429CPMov2VlrI = A2429CPMov2VlrI;
            Z2431CPMov2BCIc = A2431CPMov2BCIc;
            Z2439CPMov2DtaN = A2439CPMov2DtaN;
            Z9784CPMov2DtaS = A9784CPMov2DtaS;
            Z2440CPMov2Obs = A2440CPMov2Obs;
            Z2441CPMov2Obs3 = A2441CPMov2Obs3;
            Z2442CPMov2Obs2 = A2442CPMov2Obs2;
            Z2445CPMov2NOpC = A2445CPMov2NOpC;
            Z2448CPMov2NroP = A2448CPMov2NroP;
            Z2460CPMov2MedD = A2460CPMov2MedD;
            Z2461CPMov2_Per = A2461CPMov2_Per;
            Z2463CPMov2Per2 = A2463CPMov2Per2;
            Z2464CPMov2Per3 = A2464CPMov2Per3;
            Z2465CPMov2AtuP = A2465CPMov2AtuP;
            Z2467CPMov2UsaC = A2467CPMov2UsaC;
            Z2468CPMov2DtaP = A2468CPMov2DtaP;
            Z2469CPMov2SeqP = A2469CPMov2SeqP;
            Z2470CPMov2VlrF = A2470CPMov2VlrF;
            Z2471CPMov2VlDe = A2471CPMov2VlDe;
            Z2475CPMov2VlrV = A2475CPMov2VlrV;
            Z2477CPMov2VlIs = A2477CPMov2VlIs;
            Z2478CPMov2VlrO = A2478CPMov2VlrO;
            Z2479CPMov2AliI = A2479CPMov2AliI;
            Z2480CPMov2Sit = A2480CPMov2Sit;
            Z2482CPMov2VlDs = A2482CPMov2VlDs;
            Z2483CPMov2IcmS = A2483CPMov2IcmS;
            Z2484CPMov2CodA = A2484CPMov2CodA;
            Z2485CPMov2FilF = A2485CPMov2FilF;
            Z2486CPMov2ProV = A2486CPMov2ProV;
            Z2487CPMov2Vlr_ = A2487CPMov2Vlr_;
            Z2489CPMov2TrtD = A2489CPMov2TrtD;
            Z2490CPMov2TrtA = A2490CPMov2TrtA;
            Z2491CPMov2TrtF = A2491CPMov2TrtF;
            Z5823CPMov2TrtS = A5823CPMov2TrtS;
            Z5824CPMov2VlrS = A5824CPMov2VlrS;
            Z2494CPMov2CliC = A2494CPMov2CliC;
            Z2495CPMov2ImpX = A2495CPMov2ImpX;
            Z5338CPMov2NFe = A5338CPMov2NFe;
            Z7291CPMov2VlPr = A7291CPMov2VlPr;
            Z5858CPMov2Idx = A5858CPMov2Idx;
            Z7892CPMov2Per_ = A7892CPMov2Per_;
            Z8269CPMov2Aprv = A8269CPMov2Aprv;
            Z8285CPMov2IcmD = A8285CPMov2IcmD;
            Z9071CPMov2DtSp = A9071CPMov2DtSp;
            Z9232CPMov2LctA = A9232CPMov2LctA;
            Z9249CPMov2vSTF = A9249CPMov2vSTF;
            // Z25CMEmpCod and Z26CMFilCod take the key values used by cursors 13 to 17 in
            // standaloneNotModal.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2449CPMov2BcoC = A2449CPMov2BcoC;
            Z2454CPMov2CCuC = A2454CPMov2CCuC;
            Z681CPMovDta = A681CPMovDta;
            Z2443CPMov2CodC = A2443CPMov2CodC;
            Z2462CPMov2CCrC = A2462CPMov2CCrC;
            // Z1599CMEmpUsa_C, Z1994CMFilAltGr, Z392CMFilBcoCo, Z1895CMFilAceFi and
            // Z2497CPMov1AuxS receive values that standaloneNotModal reads from cursors 13, 14 and
            // 15. If this branch runs before standaloneNotModal, the Z copies keep the earlier A
            // values.
            Z1599CMEmpUsa_C = A1599CMEmpUsa_C;
            Z1994CMFilAltGr = A1994CMFilAltGr;
            Z392CMFilBcoCo = A392CMFilBcoCo;
            Z1895CMFilAceFi = A1895CMFilAceFi;
            Z2497CPMov1AuxS = A2497CPMov1AuxS;
            // Z7893CPMov2Vl_A through Z2437CPMov2FIPI copy the values that standaloneNotModal
            // loads from cursor 16, or sets to 0 when that cursor returns status 101.
            Z7893CPMov2Vl_A = A7893CPMov2Vl_A;
            Z2674CPMov2TCL = A2674CPMov2TCL;
            Z2500CPMov2TotF = A2500CPMov2TotF;
            Z2425CPMov2TotQ = A2425CPMov2TotQ;
            Z2427CPMov2TotC = A2427CPMov2TotC;
            Z2437CPMov2FIPI = A2437CPMov2FIPI;
            // Z2459CPMov2TotV, Z2453CPMov2VlrA, Z2457CPMov2TotD and Z2458CPMov2TotA mirror the
            // cursor 17 results, or the zeros, written by standaloneNotModal.
            Z2459CPMov2TotV = A2459CPMov2TotV;
            Z2453CPMov2VlrA = A2453CPMov2VlrA;
            Z2457CPMov2TotD = A2457CPMov2TotD;
            Z2458CPMov2TotA = A2458CPMov2TotA;
            // The remaining fields, from Z2422CPMov2Grp_ to Z5975CPMov2FilE, are not written
            // anywhere in these methods. This branch stores whatever their A values hold at the
            // time of the call.
            Z2422CPMov2Grp_ = A2422CPMov2Grp_;
            Z2424CPMov2Sgr_ = A2424CPMov2Sgr_;
            Z963CPCliDes = A963CPCliDes;
            Z6526CPCliSts = A6526CPCliSts;
            Z5903CPCliModNf = A5903CPCliModNf;
            Z382DSDspCod = A382DSDspCod;
            Z2446CPMov2NOpD = A2446CPMov2NOpD;
            Z2456CPMov2DspD = A2456CPMov2DspD;
            Z2496CPCCrBcoDe = A2496CPCCrBcoDe;
            Z2473CPMov2FilN = A2473CPMov2FilN;
            Z2493CPMov2CliD = A2493CPMov2CliD;
            Z5975CPMov2FilE = A5975CPMov2FilE;
         }
      }

      /// <summary>
      /// Prepares the screen before any user edit. It disables a fixed list of controls, sets
      /// today's date, and runs cursor slots 13 to 17 in turn, each executed, read and closed
      /// before the next. It ends with three helper calls. Lookup failures in the first three slots
      /// push an error and set AnyError and sanomodError to 1. This method never resets those
      /// flags. Failures in the last two slots zero the dependent totals instead.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // Every control listed here gets setEnabled(0), including the edtCPMov2DesC and
         // edtCPMov2DtSp fields and the cmbCMFilAltGr combo. Nothing in this method enables any of
         // them again.
         edtavDsdspdes.setEnabled(0);
         edtCPMov2DesC.setEnabled(0);
         edtCPMov2DtSp.setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCMFilBcoCo.setEnabled(0);
         edtCPMov1AuxS.setEnabled(0);
         cmbCMFilAltGr.setEnabled(0);
         edtavMosfilent.setEnabled(0);
         edtavEra_pedido.setEnabled(0);
         edtDSDspCod.setEnabled(0);
         // The date comes from DateTimeUtil.Today with the current context. It is then shown in
         // edtavToday, so that control reflects the day this method last ran.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         // Reset to 0 on every call, before any lookup runs.
         Gx_BScreen = 0;
         /* Using cursor T004P15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod});
         // Status 101 on slot 13 pushes the message and sets both error flags. keepFocus is called
         // so focus stays where it is.
         if ( (pr_default.getStatus(13) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // A1599CMEmpUsa_C is taken from element 0 of the T004P15 buffer right after the status
         // check.
         A1599CMEmpUsa_C = T004P15_A1599CMEmpUsa_C[0];
         // Slot 13 is closed before slot 14 runs, and every later slot follows the same execute,
         // check, close order.
         pr_default.close(13);
         /* Using cursor T004P16 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(14) == 101) )
         {
            // Same error handling as slot 13, with a different message. Both flags are set to 1
            // again, and focus is kept.
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A1994CMFilAltGr = T004P16_A1994CMFilAltGr[0];
         A392CMFilBcoCo = T004P16_A392CMFilBcoCo[0];
         A1895CMFilAceFi = T004P16_A1895CMFilAceFi[0];
         pr_default.close(14);
         // Both helper calls receive the same two codes, A25CMEmpCod and A26CMFilCod. They run
         // after slots 13 and 14 have completed, and before slot 15.
         GXACPMOV2CCUC_html4P151( A25CMEmpCod, A26CMFilCod) ;
         GXACPMOV2CCRC_html4P151( A25CMEmpCod, A26CMFilCod) ;
         /* Using cursor T004P17 */
         pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta});
         if ( (pr_default.getStatus(15) == 101) )
         {
            pushError("Não existe 'Sequencia das Compras'.");
            AnyError = 1;
            // Unlike the first two lookups, this failure moves focus to edtCPMovDta through
            // setNextFocus instead of calling keepFocus.
            setNextFocus(edtCPMovDta);
            sanomodError = 1;
         }
         A2497CPMov1AuxS = T004P17_A2497CPMov1AuxS[0];
         pr_default.close(15);
         /* Using cursor T004P19 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // The test is reversed compared with the slots above. Any status other than 101 copies
         // the six values from T004P19 element 0.
         if ( (pr_default.getStatus(16) != 101) )
         {
            A7893CPMov2Vl_A = T004P19_A7893CPMov2Vl_A[0];
            A2674CPMov2TCL = T004P19_A2674CPMov2TCL[0];
            A2500CPMov2TotF = T004P19_A2500CPMov2TotF[0];
            A2425CPMov2TotQ = T004P19_A2425CPMov2TotQ[0];
            A2427CPMov2TotC = T004P19_A2427CPMov2TotC[0];
            A2437CPMov2FIPI = T004P19_A2437CPMov2FIPI[0];
         }
         else
         {
            // On status 101, all six values are set to 0 and no error is raised. Of these, only
            // A7893CPMov2Vl_A is also written to its control through setValue. The found branch
            // updates the field alone and not the control.
            A2425CPMov2TotQ = 0;
            A2427CPMov2TotC = 0;
            A2437CPMov2FIPI = 0;
            A7893CPMov2Vl_A = 0;
            edtCPMov2Vl_A.setValue(A7893CPMov2Vl_A);
            A2674CPMov2TCL = 0;
            A2500CPMov2TotF = 0;
         }
         pr_default.close(16);
         /* Using cursor T004P21 */
         pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(17) != 101) )
         {
            A2459CPMov2TotV = T004P21_A2459CPMov2TotV[0];
            A2453CPMov2VlrA = T004P21_A2453CPMov2VlrA[0];
            A2457CPMov2TotD = T004P21_A2457CPMov2TotD[0];
            A2458CPMov2TotA = T004P21_A2458CPMov2TotA[0];
         }
         else
         {
            // Status 101 on slot 17 zeroes A2453CPMov2VlrA, A2457CPMov2TotD, A2458CPMov2TotA and
            // A2459CPMov2TotV. No control is updated and no error flag is set.
            A2453CPMov2VlrA = 0;
            A2457CPMov2TotD = 0;
            A2458CPMov2TotA = 0;
            A2459CPMov2TotV = 0;
         }
         pr_default.close(17);
         // This last call passes AV28FilCod, not A26CMFilCod as the earlier helper calls do. It
         // runs after all five cursor slots have been closed.
         GXACPMOV2BCOC_html4P151( AV28FilCod) ;
      }

   }

}
