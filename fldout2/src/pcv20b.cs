/*
 * Imports client rows from a spreadsheet into the CPCLI table for one company, but only when that
 * company has no CPCLI rows yet. execute copies its reference arguments into fields, initialize
 * builds the data store provider and the buffers its cursors fill, and executePrivate then runs.
 * executeSubmit does the same work with a fresh instance on a thread-pool worker. executePrivate
 * first probes CPCLI with the company code and stops after a warning if any row exists. Otherwise
 * it walks worksheet rows from 2 up to the maximum argument, turns column 1 into a client code,
 * skips codes that are zero or less or already stored, cleans the other columns, inserts one row
 * per new code and commits at the end; data store errors go to S111.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Windows;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs {
   public class pcv20b : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores, and IsMain set
      /// to true makes cleanup close the connections at the end.
      /// </summary>
      public pcv20b( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, also used by executeSubmit for the background
      /// instance; like the first, it owns its context and connections.
      /// </summary>
      public pcv20b( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context, and IsMain set to false means cleanup leaves that context's
      /// connections open.
      /// </summary>
      public pcv20b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, with a handle and model context passed to the base
      /// class.
      /// </summary>
      public pcv20b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
      /// Main execution entry point
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_Excluir ,
                           ref long aP3_Max ,
                           ref string aP4_Arquivo )
      {
         // The five arguments go into fields before initialize, which does not reset them, and are
         // copied back afterwards; executePrivate changes none of them, so the caller gets back
         // the values it passed.
         this.AV16Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV18Excluir = aP2_Excluir;
         this.AV12Max = aP3_Max;
         this.AV10Arquivo = aP4_Arquivo;
         initialize();
         executePrivate();
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_Excluir=this.AV18Excluir;
         aP3_Max=this.AV12Max;
         aP4_Arquivo=this.AV10Arquivo;
      }

      /// <summary>
      /// Runs the import like execute, without a path parameter, and returns AV10Arquivo as the
      /// result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_Excluir ,
                                ref long aP3_Max )
      {
         this.AV16Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV18Excluir = aP2_Excluir;
         this.AV12Max = aP3_Max;
         this.AV10Arquivo = aP4_Arquivo;
         initialize();
         executePrivate();
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_Excluir=this.AV18Excluir;
         aP3_Max=this.AV12Max;
         aP4_Arquivo=this.AV10Arquivo;
         return AV10Arquivo ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_Excluir ,
                                 ref long aP3_Max ,
                                 ref string aP4_Arquivo )
      {
         // Copies the inputs into a new instance whose own context is seeded from this one by
         // SetSubmitInitialConfig, then queues its executePrivate on the thread pool. The method
         // returns at once, and the ref arguments are written from this instance's fields, not
         // from the background run.
         pcv20b objpcv20b;
         objpcv20b = new pcv20b();
         objpcv20b.AV16Ec = aP0_Ec;
         objpcv20b.AV17FilCod = aP1_FilCod;
         objpcv20b.AV18Excluir = aP2_Excluir;
         objpcv20b.AV12Max = aP3_Max;
         objpcv20b.AV10Arquivo = aP4_Arquivo;
         objpcv20b.context.SetSubmitInitialConfig(context);
         objpcv20b.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcv20b);
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_Excluir=this.AV18Excluir;
         aP3_Max=this.AV12Max;
         aP4_Arquivo=this.AV10Arquivo;
      }

      /// <summary>
      /// Thread-pool body: runs the queued instance, and any exception is written to the event log
      /// under SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcv20b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 is registered before the first cursor runs, so a failure in the probe query is
         // already reported through it.
         ErrorHandler.SetRoutine(S111) ;
         /* GeneXus formulas. */
         AV21OK = "S";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPCLI";
         /* Using cursor P017B2 */
         pr_default.execute(0, new Object[] {AV16Ec});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P017B2_A25CMEmpCod[0];
            A963CPCliDes = P017B2_A963CPCliDes[0];
            A685CPCliCod = P017B2_A685CPCliCod[0];
            // Shows the warning that the database is not empty through wcm08h1h; the sixth
            // argument may come back with a new program name.
            args = new Object[] {(string)"TENTANDO IMPORTAR DADOS COM BANCO DE DADOS QUE NÃO ESTA VAZIO !!!" , (string)"NÃO É POSSÍVEL REALIZAR PROCEDIMENTO" , (string)"MENSAGEM 01" , (string)"" , (string)"" , (string)AV26Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {(IGxContext)context,(Int32)remoteHandle,(ModelContext)jContext}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV26Pgmname = (string)args[5];
            }
            AV21OK = "N";
            break;
         }
         pr_default.close(0);
         // Abort path: cleanup ends the procedure before the worksheet is opened, so nothing is
         // inserted or committed.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            cleanup();
            if (true) return;
         }
         // Row 1 is never read and data starts at row 2. The loop condition stays true for
         // positive row numbers, so the run ends only through the AV12Max check at the bottom.
         AV11Excel.Open(AV10Arquivo);
         AV8Linha = 2;
         while ( (AV8Linha > 0) )
         {
            // Dots become commas before evlavo60r turns the cell text into a code. The code comes
            // back in the third argument, and a result of zero or less skips the row.
            AV22CharAux = StringUtil.Trim( StringUtil.StringReplace( AV11Excel.get_Cells((int)(AV8Linha), 1, 1, 1).Text, ".", ",")) ;
            // The previous row's code goes in as the third argument and is replaced by evlavo60r's
            // output; the cast to long truncates, so a result of 12.9 would become 12.
            GXt_decimal1 = (decimal)(AV15CPCliCod);
            args = new Object[] {(string)AV22CharAux, (short)(0), (decimal)GXt_decimal1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {(IGxContext)context,(Int32)remoteHandle,(ModelContext)jContext}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV22CharAux = (string)args[0];
               GXt_decimal1 = (decimal)args[2];
            }
            AV15CPCliCod = (long)(GXt_decimal1);
            if ( AV15CPCliCod > 0 )
            {
               // AV27GXLvl28 becomes 1 when cursor 1 finds the company and code pair, or when the
               // query sets Gx_err; in both cases the row is skipped, so a failed lookup never
               // leads to an insert.
               AV27GXLvl28 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPCLI";
               /* Using cursor P017B3 */
               pr_default.execute(1, new Object[] {AV16Ec, AV15CPCliCod});
               if ( context.Gx_err != 0 )
               {
                  AV27GXLvl28 = 1;
               }
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A685CPCliCod = P017B3_A685CPCliCod[0];
                  A25CMEmpCod = P017B3_A25CMEmpCod[0];
                  A2596CPCliCon2 = P017B3_A2596CPCliCon2[0];
                  AV27GXLvl28 = 1;
                  break;
               }
               pr_default.close(1);
               if ( AV27GXLvl28 == 0 )
               {
                  // The key of the new row is the company argument plus the code converted from
                  // column 1.
                  A25CMEmpCod = AV16Ec;
                  A685CPCliCod = AV15CPCliCod;
                  // Column 2 is cut to its first 35 characters, then goes through pcr51y2 in mode
                  // "T", whose result comes back in the third argument. Columns 3 to 8 follow the
                  // same steps without the length cut, each result trimmed into its own field.
                  AV13Aux = StringUtil.Substring( StringUtil.Trim( AV11Excel.get_Cells((int)(AV8Linha), 2, 1, 1).Text), 1, 35) ;
                  // GXt_char2 is seeded with the input, so if args came back with another length
                  // the uncleaned text would be stored.
                  GXt_char2 = AV13Aux;
                  args = new Object[] {(string)"T", (string)AV13Aux, (string)GXt_char2} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {(IGxContext)context,(Int32)remoteHandle,(ModelContext)jContext}, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV13Aux = (string)args[1];
                     GXt_char2 = (string)args[2];
                  }
                  AV13Aux = GXt_char2;
                  A963CPCliDes = StringUtil.Trim( AV13Aux);
                  AV13Aux = StringUtil.Trim( AV11Excel.get_Cells((int)(AV8Linha), 3, 1, 1).Text);
                  GXt_char2 = AV13Aux;
                  args = new Object[] {(string)"T", (string)AV13Aux, (string)GXt_char2} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {(IGxContext)context,(Int32)remoteHandle,(ModelContext)jContext}, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV13Aux = (string)args[1];
                     GXt_char2 = (string)args[2];
                  }
                  AV13Aux = GXt_char2;
                  A2572CPCliFan = StringUtil.Trim( AV13Aux);
                  AV13Aux = StringUtil.Trim( AV11Excel.get_Cells((int)(AV8Linha), 4, 1, 1).Text);
                  GXt_char2 = AV13Aux;
                  args = new Object[] {(string)"T", (string)AV13Aux, (string)GXt_char2} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {(IGxContext)context,(Int32)remoteHandle,(ModelContext)jContext}, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV13Aux = (string)args[1];
                     GXt_char2 = (string)args[2];
                  }
                  AV13Aux = GXt_char2;
                  A2576CPCliEnd = StringUtil.Trim( AV13Aux);
                  AV13Aux = StringUtil.Trim( AV11Excel.get_Cells((int)(AV8Linha), 5, 1, 1).Text);
                  GXt_char2 = AV13Aux;
                  args = new Object[] {(string)"T", (string)AV13Aux, (string)GXt_char2} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {(IGxContext)context,(Int32)remoteHandle,(ModelContext)jContext}, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV13Aux = (string)args[1];
                     GXt_char2 = (string)args[2];
                  }
                  AV13Aux = GXt_char2;
                  A2579CPCliNroCa = StringUtil.Trim( AV13Aux);
                  AV13Aux = StringUtil.Trim( AV11Excel.get_Cells((int)(AV8Linha), 6, 1, 1).Text);
                  GXt_char2 = AV13Aux;
                  args = new Object[] {(string)"T", (string)AV13Aux, (string)GXt_char2} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {(IGxContext)context,(Int32)remoteHandle,(ModelContext)jContext}, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV13Aux = (string)args[1];
                     GXt_char2 = (string)args[2];
                  }
                  AV13Aux = GXt_char2;
                  A2581CPCliBai = StringUtil.Trim( AV13Aux);
                  AV13Aux = StringUtil.Trim( AV11Excel.get_Cells((int)(AV8Linha), 7, 1, 1).Text);
                  GXt_char2 = AV13Aux;
                  args = new Object[] {(string)"T", (string)AV13Aux, (string)GXt_char2} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {(IGxContext)context,(Int32)remoteHandle,(ModelContext)jContext}, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV13Aux = (string)args[1];
                     GXt_char2 = (string)args[2];
                  }
                  AV13Aux = GXt_char2;
                  A2582CPCliCid = StringUtil.Trim( AV13Aux);
                  AV13Aux = StringUtil.Trim( AV11Excel.get_Cells((int)(AV8Linha), 8, 1, 1).Text);
                  GXt_char2 = AV13Aux;
                  args = new Object[] {(string)"T", (string)AV13Aux, (string)GXt_char2} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {(IGxContext)context,(Int32)remoteHandle,(ModelContext)jContext}, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV13Aux = (string)args[1];
                     GXt_char2 = (string)args[2];
                  }
                  AV13Aux = GXt_char2;
                  A2583CPCliUf = StringUtil.Trim( AV13Aux);
                  // Column 9 loses its hyphens, so "12345-678" is stored as "12345678".
                  AV13Aux = StringUtil.Trim( AV11Excel.get_Cells((int)(AV8Linha), 9, 1, 1).Text);
                  AV13Aux = StringUtil.Trim( StringUtil.StringReplace( AV13Aux, "-", ""));
                  A2584CPCliCep = StringUtil.Trim( AV13Aux) ;
                  // Columns 10 to 14, and column 16 below, are stored as the raw cell text without
                  // trimming or conversion.
                  A2585CPCliTel1 = AV11Excel.get_Cells((int)(AV8Linha), 10, 1, 1).Text ;
                  A2587CPCliTel3 = AV11Excel.get_Cells((int)(AV8Linha), 11, 1, 1).Text ;
                  A2588CPCliTel4 = AV11Excel.get_Cells((int)(AV8Linha), 12, 1, 1).Text ;
                  A2595CPCliCon1 = AV11Excel.get_Cells((int)(AV8Linha), 13, 1, 1).Text ;
                  A2596CPCliCon2 = AV11Excel.get_Cells((int)(AV8Linha), 14, 1, 1).Text ;
                  AV13Aux = AV11Excel.get_Cells((int)(AV8Linha), 15, 1, 1).Text;
                  // An empty cell, "***" or "0" all mean "no tax number", and an empty string is
                  // stored. Only other values are cleaned and passed to evlavo46c.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13Aux)) && ( StringUtil.StrCmp(AV13Aux, "***") != 0 ) && ( StringUtil.StrCmp(AV13Aux, "0") != 0 ) )
                  {
                     // The cell is read again and stripped of ".", "-" and "/", then cut to 14
                     // characters, so "11.222.333/0001-44" becomes "11222333000144". The second
                     // argument of evlavo46c carries the value that is stored.
                     AV13Aux = StringUtil.Trim( StringUtil.StringReplace( AV11Excel.get_Cells((int)(AV8Linha), 15, 1, 1).Text, ".", ""));
                     AV13Aux = StringUtil.Trim( StringUtil.StringReplace( AV13Aux, "-", ""));
                     AV13Aux = StringUtil.Trim( StringUtil.StringReplace( AV13Aux, "/", ""));
                     AV14Cnpj = StringUtil.Trim( StringUtil.Substring( AV13Aux, 1, 14));
                     GXt_char2 = A2589CPCliCgc;
                     args = new Object[] {(string)AV14Cnpj, (string)GXt_char2} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46c", new Object[] {(IGxContext)context,(Int32)remoteHandle,(ModelContext)jContext}, "execute", args);
                     if ( args != null && args.Length == 2 )
                     {
                        AV14Cnpj = (string)args[0];
                        GXt_char2 = (string)args[1];
                     }
                     A2589CPCliCgc = GXt_char2;
                  }
                  else
                  {
                     A2589CPCliCgc = "";
                  }
                  A2590CPCliIE = AV11Excel.get_Cells((int)(AV8Linha), 16, 1, 1).Text ;
                  // New rows get status "A", and A382DSDspCod and A2591CPTipCod are set to 0 with
                  // their n-flags ending as true; each flag is passed to the insert just before
                  // its value.
                  A6526CPCliSts = "A";
                  A382DSDspCod = 0;
                  n382DSDspCod = false;
                  n382DSDspCod = true ;
                  A2591CPTipCod = 0;
                  n2591CPTipCod = false;
                  n2591CPTipCod = true ;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CPCLI";
                  /* Using cursor P017B4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A685CPCliCod, A963CPCliDes, A2572CPCliFan, A2576CPCliEnd, A2579CPCliNroCa, A2581CPCliBai, A2582CPCliCid, A2583CPCliUf, A2584CPCliCep, A2585CPCliTel1, A2587CPCliTel3, A2588CPCliTel4, A2589CPCliCgc, A2590CPCliIE, n2591CPTipCod, A2591CPTipCod, A2595CPCliCon1, A2596CPCliCon2, n382DSDspCod, A382DSDspCod, A6526CPCliSts});
                  pr_default.close(2);
                  dsDefault.SmartCacheProvider.SetUpdated("CPCLI") ;
                  // Insert status 1 sets Gx_err to 1 with the GXM_noupdate message, and any other
                  // status clears the error state; in both cases the loop goes on to the next row.
                  if ( (pr_default.getStatus(2) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
            }
            // Example with AV12Max 5: rows 2 to 5 are processed, the counter then reaches 6 and
            // the loop ends. Row 2 is read even when AV12Max is below 2, because the check comes
            // after the row.
            AV8Linha = (long)(AV8Linha+1);
            if ( AV8Linha > AV12Max )
            {
               break;
            }
            /* Load Procedure Message Block */
            Gx_msg = "Processando: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8Linha), 10, 0));
            jContext.msgStatus( Gx_msg);
         }
         // All inserts are committed in one step after the last row, and only on this path, not on
         // the early abort.
         AV11Excel.Close();
         context.CommitDataStores("PCV20B");
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error number and the database text. It passes Gx_eop through
      /// evlavo70b, then sends the message to evlavo70a addressed to "SUPERVISOR". Gx_msg is cleared
      /// afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b as its only argument and is stored back from whatever the call
         // returns.
         GXt_int3 = (short)(context.Gx_eop);
         args = new Object[] {(short)GXt_int3} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {(IGxContext)context,(Int32)remoteHandle,(ModelContext)jContext}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            GXt_int3 = (short)args[0];
         }
         context.Gx_eop = (short)(GXt_int3);
         // The message goes to evlavo70a with the program name and "SUPERVISOR" as the sixth
         // argument; both message and name may come back changed.
         args = new Object[] {(string)Gx_msg, (string)AV26Pgmname, (string)"", (string)"", (string)"", (string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {(IGxContext)context,(Int32)remoteHandle,(ModelContext)jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string)args[0];
            AV26Pgmname = (string)args[1];
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs on both the abort path and the normal end: connections are closed only when this
      /// instance owns its context, then exitApplication ends the run.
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
      /// Must run before executePrivate. It builds the error handler, the provider for cursors 0 to
      /// 2 and the one-element arrays into which cursors 0 and 1 fetch their columns, in the order
      /// listed; cursor 2 is the insert and has no buffers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV21OK = "";
         /* GeneXus formulas. */
         scmdbuf = "";
         P017B2_A25CMEmpCod = new short[1] ;
         P017B2_A963CPCliDes = new string[] {""} ;
         P017B2_A685CPCliCod = new long[1] ;
         A963CPCliDes = "";
         AV26Pgmname = "";
         AV11Excel = new ExcelDocumentI();
         AV22CharAux = "";
         P017B3_A685CPCliCod = new long[1] ;
         P017B3_A25CMEmpCod = new short[1] ;
         P017B3_A2596CPCliCon2 = new string[] {""} ;
         A2596CPCliCon2 = "";
         AV13Aux = "";
         A2572CPCliFan = "";
         A2576CPCliEnd = "";
         A2579CPCliNroCa = "";
         A2581CPCliBai = "";
         A2582CPCliCid = "";
         A2583CPCliUf = "";
         A2584CPCliCep = "";
         A2585CPCliTel1 = "";
         A2587CPCliTel3 = "";
         A2588CPCliTel4 = "";
         A2595CPCliCon1 = "";
         AV14Cnpj = "";
         A2589CPCliCgc = "";
         GXt_char2 = "";
         A2590CPCliIE = "";
         A6526CPCliSts = "";
         Gx_emsg = "";
         Gx_msg = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcv20b__default(),
            new Object[][] {
                new Object[] {
               P017B2_A25CMEmpCod, P017B2_A963CPCliDes, P017B2_A685CPCliCod
               }
               , new Object[] {
               P017B3_A685CPCliCod, P017B3_A25CMEmpCod, P017B3_A2596CPCliCon2
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name set here is passed to wcm08h1h and evlavo70a in their messages.
         AV26Pgmname = "PCV20B";
         AV26Pgmname = "PCV20B";
         // Gx_err is cleared so an earlier error on a shared context does not count as a failed
         // lookup in the first row.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code: the only parameter of the probe cursor, part of the lookup key and the key
      /// of each inserted row.
      /// </summary>
      private short AV16Ec ;
      private short AV17FilCod ;
      private short A25CMEmpCod ;
      private short AV27GXLvl28 ;
      private short A2591CPTipCod ;
      private short GXt_int3 ;
      private int GX_INS155 ;
      private int A382DSDspCod ;
      /// <summary>
      /// Last worksheet row to read; the loop stops once the row counter goes past it.
      /// </summary>
      private long AV12Max ;
      private long A685CPCliCod ;
      /// <summary>
      /// Current worksheet row, starting at 2 and rising by one per pass.
      /// </summary>
      private long AV8Linha ;
      /// <summary>
      /// Client code converted from column 1; it keeps its value between rows and is passed back
      /// into evlavo60r on the next row.
      /// </summary>
      private long AV15CPCliCod ;
      private decimal GXt_decimal1 ;
      private string AV18Excluir ;
      private string AV10Arquivo ;
      private string AV21OK ;
      private string scmdbuf ;
      private string A963CPCliDes ;
      private string AV26Pgmname ;
      private string AV22CharAux ;
      private string A2596CPCliCon2 ;
      private string AV13Aux ;
      private string A2579CPCliNroCa ;
      private string A2582CPCliCid ;
      private string A2583CPCliUf ;
      private string A2584CPCliCep ;
      private string A2585CPCliTel1 ;
      private string A2587CPCliTel3 ;
      private string A2588CPCliTel4 ;
      private string A2595CPCliCon1 ;
      private string AV14Cnpj ;
      private string A2589CPCliCgc ;
      private string GXt_char2 ;
      private string A2590CPCliIE ;
      private string A6526CPCliSts ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private bool returnInSub ;
      private bool n382DSDspCod ;
      private bool n2591CPTipCod ;
      private string A2572CPCliFan ;
      private string A2576CPCliEnd ;
      private string A2581CPCliBai ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_Excluir ;
      private long aP3_Max ;
      private string aP4_Arquivo ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P017B2_A25CMEmpCod ;
      private string[] P017B2_A963CPCliDes ;
      private long[] P017B2_A685CPCliCod ;
      private Object[] args ;
      private long[] P017B3_A685CPCliCod ;
      private short[] P017B3_A25CMEmpCod ;
      private string[] P017B3_A2596CPCliCon2 ;
      private ExcelDocumentI AV11Excel ;
   }

}
