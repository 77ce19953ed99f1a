/*
 * Event handlers of the wds00 work panel. Each one launches a single program for the current
 * context, which is held in AV11Ec, AV12FilCod, AV10CMEmpNomFa and AV13UsuNom. Every handler from
 * E14VGL2 to E55VGL2 opens an event context and then branches on AV18CfgAutPrg. When it equals
 * "S", the handler stores a name in AV16CMPrgNom and runs S122. Otherwise it calls its program
 * directly, either by constructing the class or by loading it by name through ClassLoader.Execute.
 * The four context fields are passed by ref or read back from the argument array, so a called
 * program can change the context that every later handler uses. A few handlers first read one row
 * through pr_default cursors, or derive year and month bounds from Gx_date.
 */
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using System;
namespace GeneXus.Programs {
   public partial class wds00 : GXWorkpanel {
      /// <summary>
      /// Exit path: runs the start routine E13VGL2 and then checks returnInSub. If the flag is set,
      /// it is kept true when canCleanup() allows it, and the method returns at once.
      /// </summary>
      public override void GXExit( ) {
         this.E13VGL2( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
            return  ;
         }
      }

      /// <summary>
      /// Start routine: enters the event context and sets the window state to 0 through
      /// setWindowState. This is the routine GXExit runs first.
      /// </summary>
      protected void E13VGL2( )
      {
         /* Start Routine */
         this.eventLevelContext();
         this.setWindowState( (int)(0) );
      }

