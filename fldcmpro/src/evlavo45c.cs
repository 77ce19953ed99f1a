/*
 * Reads or rewrites one row of the CROrc2 table, chosen by company, branch, date-time, item and
 * product code, according to an operation letter. For "I" it fetches the row, asks the user
 * through wcm08h2 to confirm, and on a yes stores the six service strings and the cost. For "C" it
 * fetches the row and hands its six service strings and cost back through the ref parameters.
 * Every public entry point copies the parameters into fields, calls initialize to build the cursor
 * provider, and then runs executePrivate, which commits and calls cleanup. Database errors go to
 * the S111 routine, which builds a message and passes it on to evlavo70b and evlavo70a.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   /// <summary>
   /// Thin window wrapper that only hands the handle and model context to its base class.
   /// </summary>
   public class evlavo45c_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo45c_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }
   /// <summary>
   /// Procedure object whose state lives in fields, so each run needs initialize before
   /// executePrivate; executeSubmit builds a separate instance for that reason.
   /// </summary>
   public class evlavo45c : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Builds its own context, loads the data stores and sets IsMain, so cleanup will close the
      /// connections this instance opened.
      /// </summary>
      public evlavo45c( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but with the base defaults; IsMain is true, so
      /// cleanup closes the connections at the end.
      /// </summary>
      public evlavo45c( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain to false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public evlavo45c( IGxContext context )
         : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also passes the window handle and model context to
      /// the base.
      /// </summary>
      public evlavo45c( IGxContext context ,
                          int hnd, com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the inputs into fields, runs the procedure, and writes the fields back. For "C" the
      /// service and cost parameters come back with the stored row values; for any other letter
      /// they come back as passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CROrcDtaHo ,
                           ref short aP3_CROrc2Ite ,
                           ref long aP4_CROrc2ProC ,
                           ref string aP5_Operacao ,
                           ref string aP6_CROrc2Ser1 ,
                           ref string aP7_CROrc2Ser2 ,
                           ref string aP8_CROrc2Ser3 ,
                           ref string aP9_CROrc2Ser4 ,
                           ref string aP10_CROrc2Ser5 ,
                           ref string aP11_CROrc2Ser6 ,
                           ref decimal aP12_CROrc2Pro1Cus )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         this.A3827CROrc2Ite = aP3_CROrc2Ite;
         this.A3828CROrc2ProC = aP4_CROrc2ProC;
         this.AV23Operacao = aP5_Operacao;
         this.AV16CROrc2Ser1 = aP6_CROrc2Ser1;
         this.AV17CROrc2Ser2 = aP7_CROrc2Ser2;
         this.AV18CROrc2Ser3 = aP8_CROrc2Ser3;
         this.AV19CROrc2Ser4 = aP9_CROrc2Ser4;
         this.AV20CROrc2Ser5 = aP10_CROrc2Ser5;
         this.AV21CROrc2Ser6 = aP11_CROrc2Ser6;
         this.AV13CROrc2Pro1Cus = aP12_CROrc2Pro1Cus;
         // initialize must run first: it creates pr_default and the error handler, and it resets
         // the row fields that executePrivate reads.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_CROrc2Ite=this.A3827CROrc2Ite;
         aP4_CROrc2ProC=this.A3828CROrc2ProC;
         aP5_Operacao=this.AV23Operacao;
         aP6_CROrc2Ser1=this.AV16CROrc2Ser1;
         aP7_CROrc2Ser2=this.AV17CROrc2Ser2;
         aP8_CROrc2Ser3=this.AV18CROrc2Ser3;
         aP9_CROrc2Ser4=this.AV19CROrc2Ser4;
         aP10_CROrc2Ser5=this.AV20CROrc2Ser5;
         aP11_CROrc2Ser6=this.AV21CROrc2Ser6;
         aP12_CROrc2Pro1Cus=this.AV13CROrc2Pro1Cus;
      }

      /// <summary>
      /// Same flow as execute, but it also returns the final cost, which is the stored cost after a
      /// "C" fetch of an existing row.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CROrcDtaHo ,
                                 ref short aP3_CROrc2Ite ,
                                 ref long aP4_CROrc2ProC ,
                                 ref string aP5_Operacao ,
                                 ref string aP6_CROrc2Ser1 ,
                                 ref string aP7_CROrc2Ser2 ,
                                 ref string aP8_CROrc2Ser3 ,
                                 ref string aP9_CROrc2Ser4 ,
                                 ref string aP10_CROrc2Ser5 ,
                                 ref string aP11_CROrc2Ser6 ,
                                 ref decimal aP12_CROrc2Pro1Cus )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         this.A3827CROrc2Ite = aP3_CROrc2Ite;
         this.A3828CROrc2ProC = aP4_CROrc2ProC;
         this.AV23Operacao = aP5_Operacao;
         this.AV16CROrc2Ser1 = aP6_CROrc2Ser1;
         this.AV17CROrc2Ser2 = aP7_CROrc2Ser2;
         this.AV18CROrc2Ser3 = aP8_CROrc2Ser3;
         this.AV19CROrc2Ser4 = aP9_CROrc2Ser4;
         this.AV20CROrc2Ser5 = aP10_CROrc2Ser5;
         this.AV21CROrc2Ser6 = aP11_CROrc2Ser6;
         this.AV13CROrc2Pro1Cus = aP12_CROrc2Pro1Cus;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_CROrc2Ite=this.A3827CROrc2Ite;
         aP4_CROrc2ProC=this.A3828CROrc2ProC;
         aP5_Operacao=this.AV23Operacao;
         aP6_CROrc2Ser1=this.AV16CROrc2Ser1;
         aP7_CROrc2Ser2=this.AV17CROrc2Ser2;
         aP8_CROrc2Ser3=this.AV18CROrc2Ser3;
         aP9_CROrc2Ser4=this.AV19CROrc2Ser4;
         aP10_CROrc2Ser5=this.AV20CROrc2Ser5;
         aP11_CROrc2Ser6=this.AV21CROrc2Ser6;
         aP12_CROrc2Pro1Cus=this.AV13CROrc2Pro1Cus;
         return AV13CROrc2Pro1Cus ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a fresh instance, so this object's fields
      /// are never touched by the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CROrcDtaHo ,
                                 ref short aP3_CROrc2Ite ,
                                 ref long aP4_CROrc2ProC ,
                                 ref string aP5_Operacao ,
                                 ref string aP6_CROrc2Ser1 ,
                                 ref string aP7_CROrc2Ser2 ,
                                 ref string aP8_CROrc2Ser3 ,
                                 ref string aP9_CROrc2Ser4 ,
                                 ref string aP10_CROrc2Ser5 ,
                                 ref string aP11_CROrc2Ser6 ,
                                 ref decimal aP12_CROrc2Pro1Cus )
      {
         evlavo45c objpcm45c;
         objpcm45c = new evlavo45c();
         objpcm45c.A25CMEmpCod = aP0_CMEmpCod;
         objpcm45c.A26CMFilCod = aP1_CMFilCod;
         objpcm45c.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         objpcm45c.A3827CROrc2Ite = aP3_CROrc2Ite;
         objpcm45c.A3828CROrc2ProC = aP4_CROrc2ProC;
         objpcm45c.AV23Operacao = aP5_Operacao;
         objpcm45c.AV16CROrc2Ser1 = aP6_CROrc2Ser1;
         objpcm45c.AV17CROrc2Ser2 = aP7_CROrc2Ser2;
         objpcm45c.AV18CROrc2Ser3 = aP8_CROrc2Ser3;
         objpcm45c.AV19CROrc2Ser4 = aP9_CROrc2Ser4;
         objpcm45c.AV20CROrc2Ser5 = aP10_CROrc2Ser5;
         objpcm45c.AV21CROrc2Ser6 = aP11_CROrc2Ser6;
         objpcm45c.AV13CROrc2Pro1Cus = aP12_CROrc2Pro1Cus;
         // The new instance builds its own context in its constructor, so it takes its submit
         // settings from this instance's context before initialize runs.
         objpcm45c.context.SetSubmitInitialConfig(context);
         objpcm45c.initialize();
         // executePrivateCatch receives the new instance as its state object and calls
         // executePrivate on it, not on this instance.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )),(object)(objpcm45c));
         // These values come from this instance's own fields. The queued instance keeps its own
         // copies and may still be running, so nothing from its run reaches the caller.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_CROrc2Ite=this.A3827CROrc2Ite;
         aP4_CROrc2ProC=this.A3828CROrc2ProC;
         aP5_Operacao=this.AV23Operacao;
         aP6_CROrc2Ser1=this.AV16CROrc2Ser1;
         aP7_CROrc2Ser2=this.AV17CROrc2Ser2;
         aP8_CROrc2Ser3=this.AV18CROrc2Ser3;
         aP9_CROrc2Ser4=this.AV19CROrc2Ser4;
         aP10_CROrc2Ser5=this.AV20CROrc2Ser5;
         aP11_CROrc2Ser6=this.AV21CROrc2Ser6;
         aP12_CROrc2Pro1Cus=this.AV13CROrc2Pro1Cus;
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception under "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo45c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 so that database errors raised by the cursors run that routine.
         ErrorHandler.SetRoutine(S111) ;
         // Only "I" and "C" touch the database; any other letter goes straight to the commit and
         // cleanup.
         if ( StringUtil.StrCmp(AV23Operacao, "I") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc2";
            /* Using cursor P01GI2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            // The loop body runs at most once because of the break at its end. If the first status
            // is already 101, no prompt is shown and no update is issued.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A8442CROrc2Ser1 = P01GI2_A8442CROrc2Ser1[0];
               A8443CROrc2Ser2 = P01GI2_A8443CROrc2Ser2[0];
               A8444CROrc2Ser3 = P01GI2_A8444CROrc2Ser3[0];
               A8445CROrc2Ser4 = P01GI2_A8445CROrc2Ser4[0];
               A8446CROrc2Ser5 = P01GI2_A8446CROrc2Ser5[0];
               A8447CROrc2Ser6 = P01GI2_A8447CROrc2Ser6[0];
               A3814CROrc2Pre1 = P01GI2_A3814CROrc2Pre1[0];
               // Builds the 20-slot message array: prompt text in the first four slots, the
               // program name in slot 15, and "S" in slot 19, which the call below may overwrite.
               AV22Mensagens[0] = "* A T E N Ç Ã O *";
               AV22Mensagens[1] = "GRAVAR SERVIÇO E ATUALIZAR CUSTO DO PRODUTO ?";
               AV22Mensagens[2] = "";
               AV22Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               AV22Mensagens[15] = AV34Pgmname;
               AV22Mensagens[16] = "";
               AV22Mensagens[17] = "";
               AV22Mensagens[18] = "";
               AV22Mensagens[19] = "S";
               args = new Object[] {AV22Mensagens} ;
               // The array is read back only if the call returns exactly one argument; otherwise
               // the local array is kept, and slot 19 still holds "S".
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV22Mensagens = (string[])(args[0]) ;
               }
               // A trimmed "S" in slot 19 counts as a yes; any other value takes the else branch.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV22Mensagens[19]), "S") == 0 )
               {
                  // Replaces the fetched values with the caller's inputs, so the update below
                  // writes the new services and cost.
                  A8442CROrc2Ser1 = AV16CROrc2Ser1;
                  A8443CROrc2Ser2 = AV17CROrc2Ser2;
                  A8444CROrc2Ser3 = AV18CROrc2Ser3;
                  A8445CROrc2Ser4 = AV19CROrc2Ser4;
                  A8446CROrc2Ser5 = AV20CROrc2Ser5;
                  A8447CROrc2Ser6 = AV21CROrc2Ser6;
                  A3814CROrc2Pre1 = AV13CROrc2Pro1Cus;
                  // On a yes, wcm08h1 gets code 10 and the program name in the eighth slot, and
                  // the name is read back only when all eight arguments return.
                  args = new Object[] {(short)(10),"","","","","","",AV34Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV34Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  // On a no, wcm08h1 gets code 2, with the same eight-slot handling of the program
                  // name.
                  args = new Object[] {(short)(2),"","","","","","",AV34Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV34Pgmname = (string)(args[7]) ;
                  }
               }
               /*
                  UPDATE TABLE CROrc2

               */
               context.Gx_ope = "Update";
               // The update runs on both paths. After a no, the row fields still hold the fetched
               // values, so the row is written back unchanged.
               context.Gx_etb = "CROrc2";
               /* Using cursor P01GI3 */
               pr_default.execute(1, new Object[] {A8442CROrc2Ser1, A8443CROrc2Ser2, A8444CROrc2Ser3, A8445CROrc2Ser4, A8446CROrc2Ser5, A8447CROrc2Ser6, A3814CROrc2Pre1, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
               pr_default.close(1);
               // Marks CROrc2 as changed in the Default store's smart cache after the write.
               dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
               // Stops after the first matching row, so at most one row is prompted for and
               // updated.
               if (true) break;
            }
            pr_default.close(0);
         }
         else
         {
            // "C" fetches the same key with cursor 2 and changes nothing in the database.
            if ( StringUtil.StrCmp(AV23Operacao, "C") == 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CROrc2";
               /* Using cursor P01GI4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A8442CROrc2Ser1 = P01GI4_A8442CROrc2Ser1[0];
                  A8443CROrc2Ser2 = P01GI4_A8443CROrc2Ser2[0];
                  A8444CROrc2Ser3 = P01GI4_A8444CROrc2Ser3[0];
                  A8445CROrc2Ser4 = P01GI4_A8445CROrc2Ser4[0];
                  A8446CROrc2Ser5 = P01GI4_A8446CROrc2Ser5[0];
                  A8447CROrc2Ser6 = P01GI4_A8447CROrc2Ser6[0];
                  A3814CROrc2Pre1 = P01GI4_A3814CROrc2Pre1[0];
                  // Copies the stored row into the parameter fields, which the public entry points
                  // then write back to the caller. If no row matches, the inputs return unchanged.
                  AV16CROrc2Ser1 = A8442CROrc2Ser1;
                  AV17CROrc2Ser2 = A8443CROrc2Ser2;
                  AV18CROrc2Ser3 = A8444CROrc2Ser3;
                  AV19CROrc2Ser4 = A8445CROrc2Ser4;
                  AV20CROrc2Ser5 = A8446CROrc2Ser5;
                  AV21CROrc2Ser6 = A8447CROrc2Ser6;
                  AV13CROrc2Pro1Cus = A3814CROrc2Pre1;
                  if (true) break;
               }
               pr_default.close(2);
            }
         }
         // Commits under the program's name on every path, including unknown letters, then cleanup
         // may close connections and exit.
         context.CommitDataStores("EVLAVO45C");
         cleanup();
      }

      /// <summary>
      /// Error routine: the message is the error number, formatted three wide with no decimals,
      /// followed by Gx_dbt. For example, error 5 with Gx_dbt "X" becomes "  5X".
      /// </summary>
      protected void S111( )
      {
         /* 'TRATAMENTO-ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         // evlavo70b receives Gx_eop by reference, and whatever it returns is stored back on the
         // context.
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR",
         // all by reference.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV34Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Clears the message after the handlers run, so it does not carry over into the next
         // error.
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the framework which report output kind this procedure uses.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context, meaning it was built by a
      /// constructor that sets IsMain to true.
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

      public override void initialize( )
      {
         // Creates the error handler that S111 is attached to, using the context's error
         // information.
         ErrorHandler = new GxErrorHandler( null, this.context.ErrorHandlerInfo );
         scmdbuf = "";
         // Single-slot buffers that cursor 0 fills with the columns of the fetched row;
         // executePrivate reads slot 0 of each.
         P01GI2_A25CMEmpCod = new short[1] ;
         P01GI2_A26CMFilCod = new short[1] ;
         P01GI2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01GI2_A3827CROrc2Ite = new short[1] ;
         P01GI2_A3828CROrc2ProC = new long[1] ;
         P01GI2_A8442CROrc2Ser1 = new string[] {""} ;
         P01GI2_A8443CROrc2Ser2 = new string[] {""} ;
         P01GI2_A8444CROrc2Ser3 = new string[] {""} ;
         P01GI2_A8445CROrc2Ser4 = new string[] {""} ;
         P01GI2_A8446CROrc2Ser5 = new string[] {""} ;
         P01GI2_A8447CROrc2Ser6 = new string[] {""} ;
         P01GI2_A3814CROrc2Pre1 = new decimal[1] ;
         A8442CROrc2Ser1 = "";
         A8443CROrc2Ser2 = "";
         A8444CROrc2Ser3 = "";
         A8445CROrc2Ser4 = "";
         A8446CROrc2Ser5 = "";
         A8447CROrc2Ser6 = "";
         // Twenty blank message slots, indexed 0 to 19 by the loop below, matching the slots
         // executePrivate fills.
         AV22Mensagens = new string [20] ;
         GX_I = 1;
         while ( (GX_I <= 20) )
         {
            AV22Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV34Pgmname = "";
         P01GI4_A25CMEmpCod = new short[1] ;
         P01GI4_A26CMFilCod = new short[1] ;
         P01GI4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01GI4_A3827CROrc2Ite = new short[1] ;
         P01GI4_A3828CROrc2ProC = new long[1] ;
         P01GI4_A8442CROrc2Ser1 = new string[] {""} ;
         P01GI4_A8443CROrc2Ser2 = new string[] {""} ;
         P01GI4_A8444CROrc2Ser3 = new string[] {""} ;
         P01GI4_A8445CROrc2Ser4 = new string[] {""} ;
         P01GI4_A8446CROrc2Ser5 = new string[] {""} ;
         P01GI4_A8447CROrc2Ser6 = new string[] {""} ;
         P01GI4_A3814CROrc2Pre1 = new decimal[1] ;
         Gx_msg = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The array order fixes the cursor numbers: 0 is the "I" fetch, 1 is the update (no
         // output buffers), and 2 is the "C" fetch; the execute, getStatus and close calls rely on
         // these indexes.
         pr_default = new DataStoreProvider(context, new evlavo45c__default(),
            new Object[][] {
                new Object[] {
               P01GI2_A25CMEmpCod, P01GI2_A26CMFilCod, P01GI2_A3566CROrcDtaHo, P01GI2_A3827CROrc2Ite, P01GI2_A3828CROrc2ProC, P01GI2_A8442CROrc2Ser1, P01GI2_A8443CROrc2Ser2, P01GI2_A8444CROrc2Ser3, P01GI2_A8445CROrc2Ser4, P01GI2_A8446CROrc2Ser5,
               P01GI2_A8447CROrc2Ser6, P01GI2_A3814CROrc2Pre1
               }
               , new Object[] {
               }
               , new Object[] {
               P01GI4_A25CMEmpCod, P01GI4_A26CMFilCod, P01GI4_A3566CROrcDtaHo, P01GI4_A3827CROrc2Ite, P01GI4_A3828CROrc2ProC, P01GI4_A8442CROrc2Ser1, P01GI4_A8443CROrc2Ser2, P01GI4_A8444CROrc2Ser3, P01GI4_A8445CROrc2Ser4, P01GI4_A8446CROrc2Ser5,
               P01GI4_A8447CROrc2Ser6, P01GI4_A3814CROrc2Pre1
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* Execute Start event if defined. */
         AV34Pgmname = "EVLAVO45C";
         // Sets the program name after the buffers are reset, so S111 and the message array see
         // "EVLAVO45C".
         AV34Pgmname = "EVLAVO45C";
         // Clears any earlier error code before the procedure runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The key parts of the row (company, branch, item, and below them product code and
      /// date-time). They travel in and out unchanged, because no code here reassigns them.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A3827CROrc2Ite ;
      private short GXt_int1 ;
      private int GX_I ;
      private long A3828CROrc2ProC ;
      /// <summary>
      /// Cost from the caller. For "C" it is overwritten by the stored cost, and executeUdp returns
      /// it.
      /// </summary>
      private decimal AV13CROrc2Pro1Cus ;
      private decimal A3814CROrc2Pre1 ;
      /// <summary>
      /// Operation letter that chooses the branch in executePrivate.
      /// </summary>
      private string AV23Operacao ;
      private string scmdbuf ;
      /// <summary>
      /// Prompt array exchanged with wcm08h2; slot 19 carries the answer.
      /// </summary>
      private string[] AV22Mensagens ;
      private string AV34Pgmname ;
      private string Gx_msg ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private DateTime A3566CROrcDtaHo ;
      private bool returnInSub ;
      /// <summary>
      /// Caller-side service strings. For "I" they are the values to store; for "C" they receive
      /// the stored values.
      /// </summary>
      private string AV16CROrc2Ser1 ;
      private string AV17CROrc2Ser2 ;
      private string AV18CROrc2Ser3 ;
      private string AV19CROrc2Ser4 ;
      private string AV20CROrc2Ser5 ;
      private string AV21CROrc2Ser6 ;
      /// <summary>
      /// Row-side copies of the service columns, filled from the cursor buffers and passed as
      /// parameters to the update cursor.
      /// </summary>
      private string A8442CROrc2Ser1 ;
      private string A8443CROrc2Ser2 ;
      private string A8444CROrc2Ser3 ;
      private string A8445CROrc2Ser4 ;
      private string A8446CROrc2Ser5 ;
      private string A8447CROrc2Ser6 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CROrcDtaHo ;
      private short aP3_CROrc2Ite ;
      private long aP4_CROrc2ProC ;
      private string aP5_Operacao ;
      private string aP6_CROrc2Ser1 ;
      private string aP7_CROrc2Ser2 ;
      private string aP8_CROrc2Ser3 ;
      private string aP9_CROrc2Ser4 ;
      private string aP10_CROrc2Ser5 ;
      private string aP11_CROrc2Ser6 ;
      private decimal aP12_CROrc2Pro1Cus ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Cursor provider built in initialize; it is null until initialize has run.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers bound to cursor 0 by the provider's constructor arguments.
      /// </summary>
      private short[] P01GI2_A25CMEmpCod ;
      private short[] P01GI2_A26CMFilCod ;
      private DateTime[] P01GI2_A3566CROrcDtaHo ;
      private short[] P01GI2_A3827CROrc2Ite ;
      private long[] P01GI2_A3828CROrc2ProC ;
      private string[] P01GI2_A8442CROrc2Ser1 ;
      private string[] P01GI2_A8443CROrc2Ser2 ;
      private string[] P01GI2_A8444CROrc2Ser3 ;
      private string[] P01GI2_A8445CROrc2Ser4 ;
      private string[] P01GI2_A8446CROrc2Ser5 ;
      private string[] P01GI2_A8447CROrc2Ser6 ;
      private decimal[] P01GI2_A3814CROrc2Pre1 ;
      /// <summary>
      /// Reused argument array for the ClassLoader calls. It is reassigned before each call and
      /// read back only when its length matches.
      /// </summary>
      private Object[] args ;
      private short[] P01GI4_A25CMEmpCod ;
      private short[] P01GI4_A26CMFilCod ;
      private DateTime[] P01GI4_A3566CROrcDtaHo ;
      private short[] P01GI4_A3827CROrc2Ite ;
      private long[] P01GI4_A3828CROrc2ProC ;
      private string[] P01GI4_A8442CROrc2Ser1 ;
      private string[] P01GI4_A8443CROrc2Ser2 ;
      private string[] P01GI4_A8444CROrc2Ser3 ;
      private string[] P01GI4_A8445CROrc2Ser4 ;
      private string[] P01GI4_A8446CROrc2Ser5 ;
      private string[] P01GI4_A8447CROrc2Ser6 ;
      private decimal[] P01GI4_A3814CROrc2Pre1 ;
   }

}
