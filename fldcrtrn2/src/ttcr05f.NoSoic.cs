/*
 * Handles a set of events on the ttcr05f transaction form, most of which open another program for
 * the current company, branch and user. Each E…V2 handler sets up the event context and then calls
 * an S routine. When the routine sets returnInSub, the handler stops and, if canCleanup allows,
 * closes the form through cleanup. Most routines follow one pattern: when AV92CfgAutPrg is "S"
 * they store a program name in AV26SgPrgNom and hand over to S182. Otherwise they run evlavo07a
 * and, only if it returns "S" in AV27AcesOk, run the target program. Every external call shares
 * the args array, and its slots are copied back into fields and edit controls only when the
 * returned array has the expected length.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class ttcr05f : GXTransaction
   {
      /// <summary>
      /// Exit runs through E396V2, which may end in btn_enter; if returnInSub is set afterwards,
      /// the method returns at once.
      /// </summary>
      public override void GXExit( )
      {
         E396V2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
            }
            return;
         }
      }

      protected void E396V2( )
      {
         eventLevelContext();
         // Any operation code other than "D" or "R" becomes "L". For example, an empty AV164Op
         // turns into "L", while the "D" set by E196V2 on abandon is kept.
         if ( ( StringUtil.StrCmp(AV164Op, "D") != 0 ) && ( StringUtil.StrCmp(AV164Op, "R") != 0 ) )
         {
            AV164Op = "L" ;
         }
         // A sale type is derived only when AV17TipVda is empty and AV64ApeOutTip is not "S".
         // AV63TipVdaCom "V" gives "VIS", "P" gives "CRE", and any other value leaves AV17TipVda
         // empty.
         if ( ( StringUtil.StrCmp(AV17TipVda, "") == 0 ) && ( StringUtil.StrCmp(AV64ApeOutTip, "S") != 0 ) )
         {
            if ( StringUtil.StrCmp(AV63TipVdaCom, "V") == 0 )
            {
               AV17TipVda = "VIS" ;
            }
            else
            {
               if ( StringUtil.StrCmp(AV63TipVdaCom, "P") == 0 )
               {
                  AV17TipVda = "CRE" ;
               }
            }
         }
         // S112 must run before btn_enter; if it sets returnInSub, btn_enter is skipped entirely.
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
            }
            return;
         }
         btn_enter();
      }

      /// <summary>
      /// Runs the 'NOSOIC' routine; when it leaves returnInSub set, the form is closed through
      /// cleanup if canCleanup allows.
      /// </summary>
      protected void E406V2( )
      {
         eventLevelContext();
         S162 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Opens pds19a for program TDS03A, either by handing over to S182 or by first passing the
      /// evlavo07a gate.
      /// </summary>
      protected void S162( )
      {
         /* 'NOSOIC' Routine */
         if ( StringUtil.StrCmp(AV92CfgAutPrg, "S") == 0 )
         {
            // The name is padded with spaces to ten characters, in the same way as the value
            // passed to evlavo07a in the other branch.
            AV26SgPrgNom = "TDS03A    " ;
            S182 ();
            // A returnInSub raised inside S182 is passed up unchanged, so E406V2 decides whether
            // to clean up.
            if (returnInSub) return;
         }
         else
         {
            AV26SgPrgNom = "TDS03A    " ;
            // Slot 0 carries the company code here, whereas S202, S212, S222 and S252 pass AV33Ec
            // in that slot.
            args = new Object[] {A25CMEmpCod, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // evlavo07a returns its arguments through the same array, so the fields are copied back
            // only when it comes back with all four slots; if it doesn't, AV27AcesOk keeps
            // whatever value it held before this call.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV26SgPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV27AcesOk = (String)(args[3]) ;
            }
            // The user edit control is refreshed even when nothing was copied back, so it shows
            // the field's current value.
            edtavUsunom.setValue( AV20UsuNom );
            // Only the exact value "S" opens pds19a; any other value, including a stale one left
            // from before, skips it silently.
            if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
            {
               // Slots 3, 5 and 6 carry the literals 0, 0 and "I" and are never read back. Only
               // slots 0, 1, 2, 4 and 7 are copied, so pds19a can move Gx_date.
               args = new Object[] {AV33Ec, AV38FilCod, AV34CMEmpNomFa, (short)(0), Gx_date, 0, "I", AV20UsuNom} ;
               ClassLoader.Execute("fldds", "GeneXus.Programs.pds19a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV33Ec = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV34CMEmpNomFa = (String)(args[2]) ;
                  Gx_date = (DateTime)(args[4]) ;
                  AV20UsuNom = (String)(args[7]) ;
               }
               // All five edit controls are updated from the fields, whether or not the copy-back
               // above happened.
               edtavEc.setValue( AV33Ec );
               edtavFilcod.setValue( AV38FilCod );
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               edtavToday.setValue( Gx_date );
               edtavUsunom.setValue( AV20UsuNom );
            }
         }
      }

      /// <summary>
      /// Runs the 'NOSOIC2' routine with the same returnInSub and cleanup handling as E406V2.
      /// </summary>
      protected void E416V2( )
      {
         eventLevelContext();
         S172 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Opens wcr01ce for program WCR01CE, either through S182 or behind the evlavo07a gate.
      /// </summary>
      protected void S172( )
      {
         /* 'NOSOIC2' Routine */
         if ( StringUtil.StrCmp(AV92CfgAutPrg, "S") == 0 )
         {
            AV26SgPrgNom = "WCR01CE   " ;
            S182 ();
            if (returnInSub) return;
         }
         else
         {
            AV26SgPrgNom = "WCR01CE   " ;
            args = new Object[] {A25CMEmpCod, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV26SgPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV27AcesOk = (String)(args[3]) ;
            }
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
            {
               // Both date slots start at DateTime.MinValue. On return, slot 4 and then slot 5 are
               // copied into the same AV161DtaNull, so slot 5's value is the one kept.
               AV161DtaNull = DateTime.MinValue ;
               // AV27AcesOk travels in slot 6 and is copied back, so wcr01ce can change it. Slots
               // 7 to 9 hold literals that are not read back.
               args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV94CMFilDtaDia, AV161DtaNull, AV161DtaNull, AV27AcesOk, (short)(0), (short)(0), "", AV16V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ce", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV34CMEmpNomFa = (String)(args[2]) ;
                  AV94CMFilDtaDia = (DateTime)(args[3]) ;
                  AV161DtaNull = (DateTime)(args[4]) ;
                  AV161DtaNull = (DateTime)(args[5]) ;
                  AV27AcesOk = (String)(args[6]) ;
                  AV16V1 = (short)(args[10]) ;
                  AV20UsuNom = (String)(args[11]) ;
               }
               edtavFilcod.setValue( AV38FilCod );
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV20UsuNom );
            }
         }
      }

      /// <summary>
      /// Does its work inline rather than in an S routine. In the gated branch it runs two programs
      /// in a row, pcx01b and then wcx08e.
      /// </summary>
      protected void E176V2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV92CfgAutPrg, "S") == 0 )
         {
            AV26SgPrgNom = "WCX08E" ;
            S182 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true ;
                  cleanup();
               }
               // This early return skips the eventLevelResetContext call at the end of the method.
               return;
            }
         }
         else
         {
            AV26SgPrgNom = "WCX08E" ;
            args = new Object[] {A25CMEmpCod, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV26SgPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV27AcesOk = (String)(args[3]) ;
            }
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
            {
               // Slots 4 and 5 carry "N" and "" and are not read back. The company, branch,
               // AV94CMFilDtaDia, AV60CXCxaCheOu, AV16V1 and user are read back.
               args = new Object[] {A25CMEmpCod, AV38FilCod, AV94CMFilDtaDia, AV60CXCxaCheOu, "N", "", AV16V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV94CMFilDtaDia = (DateTime)(args[2]) ;
                  AV60CXCxaCheOu = (short)(args[3]) ;
                  AV16V1 = (short)(args[6]) ;
                  AV20UsuNom = (String)(args[7]) ;
               }
               edtavFilcod.setValue( AV38FilCod );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV20UsuNom );
               // wcx08e receives the company, branch, AV94CMFilDtaDia and AV60CXCxaCheOu as pcx01b
               // left them, so the two calls must stay in this order.
               args = new Object[] {A25CMEmpCod, AV38FilCod, AV94CMFilDtaDia, AV60CXCxaCheOu} ;
               ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx08e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV94CMFilDtaDia = (DateTime)(args[2]) ;
                  AV60CXCxaCheOu = (short)(args[3]) ;
               }
               edtavFilcod.setValue( AV38FilCod );
            }
         }
         // Reached on the normal path, both when the gate passed and when it refused.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the 'NOSOIC1' routine with the same returnInSub and cleanup handling as E406V2.
      /// </summary>
      protected void E426V2( )
      {
         eventLevelContext();
         S192 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Opens wcx03b, either through S182 with program TCX01C or after evlavo09g.
      /// </summary>
      protected void S192( )
      {
         /* 'NOSOIC1' Routine */
         if ( StringUtil.StrCmp(AV92CfgAutPrg, "S") == 0 )
         {
            AV26SgPrgNom = "TCX01C" ;
            S182 ();
            if (returnInSub) return;
         }
         else
         {
            // This branch runs evlavo09g in place of the evlavo07a access check, and wcx03b opens no
            // matter what evlavo09g returns.
            args = new Object[] {A25CMEmpCod, AV38FilCod, AV59CXCxaNroCx, AV20UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV59CXCxaNroCx = (short)(args[2]) ;
               AV20UsuNom = (String)(args[3]) ;
            }
            edtavFilcod.setValue( AV38FilCod );
            edtavUsunom.setValue( AV20UsuNom );
            // wcx03b receives the company, branch, AV59CXCxaNroCx and user as evlavo09g returned
            // them. This branch does not set AV26SgPrgNom, so that field keeps whatever name was
            // stored last.
            args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV94CMFilDtaDia, AV59CXCxaNroCx, AV16V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx03b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV34CMEmpNomFa = (String)(args[2]) ;
               AV94CMFilDtaDia = (DateTime)(args[3]) ;
               AV59CXCxaNroCx = (short)(args[4]) ;
               AV16V1 = (short)(args[5]) ;
               AV20UsuNom = (String)(args[6]) ;
            }
            edtavFilcod.setValue( AV38FilCod );
            edtavCmempnomfa.setValue( AV34CMEmpNomFa );
            edtavV1.setValue( AV16V1 );
            edtavUsunom.setValue( AV20UsuNom );
         }
      }

      /// <summary>
      /// Asks the user to confirm abandoning the entry; the dialog result is read from
      /// GXutil.Confirmed.
      /// </summary>
      protected void E196V2( )
      {
         eventLevelContext();
         GXutil.confirm(me(), "* A T E N Ç Ã O * Abandonar Lançamento ?", false);
         if ( com.genexus.GXutil.Confirmed )
         {
            // On confirmation, AV120CRPTm2CodCli is zeroed and AV121CRPTm2DesCli emptied, with
            // their edit controls refreshed. AV164Op is then set to "D", a value E396V2 leaves
            // untouched.
            AV120CRPTm2CodCli = 0 ;
            edtavCrptm2codcli.setValue( AV120CRPTm2CodCli );
            AV121CRPTm2DesCli = "" ;
            edtavCrptm2descli.setValue( AV121CRPTm2DesCli );
            AV164Op = "D" ;
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
         }
         else
         {
            // When declined, only the event context is reset and the form stays open with its data
            // intact.
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Runs the 'NoSoic3a' routine with the same returnInSub and cleanup handling as E406V2.
      /// </summary>
      protected void E436V2( )
      {
         eventLevelContext();
         S202 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Opens wcr02d for program WCR02D; the evlavo07a gate receives AV33Ec in slot 0.
      /// </summary>
      protected void S202( )
      {
         /* 'NoSoic3a' Routine */
         if ( StringUtil.StrCmp(AV92CfgAutPrg, "S") == 0 )
         {
            AV26SgPrgNom = "WCR02D" ;
            S182 ();
            if (returnInSub) return;
         }
         else
         {
            AV26SgPrgNom = "WCR02D" ;
            args = new Object[] {AV33Ec, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV33Ec = (short)(args[0]) ;
               AV26SgPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV27AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( AV33Ec );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
            {
               AV158DtaAux = DateTime.MinValue ;
               // Slots 3, 4, 5 and 8 carry the literals 0L, "", 999 and 1 and are not read back.
               // Both date slots start at DateTime.MinValue and are copied into AV158DtaAux in
               // order, so slot 7's value is kept.
               args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, 0L, "", 999, AV158DtaAux, AV158DtaAux, (short)(1), AV16V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV34CMEmpNomFa = (String)(args[2]) ;
                  AV158DtaAux = (DateTime)(args[6]) ;
                  AV158DtaAux = (DateTime)(args[7]) ;
                  AV16V1 = (short)(args[9]) ;
                  AV20UsuNom = (String)(args[10]) ;
               }
               edtavFilcod.setValue( AV38FilCod );
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV20UsuNom );
            }
         }
      }

      /// <summary>
      /// Runs the 'NoSoic5' routine with the same returnInSub and cleanup handling as E406V2.
      /// </summary>
      protected void E446V2( )
      {
         eventLevelContext();
         S212 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Opens wcr02m5 for program WCR02M5 behind the same gate. All five slots are copied back
      /// when the array returns with five entries.
      /// </summary>
      protected void S212( )
      {
         /* 'NoSoic5' Routine */
         if ( StringUtil.StrCmp(AV92CfgAutPrg, "S") == 0 )
         {
            AV26SgPrgNom = "WCR02M5" ;
            S182 ();
            if (returnInSub) return;
         }
         else
         {
            AV26SgPrgNom = "WCR02M5" ;
            args = new Object[] {AV33Ec, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV33Ec = (short)(args[0]) ;
               AV26SgPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV27AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( AV33Ec );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
            {
               args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV16V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m5", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV34CMEmpNomFa = (String)(args[2]) ;
                  AV16V1 = (short)(args[3]) ;
                  AV20UsuNom = (String)(args[4]) ;
               }
               edtavFilcod.setValue( AV38FilCod );
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV20UsuNom );
            }
         }
      }

      /// <summary>
      /// Runs the 'NoSoic6' routine with the same returnInSub and cleanup handling as E406V2.
      /// </summary>
      protected void E456V2( )
      {
         eventLevelContext();
         S222 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Opens wce02g1 for program WCE02G1. The non-zero A424CEProCod check applies only in the
      /// branch that does not hand over to S182.
      /// </summary>
      protected void S222( )
      {
         /* 'NoSoic6' Routine */
         if ( StringUtil.StrCmp(AV92CfgAutPrg, "S") == 0 )
         {
            AV26SgPrgNom = "WCE02G1" ;
            S182 ();
            if (returnInSub) return;
         }
         else
         {
            // With a zero A424CEProCod, no program runs and only the error message at the end of
            // this branch is shown.
            if ( A424CEProCod != 0 )
            {
               AV26SgPrgNom = "WCE02G1" ;
               args = new Object[] {AV33Ec, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV33Ec = (short)(args[0]) ;
                  AV26SgPrgNom = (String)(args[1]) ;
                  AV20UsuNom = (String)(args[2]) ;
                  AV27AcesOk = (String)(args[3]) ;
               }
               edtavEc.setValue( AV33Ec );
               edtavUsunom.setValue( AV20UsuNom );
               if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
               {
                  args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV16V1, A424CEProCod, AV20UsuNom} ;
                  ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV38FilCod = (short)(args[1]) ;
                     AV34CMEmpNomFa = (String)(args[2]) ;
                     AV16V1 = (short)(args[3]) ;
                     // wce02g1 can return a different A424CEProCod, and that value is then written
                     // into the grid row below.
                     A424CEProCod = (long)(args[4]) ;
                     AV20UsuNom = (String)(args[5]) ;
                  }
                  edtavFilcod.setValue( AV38FilCod );
                  edtavCmempnomfa.setValue( AV34CMEmpNomFa );
                  edtavV1.setValue( AV16V1 );
                  // While the subfile is still loading, the row is left alone and no repaint is
                  // flagged. Otherwise the current element gets the new code, the selected line is
                  // refreshed, and a repaint is requested.
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr05f__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCEProCod(A424CEProCod);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  edtavUsunom.setValue( AV20UsuNom );
                  // The flag is cleared right after the repaint, so each change triggers only one
                  // repaint.
                  if ( subSf1_mustRepaint )
                  {
                     ((GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false ;
                  }
               }
            }
            else
            {
               GXutil.msg(me(), "* E R R O * É Preciso ter Selecionado um Produto !!!");
            }
         }
      }

      /// <summary>
      /// Label C01 is shown (1) only when A3496CRPtm4Pro is exactly "S"; any other value, including
      /// an empty one, hides it (0).
      /// </summary>
      protected void E336V2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A3496CRPtm4Pro, "S") == 0 )
         {
            lblC01.setGXVisible(1);
         }
         else
         {
            lblC01.setGXVisible(0);
         }
      }

      /// <summary>
      /// Runs the 'NOSOIC4' routine with the same returnInSub and cleanup handling as E406V2.
      /// </summary>
      protected void E466V2( )
      {
         eventLevelContext();
         S232 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Opens wcm08v only when AV16V1 is 0. This path goes through neither the evlavo07a gate nor
      /// S182, and any non-zero AV16V1 shows an error message instead.
      /// </summary>
      protected void S232( )
      {
         /* 'NOSOIC4' Routine */
         if ( AV16V1 == 0 )
         {
            args = new Object[] {A25CMEmpCod, AV38FilCod} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08v", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
            }
            edtavFilcod.setValue( AV38FilCod );
         }
         else
         {
            GXutil.msg(me(), "* E R R O * Opção Não Disponível !!!");
         }
      }

      /// <summary>
      /// Runs the 'NoSoic8' routine with the same returnInSub and cleanup handling as E406V2.
      /// </summary>
      protected void E476V2( )
      {
         eventLevelContext();
         S242 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Runs pcr08gc2 unconditionally, with no configuration check and no evlavo07a gate. Slot 2
      /// is passed as "" and is not read back.
      /// </summary>
      protected void S242( )
      {
         /* 'NoSoic8' Routine */
         args = new Object[] {A25CMEmpCod, AV38FilCod, "", AV20UsuNom} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gc2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV20UsuNom = (String)(args[3]) ;
         }
         edtavFilcod.setValue( AV38FilCod );
         edtavUsunom.setValue( AV20UsuNom );
      }

      /// <summary>
      /// Runs the 'NoSoic9' routine with the same returnInSub and cleanup handling as E406V2.
      /// </summary>
      protected void E486V2( )
      {
         eventLevelContext();
         S252 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Opens ttcm19a for program TCM19A behind the usual gate. AV70IncOk travels in slot 3 and is
      /// copied back, so the called program can change it.
      /// </summary>
      protected void S252( )
      {
         /* 'NoSoic9' Routine */
         if ( StringUtil.StrCmp(AV92CfgAutPrg, "S") == 0 )
         {
            AV26SgPrgNom = "TCM19A" ;
            S182 ();
            if (returnInSub) return;
         }
         else
         {
            AV26SgPrgNom = "TCM19A" ;
            args = new Object[] {AV33Ec, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV33Ec = (short)(args[0]) ;
               AV26SgPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV27AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( AV33Ec );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
            {
               args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV70IncOk, AV20UsuNom} ;
               ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm19a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV34CMEmpNomFa = (String)(args[2]) ;
                  AV70IncOk = (String)(args[3]) ;
                  AV20UsuNom = (String)(args[4]) ;
               }
               edtavFilcod.setValue( AV38FilCod );
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               edtavUsunom.setValue( AV20UsuNom );
            }
         }
      }

      /// <summary>
      /// The row's A3506CRPtm4NroS is copied into AV99CRPtm4NroSerPro before the call. wcp02q may
      /// return a new value in that variable, but A3506CRPtm4NroS itself is never updated.
      /// </summary>
      protected void E316V2( )
      {
         eventLevelContext();
         AV99CRPtm4NroSerPro = A3506CRPtm4NroS ;
         // An empty value skips wcp02q entirely, and the edit controls are left unchanged.
         if ( StringUtil.StrCmp(A3506CRPtm4NroS, "") != 0 )
         {
            args = new Object[] {AV33Ec, AV38FilCod, AV34CMEmpNomFa, AV99CRPtm4NroSerPro, AV16V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02q", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV33Ec = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV34CMEmpNomFa = (String)(args[2]) ;
               AV99CRPtm4NroSerPro = (String)(args[3]) ;
               AV16V1 = (short)(args[4]) ;
               AV20UsuNom = (String)(args[5]) ;
            }
            edtavEc.setValue( AV33Ec );
            edtavFilcod.setValue( AV38FilCod );
            edtavCmempnomfa.setValue( AV34CMEmpNomFa );
            edtavV1.setValue( AV16V1 );
            edtavUsunom.setValue( AV20UsuNom );
         }
         // The context is reset on both paths, whether or not wcp02q was opened.
         eventLevelResetContext();
      }
   }
}
