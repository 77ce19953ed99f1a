/*
 * Handles the menu events of a work panel. Each E..VLD2 handler either hands off to the S122
 * routine when AV18CfgAutPrg equals "S", usually after putting a program name into AV16CMPrgNom,
 * or else runs a procedure of its own. Most of those procedures are loaded by class name through
 * ClassLoader.Execute with an args array, and the values the callee leaves in that array are
 * copied back into the panel's fields. As a result, AV11Ec, AV12FilCod, AV10CMEmpNomFa and
 * AV13UsuNom carry over from one menu action to the next. Handlers open with eventLevelContext and
 * close with eventLevelResetContext, unless the returnInSub flag set by a subroutine makes them
 * return early.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wsd0 : GXWorkpanel
   {
      /// <summary>
      /// Exit hook: runs the Activate routine E13VLD2, then tests returnInSub in the same way the
      /// handlers do after a subroutine call.
      /// </summary>
      public override void GXExit( )
      {
         E13VLD2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
            return;
         }
      }

      /// <summary>
      /// Activate routine, also reached from GXExit: enters the event-level context and sets the
      /// window state to 0.
      /// </summary>
      protected void E13VLD2( )
      {
         /* Activate Routine */
         eventLevelContext();
         /* Object Property */
         setWindowState(0);
      }

      /// <summary>
      /// TCSDCLA routine: outside the S122 path, it first checks whether cursor W00LD3 yields any
      /// row. It runs ttsd01a only if one exists and otherwise shows the warning message below.
      /// </summary>
      protected void E14VLD2( )
      {
         /* 'TCSDCLA' Routine */
         eventLevelContext();
         // When the flag is "S", the work goes to S122 with AV16CMPrgNom naming the program, and
         // the local branch below is skipped entirely.
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TSDCLA";
            S122 ();
            // If S122 set returnInSub, the handler returns at once without reaching
            // eventLevelResetContext, and cleanup runs only when canCleanup allows it.
            if (returnInSub)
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
            // AV22CMFilCRPrxCli is reset to 0 before each call, so ttsd01a does not receive a
            // value left over from an earlier run of this handler.
            AV22CMFilCRPrxCli = 0;
            // AV53GXLvl1072 records whether the cursor returned a row: it stays 0 unless the loop
            // body runs at least once.
            AV53GXLvl1072 = 0;
            /* Using cursor W00LD3 */
            pr_default.execute(1);
            // Status 101 marks the end of the cursor's rows. The loop breaks after the first row,
            // so it acts as an existence test: a table with one row and one with many rows both
            // give AV30OK = "S".
            while ( (pr_default.getStatus(1) != 101) )
            {
               // The column value is copied into A5226SDUsiBaiCo but is not used for the decision,
               // which rests only on whether a row was read.
               A5226SDUsiBaiCo = W00LD3_A5226SDUsiBaiCo[0];
               AV53GXLvl1072 = 1;
               AV30OK = "S";
               break;
            }
            // The cursor is closed on both the found and the not-found path before AV30OK is
            // examined.
            pr_default.close(1);
            // No row was read, so AV30OK becomes "N", which leads to the warning message instead
            // of the procedure call.
            if ( AV53GXLvl1072 == 0 )
            {
               AV30OK = "N";
            }
            if ( StringUtil.StrCmp(AV30OK, "S") == 0 )
            {
               /* Execute 'ttsd01a' inherited procedure */
               args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV22CMFilCRPrxCli, AV13UsuNom} ;
               // The procedure is loaded by class name from the named assembly and its execute
               // method is invoked. The three constructor arguments pass this panel's context and
               // remote handle along.
               ClassLoader.Execute("fldout3", "GeneXus.Programs.ttsd01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // The args array is read back only when it is present and still holds five items;
               // otherwise the fields keep their values from before the call. The casts require
               // each slot to keep the type it was given.
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV11Ec = (short)(args[0]) ;
                  AV12FilCod = (short)(args[1]) ;
                  AV10CMEmpNomFa = (String)(args[2]) ;
                  AV22CMFilCRPrxCli = (long)(args[3]) ;
                  AV13UsuNom = (String)(args[4]) ;
               }
            }
            else
            {
               // Shown when cursor W00LD3 returned no row; nothing else runs in that case.
               GXUtil.msg( me(),  "* A T E N Ç Ã O * É Necessário Cadastrar Usina Primeiro !!!");
            }
         }
         // Reached only on paths where no subroutine asked to stop, so every early return above
         // skips it.
         eventLevelResetContext();
      }

      /// <summary>
      /// TCRMOV routine: the S122 path uses the name WAP020B, and the local path runs wcr50a with
      /// eight arguments.
      /// </summary>
      protected void E15VLD2( )
      {
         /* 'TCRMOV' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WAP020B";
            S122 ();
            if (returnInSub)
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
            // The date, sequence and null-date fields are reset to DateTime.MinValue and 0 before
            // wcr50a runs, so it starts without values from an earlier call. Whatever it returns
            // in those slots is stored back afterward.
            AV31CRMovDta = DateTime.MinValue;
            AV32CRMovSeq = 0;
            AV42DtaNula = DateTime.MinValue;
            /* Execute 'WCR50a' inherited procedure */
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV31CRMovDta, AV32CRMovSeq, AV42DtaNula, AV21V1, AV13UsuNom} ;
            ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wcr50a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // All eight slots are copied back, including AV21V1, which several other handlers also
            // pass along.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (String)(args[2]) ;
               AV31CRMovDta = (DateTime)(args[3]) ;
               AV32CRMovSeq = (int)(args[4]) ;
               AV42DtaNula = (DateTime)(args[5]) ;
               AV21V1 = (short)(args[6]) ;
               AV13UsuNom = (String)(args[7]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCSPRO routine: the local path runs ttsdpro1 with only the four shared fields.
      /// </summary>
      protected void E16VLD2( )
      {
         /* 'TCSPRO' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TSDPRO1";
            S122 ();
            if (returnInSub)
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
            /* Execute 'TSDPRO1' inherited procedure */
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV13UsuNom} ;
            // The returned array refreshes the four shared fields when it still has four items.
            ClassLoader.Execute("fldout3", "GeneXus.Programs.ttsdpro1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (String)(args[2]) ;
               AV13UsuNom = (String)(args[3]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCR16A routine: the local path runs pcr16a repeatedly rather than once.
      /// </summary>
      protected void E17VLD2( )
      {
         /* 'TCR16A' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "PCR16A";
            S122 ();
            if (returnInSub)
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
            // AV25Termino starts empty, so the loop body runs at least once.
            AV25Termino = "";
            // The loop ends only when the value copied back from slot 5 of args is "S". For
            // example, a first call returning "" and a second returning "S" gives two runs of
            // pcr16a.
            while ( StringUtil.StrCmp(AV25Termino, "S") != 0 )
            {
               /* Execute 'PCR16A' inherited procedure */
               args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV21V1, AV24CXCxaCheOut, AV25Termino, AV13UsuNom} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV11Ec = (short)(args[0]) ;
                  AV12FilCod = (short)(args[1]) ;
                  AV10CMEmpNomFa = (String)(args[2]) ;
                  AV21V1 = (short)(args[3]) ;
                  // AV24CXCxaCheOut is both sent to and refreshed from pcr16a on each pass, so
                  // each run sees the value the previous run left.
                  AV24CXCxaCheOut = (short)(args[4]) ;
                  AV25Termino = (String)(args[5]) ;
                  AV13UsuNom = (String)(args[6]) ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TSD04A routine: before running ttce04a, reads two settings for the current filial code
      /// from cursor W00LD4.
      /// </summary>
      protected void E18VLD2( )
      {
         /* 'TSD04A' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TCE04A";
            S122 ();
            if (returnInSub)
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
            /* Using cursor W00LD4 */
            pr_default.execute(2, new Object[] {AV12FilCod});
            // The cursor is read to the end, and each row overwrites AV26CMFilUsaSGrUni and
            // AV29CMFilCli, so the values from the last row read are the ones used. With no rows,
            // both fields keep whatever they held before.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A26CMFilCod = W00LD4_A26CMFilCod[0];
               A992CMFilUsaSG = W00LD4_A992CMFilUsaSG[0];
               A993CMFilCli = W00LD4_A993CMFilCli[0];
               AV26CMFilUsaSGrUni = A992CMFilUsaSG;
               AV29CMFilCli = A993CMFilCli;
               pr_default.readNext(2);
            }
            // The cursor is closed before the procedure call so that it is not held open while
            // ttce04a runs.
            pr_default.close(2);
            /* Execute 'TCE04A' inherited procedure */
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV26CMFilUsaSGrUni, AV29CMFilCli, AV13UsuNom} ;
            // The two values just read are passed along with the shared fields, and ttce04a's
            // returned values replace them.
            ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (String)(args[2]) ;
               AV26CMFilUsaSGrUni = (String)(args[3]) ;
               AV29CMFilCli = (short)(args[4]) ;
               AV13UsuNom = (String)(args[5]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TSD03A routine: same shape as TCSPRO, running ttsd03a with the four shared fields.
      /// </summary>
      protected void E19VLD2( )
      {
         /* 'TSD03A' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TSD03A";
            S122 ();
            if (returnInSub)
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
            /* Execute 'TSD03A' inherited procedure */
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV13UsuNom} ;
            ClassLoader.Execute("fldout3", "GeneXus.Programs.ttsd03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (String)(args[2]) ;
               AV13UsuNom = (String)(args[3]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCSDREL routine: has no local branch, so when the flag is not "S" it only enters and
      /// leaves the event context.
      /// </summary>
      protected void E20VLD2( )
      {
         /* 'TCSDREL' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            // An empty program name is passed to S122 here and in the other handlers that have no
            // local branch.
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCSDPAG routine: same shape as TCSDREL, acting only on the S122 path.
      /// </summary>
      protected void E21VLD2( )
      {
         /* 'TCSDPAG' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCCRecebe routine: the only handlers whose local branch runs S132 are this one and TCCP.
      /// </summary>
      protected void E22VLD2( )
      {
         /* 'TCCRecebe' Routine */
         eventLevelContext();
         // AV16CMPrgNom is cleared before the branch, so it is empty on both the S122 and the S132
         // path.
         AV16CMPrgNom = "";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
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
            // When the flag is not "S", S132 runs instead, and its returnInSub is handled in the
            // same way as S122's.
            S132 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCCCOB routine: S122-only handler with an empty program name.
      /// </summary>
      protected void E23VLD2( )
      {
         /* 'TCCCOB' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCCConfSupervisao routine: S122-only handler; nothing happens when the flag is not "S".
      /// </summary>
      protected void E24VLD2( )
      {
         /* 'TCCConfSupervisao' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E25VLD2( )
      {
         /* 'TCCConsultoria' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E26VLD2( )
      {
         /* 'TSD03E' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCCP routine: combines S132 with a call to wcp00 that is gated on AV17AceOK.
      /// </summary>
      protected void E27VLD2( )
      {
         /* 'TCCP' Routine */
         eventLevelContext();
         // WCP00 is set before the branch, so the name is in AV16CMPrgNom whichever of S122 or
         // S132 runs.
         AV16CMPrgNom = "WCP00";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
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
            // S132 runs first, and its outcome is read from AV17AceOK, which must be "S" for wcp00
            // to run.
            S132 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV17AceOK, "S") == 0 )
            {
               // AV35Modulo is set to "CP" only on the path that goes on to run wcp00.
               AV35Modulo = "CP";
               /* Execute 'WCP00' inherited procedure */
               args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, (short)0, "", AV21V1, AV13UsuNom} ;
               // Slots 3 and 4 are sent as a literal zero and an empty string and are not read
               // back; only slots 0–2, 5 and 6 refresh the fields.
               ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp00", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV11Ec = (short)(args[0]) ;
                  AV12FilCod = (short)(args[1]) ;
                  AV10CMEmpNomFa = (String)(args[2]) ;
                  AV21V1 = (short)(args[5]) ;
                  AV13UsuNom = (String)(args[6]) ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCBpros routine: the local path runs pcr53a without any arguments.
      /// </summary>
      protected void E28VLD2( )
      {
         /* 'TCBpros' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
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
            /* Execute 'pcr53a' inherited procedure */
            args = new Object[] {} ;
            // pcr53a receives an empty args array, so nothing is passed in or copied back.
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr53a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
         eventLevelResetContext();
      }

      protected void E29VLD2( )
      {
         /* 'TCSDACF' Routine */
         eventLevelContext();
         // Unlike most handlers, the local branch constructs wsd01a directly and passes the four
         // shared fields by ref, so they are updated in place without an args array.
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WSD01A";
            S122 ();
            if (returnInSub)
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
            /* Execute 'WSD01A' inherited procedure */
            new wsd01a(context, remoteHandle, base.context).execute(ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCBALS routine: the local path runs wgx0782 to obtain a code into AV27SDUsiCod.
      /// </summary>
      protected void E30VLD2( )
      {
         /* 'TCBALS' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WGX0782";
            S122 ();
            if (returnInSub)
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
            /* Execute 'WGX0782' inherited procedure */
            args = new Object[] {AV11Ec, AV12FilCod, AV27SDUsiCod} ;
            ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx0782", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Only slot 2 is copied back, into AV27SDUsiCod, while AV11Ec and AV12FilCod are
            // passed in but not refreshed.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV27SDUsiCod = (short)(args[2]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCEWP routine: the local path runs wce02p2.
      /// </summary>
      protected void E31VLD2( )
      {
         /* 'TCEWP' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCE02P2";
            S122 ();
            if (returnInSub)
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
            /* Execute 'WCE02P2' inherited procedure */
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, 0L, "", AV21V1, AV13UsuNom} ;
            // Slots 3 and 4 carry a literal 0L and an empty string; they are not read back, so
            // only slots 0–2, 5 and 6 update fields.
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02p2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (String)(args[2]) ;
               AV21V1 = (short)(args[5]) ;
               AV13UsuNom = (String)(args[6]) ;
            }
         }
         eventLevelResetContext();
      }

      protected void E32VLD2( )
      {
         /* 'TCEWPEJ' Routine */
         eventLevelContext();
         // Passes WCR02EJ as the program name to S122, while its local branch makes the same
         // wce02p2 call as TCEWP.
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR02EJ";
            S122 ();
            if (returnInSub)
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
            /* Execute 'WCE02P2' inherited procedure */
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, 0L, "", AV21V1, AV13UsuNom} ;
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02p2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (String)(args[2]) ;
               AV21V1 = (short)(args[5]) ;
               AV13UsuNom = (String)(args[6]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCSDPRG routine: S122-only handler, like TCSDREL.
      /// </summary>
      protected void E33VLD2( )
      {
         /* 'TCSDPRG' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCSDFLUENTES routine: S122-only handler with an empty program name.
      /// </summary>
      protected void E34VLD2( )
      {
         /* 'TCSDFLUENTES' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCRPag routine: S122-only handler; when the flag is not "S" it does nothing else.
      /// </summary>
      protected void E35VLD2( )
      {
         /* 'TCRPag' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E36VLD2( )
      {
         /* 'TCRReceb' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E37VLD2( )
      {
         /* 'TCRPrest' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCREntr routine: S122-only handler.
      /// </summary>
      protected void E38VLD2( )
      {
         /* 'TCREntr' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E39VLD2( )
      {
         /* 'TCRTPL' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E40VLD2( )
      {
         /* 'TCRTGP' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E41VLD2( )
      {
         /* 'TCRTPR' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TSDPar routine: S122-only handler with an empty program name.
      /// </summary>
      protected void E42VLD2( )
      {
         /* 'TSDPar' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E43VLD2( )
      {
         /* 'TSDAlm' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E44VLD2( )
      {
         /* 'TCCTriSupe' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E45VLD2( )
      {
         /* 'TCCCOTA' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCSDEMemo routine: S122-only handler.
      /// </summary>
      protected void E46VLD2( )
      {
         /* 'TCSDEMemo' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E47VLD2( )
      {
         /* 'TCSD03C' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E48VLD2( )
      {
         /* 'TCCPCC' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E49VLD2( )
      {
         /* 'TSDCEst' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCCCCO routine: S122-only handler, the last one of this shape before the report handlers.
      /// </summary>
      protected void E50VLD2( )
      {
         /* 'TCCCCO' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCRelIT routine: the local path runs rrsd02a with the code field cleared.
      /// </summary>
      protected void E51VLD2( )
      {
         /* 'TCRelIT' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "RSD02A";
            S122 ();
            if (returnInSub)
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
            // AV27SDUsiCod is reset to 0 before rrsd02a, so this path always sends 0. TCRelCLA
            // instead sends the code picked in wgx0782.
            AV27SDUsiCod = 0;
            /* Execute 'RSD02A' inherited procedure */
            args = new Object[] {AV11Ec, AV12FilCod, AV27SDUsiCod, AV13UsuNom} ;
            ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrsd02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV27SDUsiCod = (short)(args[2]) ;
               AV13UsuNom = (String)(args[3]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCRelCRCXR routine: the local path runs rrsd03b with three shared fields.
      /// </summary>
      protected void E52VLD2( )
      {
         /* 'TCRelCRCXR' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "RSD03B";
            S122 ();
            if (returnInSub)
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
            /* Execute 'RSD03B' inherited procedure */
            args = new Object[] {AV11Ec, AV12FilCod, AV13UsuNom} ;
            ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrsd03b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV13UsuNom = (String)(args[2]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// TCRelCLA routine: chains wgx0782 and rrsd02a, so the code chosen in the first step feeds
      /// the second.
      /// </summary>
      protected void E53VLD2( )
      {
         /* 'TCRelCLA' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WGX0782";
            S122 ();
            if (returnInSub)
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
            /* Execute 'WGX0782' inherited procedure */
            args = new Object[] {AV11Ec, AV12FilCod, AV27SDUsiCod} ;
            // wgx0782 receives the current AV27SDUsiCod, and its returned slot 2 replaces it.
            ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx0782", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV27SDUsiCod = (short)(args[2]) ;
            }
            // rrsd02a runs only when a non-zero code came back: a returned 0 skips it, while a
            // returned 7 is passed on as slot 2. If the first args array was unusable, the earlier
            // value of AV27SDUsiCod decides.
            if ( AV27SDUsiCod != 0 )
            {
               /* Execute 'TCRelIT' inherited procedure */
               args = new Object[] {AV11Ec, AV12FilCod, AV27SDUsiCod, AV13UsuNom} ;
               // Same call as the local branch of TCRelIT, but with the selected code instead of
               // 0.
               ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrsd02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV11Ec = (short)(args[0]) ;
                  AV12FilCod = (short)(args[1]) ;
                  AV27SDUsiCod = (short)(args[2]) ;
                  AV13UsuNom = (String)(args[3]) ;
               }
            }
         }
         eventLevelResetContext();
      }
   }

}
