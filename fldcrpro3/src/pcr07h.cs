/*
 * Asks for a dependent when the client has CRDep rows and writes the chosen code to CRMov4. It
 * then gets a schedule date and time and stamps them, with a running guide count, into the current
 * movement's CRMov2 rows before calling rca07r. execute, executeUdp and executeSubmit copy their
 * arguments into AV fields. initialize builds pr_default and its one-element P01YZ buffers, and
 * only then does executePrivate run cursors 0 to 4 in order. Other programs are reached through
 * ClassLoader.Execute with the shared args array, and their results are read back only when the
 * array keeps its expected length. executePrivate ends with a commit and cleanup, and S111 reports
 * database errors raised along the way.
 */
using GeneXus;
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance holds the state of one run in its AV and A fields, which is why executeSubmit
   /// builds a fresh instance for its background run.
   /// </summary>
   public class pcr07h : GXWinProcedure {
      /// <summary>
      /// Owns a new GxContext with its data stores loaded, so IsMain is true and cleanup closes the
      /// connections.
      /// </summary>
      public pcr07h( int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle ,jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         IGxDataStore _dataStore = this.context.GetDataStore("FendaRa");
         dsFendaRa = _dataStore;
         _dataStore = this.context.GetDataStore("Default");
         dsDefault = _dataStore;
      }

      /// <summary>
      /// Same setup as the remote-handle constructor but without base arguments; IsMain is true
      /// here as well.
      /// </summary>
      public pcr07h( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IGxDataStore _dataStore = this.context.GetDataStore("FendaRa");
         dsFendaRa = _dataStore;
         _dataStore = this.context.GetDataStore("Default");
         dsDefault = _dataStore;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public pcr07h( IGxContext context )
         : base( -1 ,(ModelContext)null )
      {
         this.context = context;	
         IsMain = false;
         IGxDataStore _dataStore = context.GetDataStore("FendaRa");
         dsFendaRa = _dataStore;
         _dataStore = context.GetDataStore("Default");
         dsDefault = _dataStore;
      }

      /// <summary>
      /// Like the context-only constructor but also passes the remote handle and model context to
      /// the base class.
      /// </summary>
      public pcr07h( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle ,jContext )
      {
         this.context = context;
         IsMain = false;
         IGxDataStore _dataStore = context.GetDataStore("FendaRa");
         dsFendaRa = _dataStore;
         _dataStore = context.GetDataStore("Default");
         dsDefault = _dataStore;
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate because it creates pr_default and the cursor
      /// buffers. Values the called programs change, such as the user name, flow back through the
      /// ref arguments.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref string aP5_CMEmpNomFa ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CRCliCod = aP2_CRCliCod;
         this.AV18CRMovDta = aP3_CRMovDta;
         this.AV19CRMovSeq = aP4_CRMovSeq;
         this.AV8CMEmpNomFa = aP5_CMEmpNomFa;
         this.AV12V1 = aP6_V1;
         this.AV11UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.AV13CRCliCod;
         aP3_CRMovDta=this.AV18CRMovDta;
         aP4_CRMovSeq=this.AV19CRMovSeq;
         aP5_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP6_V1=this.AV12V1;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Takes seven ref arguments and returns the user name as its result; the incoming user name
      /// is read from the aP7_UsuNom field rather than a parameter.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref DateTime aP3_CRMovDta ,
                                ref int aP4_CRMovSeq ,
                                ref string aP5_CMEmpNomFa ,
                                ref short aP6_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CRCliCod = aP2_CRCliCod;
         this.AV18CRMovDta = aP3_CRMovDta;
         this.AV19CRMovSeq = aP4_CRMovSeq;
         this.AV8CMEmpNomFa = aP5_CMEmpNomFa;
         this.AV12V1 = aP6_V1;
         this.AV11UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.AV13CRCliCod;
         aP3_CRMovDta=this.AV18CRMovDta;
         aP4_CRMovSeq=this.AV19CRMovSeq;
         aP5_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP6_V1=this.AV12V1;
         aP7_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// The new instance receives the arguments and the caller's submit configuration and is
      /// initialized here; executePrivateCatch then runs it on a thread-pool thread with the
      /// current culture propagated.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq ,
                                 ref string aP5_CMEmpNomFa ,
                                 ref short aP6_V1 ,
                                 ref string aP7_UsuNom )
      {
         pcr07h objpcr07h;
         objpcr07h = new pcr07h();
         objpcr07h.AV9Ec = aP0_Ec;
         objpcr07h.AV10FilCod = aP1_FilCod;
         objpcr07h.AV13CRCliCod = aP2_CRCliCod;
         objpcr07h.AV18CRMovDta = aP3_CRMovDta;
         objpcr07h.AV19CRMovSeq = aP4_CRMovSeq;
         objpcr07h.AV8CMEmpNomFa = aP5_CMEmpNomFa;
         objpcr07h.AV12V1 = aP6_V1;
         objpcr07h.AV11UsuNom = aP7_UsuNom;
         objpcr07h.context.SetSubmitInitialConfig(context);
         objpcr07h.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr07h);
         // These come from this instance's fields, not from the queued instance, so the background
         // run's results are not passed back to the caller.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.AV13CRCliCod;
         aP3_CRMovDta=this.AV18CRMovDta;
         aP4_CRMovSeq=this.AV19CRMovSeq;
         aP5_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP6_V1=this.AV12V1;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback; any exception from the background run is written to the event log
      /// under SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr07h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000" , e );
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Database errors raised from here on are routed to S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         // The dependent step applies only to client codes above 1; for 0 or 1 the flow goes
         // straight to the scheduling call.
         if ( AV13CRCliCod > 1 )
         {
            // Set to "S" when cursor 0 returns at least one CRDep row for this company and client;
            // the loop only loads each row's values into the A fields.
            AV15Dep = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRDep";
            /* Using cursor P01YZ2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV13CRCliCod});
            // Status 101 marks the end of the cursor's rows.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A511CRCliCod = P01YZ2_A511CRCliCod[0];
               A25CMEmpCod = P01YZ2_A25CMEmpCod[0];
               A3321CRDepCHor = P01YZ2_A3321CRDepCHor[0];
               A3338CRDepNom = P01YZ2_A3338CRDepNom[0];
               AV15Dep = "S";
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The dependent is asked for only when rows exist and no dependent code is set yet;
            // AV14CRMov4DepCod starts at 0 on a new instance.
            if ( ( StringUtil.StrCmp(AV15Dep, "S") == 0 ) && ( AV14CRMov4DepCod == 0 ) )
            {
               args = new Object[] {"SELECIONAR A SEGUIR O DEPENDENTE PARA EMITIR A GUIA", "CASO QUEIRA EMITIR PRO TITULAR PRESSIONE \"ESC\" !!!", "", "", "", AV24Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // When the array comes back with another length, AV24Pgmname keeps its current
               // value.
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV24Pgmname = (string)(args[5]) ;
               }
               // wcr01b8 may change the company, branch, client, dependent and user values; the
               // blank and zero slots are passed in but never read back.
               args = new Object[] {AV9Ec, AV10FilCod, "", AV13CRCliCod, "", AV14CRMov4DepCod, "", (short)(0), AV11UsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01b8", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV13CRCliCod = (long)(args[3]) ;
                  AV14CRMov4DepCod = (short)(args[5]) ;
                  AV11UsuNom = (string)(args[8]) ;
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov4";
               // Cursor 1 writes the dependent code into the CRMov4 row keyed by company, branch,
               // movement date and sequence, even when the code is still 0.
               pr_default.execute(1, new Object[] {AV14CRMov4DepCod, AV9Ec, AV10FilCod, AV18CRMovDta, AV19CRMovSeq});
               pr_default.close(1);
               // Marks CRMov4 as changed in the smart cache so cached queries on it are not
               // reused.
               dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
               dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
            }
         }
         // wcm08ks supplies the schedule date and time; both start as DateTime.MinValue from
         // initialize.
         args = new Object[] {AV9Ec, AV10FilCod, AV16CMAgeDta, AV17CMAgeHra, AV11UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08ks", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV16CMAgeDta = (DateTime)(args[2]) ;
            AV17CMAgeHra = (DateTime)(args[3]) ;
            AV11UsuNom = (string)(args[4]) ;
         }
         // Unless both date and time were filled in, the CRMov2 rewrite and the rca07r call are
         // skipped, and only the earlier CRMov4 change, if any, is committed.
         if ( ! (DateTime.MinValue==AV16CMAgeDta) && ! (DateTime.MinValue==AV17CMAgeHra) )
         {
            // Counts the company's CRMov2 rows for this client that carry the label; three such
            // rows give 3 here and 4 after the increment below.
            AV20TotGuiaCli = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01YZ4 */
            pr_default.execute(2, new Object[] {AV9Ec, AV13CRCliCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A8242CRMov2CmpG = P01YZ4_A8242CRMov2CmpG[0];
               A2747CRMov2CodC = P01YZ4_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P01YZ4_n2747CRMov2CodC[0];
               A25CMEmpCod = P01YZ4_A25CMEmpCod[0];
               A26CMFilCod = P01YZ4_A26CMFilCod[0];
               A2802CRMovDta = P01YZ4_A2802CRMovDta[0];
               A2803CRMovSeq = P01YZ4_A2803CRMovSeq[0];
               // Position 30 for ten characters is the slot where the rewrite below places
               // "TotalGuia:".
               if ( StringUtil.StrCmp(StringUtil.Substring( A8242CRMov2CmpG, 30, 10), "TotalGuia:") == 0 )
               {
                  AV20TotGuiaCli = (long)(AV20TotGuiaCli+1);
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Adds one for the guide being issued now, so a client with no labelled rows gets 1.
            AV20TotGuiaCli = (long)(AV20TotGuiaCli+1);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01YZ5 */
            pr_default.execute(3, new Object[] {AV9Ec, AV13CRCliCod, AV10FilCod, AV18CRMovDta, AV19CRMovSeq});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2747CRMov2CodC = P01YZ5_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P01YZ5_n2747CRMov2CodC[0];
               A2803CRMovSeq = P01YZ5_A2803CRMovSeq[0];
               A2802CRMovDta = P01YZ5_A2802CRMovDta[0];
               A26CMFilCod = P01YZ5_A26CMFilCod[0];
               A25CMEmpCod = P01YZ5_A25CMEmpCod[0];
               A8242CRMov2CmpG = P01YZ5_A8242CRMov2CmpG[0];
               // The stored text keeps the layout its readers take apart (the check above, pcp03i
               // and wcp03a): the date with a two-digit year in 1-8, the time in 21-25, the
               // "TotalGuia:" label in 30-39 and the count right-aligned in 40-49.
               A8242CRMov2CmpG = StringUtil.PadR( context.localUtil.DToC( AV16CMAgeDta, 3, "/"), 20, " ") + StringUtil.PadR( context.localUtil.TToC( AV17CMAgeHra, 0, 5, 0, 3, "/", ":", " "), 9, " ") + "TotalGuia:" + StringUtil.Str( (decimal)(AV20TotGuiaCli), 10, 0);
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               // Every matched row gets the same text; with a count of 4 the last ten characters
               // are nine spaces and "4". The key values just read from cursor 3 select the row to
               // update.
               pr_default.execute(4, new Object[] {A8242CRMov2CmpG, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(4);
               // Called once per rewritten row, so CRMov2 is marked changed even when several rows
               // match.
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // rca07r receives the movement keys and the schedule; the blank and zero slots are not
            // read back, while the keys, schedule and user name are.
            args = new Object[] {AV9Ec, AV10FilCod, "", "", AV16CMAgeDta, AV17CMAgeHra, "", "", AV18CRMovDta, AV19CRMovSeq, (short)(0), AV11UsuNom} ;
            ClassLoader.Execute("fldout1", "GeneXus.Programs.rca07r", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV16CMAgeDta = (DateTime)(args[4]) ;
               AV17CMAgeHra = (DateTime)(args[5]) ;
               AV18CRMovDta = (DateTime)(args[8]) ;
               AV19CRMovSeq = (int)(args[9]) ;
               AV11UsuNom = (string)(args[11]) ;
            }
         }
         // Commits the CRMov4 and CRMov2 updates of this run under the name PCR07H; cleanup then
         // closes connections only when this instance owns its context.
         context.CommitDataStores("PCR07H");
         cleanup();
      }

      /// <summary>
      /// Error routine: the message is the error code as three right-aligned characters followed by
      /// Gx_dbt; code 5 gives "  5" before that text. The message is shown through evlavo70a with
      /// this program's name and "SUPERVISOR", and Gx_msg is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'EXIT' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 carries the end-of-operation value through evlavo70b; it is stored back into
         // the context even when the array length check fails, in which case it stays unchanged.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // The current end-of-operation value is passed through evlavo70b and stored back into the
         // context before the message is shown.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV24Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Cursors are closed inside executePrivate right after each use, and CloseOpenCursors does
      /// nothing here; connections are closed only when this instance created the context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the error handler and one-element buffers that each cursor fills per fetched row.
      /// It registers them with pr_default in cursor order 0 to 4, where the update cursors 1 and 4
      /// return no columns.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV15Dep = "";
         scmdbuf = "";
         P01YZ2_A511CRCliCod = new long[1] ;
         P01YZ2_A25CMEmpCod = new short[1] ;
         P01YZ2_A3321CRDepCHor = new string[] {""} ;
         P01YZ2_A3338CRDepNom = new string[] {""} ;
         A3321CRDepCHor = "";
         A3338CRDepNom = "";
         AV24Pgmname = "";
         AV16CMAgeDta = (DateTime)(DateTime.MinValue);
         AV17CMAgeHra = (DateTime)(DateTime.MinValue);
         P01YZ4_A8242CRMov2CmpG = new string[] {""} ;
         P01YZ4_A2747CRMov2CodC = new long[1] ;
         P01YZ4_n2747CRMov2CodC = new bool[] {false} ;
         P01YZ4_A25CMEmpCod = new short[1] ;
         P01YZ4_A26CMFilCod = new short[1] ;
         P01YZ4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01YZ4_A2803CRMovSeq = new int[1] ;
         A8242CRMov2CmpG = "";
         A2802CRMovDta = (DateTime)(DateTime.MinValue);
         P01YZ5_A2747CRMov2CodC = new long[1] ;
         P01YZ5_n2747CRMov2CodC = new bool[] {false} ;
         P01YZ5_A2803CRMovSeq = new int[1] ;
         P01YZ5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01YZ5_A26CMFilCod = new short[1] ;
         P01YZ5_A25CMEmpCod = new short[1] ;
         P01YZ5_A8242CRMov2CmpG = new string[] {""} ;
         Gx_msg = "";
         pr_default = new DataStoreProvider(context, new pcr07h__default(),
            new Object[][] {
                new Object[] {
               P01YZ2_A511CRCliCod, P01YZ2_A25CMEmpCod, P01YZ2_A3321CRDepCHor, P01YZ2_A3338CRDepNom
               }
               , new Object[] {
               }
               , new Object[] {
               P01YZ4_A8242CRMov2CmpG, P01YZ4_A2747CRMov2CodC, P01YZ4_n2747CRMov2CodC, P01YZ4_A25CMEmpCod, P01YZ4_A26CMFilCod, P01YZ4_A2802CRMovDta, P01YZ4_A2803CRMovSeq
               }
               , new Object[] {
               P01YZ5_A2747CRMov2CodC, P01YZ5_n2747CRMov2CodC, P01YZ5_A2803CRMovSeq, P01YZ5_A2802CRMovDta, P01YZ5_A26CMFilCod, P01YZ5_A25CMEmpCod, P01YZ5_A8242CRMov2CmpG
               }
               , new Object[] {
               }
            }
         );
         // Failures inside pr_default go through this handler to the routine set in
         // executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV24Pgmname = "PCR07H";
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Dependent code; 0 means none chosen, which is the condition for showing the prompt.
      /// </summary>
      private short AV14CRMov4DepCod ;
      private short A8626CRMov4DepC ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int AV19CRMovSeq ;
      private int A2803CRMovSeq ;
      private long AV13CRCliCod ;
      private long A511CRCliCod ;
      /// <summary>
      /// Running guide count written, right-aligned in ten characters, after the "TotalGuia:"
      /// label.
      /// </summary>
      private long AV20TotGuiaCli ;
      private long A2747CRMov2CodC ;
      private string AV11UsuNom ;
      /// <summary>
      /// "S" when the client has CRDep rows, "N" otherwise.
      /// </summary>
      private string AV15Dep ;
      private string scmdbuf ;
      private string A3321CRDepCHor ;
      private string A3338CRDepNom ;
      private string AV24Pgmname ;
      private string A8242CRMov2CmpG ;
      private string Gx_msg ;
      private string AV8CMEmpNomFa ;
      private DateTime AV17CMAgeHra ;
      private DateTime AV18CRMovDta ;
      private DateTime AV16CMAgeDta ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private string aP5_CMEmpNomFa ;
      private short aP6_V1 ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default overwrites on each fetch; index 0 always holds the
      /// current row.
      /// </summary>
      private long[] P01YZ2_A511CRCliCod ;
      private short[] P01YZ2_A25CMEmpCod ;
      private string[] P01YZ2_A3321CRDepCHor ;
      private string[] P01YZ2_A3338CRDepNom ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call; each call replaces it, and the
      /// called program writes its results into it.
      /// </summary>
      private Object[] args ;
      private String[] P01YZ4_A8242CRMov2CmpG ;
      private long[] P01YZ4_A2747CRMov2CodC ;
      private bool[] P01YZ4_n2747CRMov2CodC ;
      private short[] P01YZ4_A25CMEmpCod ;
      private short[] P01YZ4_A26CMFilCod ;
      private DateTime[] P01YZ4_A2802CRMovDta ;
      private int[] P01YZ4_A2803CRMovSeq ;
      private long[] P01YZ5_A2747CRMov2CodC ;
      private bool[] P01YZ5_n2747CRMov2CodC ;
      private int[] P01YZ5_A2803CRMovSeq ;
      private DateTime[] P01YZ5_A2802CRMovDta ;
      private short[] P01YZ5_A26CMFilCod ;
      private short[] P01YZ5_A25CMEmpCod ;
      private string[] P01YZ5_A8242CRMov2CmpG ;
   }

}
