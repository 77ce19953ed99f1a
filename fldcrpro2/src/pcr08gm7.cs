/*
 * Prints a receipt for one receivables movement on a fiscal printer, twelve lines at a time. Each
 * entry point copies company, branch, movement sequence, printer model and user name into fields,
 * calls initialize to build the buffers and the data-store provider, and then runs executePrivate.
 * executePrivate fills a parameter vector through evlavo07e, reads one CRMov6 row through cursor
 * 0, and writes the receipt text line by line into a 15-slot buffer. S111 adds one formatted line
 * for each matching CRMov5 row through cursor 1, and S123 sends the buffer to pimpfis01 each time
 * a block of 12 lines is full. Database errors go to S131, and pcr08gm7__default defines the two
 * SQL cursors and copies their columns into the one-element arrays that the procedure reads.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;

   /// <summary>
   /// Every routine works on shared instance fields rather than on parameters. S111 and S123
   /// therefore read and write the same line counter and print buffer that executePrivate uses.
   /// </summary>
   public class pcr08gm7 : GXWinProcedure{
      /// <summary>
      /// This constructor creates its own context and loads the data stores into it, so IsMain is
      /// true and cleanup will close the connections.
      /// </summary>
      public pcr08gm7( int hnd ,
                       ModelContext jContext )
         : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This is the parameterless form that executeSubmit uses. It does the same private-context
      /// setup as the handle-based constructor, so it is also a main instance.
      /// </summary>
      public pcr08gm7()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor is used when another program calls this one. It shares the caller's
      /// context, so IsMain is false and cleanup leaves the caller's connections open.
      /// </summary>
      public pcr08gm7( IGxContext context )
         : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This works like the shared-context constructor, but it also passes the handle and model
      /// context to the base class.
      /// </summary>
      public pcr08gm7( IGxContext context ,
                           int hnd ,
                           ModelContext jContext )
         : base( hnd, jContext )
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
      /// This is the synchronous entry point. The five values go into fields before initialize
      /// runs, because initialize does not reset them. They are copied back afterwards, so the
      /// caller sees any company or branch value that evlavo07e changed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRMov6Seq ,
                           ref short aP3_CMFilModImpFis ,
                           ref String aP4_UsuNom )
      {
         this.AV62CMEmpCod = aP0_CMEmpCod;
         this.AV63CMFilCod = aP1_CMFilCod;
         this.A3150CRMov6Seq = aP2_CRMov6Seq;
         this.AV72CMFilModImpFis = aP3_CMFilModImpFis;
         this.AV15UsuNom = aP4_UsuNom;
         // initialize must run before executePrivate, because it creates the ErrorHandler, the
         // buffers and pr_default that executePrivate uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.AV62CMEmpCod;
         aP1_CMFilCod = this.AV63CMFilCod;
         aP2_CRMov6Seq = this.A3150CRMov6Seq;
         aP3_CMFilModImpFis = this.AV72CMFilModImpFis;
         aP4_UsuNom = this.AV15UsuNom;
      }

      /// <summary>
      /// This variant has no user-name parameter. The name is read from the aP4_UsuNom field,
      /// written back to that field afterwards, and also returned.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRMov6Seq ,
                                ref short aP3_CMFilModImpFis )
      {
         this.AV62CMEmpCod = aP0_CMEmpCod;
         this.AV63CMFilCod = aP1_CMFilCod;
         this.A3150CRMov6Seq = aP2_CRMov6Seq;
         this.AV72CMFilModImpFis = aP3_CMFilModImpFis;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.AV62CMEmpCod;
         aP1_CMFilCod = this.AV63CMFilCod;
         aP2_CRMov6Seq = this.A3150CRMov6Seq;
         aP3_CMFilModImpFis = this.AV72CMFilModImpFis;
         aP4_UsuNom = this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// This is the asynchronous entry point. A fresh instance with its own context receives the
      /// inputs and is initialized here. executePrivateCatch then runs it on a thread-pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRMov6Seq ,
                                 ref short aP3_CMFilModImpFis ,
                                 ref String aP4_UsuNom )
      {
         pcr08gm7 objpcr08gm7;
         objpcr08gm7 = new pcr08gm7();
         objpcr08gm7.AV62CMEmpCod = aP0_CMEmpCod;
         objpcr08gm7.AV63CMFilCod = aP1_CMFilCod;
         objpcr08gm7.A3150CRMov6Seq = aP2_CRMov6Seq;
         objpcr08gm7.AV72CMFilModImpFis = aP3_CMFilModImpFis;
         objpcr08gm7.AV15UsuNom = aP4_UsuNom;
         // The new instance's context is configured from this instance's context before initialize
         // reads it.
         objpcr08gm7.context.SetSubmitInitialConfig(context);
         objpcr08gm7.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The call returns without waiting for the run to finish.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcr08gm7));
         // The ref parameters receive this instance's own fields. Nothing from the queued run is
         // copied back.
         aP0_CMEmpCod = this.AV62CMEmpCod;
         aP1_CMFilCod = this.AV63CMFilCod;
         aP2_CRMov6Seq = this.A3150CRMov6Seq;
         aP3_CMFilModImpFis = this.AV72CMFilModImpFis;
         aP4_UsuNom = this.AV15UsuNom;
      }

      /// <summary>
      /// This runs on the worker thread. Any exception is written to the event log under the
      /// LORRADOR source and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gm7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      /// <summary>
      /// Builds the receipt body. Only the first CRMov6 row is used, because the loop breaks after
      /// one pass. Every exit path closes cursor 0 and calls cleanup.
      /// </summary>
      void executePrivate( )
      {
         // From here on, database errors raised through pr_default are routed to S131.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
         // Slot 49 of the 100-entry vector is set before the call; all other slots stay empty from
         // initialize.
         AV66Vetor[49] = "XX";
         args = new Object[] {AV62CMEmpCod,AV63CMFilCod,"CONTASRECEB",AV66Vetor};
         // evlavo07e is loaded by name from fldcmpro and called with the args array. It can change
         // company, branch and the vector, which are read back only when the array still has four
         // entries.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV62CMEmpCod = (short)(args[0]);
            AV63CMFilCod = (short)(args[1]);
            AV66Vetor = (String[])(args[3]);
         }
         // Entries 9 and 10 of the returned vector are kept in fields.
         AV67ImpJuros = AV66Vetor[9];
         AV69ImpDtaPgto = AV66Vetor[10];
         // Cnt is 1-based: each line is stored at slot Cnt-1 before S123 advances the counter.
         AV71Cnt = 1;
         GX_I = 1;
         // All 15 slots are cleared, although only slots 0 to 11 are filled before a print.
         while ( GX_I <= 15 )
         {
            AV70VParametros[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov6";
         // The argument order matches the placeholders of P001E2: company, branch, sequence.
         pr_default.execute(0, new Object[] {AV62CMEmpCod, AV63CMFilCod, A3150CRMov6Seq});
         // The loop runs until the cursor reports status 101. Each fetched row arrives in the
         // P01E42 one-element arrays.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The fetched row is copied into the A fields that the lines below read.
            A26CMFilCod = P01E42_A26CMFilCod[0];
            A25CMEmpCod = P01E42_A25CMEmpCod[0];
            A3124CRMov6CUsu = P01E42_A3124CRMov6CUsu[0];
            A3128CRMov6VlrA = P01E42_A3128CRMov6VlrA[0];
            A3129CRMov6VlrT = P01E42_A3129CRMov6VlrT[0];
            A3125CRMov6DesC = P01E42_A3125CRMov6DesC[0];
            A2959CRMov6DtaL = P01E42_A2959CRMov6DtaL[0];
            AV49DtaHoj = Gx_date;
            // The two amounts are added; for example, VlrT 100.00 and VlrA 25.50 give 125.50.
            AV68Total = (decimal)(A3129CRMov6VlrT+A3128CRMov6VlrA);
            AV70VParametros[AV71Cnt-1] = "------------------------------------------------";
            S123 ();
            // Every line follows the same pattern: store it at Cnt-1 and call S123. When a
            // subroutine has set returnInSub, cursor 0 is closed and the run ends through cleanup.
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = "Saldo Anterior..........R$";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = "Valor Recebido..........R$";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = "Saldo Atual.............R$";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = "------------------------------------------------";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = "Valor Pago..............R$";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = "Saldo Recebido..........R$";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = "Valor Troco.............R$";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = "------------------------------------------------";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = ".";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = ".";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            // This is the 12th line, so the S123 call after it prints the first block and resets
            // Cnt to 1.
            AV70VParametros[AV71Cnt-1] = "           RECIBO";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = ".";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = "Recebi do Sr.(a)";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            // The description from the CRMov6 row becomes its own line on the receipt.
            AV70VParametros[AV71Cnt-1] = A3125CRMov6DesC;
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = "o Valor de R$";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = "o Valor de R$";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = "Referente ao Pagamento das Contas Abaixo";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = ".";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            // This column header matches the widths S111 uses for each movement line.
            AV70VParametros[AV71Cnt-1] = "Venda     Parc.    Valor        Valor Pago";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            // Movement lines are listed only for a nonzero sequence. S111 selects CRMov5 rows by
            // this sequence and by the CRMov6 launch date copied here.
            if ( A3150CRMov6Seq != 0 )
            {
               AV61CRMov6Seq = A3150CRMov6Seq;
               AV64CRMov6DtaLct = A2959CRMov6DtaL;
               S111 ();
               if (returnInSub) { pr_default.close(0); cleanup(); return; }
            }
            AV70VParametros[AV71Cnt-1] = ".";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = ".";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = "Ass:";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            AV70VParametros[AV71Cnt-1] = "    -------------------------------- ";
            S123 ();
            if (returnInSub) { pr_default.close(0); cleanup(); return; }
            // This flushes a partly filled block: setting Cnt to 12 makes S123 advance to 13 and
            // print. For example, with three movement lines the second block prints after the
            // first dot, and the last three lines are sent here with the remaining slots blank.
            // When Cnt is 1 the buffer is empty and nothing is sent.
            if ( AV71Cnt > 1 )
            {
               AV71Cnt = 12;
               S123 ();
               if (returnInSub) { pr_default.close(0); cleanup(); return; }
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         // This line is reached when no row matched, or after the single pass.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Adds one line for each CRMov5 row of the movement in AV61CRMov6Seq on date
      /// AV64CRMov6DtaLct. The caller must set both fields first, as executePrivate does.
      /// </summary>
      protected void S111( )
      {
         /* 'MOVIMENTO' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov5";
         // The argument order follows the P001E3 placeholders: company, date, branch, sequence.
         pr_default.execute(1, new Object[] {AV62CMEmpCod, AV64CRMov6DtaLct, AV63CMFilCod, AV61CRMov6Seq});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = P01E43_A26CMFilCod[0];
            A2802CRMovDta = P01E43_A2802CRMovDta[0];
            A2958CRMov5VlrT = P01E43_A2958CRMov5VlrT[0];
            A3062CRMov5CRMo = P01E43_A3062CRMov5CRMo[0];
            A3032CRMov5DtaM = P01E43_A3032CRMov5DtaM[0];
            A3066CRMov5FilP = P01E43_A3066CRMov5FilP[0];
            A25CMEmpCod = P01E43_A25CMEmpCod[0];
            A3034CRMov5VlrO = P01E43_A3034CRMov5VlrO[0];
            A2877CRMov3Par = P01E43_A2877CRMov3Par[0];
            A2803CRMovSeq = P01E43_A2803CRMovSeq[0];
            A2747CRMov2CodC = P01E43_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01E43_n2747CRMov2CodC[0];
            A2955CRMov5Cod = P01E43_A2955CRMov5Cod[0];
            A2747CRMov2CodC = P01E43_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01E43_n2747CRMov2CodC[0];
            // The columns have fixed widths: sequence in 6 characters, installment in 2, and the
            // two amounts in 12 with two decimals each. The columns are separated by 3 spaces.
            AV70VParametros[AV71Cnt-1] = StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)+StringUtil.Space( 3)+StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)+StringUtil.Space( 3)+StringUtil.Str( A3034CRMov5VlrO, 12, 2)+StringUtil.Space( 3)+StringUtil.Str( A2958CRMov5VlrT, 12, 2);
            S123 ();
            // On an early return this cursor is closed and returnInSub stays set, so
            // executePrivate also closes its cursor and stops.
            if ( returnInSub )
            {
               pr_default.close(1);
               returnInSub = true;
               return;
            }
            // Keeps the customer code of the last row read.
            AV55CRMov2CodCliFor = A2747CRMov2CodC;
            // Moves cursor 1 to the next row; status 101 after the last row ends the loop.
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Advances the line counter after a caller has stored a line at slot Cnt-1. It prints and
      /// clears the buffer only when a block of 12 lines is full. Lines left below that count are
      /// flushed at the end of the receipt by forcing the counter to the block size.
      /// </summary>
      protected void S123( )
      {
         /* 'PRINT' Routine */
         AV71Cnt = (short)(AV71Cnt+1);
         // For example, Cnt 12 means slots 0 to 11 are filled. This call raises it to 13, and the
         // block is printed.
         if ( AV71Cnt > 12 )
         {
            // pimpfis01 receives the code 37, the line buffer, the printer model and a return
            // field. The buffer, model and return value are read back when the array keeps four
            // entries.
            args = new Object[] {(short)(37),AV70VParametros,AV72CMFilModImpFis,AV73Retorno};
            ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV70VParametros = (String[])(args[1]);
               AV72CMFilModImpFis = (short)(args[2]);
               AV73Retorno = (short)(args[3]);
            }
            // Clearing after each print stops a short final block from repeating lines of the
            // previous block in its unused slots.
            GX_I = 1;
            while ( GX_I <= 15 )
            {
               AV70VParametros[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            // The next line goes to slot 0.
            AV71Cnt = 1;
         }
      }

      /// <summary>
      /// This is the error routine that executePrivate registers. The message is the error code,
      /// padded to 3 characters, followed by Gx_dbt; for example, code 1 gives "  1" plus that
      /// text. The message is reported with the program name and then cleared.
      /// </summary>
      protected void S131( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // The current error-operation flag is passed through evlavo70b, and its possibly updated
         // value is stored back into the context before the message is sent.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty strings and SUPERVISOR.
         // The message and name are read back only if the array keeps six entries.
         args = new Object[] {Gx_msg,AV124Pgmname,"","","","SUPERVISOR"};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]);
            AV124Pgmname = (String)(args[1]);
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Only an instance that created its own context closes the connections; exitApplication runs
      /// in both cases.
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
      /// Resets all run state. Every entry point calls this before executePrivate, which relies on
      /// the arrays created here.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         // The vector has 100 entries, so slots 9, 10 and 49 used by executePrivate exist.
         AV66Vetor = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV66Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV67ImpJuros = "";
         AV69ImpDtaPgto = "";
         // The buffer has 15 slots, and S123 sends it once at most 12 are filled.
         AV70VParametros = new String[15] ;
         GX_I = 1;
         while ( GX_I <= 15 )
         {
            AV70VParametros[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // Each fetched row lands in element 0 of these arrays, overwriting the previous row.
         P01E42_A3150CRMov6Seq = new long[1] ;
         P01E42_A26CMFilCod = new short[1] ;
         P01E42_A25CMEmpCod = new short[1] ;
         P01E42_A3124CRMov6CUsu = new String[] {""} ;
         P01E42_A3128CRMov6VlrA = new decimal[1] ;
         P01E42_A3129CRMov6VlrT = new decimal[1] ;
         P01E42_A3125CRMov6DesC = new String[] {""} ;
         P01E42_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         A3124CRMov6CUsu = "";
         A3125CRMov6DesC = "";
         A2959CRMov6DtaL = DateTime.MinValue;
         AV49DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV64CRMov6DtaLct = DateTime.MinValue;
         P01E43_A26CMFilCod = new short[1] ;
         P01E43_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01E43_A2958CRMov5VlrT = new decimal[1] ;
         P01E43_A3062CRMov5CRMo = new long[1] ;
         P01E43_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P01E43_A3066CRMov5FilP = new short[1] ;
         P01E43_A25CMEmpCod = new short[1] ;
         P01E43_A3034CRMov5VlrO = new decimal[1] ;
         P01E43_A2877CRMov3Par = new short[1] ;
         P01E43_A2803CRMovSeq = new int[1] ;
         P01E43_A2747CRMov2CodC = new long[1] ;
         P01E43_n2747CRMov2CodC = new bool[] {false} ;
         P01E43_A2955CRMov5Cod = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A3032CRMov5DtaM = DateTime.MinValue;
         Gx_msg = "";
         AV124Pgmname = "";
         // Each cursor's buffers are listed in the same order that getResults fills buf[0], buf[1]
         // and so on. Reordering either list would put columns into the wrong fields.
         pr_default = new DataStoreProvider(context, new pcr08gm7__default(),
            new Object[][] {
                new Object[] {
               P01E42_A3150CRMov6Seq, P01E42_A26CMFilCod, P01E42_A25CMEmpCod, P01E42_A3124CRMov6CUsu, P01E42_A3128CRMov6VlrA, P01E42_A3129CRMov6VlrT, P01E42_A3125CRMov6DesC, P01E42_A2959CRMov6DtaL
               }
               , new Object[] {
               P01E43_A26CMFilCod, P01E43_A2802CRMovDta, P01E43_A2958CRMov5VlrT, P01E43_A3062CRMov5CRMo, P01E43_A3032CRMov5DtaM, P01E43_A3066CRMov5FilP, P01E43_A25CMEmpCod, P01E43_A3034CRMov5VlrO, P01E43_A2877CRMov3Par, P01E43_A2803CRMovSeq,
               P01E43_A2747CRMov2CodC, P01E43_n2747CRMov2CodC, P01E43_A2955CRMov5Cod
               }
            }
         );
         // Errors from the provider go to ErrorHandler, whose routine executePrivate later sets to
         // S131.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV124Pgmname = "PCR08GM7";
         // Takes today's date from the context; executePrivate copies it for each row.
         Gx_date = DateTimeUtil.Today( context);
         AV124Pgmname = "PCR08GM7";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any earlier error code before the run starts.
         context.Gx_err = 0;
      }

      private short AV62CMEmpCod ;
      private short AV63CMFilCod ;
      private short AV72CMFilModImpFis ;
      /// <summary>
      /// A 1-based line counter into AV70VParametros. It stays between 1 and 13 because S123 resets
      /// it to 1 once it passes 12.
      /// </summary>
      private short AV71Cnt ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3066CRMov5FilP ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private short AV73Retorno ;
      private short GXt_int1 ;
      private int GX_I ;
      private int A2803CRMovSeq ;
      private long A3150CRMov6Seq ;
      private long AV61CRMov6Seq ;
      private long A3062CRMov5CRMo ;
      private long A2747CRMov2CodC ;
      private long AV55CRMov2CodCliFor ;
      private decimal A3128CRMov6VlrA ;
      private decimal A3129CRMov6VlrT ;
      private decimal AV68Total ;
      private decimal A2958CRMov5VlrT ;
      private decimal A3034CRMov5VlrO ;
      private String AV15UsuNom ;
      private String[] AV66Vetor ;
      private String AV67ImpJuros ;
      private String AV69ImpDtaPgto ;
      /// <summary>
      /// The print buffer shared by executePrivate, S111 and S123.
      /// </summary>
      private String[] AV70VParametros ;
      private String scmdbuf ;
      private String A3124CRMov6CUsu ;
      private String A3125CRMov6DesC ;
      private String Gx_msg ;
      private String AV124Pgmname ;
      private DateTime A2959CRMov6DtaL ;
      private DateTime AV49DtaHoj ;
      private DateTime Gx_date ;
      private DateTime AV64CRMov6DtaLct ;
      private DateTime A2802CRMovDta ;
      private DateTime A3032CRMov5DtaM ;
      /// <summary>
      /// Checked after each subroutine call; when it is true, the callers close their cursors and
      /// return.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRMov6Seq ;
      private short aP3_CMFilModImpFis ;
      private String aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      /// <summary>
      /// The provider for both cursors, created in initialize and closed cursor by cursor.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P01E42_A3150CRMov6Seq ;
      private short[] P01E42_A26CMFilCod ;
      private short[] P01E42_A25CMEmpCod ;
      private String[] P01E42_A3124CRMov6CUsu ;
      private decimal[] P01E42_A3128CRMov6VlrA ;
      private decimal[] P01E42_A3129CRMov6VlrT ;
      private String[] P01E42_A3125CRMov6DesC ;
      private DateTime[] P01E42_A2959CRMov6DtaL ;
      private short[] P01E43_A26CMFilCod ;
      private DateTime[] P01E43_A2802CRMovDta ;
      private decimal[] P01E43_A2958CRMov5VlrT ;
      private long[] P01E43_A3062CRMov5CRMo ;
      private DateTime[] P01E43_A3032CRMov5DtaM ;
      private short[] P01E43_A3066CRMov5FilP ;
      private short[] P01E43_A25CMEmpCod ;
      private decimal[] P01E43_A3034CRMov5VlrO ;
      private short[] P01E43_A2877CRMov3Par ;
      private int[] P01E43_A2803CRMovSeq ;
      private long[] P01E43_A2747CRMov2CodC ;
      private bool[] P01E43_n2747CRMov2CodC ;
      private short[] P01E43_A2955CRMov5Cod ;
   }

   /// <summary>
   /// Cursor definitions and row readers for the two queries. Cursor numbers 0 and 1 match the
   /// indices passed to pr_default.execute.
   /// </summary>
   public class pcr08gm7__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Rebuilds the static definitions, then wraps them in for-each cursors at indices 0 and 1.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

     /// <summary>
     /// This field is shared across instances and reassigned on every getCursors call.
     /// </summary>
     private static CursorDef[] def;

     /// <summary>
     /// Copies columns, numbered from 1, into element 0 of each buffer array, in the order that
     /// initialize registered those arrays.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              case 0 :
                    ((long[]) buf[0])[0] = rslt.getLong(1);
                    ((short[]) buf[1])[0] = rslt.getShort(2);
                    ((short[]) buf[2])[0] = rslt.getShort(3);
                    ((String[]) buf[3])[0] = rslt.getVarchar(4);
                    ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                    ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                    ((String[]) buf[6])[0] = rslt.getVarchar(7);
                    ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                    return;
              // Column 11 fills both the customer code and its null flag, so column 12 goes into
              // buf[12].
              case 1 :
                    ((short[]) buf[0])[0] = rslt.getShort(1);
                    ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                    ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                    ((long[]) buf[3])[0] = rslt.getLong(4);
                    ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                    ((short[]) buf[5])[0] = rslt.getShort(6);
                    ((short[]) buf[6])[0] = rslt.getShort(7);
                    ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                    ((short[]) buf[8])[0] = rslt.getShort(9);
                    ((int[]) buf[9])[0] = rslt.getInt(10);
                    ((long[]) buf[10])[0] = rslt.getLong(11);
                    ((bool[]) buf[11])[0] = rslt.wasNull(11);
                    ((short[]) buf[12])[0] = rslt.getShort(12);
                    return;
        }
     }

     /// <summary>
     /// Each query carries an Oracle-style hint comment and a SQL Server OPTION clause. The
     /// placeholders are bound in argument order.
     /// </summary>
     protected void cursorDefinitions( )
     {
        // P001E2 matches one CRMov6 row by company, branch and sequence. P001E3 matches CRMov5
        // rows by company, CRMov5DtaM, branch and CRMov5CRMo, ordered by latest date and then
        // highest CRMov5Cod first.
        def = new CursorDef[] {
          new CursorDef("P001E2", "SELECT /*+ ALL_ROWS FIRST_ROWS(1) */ CRMov6Seq, CMFilCod, CMEmpCod, CRMov6CUsu, CRMov6VlrA, CRMov6VlrT, CRMov6DesC, CRMov6DtaL FROM CRMov6 WHERE CMEmpCod = ? and CMFilCod = ? and CRMov6Seq = ? ORDER BY CMEmpCod, CMFilCod, CRMov6Seq DESC  OPTION (FAST 1)"
          ,true, 1, (short)0,false,false )
        ,new CursorDef("P001E3", "SELECT /*+ ALL_ROWS FIRST_ROWS(0) */ CMFilCod, CRMovDta, CRMov5VlrT, CRMov5CRMo, CRMov5DtaM, CRMov5FilP, CMEmpCod, CRMov5VlrO, CRMov3Par, CRMovSeq, CRMov2CodC, CRMov5Cod FROM CRMov5 WHERE CMEmpCod = ? and CRMov5DtaM = ? and CMFilCod = ? and CRMov5CRMo = ? ORDER BY CMEmpCod, CMFilCod,  CRMov5CRMo, CRMov5DtaM DESC,  CRMov5Cod DESC  OPTION (FAST 0)"
          ,true, 0, (short)0,false,false )
       };
     }
  }

}