      /// <summary>
      /// Opens the report for pds19a. On the direct branch it passes the four context fields, the
      /// date Gx_date and fixed values 0, 0 and "I".
      /// </summary>
      protected void E14VGL2( )
      {
         /* 'TOTAISGFEX' Routine */
         this.eventLevelContext();
         // When AV18CfgAutPrg is "S" the program is not called here; the name goes into
         // AV16CMPrgNom for S122. If S122 leaves returnInSub set, the handler cleans up and
         // returns, so eventLevelResetContext is not reached on that path. If returnInSub stays
         // false, control falls through to the reset at the end.
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TDS03A";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            // GXt_int1, GXt_int2 and GXt_char3 are scratch variables, needed because a ref
            // parameter must be a variable. The literal inputs go into them, and whatever pds19a
            // writes back is ignored. Gx_date is passed by ref as well, so pds19a can change the
            // date that E17VGL2, E18VGL2 and E48VGL2 later read.
            GXt_int1 = (short)(0);
            GXt_int2 = 0;
            GXt_char3 = "I";
            new pds19a(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int1, ref  Gx_date, ref  GXt_int2, ref  GXt_char3, ref  AV13UsuNom) ;
         }
         // Pairs with eventLevelContext at the top. It is reached on the direct branch, and on the
         // "S" branch when returnInSub stays false.
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Proposes a next display code from the first W00GL4 row for company AV11Ec and hands it to
      /// ttds04a.
      /// </summary>
      protected void E15VGL2( )
      {
         /* 'ULTIMOCODIGO' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TDS04A";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            // The code starts at 0. This makes the "N" case pass 0, and makes the no-row case
            // below end at 0 + 1 = 1.
            AV32DSDspCod = 0;
            // When AV34CMEmpCntAutCodDsp is "N" the code stays 0 and cursor W00GL4 is never
            // opened.
            if ( StringUtil.StrCmp(AV34CMEmpCntAutCodDsp, "N") == 0 )
            {
               AV32DSDspCod = 0;
            }
            else
            {
               /* Using cursor W00GL4 */
               pr_default.execute(2, new Object[] {AV11Ec});
               // The body breaks after its first row, so at most one row is read. A getStatus of
               // 101 stops the loop before the body when the cursor returned nothing. Which row
               // comes first is decided by the cursor, not by this loop.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A25CMEmpCod = W00GL4_A25CMEmpCod[0];
                  A382DSDspCod = W00GL4_A382DSDspCod[0];
                  AV32DSDspCod = (int)(A382DSDspCod);
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Cursor 2 is closed whether or not a row was found.
               pr_default.close(2);
               // Example: a first row with A382DSDspCod 41 gives 42. With no row the code stays 0
               // and becomes 1.
               AV32DSDspCod = (int)(AV32DSDspCod+1);
            }
            // AV32DSDspCod is passed by ref, so ttds04a may return a different code in the field.
            new ttds04a(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV32DSDspCod, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Derives a group code from the first W00GL5 row for company AV11Ec and hands it to ttds02a.
      /// </summary>
      protected void E16VGL2( )
      {
         /* 'ULTCODGRUPO' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TDS02A";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            AV23Tipo = "GR";
            /* Using cursor W00GL5 */
            pr_default.execute(3, new Object[] {AV11Ec});
            // Unlike E15VGL2, this cursor runs before the "N" test, and AV26GrpCod is not reset
            // first. With no row the field keeps its earlier value, which this handler's last run
            // or a wds04a call in E40VGL2 may have set.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A25CMEmpCod = W00GL5_A25CMEmpCod[0];
               A401DSGrpCod = W00GL5_A401DSGrpCod[0];
               AV26GrpCod = (int)(A401DSGrpCod);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(3);
            // Example: a first row with A401DSGrpCod 7 gives 8. If AV34CMEmpCntAutCodDsp is "N", 0
            // is passed whatever the cursor found.
            if ( StringUtil.StrCmp(AV34CMEmpCntAutCodDsp, "N") == 0 )
            {
               AV26GrpCod = 0;
            }
            else
            {
               AV26GrpCod = (int)(AV26GrpCod+1);
            }
            // AV26GrpCod is passed by ref; what ttds02a leaves in it stays in the field and is
            // later passed to wds04a by E40VGL2.
            new ttds02a(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV26GrpCod, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Runs pds09c for the previous year and then for the current year of Gx_date, and afterwards
      /// ttds06a.
      /// </summary>
      protected void E17VGL2( )
      {
         /* 'REAINTERVALOANO' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TDS06A";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            // Example: with Gx_date in 2024 the first call gets 2023 and the second gets 2024.
            // Because the year goes by ref, the second value is recomputed from Gx_date instead of
            // adding 1 to whatever pds09c left in AV45DSFAnAno.
            AV45DSFAnAno = (short)(DateTimeUtil.Year( Gx_date)-1);
            // AV21V1 goes by ref here too; it is shared with the pcr10i, wds02i, wds02j5, wds02m1
            // and wds02n2 calls, so a value left by pds09c reaches them.
            new pds09c(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV45DSFAnAno, ref  AV21V1, ref  AV13UsuNom) ;
            AV45DSFAnAno = (short)(DateTimeUtil.Year( Gx_date));
            new pds09c(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV45DSFAnAno, ref  AV21V1, ref  AV13UsuNom) ;
            // ttds06a receives only company, company name and user; AV12FilCod and the year are
            // not passed.
            new ttds06a(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Repeats the two-year pds09c pass of E17VGL2, then tests cursor W00GL6 for a row. With a
      /// row it runs pcr10i for the current month and then ttds06b; without one it passes a fixed
      /// two-line message to wcm08h1.
      /// </summary>
      protected void E18VGL2( )
      {
         /* 'REAVENDAACUMULADOANO' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TDS06B";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            // AV35OK is reset on each run, so a row found on an earlier click does not carry over.
            AV35OK = "N";
            AV45DSFAnAno = (short)(DateTimeUtil.Year( Gx_date)-1);
            new pds09c(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV45DSFAnAno, ref  AV21V1, ref  AV13UsuNom) ;
            AV45DSFAnAno = (short)(DateTimeUtil.Year( Gx_date));
            new pds09c(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV45DSFAnAno, ref  AV21V1, ref  AV13UsuNom) ;
            /* Using cursor W00GL6 */
            pr_default.execute(4);
            // W00GL6 takes no parameters and only existence matters here. A4835DSFilDes is read
            // from the first row, but only the "S" flag is used afterwards.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A4835DSFilDes = W00GL6_A4835DSFilDes[0];
               AV35OK = "S";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(4);
            if ( StringUtil.StrCmp(AV35OK, "S") == 0 )
            {
               // First day of the current month. Subtracting the day number lands on the last day
               // of the previous month, and one day is added back. Example: 17 March minus 17 days
               // is the last day of February, plus 1 gives 1 March. AV37DtaFin then becomes 31
               // March.
               AV36DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (-(DateTimeUtil.Day( Gx_date)))), (int)(1));
               AV37DtaFin = DateTimeUtil.DateEndOfMonth( AV36DtaIni);
               // The ten slots follow the callee's parameter order. The literals "TOT_GERAL" and
               // "G" sit in slots 5 and 7 and are not read back. The month bounds go in slots 3
               // and 4.
               args = new Object[] {(short)AV11Ec,(short)AV12FilCod,(String)AV10CMEmpNomFa,(DateTime)AV36DtaIni,(DateTime)AV37DtaFin,(String)"TOT_GERAL",(decimal[])AV44Valores,(String)"G",(short)AV21V1,(String)AV13UsuNom} ;
               // Loads GeneXus.Programs.pcr10i by name from the fldcrpro2 assembly and runs its
               // execute method on this array; results come back in the array's slots.
               ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr10i", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               // Values are copied back only when the array still has ten slots. Each cast must
               // match the boxed type in its slot, for example a short in slot 0.
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV11Ec = (short)(args[0]) ;
                  AV12FilCod = (short)(args[1]) ;
                  AV10CMEmpNomFa = (String)(args[2]) ;
                  AV36DtaIni = (DateTime)(args[3]) ;
                  AV37DtaFin = (DateTime)(args[4]) ;
                  AV44Valores = (decimal[])(args[6]) ;
                  AV21V1 = (short)(args[8]) ;
                  AV13UsuNom = (String)(args[9]) ;
               }
               // Runs only when W00GL6 returned a row, and after pcr10i has had the chance to fill
               // AV44Valores and adjust the context fields.
               new ttds06b(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV24DSEmpAnoAt, ref  AV13UsuNom) ;
            }
            else
            {
               // With no W00GL6 row, pcr10i and ttds06b are skipped. wcm08h1 gets code 98, two
               // message lines, blank slots and the program name held in AV53Pgmname.
               args = new Object[] {(short)98,(String)"",(String)"NÃO FOI LANÇADO EMPRESA",(String)"E FILIAL PARA A META DE VENDA",(String)"",(String)"",(String)"",(String)AV53Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  // Of wcm08h1's eight slots, only the program name in slot 7 is read back.
                  AV53Pgmname = (String)(args[7]) ;
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Calls wds02e1 with the context, AV31ProMesAnt and an empty scratch string.
      /// </summary>
      protected void E19VGL2( )
      {
         /* 'L1MESANTER' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WDS02E1";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            // AV31ProMesAnt goes by ref, so it is set back to "N" on every run rather than keeping
            // what wds02e1 wrote last time.
            AV31ProMesAnt = "N";
            GXt_char3 = "";
            new wds02e1(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV31ProMesAnt, ref  GXt_char3, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Calls wds03b with only the four context fields; the "S" branch uses the name "WDS03B".
      /// </summary>
      protected void E20VGL2( )
      {
         /* 'PERFILMETA' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WDS03B";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            new wds03b(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Calls ttds01a1 with the four context fields; the "S" branch uses "TTDS01A1".
      /// </summary>
      protected void E21VGL2( )
      {
         /* 'TWW01A_SUBGRUPO' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TTDS01A1";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            new ttds01a1(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// The direct branch loads wcr02yb by name from the fldcrwp2 assembly. It passes eight slots:
      /// the context fields, three blank strings and a long 0.
      /// </summary>
      protected void E22VGL2( )
      {
         /* 'RESULTADOANOTOTAL' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR02YB";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            args = new Object[] {(short)AV11Ec,(short)AV12FilCod,(String)"",(String)"",(String)"",(String)AV10CMEmpNomFa,(long)0,(String)AV13UsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yb", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // Slots 2, 3, 4 and 6 hold literals and are skipped; only company, branch, company
            // name and user are copied back.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (String)(args[5]) ;
               AV13UsuNom = (String)(args[7]) ;
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Calls ttds10a directly, or hands the name "TTDS10A" to S122.
      /// </summary>
      protected void E23VGL2( )
      {
         /* 'VENDASRESULTADO' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TTDS10A";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            new ttds10a(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// wds02o1 receives two empty scratch strings; whatever it writes into them is dropped.
      /// </summary>
      protected void E24VGL2( )
      {
         /* 'L1ANOANTER' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WDS02O1";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            GXt_char3 = "";
            GXt_char4 = "";
            new wds02o1(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_char3, ref  GXt_char4, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Does work only on the "S" branch, where AV16CMPrgNom is set to an empty string before
      /// S122. The direct branch is empty, so when AV18CfgAutPrg is not "S" the event only enters
      /// and resets the context.
      /// </summary>
      protected void E25VGL2( )
      {
         /* 'L2ANOATUAL' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E25VGL2: an empty name for S122 on the "S" branch and nothing on the direct
      /// branch.
      /// </summary>
      protected void E26VGL2( )
      {
         /* 'L3FILIAL' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E25VGL2: only the "S" branch acts, passing an empty name through
      /// AV16CMPrgNom.
      /// </summary>
      protected void E27VGL2( )
      {
         /* 'LFILCNPJ' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E25VGL2; the direct branch has no call.
      /// </summary>
      protected void E28VGL2( )
      {
         /* 'L4VENDEDOR' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E25VGL2: an empty AV16CMPrgNom for S122, and no direct call.
      /// </summary>
      protected void E29VGL2( )
      {
         /* 'L5MESATUAL' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E25VGL2; outside the "S" branch the event has no effect beyond the context
      /// calls.
      /// </summary>
      protected void E30VGL2( )
      {
         /* 'L6EMPRESA' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E25VGL2, with an empty name on the "S" branch.
      /// </summary>
      protected void E31VGL2( )
      {
         /* 'L7CONTROLE' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E25VGL2; only S122 can act, with an empty name.
      /// </summary>
      protected void E32VGL2( )
      {
         /* 'L8DESPESAS' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// The "S" branch stores "DESPESAS" as the name. The direct branch loads ttcm03a1 from the
      /// fldcmtrn assembly and passes the same "DESPESAS" string in slot 3.
      /// </summary>
      protected void E33VGL2( )
      {
         /* 'TT03A1' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "DESPESAS";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            args = new Object[] {(short)AV11Ec,(short)AV12FilCod,(String)AV10CMEmpNomFa,(String)"DESPESAS",(String)AV13UsuNom} ;
            ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // Slot 3 holds the literal and is not read back; the four context fields are.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (String)(args[2]) ;
               AV13UsuNom = (String)(args[4]) ;
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Calls wds02h1 directly, or passes "WDS02H1" to S122.
      /// </summary>
      protected void E34VGL2( )
      {
         /* 'LARGURACOLDIR' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WDS02H1";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            new wds02h1(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Calls wds02b directly, or passes "WDS02B" to S122.
      /// </summary>
      protected void E35VGL2( )
      {
         /* 'PERFILFILIAL' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WDS02B";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            new wds02b(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Empty name on the "S" branch and an empty direct branch, as in E25VGL2.
      /// </summary>
      protected void E36VGL2( )
      {
         /* 'COLUN5' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Calls wds02e5 with the four context fields, or passes "WDS02E5" to S122.
      /// </summary>
      protected void E37VGL2( )
      {
         /* 'COLUN6' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WDS02E5";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            new wds02e5(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Calls wds02f1 with the four context fields, or passes "WDS02F1" to S122.
      /// </summary>
      protected void E38VGL2( )
      {
         /* 'COLUN7' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WDS02F1";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            new wds02f1(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Calls wds02g2 with the four context fields, or passes "WDS02G2" to S122.
      /// </summary>
      protected void E39VGL2( )
      {
         /* 'COLUN8' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WDS02G2";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            new wds02g2(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Calls wds04a with the group and subgroup fields by ref. AV26GrpCod is the same field that
      /// E16VGL2 fills, so the group code used here is whatever E16VGL2 or an earlier wds04a call
      /// left in it.
      /// </summary>
      protected void E40VGL2( )
      {
         /* 'COLUN10' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WDS04A";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            AV27DSGrpFixVa = "";
            new wds04a(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV26GrpCod, ref  AV28grpdes, ref  AV29SgrCod, ref  AV30SgrDes, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Loads wds02i by name from the fldout2 assembly with the context and AV21V1.
      /// </summary>
      protected void E41VGL2( )
      {
         /* 'COLUN11' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WDS02I";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            args = new Object[] {(short)AV11Ec,(short)AV12FilCod,(String)AV10CMEmpNomFa,(short)AV21V1,(String)AV13UsuNom} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.wds02i", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // All five slots are copied back, so wds02i can change AV21V1 as well as the context.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (String)(args[2]) ;
               AV21V1 = (short)(args[3]) ;
               AV13UsuNom = (String)(args[4]) ;
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Calls wds02j directly, or passes "WDS02J" to S122.
      /// </summary>
      protected void E42VGL2( )
      {
         /* 'COLUN12' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WDS02J";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            // Four zeroed scratch variables fill wds02j's middle ref parameters; their values
            // after the call are ignored.
            GXt_int1 = (short)(0);
            GXt_int5 = (short)(0);
            GXt_int6 = 0;
            GXt_int7 = 0;
            new wds02j(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int1, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Calls wds02j5 with the context and AV21V1 by ref, or passes "WDS02J5" to S122.
      /// </summary>
      protected void E43VGL2( )
      {
         /* 'COLUN13' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WDS02J5";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            new wds02j5(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Calls wds02h5 with the four context fields, or passes "WDS02H5" to S122.
      /// </summary>
      protected void E44VGL2( )
      {
         /* 'COLUN14' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WDS02H5";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            new wds02h5(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Calls wds02m1 with the context and AV21V1 by ref, or passes "WDS02M1" to S122.
      /// </summary>
      protected void E45VGL2( )
      {
         /* 'COLUN15' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WDS02M1";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            new wds02m1(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Calls wds02n2, with a zeroed scratch short before AV21V1, or passes "WDS02N2" to S122.
      /// </summary>
      protected void E46VGL2( )
      {
         /* 'COLUN16' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WDS02N2";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            GXt_int5 = (short)(0);
            new wds02n2(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int5, ref  AV21V1, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Calls wds02o3 with DateTime.MinValue for both of its date parameters, or passes "WDS02O3"
      /// to S122.
      /// </summary>
      protected void E47VGL2( )
      {
         /* 'L8VENDEDOR' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WDS02O3";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            AV38DtaNula = DateTime.MinValue;
            // Both ref parameters refer to the same field. A write through one is visible through
            // the other, and the field ends with the last value written.
            new wds02o3(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV38DtaNula, ref  AV38DtaNula, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Calls wds02f6 with the current year of Gx_date, or passes "WDS02F6" to S122.
      /// </summary>
      protected void E48VGL2( )
      {
         /* 'L9SOMAVENDEDORES' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WDS02F6";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
            // Example: a Gx_date in 2024 gives 2024 as a short. It is recomputed on each run
            // because wds02f6 receives it by ref.
            AV42DSRAnAno = (short)(DateTimeUtil.Year( Gx_date));
            new wds02f6(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV42DSRAnAno, ref  AV13UsuNom) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E25VGL2: only the "S" branch acts, with an empty name.
      /// </summary>
      protected void E49VGL2( )
      {
         /* 'LAVENDEDOR' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E25VGL2; the direct branch is empty.
      /// </summary>
      protected void E50VGL2( )
      {
         /* 'LMES' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E25VGL2: an empty AV16CMPrgNom for S122, and no direct call.
      /// </summary>
      protected void E51VGL2( )
      {
         /* 'LAGRUPPROD' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E25VGL2; nothing runs unless AV18CfgAutPrg is "S".
      /// </summary>
      protected void E52VGL2( )
      {
         /* 'LASUBGRPROD' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E25VGL2, with an empty name on the "S" branch.
      /// </summary>
      protected void E53VGL2( )
      {
         /* 'LVENCIMENTO' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E25VGL2; only S122 can act.
      /// </summary>
      protected void E54VGL2( )
      {
         /* 'LGRUPOSUBGRUPO' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E25VGL2: an empty name for S122 and an empty direct branch.
      /// </summary>
      protected void E55VGL2( )
      {
         /* 'LCONDPAG' Routine */
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            this.S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return  ;
            }
         }
         else
         {
         }
         this.eventLevelResetContext();
      }

   }

}
