/*
 * Runs the option events of a menu work panel. Each option handler from E14V8T2 to E36V8T2 first
 * checks AV18CfgAutPrg. When it equals "S", the handler stores a program name in AV16CMPrgNom and
 * runs S122. Otherwise most handlers start a program directly, through ClassLoader.Execute with an
 * object array or by building the class and calling execute with ref arguments; E29V8T2 to E32V8T2
 * have no such branch and do nothing more. The fields AV11Ec, AV12FilCod, AV10CMEmpNomFa and
 * AV13UsuNom go into almost every call and are read back afterwards, so any called program can
 * change them for later options. Each option handler opens with eventLevelContext and closes with
 * eventLevelResetContext, but an early return after S122 skips the closing call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr00 : GXWorkpanel
   {
      /// <summary>
      /// Runs E13V8T2 before anything else, then checks returnInSub. When it is set, canCleanup
      /// only decides whether returnInSub is set to true again; unlike the option handlers, no
      /// cleanup call is made here.
      /// </summary>
      public override void GXExit()
      {
         E13V8T2( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Enters the event context and sets the window state to 0. GXExit calls it on exit.
      /// </summary>
      protected void E13V8T2( )
      {
         eventLevelContext();
         this.setWindowState(0) ;
      }

      /// <summary>
      /// Either hands the name "PCR16A" to S122, or calls pcr16a over and over until that program
      /// returns "S" as its end flag.
      /// </summary>
      protected void E14V8T2( )
      {
         eventLevelContext();
         // StrCmp returns 0 only for equal strings, so any value other than "S", including an
         // empty one, takes the direct-call branch.
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            // The name is stored before S122 runs, and the same order is used in every option
            // handler.
            AV16CMPrgNom = "PCR16A";
            S122 ();
            // If S122 leaves returnInSub set, the handler calls cleanup when canCleanup allows it
            // and returns before eventLevelResetContext runs.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            // Clearing the flag makes the loop run at least once, even if an earlier pass left "S"
            // in it.
            AV47Termino = "";
            // The loop stops only when slot 5 of the returned array holds "S" and the array still
            // has 7 entries. Otherwise AV47Termino keeps its value and pcr16a is called again.
            while ( StringUtil.StrCmp(AV47Termino, "S") != 0 )
            {
               // The slot order has to match the parameter order of the called program's execute
               // method, because results are read back by position from this same array.
               args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV21V1, AV29Cxcxacheou, AV47Termino, AV13UsuNom} ;
               // Gets the assembly name, the type name, the constructor arguments (context,
               // remoteHandle, base.context) and the method name "execute". The called program can
               // write its ref results into args.
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Results are copied back only when the array has the expected length; otherwise
               // every field keeps its value from before the call.
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  // These are unboxing casts, so a slot that comes back boxed as a different
                  // numeric type, such as an int in place of a short, throws InvalidCastException.
                  AV11Ec = (short)(args[0]) ;
                  AV12FilCod = (short)(args[1]) ;
                  AV10CMEmpNomFa = (string)(args[2]) ;
                  AV21V1 = (short)(args[3]) ;
                  AV29Cxcxacheou = (short)(args[4]) ;
                  AV47Termino = (string)(args[5]) ;
                  AV13UsuNom = (string)(args[6]) ;
               }
            }
         }
         // Restores the event context set at the start. It is reached only when the handler did
         // not return early after S122.
         eventLevelResetContext();
      }

      /// <summary>
      /// Starts pcr06e once, with the client branch AV45CMFilCli and two fixed values in slots 4
      /// and 5.
      /// </summary>
      protected void E15V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TCR02A";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            // Slot 4 is the literal "N" and slot 5 is 0L. Neither is read back, because no field
            // stands behind them.
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV45CMFilCli, "N", 0L, AV21V1, AV13UsuNom} ;
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV45CMFilCli = (short)(args[3]) ;
               // Slots 4 and 5 are skipped on read-back, so slot 6 goes to AV21V1 and slot 7 to
               // AV13UsuNom.
               AV21V1 = (short)(args[6]) ;
               AV13UsuNom = (string)(args[7]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Starts ttcr06a with the four shared values, or routes "TCR06A" through S122.
      /// </summary>
      protected void E16V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TCR06A";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV13UsuNom} ;
            ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr06a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV13UsuNom = (string)(args[3]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same four-value pattern as E16V8T2, aimed at ttcr11a.
      /// </summary>
      protected void E17V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TCR11A";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV13UsuNom} ;
            ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr11a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV13UsuNom = (string)(args[3]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wcr01d directly, with no ClassLoader lookup, so each ref argument is updated in
      /// place and no length check is needed.
      /// </summary>
      protected void E18V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR01D";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            // The three temporaries are reset before each call, so the called program always gets
            // 0, an empty string and 0. Whatever it writes into them is not kept after this
            // handler.
            GXt_int1 = 0L;
            GXt_char2 = "";
            GXt_decimal3 = 0;
            // AV59PRMDtaVct is passed by ref, so wcr01d can change it for later use in this panel.
            new wcr01d(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int1, ref  GXt_char2, ref  AV59PRMDtaVct, ref  GXt_decimal3, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Starts ttcr03a, which also gets the code in AV30Crchacod and can return a new one.
      /// </summary>
      protected void E19V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TCR03A";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV30Crchacod, AV13UsuNom} ;
            ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               // Slot 3 is unboxed as int, unlike the short slots around it.
               AV30Crchacod = (int)(args[3]) ;
               AV13UsuNom = (string)(args[4]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Starts ttcr18a with the four shared values, or routes "TCR18A" through S122.
      /// </summary>
      protected void E20V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TCR18A";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV13UsuNom} ;
            ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr18a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV13UsuNom = (string)(args[3]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks the user a yes/no question. A positive answer inserts a new record through pcr08g3b
      /// and then may run pcr45f; a negative answer opens one of two list programs, chosen by
      /// branch.
      /// </summary>
      protected void E21V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TCR19A";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            AV23OK = "N";
            // The prompt's text offers <SIM> to insert a new record and <NÃO> to view existing
            // ones, so GXutil.Confirmed being true leads to the insert path.
            com.genexus.GXutil.confirm(me(), "* A T E N Ç Ã O * Para Inserir um Novo Orçamento Click em <SIM > - Para Visualizar os Orçamento Já Feitos Click em <NÃO>", true);
            if ( (com.genexus.GXutil.Confirmed) )
            {
               // The branch code is copied into a separate field before the call, so anything
               // pcr08g3b writes back leaves AV12FilCod unchanged.
               AV64CMFilCodAux = AV12FilCod;
               // The same branch copy goes into slots 1 and 4, and "INS" goes into slot 9. The
               // date-time returned in slot 5 is later used to look up the new record.
               args = new Object[] {AV11Ec, AV64CMFilCodAux, AV10CMEmpNomFa, AV58CrOrc1Cod, AV64CMFilCodAux, AV41CROrcDtaHor, 0L, "", "", "INS", AV13UsuNom} ;
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08g3b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV11Ec = (short)(args[0]) ;
                  AV64CMFilCodAux = (short)(args[1]) ;
                  AV10CMEmpNomFa = (string)(args[2]) ;
                  AV58CrOrc1Cod = (long)(args[3]) ;
                  // Slot 4 is assigned after slot 1, so when both come back, the value in slot 4
                  // is the one kept in AV64CMFilCodAux.
                  AV64CMFilCodAux = (short)(args[4]) ;
                  AV41CROrcDtaHor = (DateTime)(args[5]) ;
                  AV13UsuNom = (string)(args[10]) ;
               }
               /* Using cursor W008T5 */
               pr_default.execute(2, new Object[] {AV11Ec, AV12FilCod, AV41CROrcDtaHor});
               // Status 101 ends the loop. When no row matches company, branch and date-time, the
               // body never runs and AV44CROrc1TotProDol and AV62CROrc1Sts keep their earlier
               // values.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A3566CROrcDtaHo = W008T5_A3566CROrcDtaHo[0];
                  A26CMFilCod = W008T5_A26CMFilCod[0];
                  A25CMEmpCod = W008T5_A25CMEmpCod[0];
                  A3794CROrc1Sts = W008T5_A3794CROrc1Sts[0];
                  A3790CROrc1TotP = W008T5_A3790CROrc1TotP[0];
                  n3790CROrc1TotP = W008T5_n3790CROrc1TotP[0];
                  A3790CROrc1TotP = W008T5_A3790CROrc1TotP[0];
                  n3790CROrc1TotP = W008T5_n3790CROrc1TotP[0];
                  // The nullable total and its status are copied into fields, so they are still
                  // available after the cursor is closed.
                  AV44CROrc1TotProDol = A3790CROrc1TotP;
                  AV62CROrc1Sts = A3794CROrc1Sts;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Cursor 2 is closed right after the first row, so the later program calls do not
               // run while it is still open.
               pr_default.close(2);
               // pcr45f runs only for a non-zero total. For example, a total of 0 skips it, while
               // 12.50 starts it with the status just read.
               if ( AV44CROrc1TotProDol != Convert.ToDecimal( 0 ) )
               {
                  // The branch copy is set from AV12FilCod again, because pcr08g3b may have
                  // changed it.
                  AV64CMFilCodAux = AV12FilCod;
                  // Slots 5 to 7 are passed as empty strings and are not read back.
                  args = new Object[] {AV11Ec, AV12FilCod, AV64CMFilCodAux, AV41CROrcDtaHor, AV62CROrc1Sts, "", "", "", AV13UsuNom} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     AV11Ec = (short)(args[0]) ;
                     AV12FilCod = (short)(args[1]) ;
                     AV64CMFilCodAux = (short)(args[2]) ;
                     AV41CROrcDtaHor = (DateTime)(args[3]) ;
                     AV62CROrc1Sts = (string)(args[4]) ;
                     AV13UsuNom = (string)(args[8]) ;
                  }
               }
            }
            else
            {
               // && binds more tightly than ||, so this reads as AV45CMFilCli == 19 OR (AV12FilCod
               // from 501 to 599). For example, branch 550 with client branch 3 goes to wgx05w1,
               // branch 600 with client branch 19 also goes to wgx05w1, and branch 600 with client
               // branch 3 goes to wgx05w2.
               if ( ( AV45CMFilCli == 19 ) || ( AV12FilCod >= 501 ) && ( AV12FilCod <= 599 ) )
               {
                  // Gx_date is passed in slot 8 and read back from it. The literals in slots 4 to
                  // 7 and 9 are not read back.
                  args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV41CROrcDtaHor, (short)(0), "N", 0L, "", Gx_date, 0, AV21V1, AV13UsuNom} ;
                  ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 12 ) )
                  {
                     AV11Ec = (short)(args[0]) ;
                     AV12FilCod = (short)(args[1]) ;
                     AV10CMEmpNomFa = (string)(args[2]) ;
                     AV41CROrcDtaHor = (DateTime)(args[3]) ;
                     Gx_date = (DateTime)(args[8]) ;
                     AV21V1 = (short)(args[10]) ;
                     AV13UsuNom = (string)(args[11]) ;
                  }
               }
               else
               {
                  // Same argument layout as the wgx05w1 call, so both branches update the same
                  // fields.
                  args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV41CROrcDtaHor, (short)(0), "N", 0L, "", Gx_date, 0, AV21V1, AV13UsuNom} ;
                  ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 12 ) )
                  {
                     AV11Ec = (short)(args[0]) ;
                     AV12FilCod = (short)(args[1]) ;
                     AV10CMEmpNomFa = (string)(args[2]) ;
                     AV41CROrcDtaHor = (DateTime)(args[3]) ;
                     Gx_date = (DateTime)(args[8]) ;
                     AV21V1 = (short)(args[10]) ;
                     AV13UsuNom = (string)(args[11]) ;
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Starts ttcr04a, which also gets AV54CRTIPCOD and can return a new value for it.
      /// </summary>
      protected void E22V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TCR04A";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV54CRTIPCOD, AV13UsuNom} ;
            ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV54CRTIPCOD = (short)(args[3]) ;
               AV13UsuNom = (string)(args[4]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// On the "S" route, S122 receives an empty program name. Otherwise wcr02ef is built directly
      /// and its ref results update the fields in place.
      /// </summary>
      protected void E23V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            new wcr02ef(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Starts wcr03h only when AV63CMFiaCM1 is not empty. Otherwise it shows an error message.
      /// </summary>
      protected void E24V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR03H";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV63CMFiaCM1, "") != 0 )
            {
               args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV13UsuNom} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV11Ec = (short)(args[0]) ;
                  AV12FilCod = (short)(args[1]) ;
                  AV10CMEmpNomFa = (string)(args[2]) ;
                  AV13UsuNom = (string)(args[3]) ;
               }
            }
            else
            {
               // On this path no program is started. The user sees only the message, and the
               // handler goes on to reset the context.
               com.genexus.GXutil.msg(me(), "* E R R O * Não Está Marcado nos Parâmetros para Utilizar Cartão Magnético !!!");
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Starts wcr08k2, which also gets AV65CMProCod and AV66CMProTip and can return new values
      /// for both.
      /// </summary>
      protected void E25V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR08K2";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV65CMProCod, AV66CMProTip, AV13UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08k2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV65CMProCod = (long)(args[3]) ;
               AV66CMProTip = (string)(args[4]) ;
               AV13UsuNom = (string)(args[5]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// On the "S" route, S122 gets "TTCR11B". Otherwise wcr01g is built directly and called with
      /// ref arguments.
      /// </summary>
      protected void E26V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TTCR11B";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            new wcr01g(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Starts wcr02yd, with 0L in slot 3 and an empty string in slot 4. Only slots 0 to 2 and
      /// slot 5 are read back.
      /// </summary>
      protected void E27V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR02YD";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, 0L, "", AV13UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02yd", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV13UsuNom = (string)(args[5]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// On the "S" route, S122 gets "WCR00F". Otherwise wcr00f is built directly and its ref
      /// results update the fields in place.
      /// </summary>
      protected void E28V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR00F";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            new wcr00f(context, remoteHandle, base.context).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Has only the "S" route, with an empty program name. For any other flag value the handler
      /// just enters and resets the event context.
      /// </summary>
      protected void E29V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E29V8T2. It acts only when AV18CfgAutPrg equals "S".
      /// </summary>
      protected void E30V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E29V8T2. Any other flag value leaves all state as it was.
      /// </summary>
      protected void E31V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E29V8T2, with an empty name handed to S122.
      /// </summary>
      protected void E32V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Uses the text "CONTASRECEB" in both branches: as the S122 program name, and as slot 3 for
      /// ttcm03a1. Slot 3 is not read back.
      /// </summary>
      protected void E33V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "CONTASRECEB";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, "CONTASRECEB", AV13UsuNom} ;
            ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV13UsuNom = (string)(args[4]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Looks up access rights first, then opens wcr02j with the result. On the "S" route it hands
      /// "WCR02J" to S122.
      /// </summary>
      protected void E34V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR02J";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            // The program name is set here too, because evlavo07a needs it to look up access for this
            // option.
            AV16CMPrgNom = "WCR02J";
            // evlavo07a fills AV31AcesOK for this program and user. It must run before wcr02j, which
            // receives that result in slot 3.
            args = new Object[] {AV11Ec, AV16CMPrgNom, AV13UsuNom, AV31AcesOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // If the returned array does not have 4 entries, AV31AcesOK keeps the value it held
            // before, and that value is what wcr02j receives.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV16CMPrgNom = (string)(args[1]) ;
               AV13UsuNom = (string)(args[2]) ;
               AV31AcesOK = (string)(args[3]) ;
            }
            // AV31AcesOK is passed in and read back, so wcr02j can also change it for later calls
            // in this panel.
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV31AcesOK, AV21V1, AV13UsuNom} ;
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV31AcesOK = (string)(args[3]) ;
               AV21V1 = (short)(args[4]) ;
               AV13UsuNom = (string)(args[5]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Starts wcr02n1 with the shared values plus AV21V1, and reads all five back.
      /// </summary>
      protected void E35V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR02N1";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV21V1, AV13UsuNom} ;
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02n1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV21V1 = (short)(args[3]) ;
               AV13UsuNom = (string)(args[4]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// On the "S" route, S122 gets "WCR0203". Otherwise wcr02o3 is loaded and the four shared
      /// values are read back from it.
      /// </summary>
      protected void E36V8T2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR0203";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV13UsuNom} ;
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02o3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV13UsuNom = (string)(args[3]) ;
            }
         }
         eventLevelResetContext();
      }

   }

}
