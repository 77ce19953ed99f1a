/*
 * Menu events for a work panel: each handler responds to one menu choice. Most handlers store a
 * program name in AV44SgPrgNom. When AV317CfgAutPrg is "S" they hand control to S592; otherwise
 * they check access with evlavo07a and, if allowed, start the target between two evlavo67a calls.
 * Every call goes through ClassLoader.Execute with an args array, and values are copied back only
 * when that array has the expected length. A subroutine that sets returnInSub ends the event
 * early, skipping eventLevelResetContext.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class wcr50a : GXWorkpanel
   {
      protected void E65VFW2( )
      {
         // eventLevelContext is paired with eventLevelResetContext at the end of the method; the
         // early return below skips the reset, so only the normal path restores it.
         eventLevelContext();
         // The handlers E65, E66 and E67 differ mainly in the code written here (55, 56, 57)
         // before the shared S642 call. Only E65 also fills a parameter and runs S432.
         AV482OprMenuBar = 55;
         // Str pads the number to three characters and Trim removes the padding, so AV208NroMic =
         // 7 gives "  7", then "7", then "AGENDA7".
         AV653CETm2Prg = "AGENDA"+StringUtil.Trim( StringUtil.Str( (decimal)(AV208NroMic), 3, 0));
         // Slot 0 of AV312VParametros carries the built name. refreshArray follows the write so
         // the screen shows the new slot value.
         AV312VParametros[0] = AV653CETm2Prg;
         refreshArray("Vparametros");
         // S642 runs before S432, and S432 runs only if S642 left returnInSub false.
         S642 ();
         if ( returnInSub )
         {
            // When a subroutine asked to return, cleanup runs only if canCleanup allows it. In
            // either case the method leaves at once without resetting the event context.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Same early-exit handling as after S642. If S432 sets returnInSub, the event ends here.
         S432 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E66VFW2( )
      {
         eventLevelContext();
         // Code 56, then S642, with no parameter setup and no S432 step.
         AV482OprMenuBar = 56;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E67VFW2( )
      {
         eventLevelContext();
         // Code 57, otherwise the same path as E66.
         AV482OprMenuBar = 57;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E68VFW2( )
      {
         eventLevelContext();
         AV44SgPrgNom = "ESTOQNEGAT";
         // When AV317CfgAutPrg is "S", the whole check-and-open sequence is left to S592, and the
         // inline evlavo07a check below is skipped. AV44SgPrgNom must already be set at this point,
         // because it is the only per-choice value set before S592 runs.
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            S592 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // The access check uses AV226CMUsuNom, while the launched function and evlavo07d get
            // AV228UsuNom. These are two separate variables, and each is copied back from its own
            // call.
            args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // When the copy-back is skipped, all four variables keep their values from before the
            // call, including AV37AcesOK, which the next test reads.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV44SgPrgNom = (String)(args[1]) ;
               AV226CMUsuNom = (String)(args[2]) ;
               AV37AcesOK = (String)(args[3]) ;
            }
            // Only an access flag of exactly "S" opens the function. Any other value ends the
            // event without opening anything or running the evlavo67a calls.
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               // evlavo67a is called with 3 before the function opens and with 2 after it closes.
               // These two calls bracket the function's run, so keep them paired and in this order
               // around the launch.
               args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV228UsuNom} ;
               // evlavo07d receives the program name after access has been granted. It runs between
               // the opening and closing evlavo67a calls.
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Only a three-element array is copied back, so evlavo07d can change the company
               // code, program name and user name seen by the rest of this event.
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV44SgPrgNom = (String)(args[1]) ;
                  AV228UsuNom = (String)(args[2]) ;
               }
               // The closing call uses the same eleven-slot layout as the opening one: the short
               // code 2 followed by ten empty strings.
               args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
      }

      protected void E69VFW2( )
      {
         eventLevelContext();
         // Same path as E68, with only the program name changed. In the non-S592 branch, evlavo07d
         // is again the launched call.
         AV44SgPrgNom = "WAP021-1";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            S592 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV44SgPrgNom = (String)(args[1]) ;
               AV226CMUsuNom = (String)(args[2]) ;
               AV37AcesOK = (String)(args[3]) ;
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV228UsuNom} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV44SgPrgNom = (String)(args[1]) ;
                  AV228UsuNom = (String)(args[2]) ;
               }
               args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
      }

      protected void E70VFW2( )
      {
         eventLevelContext();
         // Unlike E68 and E69, the granted branch here starts wcm08kq from the fldcmwp assembly
         // directly instead of calling evlavo07d.
         AV44SgPrgNom = "WCM08KQ";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            S592 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV44SgPrgNom = (String)(args[1]) ;
               AV226CMUsuNom = (String)(args[2]) ;
               AV37AcesOK = (String)(args[3]) ;
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Gx_date is passed in and copied back, so the called program can change the date
               // this panel holds after it returns.
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, Gx_date, AV228UsuNom} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08kq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // All four values are copied back only when exactly four elements come back.
               // Otherwise company, branch, date and user stay as they were.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  Gx_date = (DateTime)(args[2]) ;
                  AV228UsuNom = (String)(args[3]) ;
               }
               args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
      }

      protected void E71VFW2( )
      {
         eventLevelContext();
         // Same access and bracketing path, but the granted branch starts pcp04a with a movement
         // date and sequence prepared just before the call.
         AV44SgPrgNom = "PCP04A";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            S592 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV44SgPrgNom = (String)(args[1]) ;
               AV226CMUsuNom = (String)(args[2]) ;
               AV37AcesOK = (String)(args[3]) ;
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Both movement values are reset before every launch: the date to DateTime.MinValue
               // and the sequence to 99999. The call therefore never starts from values left by an
               // earlier run.
               AV740CPMovDta = DateTime.MinValue;
               AV741CPMovSeq = 99999;
               // Slot 5 is the literal "CP-RAPIDO", so the copy-back below reads slots 0 to 4, 6
               // and 7, and skips slot 5.
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV740CPMovDta, AV741CPMovSeq, "CP-RAPIDO", AV32V1, AV228UsuNom} ;
               ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (String)(args[2]) ;
                  // The date and sequence returned by pcp04a overwrite the reset values. The next
                  // launch resets them again before the call.
                  AV740CPMovDta = (DateTime)(args[3]) ;
                  AV741CPMovSeq = (int)(args[4]) ;
                  AV32V1 = (short)(args[6]) ;
                  AV228UsuNom = (String)(args[7]) ;
               }
               args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
      }

      protected void E72VFW2( )
      {
         eventLevelContext();
         // This choice starts wcr01a in the same assembly family as this panel, after the usual
         // access check and opening evlavo67a call.
         AV44SgPrgNom = "WCR01A";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            S592 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV44SgPrgNom = (String)(args[1]) ;
               AV226CMUsuNom = (String)(args[2]) ;
               AV37AcesOK = (String)(args[3]) ;
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Slots 3 and 4 are empty strings and slot 5 is "XML". None of these three literals
               // is copied back; only slots 0, 1, 2, 6 and 7 are read.
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, "", "", "XML", AV32V1, AV228UsuNom} ;
               ClassLoader.Execute("fldcrwp", "GeneXus.Programs.wcr01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (String)(args[2]) ;
                  AV32V1 = (short)(args[6]) ;
                  AV228UsuNom = (String)(args[7]) ;
               }
               args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
      }

      protected void E73VFW2( )
      {
         eventLevelContext();
         // Identical to E72 except for the program name and the launched class, wcr01a1.
         AV44SgPrgNom = "WCR01A1";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            S592 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV44SgPrgNom = (String)(args[1]) ;
               AV226CMUsuNom = (String)(args[2]) ;
               AV37AcesOK = (String)(args[3]) ;
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Same eight-slot layout as the wcr01a call, with the same literal slots 3 to 5.
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, "", "", "XML", AV32V1, AV228UsuNom} ;
               ClassLoader.Execute("fldcrwp", "GeneXus.Programs.wcr01a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (String)(args[2]) ;
                  AV32V1 = (short)(args[6]) ;
                  AV228UsuNom = (String)(args[7]) ;
               }
               args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
      }

      protected void E74VFW2( )
      {
         eventLevelContext();
         // evlavo07e is called twice on the same array, and slot 49 selects each pass: "XX" for the
         // first call, "GG" for the second. Between the calls, slot 9 is set to "S" in the array
         // returned by the first call.
         AV587Vetor[49] = "XX";
         refreshArray("Vetor");
         // This choice performs no access check and no evlavo67a bracketing. It runs regardless of
         // AV317CfgAutPrg.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "CATRACA", AV587Vetor} ;
         // "CATRACA" is passed as a literal third argument, so it is never copied back; only slots
         // 0, 1 and 3 are read.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When the copy-back succeeds, the array returned by evlavo07e replaces AV587Vetor. The
         // writes to slots 9 and 49 below then apply to the returned array.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV587Vetor = (String[])(args[3]) ;
         }
         // If the first copy-back was skipped, this write and the slot-49 write apply to
         // AV587Vetor as it stood before the call.
         AV587Vetor[9] = "S";
         // refreshArray follows each change to the array so the screen stays in step with the
         // values passed to evlavo07e.
         refreshArray("Vetor");
         AV587Vetor[49] = "GG";
         refreshArray("Vetor");
         // The second pass sends the array with slot 9 set to "S" and slot 49 set to "GG". Its
         // result again replaces AV587Vetor, and no further changes follow.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "CATRACA", AV587Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            // No refreshArray follows this replacement, so the last call of the event to refresh
            // the screen is the one before the second evlavo07e call.
            AV587Vetor = (String[])(args[3]) ;
         }
         eventLevelResetContext();
      }

      protected void E75VFW2( )
      {
         eventLevelContext();
         // Same access and bracketing path, launching wcr02ji from the fldcrwp4 assembly with a
         // five-argument layout.
         AV44SgPrgNom = "WCR02JI";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            S592 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV44SgPrgNom = (String)(args[1]) ;
               AV226CMUsuNom = (String)(args[2]) ;
               AV37AcesOK = (String)(args[3]) ;
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // All five arguments are variables, so each one is copied back when exactly five
               // elements return.
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV32V1, AV228UsuNom} ;
               ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02ji", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (String)(args[2]) ;
                  AV32V1 = (short)(args[3]) ;
                  AV228UsuNom = (String)(args[4]) ;
               }
               args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         // Reached on both branches unless S592 set returnInSub, in which case the method returned
         // earlier without this reset.
         eventLevelResetContext();
      }
   }
}
