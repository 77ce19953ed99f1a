/*
 * Runs the handlers behind a control panel. In each RunProgram and ResetAutoProgram handler,
 * AutoRunConfig decides the path: when it equals "S", a program code (or an empty string) is put
 * in ProgramName and S122 is called. Otherwise the handler starts another generated program by
 * name through ClassLoader.Execute. The shared fields CompanyCode, BranchCode, CompanyNameFantasy,
 * AccessLevel and UserName, plus some dates and sequence values, are packed into args and read
 * back after the call, so they act as in-out parameters between the panel and the programs it
 * launches. These handlers open with eventLevelContext and, unless they return early on
 * returnInSub, end with eventLevelResetContext.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ControlPanelWorkpanel : GXWorkpanel
   {
      /// <summary>
      /// Calls OnWindowStart, then reads returnInSub. When the flag is already set, canCleanup is
      /// still called and the flag stays set whatever it returns. Unlike the handlers below, no
      /// cleanup call follows.
      /// </summary>
      public override void GXExit( )
      {
         // Must come first, because the returnInSub test below reads the flag as this call leaves
         // it.
         OnWindowStart();
         if (returnInSub)
         {
            if (canCleanup( ))
            {
               returnInSub = true;
            }
            return;
         }
      }

      /// <summary>
      /// Enters the event-level context and calls setWindowState with 0. GXExit relies on it
      /// running before its returnInSub check.
      /// </summary>
      protected void OnWindowStart( )
      {
         eventLevelContext();
         setWindowState( 0) ;
      }

      /// <summary>
      /// In auto-run mode it hands "PCP04A" to S122. Otherwise it runs GeneXus.Programs.pcp04a from
      /// the fldcp assembly with eight in-out slots and copies six of them back into the panel's
      /// fields.
      /// </summary>
      protected void RunProgramPcp04a( )
      {
         eventLevelContext();
         // Only a zero result from StringUtil.StrCmp against "S" selects auto-run mode; every
         // other value takes the direct-launch branch.
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            // S122 is reached with ProgramName holding this handler's program code; no other
            // shared field is changed on this path.
            ProgramName = "PCP04A";
            S122 ();
            // S122 may leave returnInSub set. The handler then returns at once and skips the
            // eventLevelResetContext at the end. It calls cleanup first only when canCleanup
            // returns true.
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Slot layout by index: 0 CompanyCode, 1 BranchCode, 2 CompanyNameFantasy, 3 Gx_date,
            // 4 a boxed int 0, 5 an empty string, 6 AccessLevel, 7 UserName. Slots 4 and 5 are
            // never read back.
            args = new Object[] {CompanyCode
                                ,BranchCode
                                ,CompanyNameFantasy
                                ,Gx_date
                                ,0
                                ,""
                                ,AccessLevel
                                ,UserName
                                } ;
            // The assembly, the type and the method name execute are given as strings along with
            // the context objects and args. A renamed or moved program therefore fails only at run
            // time, here, and not at compile time.
            ClassLoader.Execute( "fldcp", "GeneXus.Programs.pcp04a", new Object[] {context
                                                                                  ,remoteHandle
                                                                                  ,base.context
                                                                                  }, "execute", args) ;
            // Values are copied back only when args is non-null and still has exactly eight slots.
            // Each cast unboxes, so the callee must leave boxed shorts in slots 0, 1 and 6,
            // strings in 2 and 7 and a DateTime in 3, or the cast throws.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               CompanyCode = (short)(args[0]) ;
               BranchCode = (short)(args[1]) ;
               CompanyNameFantasy = (string)(args[2]) ;
               // Gx_date takes whatever DateTime the callee left in slot 3, replacing the value
               // that was sent.
               Gx_date = (DateTime)(args[3]) ;
               AccessLevel = (short)(args[6]) ;
               UserName = (string)(args[7]) ;
            }
         }
         // Closes the context opened at the top. It is reached on the direct-launch path, or in
         // auto-run mode when S122 leaves returnInSub clear.
         eventLevelResetContext();
      }

      /// <summary>
      /// Same two-mode shape as RunProgramPcp04a, for code "WCP01D" and program wcp01d, but with
      /// seven slots and no date.
      /// </summary>
      protected void RunProgramWcp01d( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "WCP01D";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Slots: 0 CompanyCode, 1 BranchCode, 2 CompanyNameFantasy, 3 a boxed short 0, 4 an
            // empty string, 5 AccessLevel, 6 UserName. AccessLevel is read from index 5 here, not
            // 6 as in RunProgramPcp04a.
            args = new Object[] {CompanyCode
                                ,BranchCode
                                ,CompanyNameFantasy
                                ,(short)0
                                ,""
                                ,AccessLevel
                                ,UserName
                                } ;
            ClassLoader.Execute( "fldcp", "GeneXus.Programs.wcp01d", new Object[] {context
                                                                                  ,remoteHandle
                                                                                  ,base.context
                                                                                  }, "execute", args) ;
            // The length test uses 7 to match this array. Packing and unpacking must keep the same
            // indexes, or a value lands in the wrong field or the unboxing cast throws.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               CompanyCode = (short)(args[0]) ;
               BranchCode = (short)(args[1]) ;
               CompanyNameFantasy = (string)(args[2]) ;
               AccessLevel = (short)(args[5]) ;
               UserName = (string)(args[6]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// In direct mode it runs GeneXus.Programs.ttcm03a1 from a different assembly, fldcmtrn. The
      /// literal "CONTASPAGAR" goes into slot 3, the same text used as ProgramName in auto-run
      /// mode.
      /// </summary>
      protected void RunProgramContasPagar( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "CONTASPAGAR";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Five slots and no AccessLevel. Slot 3 is a constant and is not read back, so only
            // slots 0, 1, 2 and 4 flow back into the fields.
            args = new Object[] {CompanyCode
                                ,BranchCode
                                ,CompanyNameFantasy
                                ,"CONTASPAGAR"
                                ,UserName
                                } ;
            ClassLoader.Execute( "fldcmtrn", "GeneXus.Programs.ttcm03a1", new Object[] {context
                                                                                       ,remoteHandle
                                                                                       ,base.context
                                                                                       }, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               CompanyCode = (short)(args[0]) ;
               BranchCode = (short)(args[1]) ;
               CompanyNameFantasy = (string)(args[2]) ;
               UserName = (string)(args[4]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// In auto-run mode it clears ProgramName to an empty string before calling S122. In direct
      /// mode the else block is empty, so the method only enters and resets the event-level
      /// context.
      /// </summary>
      protected void ResetAutoProgram17( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            // ProgramName is shared with the RunProgram handlers, so this replaces any program
            // code an earlier handler left there before S122 runs.
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Its body is identical to ResetAutoProgram17. Each ResetAutoProgram handler carries its own
      /// copy, so any change to how the empty ProgramName reaches S122 must be repeated in all of
      /// them.
      /// </summary>
      protected void ResetAutoProgram18( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// When AutoRunConfig is not "S", nothing runs between the two context calls, so every shared
      /// field keeps its value.
      /// </summary>
      protected void ResetAutoProgram19( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// If S122 sets returnInSub and canCleanup returns false, this returns without cleanup and
      /// without eventLevelResetContext.
      /// </summary>
      protected void ResetAutoProgram20( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// If S122 sets returnInSub and canCleanup returns true, cleanup runs before the return and
      /// the flag is left set for the caller.
      /// </summary>
      protected void ResetAutoProgram21( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// With returnInSub clear after S122, control falls through to eventLevelResetContext, just
      /// as on the direct path.
      /// </summary>
      protected void ResetAutoProgram22( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Unlike the RunProgram handlers, it never touches args or ClassLoader. Besides re-setting
      /// returnInSub, the only field it writes is ProgramName, and only in auto-run mode.
      /// </summary>
      protected void ResetAutoProgram23( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Each auto-run call reaches S122 again with an empty ProgramName; the method keeps no state
      /// of its own between calls.
      /// </summary>
      protected void ResetAutoProgram24( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same auto-run clearing of ProgramName as ResetAutoProgram17. CompanyCode, BranchCode and
      /// the other shared fields are neither read nor written.
      /// </summary>
      protected void ResetAutoProgram25( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The mode test runs on every call, so a change to AutoRunConfig between calls switches this
      /// handler between calling S122 and doing nothing.
      /// </summary>
      protected void ResetAutoProgram26( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// In auto-run mode ProgramName is left as an empty string after this method, unless S122
      /// itself assigns it.
      /// </summary>
      protected void ResetAutoProgram27( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Returns void and reports no result; a caller learns of an early stop only through
      /// returnInSub.
      /// </summary>
      protected void ResetAutoProgram28( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Order matters: ProgramName is assigned before S122, so S122 runs with the empty value, and
      /// returnInSub is read only after S122 returns.
      /// </summary>
      protected void ResetAutoProgram29( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// returnInSub is not cleared on entry. If it is already set and S122 leaves it so, the
      /// method takes the early-return path.
      /// </summary>
      protected void ResetAutoProgram30( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The else block is empty, so direct mode here launches no program, unlike the RunProgram
      /// handlers.
      /// </summary>
      protected void ResetAutoProgram31( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// cleanup can only be reached through the auto-run branch; direct mode never calls
      /// canCleanup or cleanup.
      /// </summary>
      protected void ResetAutoProgram32( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same body as ResetAutoProgram32; it shares ProgramName, returnInSub and the event context
      /// with every other handler in the class.
      /// </summary>
      protected void ResetAutoProgram33( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Launches wcp02j with ContractType "PAR", or hands "WCP02J" to S122 in auto-run mode.
      /// RunProgramWcp02jCommission below differs only in "COM" and "WCP02JX".
      /// </summary>
      protected void RunProgramWcp02jPayment( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "WCP02J";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // ContractType is set only in direct mode, so in auto-run mode it keeps its previous
            // value. The callee can also change it, since slot 7 is copied back.
            ContractType = "PAR";
            // Nine slots: 0 CompanyCode, 1 BranchCode, 2 CompanyNameFantasy, 3 a boxed short 0, 4
            // PaymentMovementDate, 5 AV34CPMovSeq, 6 AccessLevel, 7 ContractType, 8 UserName. Only
            // slot 3 is not read back.
            args = new Object[] {CompanyCode
                                ,BranchCode
                                ,CompanyNameFantasy
                                ,(short)0
                                ,PaymentMovementDate
                                ,AV34CPMovSeq
                                ,AccessLevel
                                ,ContractType
                                ,UserName
                                } ;
            ClassLoader.Execute( "fldcp", "GeneXus.Programs.wcp02j", new Object[] {context
                                                                                  ,remoteHandle
                                                                                  ,base.context
                                                                                  }, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               CompanyCode = (short)(args[0]) ;
               BranchCode = (short)(args[1]) ;
               CompanyNameFantasy = (string)(args[2]) ;
               PaymentMovementDate = (DateTime)(args[4]) ;
               // AV34CPMovSeq is unboxed as int from slot 5, so the callee must leave an int
               // there, not a short or a long.
               AV34CPMovSeq = (int)(args[5]) ;
               AccessLevel = (short)(args[6]) ;
               ContractType = (string)(args[7]) ;
               UserName = (string)(args[8]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Twin of RunProgramWcp02jPayment: the same program and the same nine slots, with
      /// ContractType "COM" and auto-run code "WCP02JX".
      /// </summary>
      protected void RunProgramWcp02jCommission( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "WCP02JX";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // After a "PAR" run the callee may have left any value in ContractType; this resets it
            // to "COM" before each launch.
            ContractType = "COM";
            args = new Object[] {CompanyCode
                                ,BranchCode
                                ,CompanyNameFantasy
                                ,(short)0
                                ,PaymentMovementDate
                                ,AV34CPMovSeq
                                ,AccessLevel
                                ,ContractType
                                ,UserName
                                } ;
            ClassLoader.Execute( "fldcp", "GeneXus.Programs.wcp02j", new Object[] {context
                                                                                  ,remoteHandle
                                                                                  ,base.context
                                                                                  }, "execute", args) ;
            // PaymentMovementDate and AV34CPMovSeq are shared with the payment handler, so the
            // values copied back here are what the next wcp02j launch of either kind sends.
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               CompanyCode = (short)(args[0]) ;
               BranchCode = (short)(args[1]) ;
               CompanyNameFantasy = (string)(args[2]) ;
               PaymentMovementDate = (DateTime)(args[4]) ;
               AV34CPMovSeq = (int)(args[5]) ;
               AccessLevel = (short)(args[6]) ;
               ContractType = (string)(args[7]) ;
               UserName = (string)(args[8]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Launches wcp02l with Gx_date in two slots, or hands "WCP02L" to S122 in auto-run mode.
      /// </summary>
      protected void RunProgramWcp02l( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "WCP02L";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Slot 3 is a boxed long (0L), not an int or short, and slots 4 and 5 both start as
            // Gx_date.
            args = new Object[] {CompanyCode
                                ,BranchCode
                                ,CompanyNameFantasy
                                ,0L
                                ,Gx_date
                                ,Gx_date
                                ,AccessLevel
                                ,UserName
                                } ;
            ClassLoader.Execute( "fldcp", "GeneXus.Programs.wcp02l", new Object[] {context
                                                                                  ,remoteHandle
                                                                                  ,base.context
                                                                                  }, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               CompanyCode = (short)(args[0]) ;
               BranchCode = (short)(args[1]) ;
               CompanyNameFantasy = (string)(args[2]) ;
               // Both date slots are written to Gx_date in turn, so slot 5 wins. If the callee
               // returns A in slot 4 and B in slot 5, Gx_date ends as B.
               Gx_date = (DateTime)(args[4]) ;
               Gx_date = (DateTime)(args[5]) ;
               AccessLevel = (short)(args[6]) ;
               UserName = (string)(args[7]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The smallest launch: five slots, no dates or literals, and all five read back.
      /// </summary>
      protected void RunProgramWcp02b2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "WCP02B2";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Slots: 0 CompanyCode, 1 BranchCode, 2 CompanyNameFantasy, 3 AccessLevel, 4 UserName.
            // AccessLevel sits at index 3 here, unlike in the other launchers.
            args = new Object[] {CompanyCode
                                ,BranchCode
                                ,CompanyNameFantasy
                                ,AccessLevel
                                ,UserName
                                } ;
            ClassLoader.Execute( "fldcp", "GeneXus.Programs.wcp02b2", new Object[] {context
                                                                                   ,remoteHandle
                                                                                   ,base.context
                                                                                   }, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               CompanyCode = (short)(args[0]) ;
               BranchCode = (short)(args[1]) ;
               CompanyNameFantasy = (string)(args[2]) ;
               AccessLevel = (short)(args[3]) ;
               UserName = (string)(args[4]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same body as ResetAutoProgram17. In auto-run mode it also overwrites a code such as
      /// "WCP02B2" left in ProgramName by the launcher above.
      /// </summary>
      protected void ResetAutoProgram38( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// With AutoRunConfig equal to "S" and returnInSub clear after S122, the steps are
      /// eventLevelContext, the assignment, S122, then eventLevelResetContext.
      /// </summary>
      protected void ResetAutoProgram39( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// With AutoRunConfig not equal to "S", the steps shrink to eventLevelContext followed by
      /// eventLevelResetContext.
      /// </summary>
      protected void ResetAutoProgram40( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// With returnInSub set and canCleanup true, the steps are eventLevelContext, the assignment,
      /// S122, canCleanup, cleanup, then return.
      /// </summary>
      protected void ResetAutoProgram41( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// With returnInSub set and canCleanup false, the steps are eventLevelContext, the
      /// assignment, S122, canCleanup, then return.
      /// </summary>
      protected void ResetAutoProgram42( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Leaves args untouched, so the array still holds whatever the last launcher packed and its
      /// callee returned.
      /// </summary>
      protected void ResetAutoProgram43( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Does not read ContractType, PaymentMovementDate or AV34CPMovSeq; those change only through
      /// the wcp02j launchers.
      /// </summary>
      protected void ResetAutoProgram44( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Does not write Gx_date; only RunProgramPcp04a and RunProgramWcp02l copy a value back into
      /// it.
      /// </summary>
      protected void ResetAutoProgram45( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// AccessLevel and UserName are not touched here; they change only when a launcher copies
      /// them back from args.
      /// </summary>
      protected void ResetAutoProgram46( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// canCleanup is consulted only after S122 has left returnInSub set, never before S122 runs.
      /// </summary>
      protected void ResetAutoProgram47( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// No try block surrounds these calls, so an exception from S122, canCleanup or cleanup
      /// passes straight to the caller of this handler.
      /// </summary>
      protected void ResetAutoProgram48( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Takes no parameters; the mode comes only from the AutoRunConfig field.
      /// </summary>
      protected void ResetAutoProgram49( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Its auto-run branch differs from the RunProgram handlers' only in the value given to
      /// ProgramName: an empty string instead of a program code.
      /// </summary>
      protected void ResetAutoProgram50( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Protected, like every handler here, so it can be called only from within this class, its
      /// other partial parts or a derived class.
      /// </summary>
      protected void ResetAutoProgram51( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// On the flagged path it returns right after the cleanup check, so code added after the
      /// if/else would not run there.
      /// </summary>
      protected void ResetAutoProgram52( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Code added to the empty else block would run only when AutoRunConfig is not "S", between
      /// the two context calls.
      /// </summary>
      protected void ResetAutoProgram53( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The assignment of true inside the inner if leaves returnInSub exactly as it was, since the
      /// outer test already required it to be true.
      /// </summary>
      protected void ResetAutoProgram54( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// A zero result from StringUtil.StrCmp is the only test for auto-run mode; any nonzero
      /// result falls through to the empty else.
      /// </summary>
      protected void ResetAutoProgram55( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Writes no fields in direct mode. In auto-run mode it writes ProgramName, plus returnInSub
      /// on the flagged path.
      /// </summary>
      protected void ResetAutoProgram56( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The ProgramName set before S122 is the same empty value in every ResetAutoProgram handler,
      /// including this one.
      /// </summary>
      protected void ResetAutoProgram57( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// cleanup is called at most once per invocation, and only on the early-return path.
      /// </summary>
      protected void ResetAutoProgram58( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// eventLevelResetContext runs at most once per call, and only when the method reaches its
      /// last line.
      /// </summary>
      protected void ResetAutoProgram59( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// When returnInSub is left set, the caller still sees it set after this returns, because the
      /// handler never clears it.
      /// </summary>
      protected void ResetAutoProgram60( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// No value is read back after S122 here; only the returnInSub flag is inspected afterwards.
      /// </summary>
      protected void ResetAutoProgram61( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same body as every other ResetAutoProgram handler; only the number in its name tells them
      /// apart.
      /// </summary>
      protected void ResetAutoProgram62( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The "S" literal is repeated in each handler, so changing it here alone would give this
      /// handler a different mode from the rest.
      /// </summary>
      protected void ResetAutoProgram63( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Called in direct mode after a launcher, it keeps every copied-back value, since nothing
      /// here resets them.
      /// </summary>
      protected void ResetAutoProgram64( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// ProgramName is cleared even when it is already empty; in auto-run mode the assignment has
      /// no condition.
      /// </summary>
      protected void ResetAutoProgram65( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// eventLevelContext is entered before the mode test, so even the empty direct path opens and
      /// closes the context.
      /// </summary>
      protected void ResetAutoProgram66( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// In auto-run mode, calling this after RunProgramWcp02l replaces "WCP02L" in ProgramName
      /// with an empty string before S122.
      /// </summary>
      protected void ResetAutoProgram67( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Neither branch launches a program through ClassLoader.Execute, so this handler loads no
      /// assembly.
      /// </summary>
      protected void ResetAutoProgram68( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Like every ResetAutoProgram handler, it reads only AutoRunConfig and returnInSub and
      /// writes only ProgramName and, on the flagged path, returnInSub.
      /// </summary>
      protected void ResetAutoProgram69( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The last handler of the class, with the same auto-run clearing of ProgramName and the same
      /// empty direct path as ResetAutoProgram17.
      /// </summary>
      protected void ResetAutoProgram70( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AutoRunConfig, "S") == 0 )
         {
            ProgramName = "";
            S122 ();
            if (returnInSub)
            {
               if (canCleanup( ))
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
         }
         eventLevelResetContext();
      }

   }

}
