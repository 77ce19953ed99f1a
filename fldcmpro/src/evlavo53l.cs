/*
 * Recalculates one employee's monthly hour bank. It reads the daily entry and exit times in CMUsH,
 * stores a running month total on each day row, updates or creates the month's CMUBH summary row,
 * and writes the following month's opening balance. Callers use execute, executeUdp or
 * executeSubmit; each copies the by-reference arguments into fields, runs initialize to build the
 * cursor buffers and error handler, then runs executePrivate. executePrivate clears CMUBH rows
 * with a zero month key or blank user and counts open rows. It then either works on the current
 * month (AV23Erro "X") or checks the given month's row before calling S111, which does the
 * arithmetic through evlavo53c, evlavo53d, evlavo53k and evlavo53m. evlavo53l__default holds the
 * SQL for the fourteen cursors that pr_default runs by index.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System.Threading;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   /// <summary>
   /// Most state lives in instance fields shared by executePrivate, S111 and S121, so one instance
   /// serves one run. Cursor results arrive in the one-element P019M… arrays and are copied into
   /// the matching fields before use.
   /// </summary>
   public class evlavo53l : GXWinProcedure
   {
      /// <summary>
      /// Builds a standalone instance with its own GxContext. Data stores are loaded into that
      /// context and IsMain is true, so cleanup also closes the connections.
      /// </summary>
      public evlavo53l( int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle ,jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the remoteHandle constructor but without the base call. executeSubmit uses
      /// it to give the background run a separate context.
      /// </summary>
      public evlavo53l( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Joins a caller's context, so the work runs on the caller's connections and transaction.
      /// IsMain is false, so cleanup leaves those connections open.
      /// </summary>
      public evlavo53l( IGxContext context )
         : base( -1 ,(ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes remoteHandle and jContext to
      /// the base class. Those values are later forwarded to the nested procedures and to wcm08h1.
      /// </summary>
      public evlavo53l( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle ,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies every argument into fields, runs the procedure and writes the fields back, so the
      /// caller sees AV23Erro, the dates and AV14UsuNom as executePrivate left them. In the
      /// given-period path AV23Erro ends as "N" when the calculation ran, or "1", "2" or "S" when
      /// processing stopped. In the "X" path it stays "X".
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref string aP1_CMUsuNom ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref string aP4_Erro ,
                           ref string aP5_Mostra_MSG ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A848CMUsuNom = aP1_CMUsuNom;
         this.AV12DtaIni = aP2_DtaIni;
         this.AV13DtaFin = aP3_DtaFin;
         this.AV23Erro = aP4_Erro;
         this.AV29Mostra_MSG = aP5_Mostra_MSG;
         this.AV14UsuNom = aP6_UsuNom;
         // initialize must come before executePrivate: it creates the error handler, the cursor
         // provider and its result buffers, and sets Gx_date and AV39Pgmname.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMUsuNom=this.A848CMUsuNom;
         aP2_DtaIni=this.AV12DtaIni;
         aP3_DtaFin=this.AV13DtaFin;
         aP4_Erro=this.AV23Erro;
         aP5_Mostra_MSG=this.AV29Mostra_MSG;
         aP6_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without a seventh argument. AV14UsuNom is loaded from the class
      /// field aP6_UsuNom and is also the return value.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref string aP1_CMUsuNom ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFin ,
                                ref string aP4_Erro ,
                                ref string aP5_Mostra_MSG )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A848CMUsuNom = aP1_CMUsuNom;
         this.AV12DtaIni = aP2_DtaIni;
         this.AV13DtaFin = aP3_DtaFin;
         this.AV23Erro = aP4_Erro;
         this.AV29Mostra_MSG = aP5_Mostra_MSG;
         this.AV14UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMUsuNom=this.A848CMUsuNom;
         aP2_DtaIni=this.AV12DtaIni;
         aP3_DtaFin=this.AV13DtaFin;
         aP4_Erro=this.AV23Erro;
         aP5_Mostra_MSG=this.AV29Mostra_MSG;
         aP6_UsuNom=this.AV14UsuNom;
         return AV14UsuNom ;
      }

      /// <summary>
      /// Starts the run on a thread-pool thread and returns without waiting. A fresh instance with
      /// its own context receives the arguments, and this instance's context is passed to its
      /// SetSubmitInitialConfig before initialize runs on it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref string aP1_CMUsuNom ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref string aP4_Erro ,
                                 ref string aP5_Mostra_MSG ,
                                 ref string aP6_UsuNom )
      {
         evlavo53l objpcm53l;
         objpcm53l = new evlavo53l();
         objpcm53l.A25CMEmpCod = aP0_CMEmpCod;
         objpcm53l.A848CMUsuNom = aP1_CMUsuNom;
         objpcm53l.AV12DtaIni = aP2_DtaIni;
         objpcm53l.AV13DtaFin = aP3_DtaFin;
         objpcm53l.AV23Erro = aP4_Erro;
         objpcm53l.AV29Mostra_MSG = aP5_Mostra_MSG;
         objpcm53l.AV14UsuNom = aP6_UsuNom;
         objpcm53l.context.SetSubmitInitialConfig(context);
         objpcm53l.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture, and the new instance is handed
         // over as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm53l);
         // The arguments are written back from this instance's fields, not from the queued
         // instance, so they do not carry the background run's results.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMUsuNom=this.A848CMUsuNom;
         aP2_DtaIni=this.AV12DtaIni;
         aP3_DtaFin=this.AV13DtaFin;
         aP4_Erro=this.AV23Erro;
         aP5_Mostra_MSG=this.AV29Mostra_MSG;
         aP6_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. stateInfo is the instance queued by executeSubmit, and its
      /// executePrivate runs here.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo53l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under "SIL3000" and then rethrows it, so the failure is recorded
            // even though no caller waits on this thread.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow: housekeeping on CMUBH, an open-period count, then either the current month or
      /// the caller's period, ending in one commit. Every early return leaves through cleanup
      /// without reaching the commit.
      /// </summary>
      void executePrivate( )
      {
         // Registers S121 with the handler that initialize attached to pr_default, so database
         // errors raised by the cursor calls below go to that routine.
         ErrorHandler.SetRoutine(S121);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMUBH";
         /* Using cursor P019M2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A848CMUsuNom});
         // Status 101 ends the rows. Each pass reads the current row from the P019M2 buffers and
         // then advances with readNext(0).
         while ( (pr_default.getStatus(0) != 101) )
         {
            A6010CMUBHSts = P019M2_A6010CMUBHSts[0];
            A6007CMUBHUsu = P019M2_A6007CMUBHUsu[0];
            A6011CMUBHAMe = P019M2_A6011CMUBHAMe[0];
            // A row is deleted when its month key is 0 or its CMUBHUsu is empty after trailing
            // blanks are trimmed, for example a row with CMUBHAMe 0 or one whose user is all
            // blanks. Cursor 0 stays open on the update-locked rows while the delete runs.
            if ( ( A6011CMUBHAMe == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A6007CMUBHUsu)) )
            {
               context.Gx_ope = "Delete";
               context.Gx_etb = "CMUBH";
               /* Using cursor P019M3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe});
               pr_default.close(1);
               // Marks CMUBH as changed in the default data store's smart cache, so cached reads
               // of that table are not reused after this write; every later write does the same
               // for its table.
               dsDefault.SmartCacheProvider.SetUpdated("CMUBH") ;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // AV28Debug "N" keeps the numbered trace messages in S111 switched off; only "S" shows
         // them.
         AV28Debug = "N";
         AV15Cnt = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMUBH";
         /* Using cursor P019M4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A848CMUsuNom, AV14UsuNom});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A6007CMUBHUsu = P019M4_A6007CMUBHUsu[0];
            A6010CMUBHSts = P019M4_A6010CMUBHSts[0];
            A6011CMUBHAMe = P019M4_A6011CMUBHAMe[0];
            if ( StringUtil.StrCmp(A6010CMUBHSts, "A") == 0 )
            {
               AV15Cnt = (long)(AV15Cnt+1);
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Four or more such rows only produce a warning, and only when AV29Mostra_MSG is "S"; the
         // run continues either way. For example, three "A" rows give AV15Cnt 3 and no message.
         if ( AV15Cnt >= 4 )
         {
            if ( StringUtil.StrCmp(AV29Mostra_MSG, "S") == 0 )
            {
               // wcm08h1 receives eight values: a code, six text lines and the program name.
               // ClassLoader.Execute finds it by name in fldcmwp, and any values it hands back are
               // read from args afterwards.
               args = new Object[] {(short)99,"NÃO É POSSÍVEL CALCULAR BANCO DE HORAS","O FUNCIONÁRIO POSSUI 4 OU MAIS","PERÍODO EM ABERTO (STATUS)","É OBRIGATÓRIO FECHAR !!!","","",AV39Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
               // args is read back only if it still holds eight elements, and here only the
               // program name in element 7 is taken.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV39Pgmname = (string)(args[7]);
               }
            }
         }
         // AV23Erro "X" means the caller's dates are ignored. The run covers the calendar month of
         // Gx_date and skips the closed-status, expected-hours and month-end checks of the other
         // branch.
         if ( StringUtil.StrCmp(AV23Erro, "X") == 0 )
         {
            // Subtracting the day number gives the last day of the previous month, and adding 1
            // gives day 1 of the current one. On day 17, stepping 17 back and 1 forward reaches
            // day 1.
            AV24CMUsHDta_INI = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
            AV25CMUsHDta_FIN = DateTimeUtil.DateEndOfMonth( AV24CMUsHDta_INI);
            // The month key is year*100+month, which gives a six-digit number matching the
            // Int32(6) parameter. The previous and next month keys come from evlavo53m, not from
            // plain arithmetic.
            AV17CMURHAMe = (int)(DateTimeUtil.Year( AV24CMUsHDta_INI)*100+DateTimeUtil.Month( AV24CMUsHDta_INI));
            /* Execute user subroutine: 'CALCULA' */
            S111 ();
            // S111 sets returnInSub only when the month key is 0; the run then ends without
            // committing.
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else
         {
            // Otherwise the caller's period is used as given, and the month key comes from the
            // start date alone.
            AV24CMUsHDta_INI = AV12DtaIni;
            AV25CMUsHDta_FIN = AV13DtaFin;
            AV17CMURHAMe = (int)(DateTimeUtil.Year( AV12DtaIni)*100+DateTimeUtil.Month( AV12DtaIni));
            // The message and error state are cleared, so the checks below start from "N".
            Gx_msg = "";
            AV23Erro = "N";
            // A zero month key skips all checks and the calculation, and the run goes straight to
            // the commit.
            if ( AV17CMURHAMe != 0 )
            {
               // AV42GXLvl40 records whether a row for the month exists. An error on opening the
               // cursor also counts as found, which keeps the insert below from running after a
               // failed read.
               AV42GXLvl40 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMUBH";
               /* Using cursor P019M5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A848CMUsuNom, AV17CMURHAMe});
               if ( context.Gx_err != 0 )
               {
                  AV42GXLvl40 = 1;
               }
               // Only the first row is read, because the loop breaks unconditionally after it.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A6011CMUBHAMe = P019M5_A6011CMUBHAMe[0];
                  A6035CMUBHDif = P019M5_A6035CMUBHDif[0];
                  AV42GXLvl40 = 1;
                  if (true) break;
               }
               pr_default.close(3);
               // When the month has no row, one is created with status "A", the caller's user
               // name, the current time and the program name.
               if ( AV42GXLvl40 == 0 )
               {
                  A6011CMUBHAMe = AV17CMURHAMe;
                  A6007CMUBHUsu = AV14UsuNom;
                  A6008CMUBHTST = DateTimeUtil.Now( context);
                  A6009CMUBHPrg = AV39Pgmname;
                  A6010CMUBHSts = "A";
                  /*
                     INSERT RECORD ON TABLE CMUBH

                  */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CMUBH";
                  /* Using cursor P019M6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe, A6007CMUBHUsu, A6008CMUBHTST, A6009CMUBHPrg, A6010CMUBHSts});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CMUBH") ;
                  // A status of 1 from the insert cursor becomes Gx_err 1 with the GXM_noupdate
                  // message; any other status clears both. The later inserts handle their status
                  // the same way.
                  if ( (pr_default.getStatus(4) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
               // AV43GXLvl52 tells whether the month's row was read back. If no row was read,
               // AV23Erro becomes "2" after the loop.
               AV43GXLvl52 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMUBH";
               /* Using cursor P019M7 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A848CMUsuNom, AV17CMURHAMe});
               if ( context.Gx_err != 0 )
               {
                  AV43GXLvl52 = 1;
               }
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A6011CMUBHAMe = P019M7_A6011CMUBHAMe[0];
                  A6010CMUBHSts = P019M7_A6010CMUBHSts[0];
                  A6006CMUBHQtdPr = P019M7_A6006CMUBHQtdPr[0];
                  AV43GXLvl52 = 1;
                  // Status "F" sets AV23Erro to "1"; an open row whose CMUBHQtdPr is 0 sets it to
                  // "2". Both stop the run below. Gx_msg names the employee and the six-digit
                  // month key.
                  if ( StringUtil.StrCmp(A6010CMUBHSts, "F") == 0 )
                  {
                     Gx_msg = "O Funcionário: "+A848CMUsuNom+" No Ano\\Mês: "+StringUtil.Str( (decimal)(AV17CMURHAMe), 6, 0);
                     AV23Erro = "1";
                  }
                  else
                  {
                     if ( A6006CMUBHQtdPr == Convert.ToDecimal( 0 ) )
                     {
                        Gx_msg = "O Funcionário: "+A848CMUsuNom+" No Ano\\Mês: "+StringUtil.Str( (decimal)(AV17CMURHAMe), 6, 0);
                        AV23Erro = "2";
                     }
                  }
                  if (true) break;
               }
               pr_default.close(5);
               if ( AV43GXLvl52 == 0 )
               {
                  Gx_msg = "O Funcionário: "+A848CMUsuNom+" No Ano\\Mês: "+StringUtil.Str( (decimal)(AV17CMURHAMe), 6, 0);
                  AV23Erro = "2";
               }
               // Each error code shows its own message when AV29Mostra_MSG is "S". The text
               // wcm08h1 returns in element 2 replaces Gx_msg.
               if ( StringUtil.StrCmp(AV23Erro, "1") == 0 )
               {
                  if ( StringUtil.StrCmp(AV29Mostra_MSG, "S") == 0 )
                  {
                     args = new Object[] {(short)99,"ANO E MÊS JÁ FECHADO PARA",Gx_msg,"O Processamento foi Cancelado !!!","","","",AV39Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[2]);
                        AV39Pgmname = (string)(args[7]);
                     }
                  }
                  // Leaving here skips CommitDataStores, so the commit at the end of
                  // executePrivate is not reached in this case.
                  cleanup();
                  return;
               }
               else if ( StringUtil.StrCmp(AV23Erro, "2") == 0 )
               {
                  if ( StringUtil.StrCmp(AV29Mostra_MSG, "S") == 0 )
                  {
                     args = new Object[] {(short)99,"NÃO INFORMADO AS HORAS PREVISTAS PARA",Gx_msg,"O Processamento foi Cancelado !!!","","","",AV39Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[2]);
                        AV39Pgmname = (string)(args[7]);
                     }
                  }
                  cleanup();
                  return;
               }
               else
               {
                  // The period must end on the last day of the start date's month. For a start on
                  // day 1 of a 30-day month, an end on day 29 stops the run with AV23Erro "S",
                  // while day 30 lets S111 run.
                  if ( AV13DtaFin != DateTimeUtil.DateEndOfMonth( AV12DtaIni) )
                  {
                     if ( StringUtil.StrCmp(AV29Mostra_MSG, "S") == 0 )
                     {
                        args = new Object[] {(short)99,"NÃO É POSSÍVEL CALCULAR BANCO DE HORAS","DATA FINAL NÃO É A ÚLTIMA DO MÊS","O Processamento foi Cancelado !!!","","","",AV39Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV39Pgmname = (string)(args[7]);
                        }
                     }
                     AV23Erro = "S";
                     cleanup();
                     return;
                  }
                  else
                  {
                     /* Execute user subroutine: 'CALCULA' */
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                  }
               }
            }
         }
         // One commit covers all the deletes, inserts and updates of the run, whichever branch
         // reached it.
         context.CommitDataStores("EVLAVO53L");
         cleanup();
      }

      /// <summary>
      /// CALCULA: for month AV17CMURHAMe it sums the day rows between AV24CMUsHDta_INI and
      /// AV25CMUsHDta_FIN and stores the running total on each day. It then updates or creates the
      /// month's CMUBH row and writes AV19CMURHSldAnt as the following month's opening balance.
      /// </summary>
      protected void S111( )
      {
         /* 'CALCULA' Routine */
         if ( AV17CMURHAMe == 0 )
         {
            // A zero month key sets returnInSub and returns before any read, so executePrivate
            // ends without a commit.
            returnInSub = true;
            if (true) return;
         }
         // These two are reset here, while the running month total itself accumulates in
         // AV27CMUsHQtdMes.
         AV20CMURHQtdMes = 0;
         AV21Acumulado = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMUsH";
         /* Using cursor P019M8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A848CMUsuNom, AV24CMUsHDta_INI, AV25CMUsHDta_FIN});
         while ( (pr_default.getStatus(6) != 101) )
         {
            // The row's values are copied out before the nested procedures run, because the
            // buffers are overwritten on the next readNext(6).
            A1674CMUsHDta = P019M8_A1674CMUsHDta[0];
            A1672CMUsHQtdMe = P019M8_A1672CMUsHQtdMe[0];
            A6667CMUsHSai4 = P019M8_A6667CMUsHSai4[0];
            A6666CMUsHEnt4 = P019M8_A6666CMUsHEnt4[0];
            A1667CMUsHSai3 = P019M8_A1667CMUsHSai3[0];
            A1668CMUsHEnt3 = P019M8_A1668CMUsHEnt3[0];
            A1665CMUsHSai2 = P019M8_A1665CMUsHSai2[0];
            A1664CMUsHEnt2 = P019M8_A1664CMUsHEnt2[0];
            A1661CMUsHSai1 = P019M8_A1661CMUsHSai1[0];
            A1662CMUsHEnt1 = P019M8_A1662CMUsHEnt1[0];
            // Each of the four entry/exit pairs is turned into hours by evlavo53c. The previous value
            // is passed in through GXt_decimal1 because the argument is by reference.
            GXt_decimal1 = A1663CMUsHQtd1;
            new evlavo53c(context ,remoteHandle ,jContext ).execute( ref  A1662CMUsHEnt1, ref  A1661CMUsHSai1, ref  GXt_decimal1) ;
            A1663CMUsHQtd1 = GXt_decimal1;
            GXt_decimal1 = A1666CMUsHQtd2;
            new evlavo53c(context ,remoteHandle ,jContext ).execute( ref  A1664CMUsHEnt2, ref  A1665CMUsHSai2, ref  GXt_decimal1) ;
            A1666CMUsHQtd2 = GXt_decimal1;
            GXt_decimal1 = A1669CMUsHQtd3;
            new evlavo53c(context ,remoteHandle ,jContext ).execute( ref  A1668CMUsHEnt3, ref  A1667CMUsHSai3, ref  GXt_decimal1) ;
            A1669CMUsHQtd3 = GXt_decimal1;
            GXt_decimal1 = A6668CMUsHQtd4;
            new evlavo53c(context ,remoteHandle ,jContext ).execute( ref  A6666CMUsHEnt4, ref  A6667CMUsHSai4, ref  GXt_decimal1) ;
            A6668CMUsHQtd4 = GXt_decimal1;
            GXt_decimal1 = A1673CMUsHQtdDi;
            // evlavo53d combines the four pair durations into the day's hours.
            new evlavo53d(context ,remoteHandle ,jContext ).execute( ref  A1663CMUsHQtd1, ref  A1666CMUsHQtd2, ref  A1669CMUsHQtd3, ref  A6668CMUsHQtd4, ref  GXt_decimal1) ;
            A1673CMUsHQtdDi = GXt_decimal1;
            // The running total so far becomes the base that evlavo53k adds the day to. The result
            // goes back into AV27CMUsHQtdMes, so it grows row by row. For example, days of 8 and
            // 7.5 hours give 8 and then 15.5.
            AV21Acumulado = AV27CMUsHQtdMes;
            GXt_char2 = "+";
            new evlavo53k(context ,remoteHandle ,jContext ).execute( ref  GXt_char2, ref  A1673CMUsHQtdDi, ref  AV21Acumulado, ref  AV27CMUsHQtdMes) ;
            // Each day row stores the month total up to and including that day, and P019M9 writes
            // it back keyed on company, employee and date.
            A1672CMUsHQtdMe = AV27CMUsHQtdMes;
            context.Gx_ope = "Update";
            context.Gx_etb = "CMUsH";
            /* Using cursor P019M9 */
            pr_default.execute(7, new Object[] {A1672CMUsHQtdMe, A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CMUsH") ;
            pr_default.readNext(6);
         }
         pr_default.close(6);
         // AV45GXLvl105 records whether the month's CMUBH row exists. The first found row is
         // updated and the loop breaks; otherwise the block after the loop inserts the row.
         AV45GXLvl105 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMUBH";
         /* Using cursor P019M10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A848CMUsuNom, AV17CMURHAMe});
         if ( context.Gx_err != 0 )
         {
            AV45GXLvl105 = 1;
         }
         while ( (pr_default.getStatus(8) != 101) )
         {
            A6011CMUBHAMe = P019M10_A6011CMUBHAMe[0];
            A6005CMUBHQtdMe = P019M10_A6005CMUBHQtdMe[0];
            A6003CMUBHSldAn = P019M10_A6003CMUBHSldAn[0];
            A6006CMUBHQtdPr = P019M10_A6006CMUBHQtdPr[0];
            A6004CMUBHSldAt = P019M10_A6004CMUBHSldAt[0];
            A6035CMUBHDif = P019M10_A6035CMUBHDif[0];
            AV45GXLvl105 = 1;
            // The month's worked hours replace CMUBHQtdMe, and adding the opening balance
            // CMUBHSldAn gives AV22Resultado. For example, 170 hours worked plus 10 carried gives
            // 180.
            A6005CMUBHQtdMe = AV27CMUsHQtdMes;
            GXt_char2 = "+";
            new evlavo53k(context ,remoteHandle ,jContext ).execute( ref  GXt_char2, ref  A6005CMUBHQtdMe, ref  A6003CMUBHSldAn, ref  AV22Resultado) ;
            // With AV28Debug "S", each step prints a tag ("1 - ", "3 - ", "5 - " or "6 - ")
            // followed by its operands and result, each 10 wide with two decimals.
            if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
            {
               GXutil.msg( this, "1 - "+StringUtil.Str( A6005CMUBHQtdMe, 10, 2)+StringUtil.Str( A6003CMUBHSldAn, 10, 2)+StringUtil.Str( AV22Resultado, 10, 2));
            }
            GXt_char2 = "-";
            // The expected hours CMUBHQtdPr and AV22Resultado go to evlavo53k's "-" operation, and
            // its result is the new current balance AV26CMUBHSldAtu.
            new evlavo53k(context ,remoteHandle ,jContext ).execute( ref  GXt_char2, ref  A6006CMUBHQtdPr, ref  AV22Resultado, ref  AV26CMUBHSldAtu) ;
            if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
            {
               GXutil.msg( this, "3 - "+StringUtil.Str( A6006CMUBHQtdPr, 10, 2)+StringUtil.Str( AV22Resultado, 10, 2)+StringUtil.Str( AV26CMUBHSldAtu, 10, 2));
            }
            A6004CMUBHSldAt = AV26CMUBHSldAtu;
            // AV19CMURHSldAnt keeps this balance so the end of this routine can store it as the
            // next month's CMUBHSldAn.
            AV19CMURHSldAnt = AV26CMUBHSldAtu;
            // Both branches pass the larger of the worked and expected hours first. The sign of
            // CMUBHDif is then set by multiplying by -1 in the branch where worked hours exceed
            // expected ones.
            if ( A6005CMUBHQtdMe > A6006CMUBHQtdPr )
            {
               GXt_char2 = "-";
               new evlavo53k(context ,remoteHandle ,jContext ).execute( ref  GXt_char2, ref  A6005CMUBHQtdMe, ref  A6006CMUBHQtdPr, ref  A6035CMUBHDif) ;
               if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
               {
                  GXutil.msg( this, "5 - "+StringUtil.Str( A6005CMUBHQtdMe, 10, 2)+StringUtil.Str( A6006CMUBHQtdPr, 10, 2)+StringUtil.Str( A6035CMUBHDif, 10, 2));
               }
               A6035CMUBHDif = (decimal)(A6035CMUBHDif*(-1));
            }
            else
            {
               GXt_char2 = "-";
               new evlavo53k(context ,remoteHandle ,jContext ).execute( ref  GXt_char2, ref  A6006CMUBHQtdPr, ref  A6005CMUBHQtdMe, ref  A6035CMUBHDif) ;
               if ( StringUtil.StrCmp(AV28Debug, "S") == 0 )
               {
                  GXutil.msg( this, "6 - "+StringUtil.Str( A6006CMUBHQtdPr, 10, 2)+StringUtil.Str( A6005CMUBHQtdMe, 10, 2)+StringUtil.Str( A6035CMUBHDif, 10, 2));
               }
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CMUBH";
            /* Using cursor P019M11 */
            pr_default.execute(9, new Object[] {A6005CMUBHQtdMe, A6004CMUBHSldAt, A6035CMUBHDif, A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CMUBH") ;
            // The SELECT already uses TOP 1, and this break leaves the loop after that one row.
            if (true) break;
         }
         pr_default.close(8);
         // With no row for the month, a new one is inserted with the computed month total, the
         // difference and status "A". P019M12 itself sets CMUBHSldAn, CMUBHQtdPr and CMUBHSldAt to
         // 0.
         if ( AV45GXLvl105 == 0 )
         {
            A6011CMUBHAMe = AV17CMURHAMe;
            A6005CMUBHQtdMe = AV27CMUsHQtdMes;
            // A positive value in A6003CMUBHSldAn goes through evlavo53k's "+" operation with the
            // month total; zero or a negative value goes through "-".
            if ( A6003CMUBHSldAn > Convert.ToDecimal( 0 ) )
            {
               GXt_char2 = "+";
               new evlavo53k(context ,remoteHandle ,jContext ).execute( ref  GXt_char2, ref  A6005CMUBHQtdMe, ref  A6003CMUBHSldAn, ref  AV22Resultado) ;
            }
            else
            {
               GXt_char3 = "-";
               new evlavo53k(context ,remoteHandle ,jContext ).execute( ref  GXt_char3, ref  A6005CMUBHQtdMe, ref  A6003CMUBHSldAn, ref  AV22Resultado) ;
            }
            // The larger of CMUBHQtdPr and AV22Resultado is passed first to the "-" operation that
            // yields A6004CMUBHSldAt.
            if ( A6006CMUBHQtdPr > AV22Resultado )
            {
               GXt_char3 = "-";
               new evlavo53k(context ,remoteHandle ,jContext ).execute( ref  GXt_char3, ref  A6006CMUBHQtdPr, ref  AV22Resultado, ref  A6004CMUBHSldAt) ;
            }
            else
            {
               GXt_char2 = "-";
               new evlavo53k(context ,remoteHandle ,jContext ).execute( ref  GXt_char2, ref  AV22Resultado, ref  A6006CMUBHQtdPr, ref  A6004CMUBHSldAt) ;
            }
            AV19CMURHSldAnt = A6004CMUBHSldAt;
            A6007CMUBHUsu = AV14UsuNom;
            A6008CMUBHTST = DateTimeUtil.Now( context);
            A6009CMUBHPrg = AV39Pgmname;
            AV19CMURHSldAnt = 0;
            A6010CMUBHSts = "A";
            // CMUBHDif again takes the larger of worked and expected hours as the first operand,
            // and here it is negated when expected hours are at least the worked hours.
            if ( A6005CMUBHQtdMe > A6006CMUBHQtdPr )
            {
               GXt_char3 = "-";
               new evlavo53k(context ,remoteHandle ,jContext ).execute( ref  GXt_char3, ref  A6005CMUBHQtdMe, ref  A6006CMUBHQtdPr, ref  A6035CMUBHDif) ;
            }
            else
            {
               GXt_char2 = "-";
               new evlavo53k(context ,remoteHandle ,jContext ).execute( ref  GXt_char2, ref  A6006CMUBHQtdPr, ref  A6005CMUBHQtdMe, ref  A6035CMUBHDif) ;
               A6035CMUBHDif = (decimal)(A6035CMUBHDif*(-1));
            }
            /*
               INSERT RECORD ON TABLE CMUBH

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMUBH";
            /* Using cursor P019M12 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe, A6005CMUBHQtdMe, A6007CMUBHUsu, A6008CMUBHTST, A6009CMUBHPrg, A6010CMUBHSts, A6035CMUBHDif});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("CMUBH") ;
            if ( (pr_default.getStatus(10) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         GXt_char3 = "+";
         GXt_int4 = 0;
         // evlavo53m with "+" fills AV18CMURHAMe_Aux with the month key that follows AV17CMURHAMe, so
         // the step across a year boundary is handled there and not by adding 1.
         new evlavo53m(context ,remoteHandle ,jContext ).execute( ref  GXt_char3, ref  AV17CMURHAMe, ref  AV18CMURHAMe_Aux, ref  Gx_date, ref  Gx_date, ref  GXt_int4) ;
         // AV46GXLvl169 tracks whether the next month's row exists. If it does, its opening
         // balance, user, timestamp and program are updated; otherwise a new row with status "A"
         // is inserted.
         AV46GXLvl169 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMUBH";
         /* Using cursor P019M13 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A848CMUsuNom, AV18CMURHAMe_Aux});
         if ( context.Gx_err != 0 )
         {
            AV46GXLvl169 = 1;
         }
         while ( (pr_default.getStatus(11) != 101) )
         {
            A6011CMUBHAMe = P019M13_A6011CMUBHAMe[0];
            A6035CMUBHDif = P019M13_A6035CMUBHDif[0];
            A6003CMUBHSldAn = P019M13_A6003CMUBHSldAn[0];
            A6007CMUBHUsu = P019M13_A6007CMUBHUsu[0];
            A6008CMUBHTST = P019M13_A6008CMUBHTST[0];
            A6009CMUBHPrg = P019M13_A6009CMUBHPrg[0];
            AV46GXLvl169 = 1;
            // The balance held in AV19CMURHSldAnt becomes the next month's opening balance. For
            // example, a balance of 4 kept from the update branch is stored as CMUBHSldAn 4 on the
            // next month's row.
            A6003CMUBHSldAn = AV19CMURHSldAnt;
            A6007CMUBHUsu = AV14UsuNom;
            A6008CMUBHTST = DateTimeUtil.Now( context);
            A6009CMUBHPrg = AV39Pgmname;
            context.Gx_ope = "Update";
            context.Gx_etb = "CMUBH";
            /* Using cursor P019M14 */
            pr_default.execute(12, new Object[] {A6003CMUBHSldAn, A6007CMUBHUsu, A6008CMUBHTST, A6009CMUBHPrg, A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CMUBH") ;
            if (true) break;
         }
         pr_default.close(11);
         if ( AV46GXLvl169 == 0 )
         {
            // P019M15 stores only the opening balance and the user, time, program and status
            // values; its SQL sets the hour columns and CMUBHDif to 0.
            A6011CMUBHAMe = AV18CMURHAMe_Aux;
            A6003CMUBHSldAn = AV19CMURHSldAnt;
            A6007CMUBHUsu = AV14UsuNom;
            A6008CMUBHTST = DateTimeUtil.Now( context);
            A6009CMUBHPrg = AV39Pgmname;
            A6010CMUBHSts = "A";
            /*
               INSERT RECORD ON TABLE CMUBH

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMUBH";
            /* Using cursor P019M15 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe, A6003CMUBHSldAn, A6007CMUBHUsu, A6008CMUBHTST, A6009CMUBHPrg, A6010CMUBHSts});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("CMUBH") ;
            if ( (pr_default.getStatus(13) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // When messages are on, code 10 with blank text lines goes to wcm08h1 after all of this
         // routine's writes.
         if ( StringUtil.StrCmp(AV29Mostra_MSG, "S") == 0 )
         {
            args = new Object[] {(short)10,"","","","","","",AV39Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV39Pgmname = (string)(args[7]);
            }
         }
      }

      /// <summary>
      /// ERRO GERAL: runs on database errors. It builds a message from the error code (three
      /// digits) and the DBMS text, passes it to evlavo70a with the program name, then clears it.
      /// </summary>
      protected void S121( )
      {
         /* 'ERRO GERAL' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // evlavo70b may change the error operation code, so the value is copied back into the
         // context.
         GXt_int5 = context.Gx_eop;
         new evlavo70b(context ,remoteHandle ,jContext ).execute( ref  GXt_int5) ;
         context.Gx_eop = GXt_int5;
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char6 = "";
         // GXt_char7 carries the literal "SUPERVISOR" as the last argument to evlavo70a, after
         // three empty strings.
         GXt_char7 = "SUPERVISOR";
         new evlavo70a(context ,remoteHandle ,jContext ).execute( ref  Gx_msg, ref  AV39Pgmname, ref  GXt_char3, ref  GXt_char2, ref  GXt_char6, ref  GXt_char7) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports OUTPUT_RVIEWER_DLL to the GeneXus runtime as this procedure's output type.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called on every exit path of executePrivate. It closes cursors, closes connections only
      /// for a standalone instance (IsMain), then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run: the error handler, a one-element result buffer per selected column, the
      /// DataStoreProvider that fills those buffers, and the date and program-name values.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV28Debug = "";
         scmdbuf = "";
         // Each buffer is a one-element array that getResults overwrites with the current row's
         // column, so callers copy out element 0 after every fetch.
         P019M2_A25CMEmpCod = new short[1] ;
         P019M2_A848CMUsuNom = new string[] {""} ;
         P019M2_A6010CMUBHSts = new string[] {""} ;
         P019M2_A6007CMUBHUsu = new string[] {""} ;
         P019M2_A6011CMUBHAMe = new int[1] ;
         A6010CMUBHSts = "";
         A6007CMUBHUsu = "";
         P019M4_A25CMEmpCod = new short[1] ;
         P019M4_A848CMUsuNom = new string[] {""} ;
         P019M4_A6007CMUBHUsu = new string[] {""} ;
         P019M4_A6010CMUBHSts = new string[] {""} ;
         P019M4_A6011CMUBHAMe = new int[1] ;
         AV39Pgmname = "";
         AV24CMUsHDta_INI = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV25CMUsHDta_FIN = DateTime.MinValue;
         Gx_msg = "";
         P019M5_A25CMEmpCod = new short[1] ;
         P019M5_A848CMUsuNom = new string[] {""} ;
         P019M5_A6011CMUBHAMe = new int[1] ;
         P019M5_A6035CMUBHDif = new decimal[1] ;
         A6008CMUBHTST = (DateTime)(DateTime.MinValue);
         A6009CMUBHPrg = "";
         Gx_emsg = "";
         P019M7_A25CMEmpCod = new short[1] ;
         P019M7_A848CMUsuNom = new string[] {""} ;
         P019M7_A6011CMUBHAMe = new int[1] ;
         P019M7_A6010CMUBHSts = new string[] {""} ;
         P019M7_A6006CMUBHQtdPr = new decimal[1] ;
         P019M8_A25CMEmpCod = new short[1] ;
         P019M8_A848CMUsuNom = new string[] {""} ;
         P019M8_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         P019M8_A1672CMUsHQtdMe = new decimal[1] ;
         P019M8_A6667CMUsHSai4 = new DateTime[] {DateTime.MinValue} ;
         P019M8_A6666CMUsHEnt4 = new DateTime[] {DateTime.MinValue} ;
         P019M8_A1667CMUsHSai3 = new DateTime[] {DateTime.MinValue} ;
         P019M8_A1668CMUsHEnt3 = new DateTime[] {DateTime.MinValue} ;
         P019M8_A1665CMUsHSai2 = new DateTime[] {DateTime.MinValue} ;
         P019M8_A1664CMUsHEnt2 = new DateTime[] {DateTime.MinValue} ;
         P019M8_A1661CMUsHSai1 = new DateTime[] {DateTime.MinValue} ;
         P019M8_A1662CMUsHEnt1 = new DateTime[] {DateTime.MinValue} ;
         A1674CMUsHDta = DateTime.MinValue;
         A6667CMUsHSai4 = (DateTime)(DateTime.MinValue);
         A6666CMUsHEnt4 = (DateTime)(DateTime.MinValue);
         A1667CMUsHSai3 = (DateTime)(DateTime.MinValue);
         A1668CMUsHEnt3 = (DateTime)(DateTime.MinValue);
         A1665CMUsHSai2 = (DateTime)(DateTime.MinValue);
         A1664CMUsHEnt2 = (DateTime)(DateTime.MinValue);
         A1661CMUsHSai1 = (DateTime)(DateTime.MinValue);
         A1662CMUsHEnt1 = (DateTime)(DateTime.MinValue);
         P019M10_A25CMEmpCod = new short[1] ;
         P019M10_A848CMUsuNom = new string[] {""} ;
         P019M10_A6011CMUBHAMe = new int[1] ;
         P019M10_A6005CMUBHQtdMe = new decimal[1] ;
         P019M10_A6003CMUBHSldAn = new decimal[1] ;
         P019M10_A6006CMUBHQtdPr = new decimal[1] ;
         P019M10_A6004CMUBHSldAt = new decimal[1] ;
         P019M10_A6035CMUBHDif = new decimal[1] ;
         P019M13_A25CMEmpCod = new short[1] ;
         P019M13_A848CMUsuNom = new string[] {""} ;
         P019M13_A6011CMUBHAMe = new int[1] ;
         P019M13_A6035CMUBHDif = new decimal[1] ;
         P019M13_A6003CMUBHSldAn = new decimal[1] ;
         P019M13_A6007CMUBHUsu = new string[] {""} ;
         P019M13_A6008CMUBHTST = new DateTime[] {DateTime.MinValue} ;
         P019M13_A6009CMUBHPrg = new string[] {""} ;
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         // The outer array is indexed like the cursors in evlavo53l__default: entry n holds cursor
         // n's buffers in column order, and each non-SELECT cursor gets an empty array. Adding or
         // reordering a cursor means changing both lists together.
         pr_default = new DataStoreProvider(context, new evlavo53l__default(),
            new Object[][] {
                new Object[] {
               P019M2_A25CMEmpCod, P019M2_A848CMUsuNom, P019M2_A6010CMUBHSts, P019M2_A6007CMUBHUsu, P019M2_A6011CMUBHAMe
               }
               , new Object[] {
               }
               , new Object[] {
               P019M4_A25CMEmpCod, P019M4_A848CMUsuNom, P019M4_A6007CMUBHUsu, P019M4_A6010CMUBHSts, P019M4_A6011CMUBHAMe
               }
               , new Object[] {
               P019M5_A25CMEmpCod, P019M5_A848CMUsuNom, P019M5_A6011CMUBHAMe, P019M5_A6035CMUBHDif
               }
               , new Object[] {
               }
               , new Object[] {
               P019M7_A25CMEmpCod, P019M7_A848CMUsuNom, P019M7_A6011CMUBHAMe, P019M7_A6010CMUBHSts, P019M7_A6006CMUBHQtdPr
               }
               , new Object[] {
               P019M8_A25CMEmpCod, P019M8_A848CMUsuNom, P019M8_A1674CMUsHDta, P019M8_A1672CMUsHQtdMe, P019M8_A6667CMUsHSai4, P019M8_A6666CMUsHEnt4, P019M8_A1667CMUsHSai3, P019M8_A1668CMUsHEnt3, P019M8_A1665CMUsHSai2, P019M8_A1664CMUsHEnt2,
               P019M8_A1661CMUsHSai1, P019M8_A1662CMUsHEnt1
               }
               , new Object[] {
               }
               , new Object[] {
               P019M10_A25CMEmpCod, P019M10_A848CMUsuNom, P019M10_A6011CMUBHAMe, P019M10_A6005CMUBHQtdMe, P019M10_A6003CMUBHSldAn, P019M10_A6006CMUBHQtdPr, P019M10_A6004CMUBHSldAt, P019M10_A6035CMUBHDif
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P019M13_A25CMEmpCod, P019M13_A848CMUsuNom, P019M13_A6011CMUBHAMe, P019M13_A6035CMUBHDif, P019M13_A6003CMUBHSldAn, P019M13_A6007CMUBHUsu, P019M13_A6008CMUBHTST, P019M13_A6009CMUBHPrg
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaching the handler here is what lets the SetRoutine call in executePrivate route
         // cursor errors to S121.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas */
         Gx_date = DateTimeUtil.Today( context);
         AV39Pgmname = "EVLAVO53L";
         Gx_date = DateTimeUtil.Today( context);
         AV39Pgmname = "EVLAVO53L";
         // Gx_err starts at 0, so the found-row checks after each cursor open only see errors from
         // this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code. Together with A848CMUsuNom it forms the leading key in every cursor's WHERE
      /// clause or insert list.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV42GXLvl40 ;
      private short AV43GXLvl52 ;
      private short AV45GXLvl105 ;
      private short AV46GXLvl169 ;
      private short GXt_int5 ;
      private int A6011CMUBHAMe ;
      /// <summary>
      /// Month key of the month being processed; AV18CMURHAMe_Aux holds the following month's key,
      /// which evlavo53m fills.
      /// </summary>
      private int AV17CMURHAMe ;
      private int GX_INS354 ;
      private int AV18CMURHAMe_Aux ;
      private long AV15Cnt ;
      private long GXt_int4 ;
      private decimal A6035CMUBHDif ;
      private decimal A6006CMUBHQtdPr ;
      private decimal AV20CMURHQtdMes ;
      private decimal AV21Acumulado ;
      private decimal A1672CMUsHQtdMe ;
      private decimal A1663CMUsHQtd1 ;
      private decimal A1666CMUsHQtd2 ;
      private decimal A1669CMUsHQtd3 ;
      private decimal A6668CMUsHQtd4 ;
      private decimal A1673CMUsHQtdDi ;
      private decimal GXt_decimal1 ;
      /// <summary>
      /// Running month total of worked hours. S111 adds each day to it and then stores it as
      /// CMUBHQtdMe.
      /// </summary>
      private decimal AV27CMUsHQtdMes ;
      private decimal A6005CMUBHQtdMe ;
      private decimal A6003CMUBHSldAn ;
      private decimal A6004CMUBHSldAt ;
      private decimal AV22Resultado ;
      private decimal AV26CMUBHSldAtu ;
      /// <summary>
      /// Balance passed on to the next month as its CMUBHSldAn.
      /// </summary>
      private decimal AV19CMURHSldAnt ;
      private string A848CMUsuNom ;
      private string AV23Erro ;
      private string AV29Mostra_MSG ;
      private string AV14UsuNom ;
      private string AV28Debug ;
      private string scmdbuf ;
      private string A6010CMUBHSts ;
      private string A6007CMUBHUsu ;
      private string AV39Pgmname ;
      private string Gx_msg ;
      private string A6009CMUBHPrg ;
      private string Gx_emsg ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private DateTime A6008CMUBHTST ;
      private DateTime A6667CMUsHSai4 ;
      private DateTime A6666CMUsHEnt4 ;
      private DateTime A1667CMUsHSai3 ;
      private DateTime A1668CMUsHEnt3 ;
      private DateTime A1665CMUsHSai2 ;
      private DateTime A1664CMUsHEnt2 ;
      private DateTime A1661CMUsHSai1 ;
      private DateTime A1662CMUsHEnt1 ;
      private DateTime AV12DtaIni ;
      private DateTime AV13DtaFin ;
      private DateTime AV24CMUsHDta_INI ;
      private DateTime Gx_date ;
      private DateTime AV25CMUsHDta_FIN ;
      private DateTime A1674CMUsHDta ;
      /// <summary>
      /// Set by S111 to tell executePrivate to end early.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private string aP1_CMUsuNom ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private string aP4_Erro ;
      private string aP5_Mostra_MSG ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the evlavo53l__default cursors by index and fills the P019M… buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P019M2_A25CMEmpCod ;
      private string[] P019M2_A848CMUsuNom ;
      private string[] P019M2_A6010CMUBHSts ;
      private string[] P019M2_A6007CMUBHUsu ;
      private int[] P019M2_A6011CMUBHAMe ;
      private short[] P019M4_A25CMEmpCod ;
      private string[] P019M4_A848CMUsuNom ;
      private string[] P019M4_A6007CMUBHUsu ;
      private string[] P019M4_A6010CMUBHSts ;
      private int[] P019M4_A6011CMUBHAMe ;
      private Object[] args ;
      private short[] P019M5_A25CMEmpCod ;
      private string[] P019M5_A848CMUsuNom ;
      private int[] P019M5_A6011CMUBHAMe ;
      private decimal[] P019M5_A6035CMUBHDif ;
      private short[] P019M7_A25CMEmpCod ;
      private string[] P019M7_A848CMUsuNom ;
      private int[] P019M7_A6011CMUBHAMe ;
      private string[] P019M7_A6010CMUBHSts ;
      private decimal[] P019M7_A6006CMUBHQtdPr ;
      private short[] P019M8_A25CMEmpCod ;
      private string[] P019M8_A848CMUsuNom ;
      private DateTime[] P019M8_A1674CMUsHDta ;
      private decimal[] P019M8_A1672CMUsHQtdMe ;
      private DateTime[] P019M8_A6667CMUsHSai4 ;
      private DateTime[] P019M8_A6666CMUsHEnt4 ;
      private DateTime[] P019M8_A1667CMUsHSai3 ;
      private DateTime[] P019M8_A1668CMUsHEnt3 ;
      private DateTime[] P019M8_A1665CMUsHSai2 ;
      private DateTime[] P019M8_A1664CMUsHEnt2 ;
      private DateTime[] P019M8_A1661CMUsHSai1 ;
      private DateTime[] P019M8_A1662CMUsHEnt1 ;
      private short[] P019M10_A25CMEmpCod ;
      private string[] P019M10_A848CMUsuNom ;
      private int[] P019M10_A6011CMUBHAMe ;
      private decimal[] P019M10_A6005CMUBHQtdMe ;
      private decimal[] P019M10_A6003CMUBHSldAn ;
      private decimal[] P019M10_A6006CMUBHQtdPr ;
      private decimal[] P019M10_A6004CMUBHSldAt ;
      private decimal[] P019M10_A6035CMUBHDif ;
      private short[] P019M13_A25CMEmpCod ;
      private string[] P019M13_A848CMUsuNom ;
      private int[] P019M13_A6011CMUBHAMe ;
      private decimal[] P019M13_A6035CMUBHDif ;
      private decimal[] P019M13_A6003CMUBHSldAn ;
      private string[] P019M13_A6007CMUBHUsu ;
      private DateTime[] P019M13_A6008CMUBHTST ;
      private string[] P019M13_A6009CMUBHPrg ;
   }

   /// <summary>
   /// Cursor definitions and result mapping for evlavo53l. The index of each cursor is the number
   /// passed to pr_default.execute.
   /// </summary>
   public class evlavo53l__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the fourteen cursors in def order. SELECTs become ForEachCursor objects, and
      /// DELETE, INSERT and UPDATE statements become UpdateCursor objects.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
       };
    }

    /// <summary>
    /// Static, so it is built once and shared by all instances; cursorDefinitions fills it on the
    /// first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP019M2;
          // Each ParDef list names its parameters in the order of the values passed to
          // pr_default.execute for that cursor. Type and length follow the column, for example
          // NChar 8 for CMUsuNom.
          prmP019M2 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMUsuNom",GXType.NChar,8,0)
          };
          Object[] prmP019M3;
          prmP019M3 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMUsuNom",GXType.NChar,8,0) ,
          new ParDef("@CMUBHAMe",GXType.Int32,6,0)
          };
          Object[] prmP019M4;
          prmP019M4 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMUsuNom",GXType.NChar,8,0) ,
          new ParDef("@AV14UsuNom",GXType.NChar,8,0)
          };
          Object[] prmP019M5;
          prmP019M5 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMUsuNom",GXType.NChar,8,0) ,
          new ParDef("@AV17CMURHAMe",GXType.Int32,6,0)
          };
          Object[] prmP019M6;
          prmP019M6 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMUsuNom",GXType.NChar,8,0) ,
          new ParDef("@CMUBHAMe",GXType.Int32,6,0) ,
          new ParDef("@CMUBHUsu",GXType.NChar,8,0) ,
          new ParDef("@CMUBHTST",GXType.DateTime,8,5) ,
          new ParDef("@CMUBHPrg",GXType.NChar,10,0) ,
          new ParDef("@CMUBHSts",GXType.NChar,1,0)
          };
          Object[] prmP019M7;
          prmP019M7 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMUsuNom",GXType.NChar,8,0) ,
          new ParDef("@AV17CMURHAMe",GXType.Int32,6,0)
          };
          Object[] prmP019M8;
          prmP019M8 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMUsuNom",GXType.NChar,8,0) ,
          new ParDef("@AV24CMUsHDta_INI",GXType.Date,8,0) ,
          new ParDef("@AV25CMUsHDta_FIN",GXType.Date,8,0)
          };
          Object[] prmP019M9;
          // For P019M9 the new CMUsHQtdMe comes first, then the key. This matches the UPDATE's SET
          // and WHERE placeholders and the values S111 passes.
          prmP019M9 = new Object[] {
          new ParDef("@CMUsHQtdMe",GXType.Decimal,9,2) ,
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMUsuNom",GXType.NChar,8,0) ,
          new ParDef("@CMUsHDta",GXType.Date,8,0)
          };
          Object[] prmP019M10;
          prmP019M10 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMUsuNom",GXType.NChar,8,0) ,
          new ParDef("@AV17CMURHAMe",GXType.Int32,6,0)
          };
          Object[] prmP019M11;
          // The CMUBH amounts are bound as Decimal 15,6, while the day total in P019M9 is bound as
          // Decimal 9,2.
          prmP019M11 = new Object[] {
          new ParDef("@CMUBHQtdMe",GXType.Decimal,15,6) ,
          new ParDef("@CMUBHSldAt",GXType.Decimal,15,6) ,
          new ParDef("@CMUBHDif",GXType.Decimal,15,6) ,
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMUsuNom",GXType.NChar,8,0) ,
          new ParDef("@CMUBHAMe",GXType.Int32,6,0)
          };
          Object[] prmP019M12;
          prmP019M12 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMUsuNom",GXType.NChar,8,0) ,
          new ParDef("@CMUBHAMe",GXType.Int32,6,0) ,
          new ParDef("@CMUBHQtdMe",GXType.Decimal,15,6) ,
          new ParDef("@CMUBHUsu",GXType.NChar,8,0) ,
          new ParDef("@CMUBHTST",GXType.DateTime,8,5) ,
          new ParDef("@CMUBHPrg",GXType.NChar,10,0) ,
          new ParDef("@CMUBHSts",GXType.NChar,1,0) ,
          new ParDef("@CMUBHDif",GXType.Decimal,15,6)
          };
          Object[] prmP019M13;
          prmP019M13 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMUsuNom",GXType.NChar,8,0) ,
          new ParDef("@AV18CMURHAMe_Aux",GXType.Int32,6,0)
          };
          Object[] prmP019M14;
          prmP019M14 = new Object[] {
          new ParDef("@CMUBHSldAn",GXType.Decimal,15,6) ,
          new ParDef("@CMUBHUsu",GXType.NChar,8,0) ,
          new ParDef("@CMUBHTST",GXType.DateTime,8,5) ,
          new ParDef("@CMUBHPrg",GXType.NChar,10,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMUsuNom",GXType.NChar,8,0) ,
          new ParDef("@CMUBHAMe",GXType.Int32,6,0)
          };
          Object[] prmP019M15;
          prmP019M15 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMUsuNom",GXType.NChar,8,0) ,
          new ParDef("@CMUBHAMe",GXType.Int32,6,0) ,
          new ParDef("@CMUBHSldAn",GXType.Decimal,15,6) ,
          new ParDef("@CMUBHUsu",GXType.NChar,8,0) ,
          new ParDef("@CMUBHTST",GXType.DateTime,8,5) ,
          new ParDef("@CMUBHPrg",GXType.NChar,10,0) ,
          new ParDef("@CMUBHSts",GXType.NChar,1,0)
          };
          // The SELECTs whose rows are then updated or deleted take UPDLOCK, so those rows stay
          // locked until the transaction ends. The existence checks P019M5 and P019M7 read WITH
          // (NOLOCK).
          def= new CursorDef[] {
              new CursorDef("P019M2", "SELECT [CMEmpCod], [CMUsuNom], [CMUBHSts], [CMUBHUsu], [CMUBHAMe] FROM [CMUBH] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]  FOR UPDATE OF [CMUBH]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019M2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P019M3", "DELETE FROM [CMUBH]  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUBHAMe] = @CMUBHAMe", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019M3)
             ,new CursorDef("P019M4", "SELECT [CMEmpCod], [CMUsuNom], [CMUBHUsu], [CMUBHSts], [CMUBHAMe] FROM [CMUBH] WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMUsuNom] = @CMUsuNom) AND ([CMUBHUsu] = @AV14UsuNom) ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHUsu], [CMUBHAMe] DESC ,[CMUBHSts] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019M4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P019M5", "SELECT [CMEmpCod], [CMUsuNom], [CMUBHAMe], [CMUBHDif] FROM [CMUBH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUBHAMe] = @AV17CMURHAMe ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]  OPTION (OPTIMIZE FOR (1 ROW))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019M5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P019M6", "INSERT INTO [CMUBH]([CMEmpCod], [CMUsuNom], [CMUBHAMe], [CMUBHUsu], [CMUBHTST], [CMUBHPrg], [CMUBHSts], [CMUBHQtdMe], [CMUBHSldAn], [CMUBHQtdPr], [CMUBHSldAt], [CMUBHDif]) VALUES(@CMEmpCod, @CMUsuNom, @CMUBHAMe, @CMUBHUsu, @CMUBHTST, @CMUBHPrg, @CMUBHSts, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP019M6)
             ,new CursorDef("P019M7", "SELECT [CMEmpCod], [CMUsuNom], [CMUBHAMe], [CMUBHSts], [CMUBHQtdPr] FROM [CMUBH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUBHAMe] = @AV17CMURHAMe ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]  OPTION (OPTIMIZE FOR (1 ROW))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019M7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P019M8", "SELECT [CMEmpCod], [CMUsuNom], [CMUsHDta], [CMUsHQtdMe], [CMUsHSai4], [CMUsHEnt4], [CMUsHSai3], [CMUsHEnt3], [CMUsHSai2], [CMUsHEnt2], [CMUsHSai1], [CMUsHEnt1] FROM [CMUsH] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] >= @AV24CMUsHDta_INI and [CMUsHDta] <= @AV25CMUsHDta_FIN ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]  FOR UPDATE OF [CMUsH]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019M8,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P019M9", "UPDATE [CMUsH] SET [CMUsHQtdMe]=@CMUsHQtdMe  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019M9)
             ,new CursorDef("P019M10", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUBHAMe], [CMUBHQtdMe], [CMUBHSldAn], [CMUBHQtdPr], [CMUBHSldAt], [CMUBHDif] FROM [CMUBH] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUBHAMe] = @AV17CMURHAMe ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]  FOR UPDATE OF [CMUBH]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019M10,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P019M11", "UPDATE [CMUBH] SET [CMUBHQtdMe]=@CMUBHQtdMe, [CMUBHSldAt]=@CMUBHSldAt, [CMUBHDif]=@CMUBHDif  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUBHAMe] = @CMUBHAMe", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019M11)
             ,new CursorDef("P019M12", "INSERT INTO [CMUBH]([CMEmpCod], [CMUsuNom], [CMUBHAMe], [CMUBHQtdMe], [CMUBHUsu], [CMUBHTST], [CMUBHPrg], [CMUBHSts], [CMUBHDif], [CMUBHSldAn], [CMUBHQtdPr], [CMUBHSldAt]) VALUES(@CMEmpCod, @CMUsuNom, @CMUBHAMe, @CMUBHQtdMe, @CMUBHUsu, @CMUBHTST, @CMUBHPrg, @CMUBHSts, @CMUBHDif, convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP019M12)
             ,new CursorDef("P019M13", "SELECT [CMEmpCod], [CMUsuNom], [CMUBHAMe], [CMUBHDif], [CMUBHSldAn], [CMUBHUsu], [CMUBHTST], [CMUBHPrg] FROM [CMUBH] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUBHAMe] = @AV18CMURHAMe_Aux ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]  FOR UPDATE OF [CMUBH]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019M13,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P019M14", "UPDATE [CMUBH] SET [CMUBHSldAn]=@CMUBHSldAn, [CMUBHUsu]=@CMUBHUsu, [CMUBHTST]=@CMUBHTST, [CMUBHPrg]=@CMUBHPrg  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUBHAMe] = @CMUBHAMe", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019M14)
             ,new CursorDef("P019M15", "INSERT INTO [CMUBH]([CMEmpCod], [CMUsuNom], [CMUBHAMe], [CMUBHSldAn], [CMUBHUsu], [CMUBHTST], [CMUBHPrg], [CMUBHSts], [CMUBHQtdMe], [CMUBHQtdPr], [CMUBHSldAt], [CMUBHDif]) VALUES(@CMEmpCod, @CMUsuNom, @CMUBHAMe, @CMUBHSldAn, @CMUBHUsu, @CMUBHTST, @CMUBHPrg, @CMUBHSts, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP019M15)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a SELECT cursor into its buffers. Columns are 1-based in SELECT
    /// order, strings are read with their column length, and only SELECT cursors have a case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 (P019M2): company, employee, status, user and month key, matching the
             // P019M2 buffer order in initialize.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((string[]) buf[3])[0] = rslt.getString(4, 8);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                break;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                ((string[]) buf[2])[0] = rslt.getString(3, 8);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                break;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                break;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                break;
             // Cursor 6 (P019M8): the day date and the stored month total, then the four pairs in
             // SELECT order, exit before entry, from pair 4 down to pair 1.
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
                break;
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                break;
             // Cursor 11 (P019M13): the next month's row, including its user, timestamp and
             // program columns.
             case 11 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 8);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 8);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                break;
       }
    }

 }

}
