/*
 * Reads or writes one CRMovG row through the GeneXus data-store provider, selected by company,
 * branch, movement date, sequence and key number. A caller passes thirteen by-ref values to
 * execute, executeUdp or executeSubmit (a pool-thread run). They are copied into AV fields,
 * initialize builds the cursor buffers and provider, and executePrivate does the work, after which
 * the synchronous entry points copy the fields back. Operation "L" loads the stored contract,
 * date, number, value and Cha columns into the outputs. Operation "G" updates the row if found,
 * inserts it otherwise, and commits when Commit is "S"; database errors go to S111.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Run state lives in instance fields: AV fields hold the caller's values and results, A fields
   /// hold the columns of the row being read or written, and the P02K62_ and P02K63_ arrays receive
   /// fetched columns from cursors 0 and 1.
   /// </summary>
   public class pcr102a : GXWinProcedure
   {
      /// <summary>
      /// Inicializa una nueva instancia de la clase <see cref="pcr102a"/>.
      /// </summary>
      public pcr102a( int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext )
      {
         // IsMain true means this instance created its own context, so cleanup closes that
         // context's connections when the run ends.
         IsMain = true ;
         context = new Application.GxContext() ;
         // The data stores are loaded into the new context before the GetDataStore lookups below,
         // which read from it.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// executePrivate's background twin is built with this constructor in executeSubmit; like the
      /// handle-taking form it creates its own context and sets IsMain to true.
      /// </summary>
      public pcr102a( )
      {
         context = new Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Inicializa una nueva instancia de la clase <see cref="pcr102a"/>.
      /// </summary>
      public pcr102a( IGxContext context )
         : base(-1, null)
      {
         // The caller's context is shared, so IsMain is false and cleanup leaves its connections
         // open for the caller.
         this.context = context;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but the handle and model context are also passed to
      /// the base class.
      /// </summary>
      public pcr102a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously and writes all thirteen fields back into the arguments. After "L" the
      /// contract, date, number, value and Cha arguments hold the row's values; the other arguments
      /// come back as they were passed.
      /// </summary>
      public void execute( ref string aP0_Operacao ,
                           ref string aP1_Commit ,
                           ref short aP2_CMEmpCod ,
                           ref short aP3_CMFilCod ,
                           ref DateTime aP4_CRMovDta ,
                           ref int aP5_CRMovSeq ,
                           ref short aP6_CRMovGChv ,
                           ref string aP7_CRMovGCon ,
                           ref DateTime aP8_CRMovGDta ,
                           ref long aP9_CRMovGNro ,
                           ref decimal aP10_CRMovGVlr ,
                           ref string aP11_CRMovGCha ,
                           ref string aP12_CRMovGPrg )
      {
         this.AV14Operacao = aP0_Operacao;
         this.AV15Commit = aP1_Commit;
         this.AV12CMEmpCod = aP2_CMEmpCod;
         this.AV13CMFilCod = aP3_CMFilCod;
         this.AV9CRMovDta = aP4_CRMovDta;
         this.AV8CRMovSeq = aP5_CRMovSeq;
         this.AV10CRMovGChv = aP6_CRMovGChv;
         this.AV11CRMovGCon = aP7_CRMovGCon;
         this.AV18CRMovGDta = aP8_CRMovGDta;
         this.AV19CRMovGNro = aP9_CRMovGNro;
         this.AV20CRMovGVlr = aP10_CRMovGVlr;
         this.AV21CRMovGCha = aP11_CRMovGCha;
         this.AV22CRMovGPrg = aP12_CRMovGPrg;
         // initialize must come before executePrivate, because it creates the error handler and
         // the pr_default provider that every cursor call uses.
         initialize();
         executePrivate();
         aP0_Operacao=this.AV14Operacao;
         aP1_Commit=this.AV15Commit;
         aP2_CMEmpCod=this.AV12CMEmpCod;
         aP3_CMFilCod=this.AV13CMFilCod;
         aP4_CRMovDta=this.AV9CRMovDta;
         aP5_CRMovSeq=this.AV8CRMovSeq;
         aP6_CRMovGChv=this.AV10CRMovGChv;
         aP7_CRMovGCon=this.AV11CRMovGCon;
         aP8_CRMovGDta=this.AV18CRMovGDta;
         aP9_CRMovGNro=this.AV19CRMovGNro;
         aP10_CRMovGVlr=this.AV20CRMovGVlr;
         aP11_CRMovGCha=this.AV21CRMovGCha;
         aP12_CRMovGPrg=this.AV22CRMovGPrg;
      }

      /// <summary>
      /// Same run as execute, with twelve parameters; besides writing the fields back it returns
      /// the value of AV22CRMovGPrg after the run.
      /// </summary>
      public string executeUdp( ref string aP0_Operacao ,
                                ref string aP1_Commit ,
                                ref short aP2_CMEmpCod ,
                                ref short aP3_CMFilCod ,
                                ref DateTime aP4_CRMovDta ,
                                ref int aP5_CRMovSeq ,
                                ref short aP6_CRMovGChv ,
                                ref string aP7_CRMovGCon ,
                                ref DateTime aP8_CRMovGDta ,
                                ref long aP9_CRMovGNro ,
                                ref decimal aP10_CRMovGVlr ,
                                ref string aP11_CRMovGCha )
      {
         this.AV14Operacao = aP0_Operacao;
         this.AV15Commit = aP1_Commit;
         this.AV12CMEmpCod = aP2_CMEmpCod;
         this.AV13CMFilCod = aP3_CMFilCod;
         this.AV9CRMovDta = aP4_CRMovDta;
         this.AV8CRMovSeq = aP5_CRMovSeq;
         this.AV10CRMovGChv = aP6_CRMovGChv;
         this.AV11CRMovGCon = aP7_CRMovGCon;
         this.AV18CRMovGDta = aP8_CRMovGDta;
         this.AV19CRMovGNro = aP9_CRMovGNro;
         this.AV20CRMovGVlr = aP10_CRMovGVlr;
         this.AV21CRMovGCha = aP11_CRMovGCha;
         this.AV22CRMovGPrg = aP12_CRMovGPrg;
         initialize();
         executePrivate();
         aP0_Operacao=this.AV14Operacao;
         aP1_Commit=this.AV15Commit;
         aP2_CMEmpCod=this.AV12CMEmpCod;
         aP3_CMFilCod=this.AV13CMFilCod;
         aP4_CRMovDta=this.AV9CRMovDta;
         aP5_CRMovSeq=this.AV8CRMovSeq;
         aP6_CRMovGChv=this.AV10CRMovGChv;
         aP7_CRMovGCon=this.AV11CRMovGCon;
         aP8_CRMovGDta=this.AV18CRMovGDta;
         aP9_CRMovGNro=this.AV19CRMovGNro;
         aP10_CRMovGVlr=this.AV20CRMovGVlr;
         aP11_CRMovGCha=this.AV21CRMovGCha;
         aP12_CRMovGPrg=this.AV22CRMovGPrg;
         return AV22CRMovGPrg ;
      }

      /// <summary>
      /// The work runs on a thread-pool thread with a separate instance from the parameterless
      /// constructor, so the call returns without waiting for the read or write to finish.
      /// </summary>
      public void executeSubmit( ref string aP0_Operacao ,
                                 ref string aP1_Commit ,
                                 ref short aP2_CMEmpCod ,
                                 ref short aP3_CMFilCod ,
                                 ref DateTime aP4_CRMovDta ,
                                 ref int aP5_CRMovSeq ,
                                 ref short aP6_CRMovGChv ,
                                 ref string aP7_CRMovGCon ,
                                 ref DateTime aP8_CRMovGDta ,
                                 ref long aP9_CRMovGNro ,
                                 ref decimal aP10_CRMovGVlr ,
                                 ref string aP11_CRMovGCha ,
                                 ref string aP12_CRMovGPrg )
      {
         pcr102a objpcr102a;
         objpcr102a = new pcr102a();
         objpcr102a.AV14Operacao = aP0_Operacao;
         objpcr102a.AV15Commit = aP1_Commit;
         objpcr102a.AV12CMEmpCod = aP2_CMEmpCod;
         objpcr102a.AV13CMFilCod = aP3_CMFilCod;
         objpcr102a.AV9CRMovDta = aP4_CRMovDta;
         objpcr102a.AV8CRMovSeq = aP5_CRMovSeq;
         objpcr102a.AV10CRMovGChv = aP6_CRMovGChv;
         objpcr102a.AV11CRMovGCon = aP7_CRMovGCon;
         objpcr102a.AV18CRMovGDta = aP8_CRMovGDta;
         objpcr102a.AV19CRMovGNro = aP9_CRMovGNro;
         objpcr102a.AV20CRMovGVlr = aP10_CRMovGVlr;
         objpcr102a.AV21CRMovGCha = aP11_CRMovGCha;
         objpcr102a.AV22CRMovGPrg = aP12_CRMovGPrg;
         // The new instance takes its submit settings from this instance's context before its own
         // initialize builds the provider.
         objpcr102a.context.SetSubmitInitialConfig(context);
         objpcr102a.initialize();
         // The callback, wrapped by GXProcedure.PropagateCulture, receives the new instance as its
         // state object, and executePrivateCatch casts it back before running it.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr102a);
         // These arguments are set from this instance's fields; nothing produced by the queued run
         // is returned through them.
         aP0_Operacao=this.AV14Operacao;
         aP1_Commit=this.AV15Commit;
         aP2_CMEmpCod=this.AV12CMEmpCod;
         aP3_CMFilCod=this.AV13CMFilCod;
         aP4_CRMovDta=this.AV9CRMovDta;
         aP5_CRMovSeq=this.AV8CRMovSeq;
         aP6_CRMovGChv=this.AV10CRMovGChv;
         aP7_CRMovGCon=this.AV11CRMovGCon;
         aP8_CRMovGDta=this.AV18CRMovGDta;
         aP9_CRMovGNro=this.AV19CRMovGNro;
         aP10_CRMovGVlr=this.AV20CRMovGVlr;
         aP11_CRMovGCha=this.AV21CRMovGCha;
         aP12_CRMovGPrg=this.AV22CRMovGPrg;
      }

      /// <summary>
      /// Pool-thread entry point: runs executePrivate on the instance passed as state and, if it
      /// throws, writes the exception to the event log under "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            pcr102a obj;
            obj = (pcr102a)(stateInfo);
            obj.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e) ;
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registering S111 first means a database error raised by any cursor below is handled by
         // that routine.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Only "L" and "G" are handled; any other operation value goes straight to cleanup with
         // no database access.
         if ( StringUtil.StrCmp(AV14Operacao, "L") == 0 )
         {
            // These outputs are reset first, so when no row matches, the caller gets empty
            // contract text, DateTime.MinValue and zeros instead of the values it passed in.
            AV11CRMovGCon = "";
            AV18CRMovGDta = DateTime.MinValue;
            AV19CRMovGNro = 0;
            AV20CRMovGVlr = 0;
            A9646CRMovGCha = "";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMovG";
            /* Using cursor P02K62 */
            pr_default.execute(0, new Object[] {AV12CMEmpCod, AV13CMFilCod, AV9CRMovDta, AV8CRMovSeq, AV10CRMovGChv});
            // At most one row is read: the body copies the first fetched row into the A fields and
            // outputs, then breaks. The loop body runs only while cursor 0's status is not 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A9641CRMovGChv = P02K62_A9641CRMovGChv[0];
               A2802CRMovDta = P02K62_A2802CRMovDta[0];
               A2803CRMovSeq = P02K62_A2803CRMovSeq[0];
               A26CMFilCod = P02K62_A26CMFilCod[0];
               A25CMEmpCod = P02K62_A25CMEmpCod[0];
               A9642CRMovGCon = P02K62_A9642CRMovGCon[0];
               A9643CRMovGDta = P02K62_A9643CRMovGDta[0];
               A9645CRMovGNro = P02K62_A9645CRMovGNro[0];
               A9644CRMovGVlr = P02K62_A9644CRMovGVlr[0];
               A9646CRMovGCha = P02K62_A9646CRMovGCha[0];
               AV11CRMovGCon = A9642CRMovGCon;
               AV18CRMovGDta = A9643CRMovGDta;
               AV19CRMovGNro = A9645CRMovGNro;
               AV20CRMovGVlr = A9644CRMovGVlr;
               AV21CRMovGCha = A9646CRMovGCha;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 0 is closed whether a row was found or not.
            pr_default.close(0);
         }
         else if ( StringUtil.StrCmp(AV14Operacao, "G") == 0 )
         {
            // AV26GXLvl25 stays 0 only when the fetch raised no error and returned no row, and
            // only in that case does the insert below run.
            AV26GXLvl25 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMovG";
            /* Using cursor P02K63 */
            pr_default.execute(1, new Object[] {AV12CMEmpCod, AV13CMFilCod, AV9CRMovDta, AV8CRMovSeq, AV10CRMovGChv});
            // A failed read sets the flag, so no insert is attempted after a fetch error.
            if ( context.Gx_err != 0 )
            {
               AV26GXLvl25 = 1;
            }
            while ( (pr_default.getStatus(1) != 101) )
            {
               A9641CRMovGChv = P02K63_A9641CRMovGChv[0];
               A2802CRMovDta = P02K63_A2802CRMovDta[0];
               A2803CRMovSeq = P02K63_A2803CRMovSeq[0];
               A26CMFilCod = P02K63_A26CMFilCod[0];
               A25CMEmpCod = P02K63_A25CMEmpCod[0];
               A9642CRMovGCon = P02K63_A9642CRMovGCon[0];
               A9643CRMovGDta = P02K63_A9643CRMovGDta[0];
               A9645CRMovGNro = P02K63_A9645CRMovGNro[0];
               A9644CRMovGVlr = P02K63_A9644CRMovGVlr[0];
               A9646CRMovGCha = P02K63_A9646CRMovGCha[0];
               A9647CRMovGPrg = P02K63_A9647CRMovGPrg[0];
               AV26GXLvl25 = 1;
               // The key columns keep the fetched values while all six data columns take the
               // caller's values, even empty ones: passing a value of 0 stores 0. The update then
               // finds the row by its five key columns, the last five arguments to cursor 2.
               A9642CRMovGCon = AV11CRMovGCon;
               A9643CRMovGDta = AV18CRMovGDta;
               A9645CRMovGNro = AV19CRMovGNro;
               A9644CRMovGVlr = AV20CRMovGVlr;
               A9646CRMovGCha = AV21CRMovGCha;
               A9647CRMovGPrg = AV22CRMovGPrg;
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMovG";
               /* Using cursor P02K64 */
               pr_default.execute(2, new Object[] {A9642CRMovGCon, A9643CRMovGDta, A9645CRMovGNro, A9644CRMovGVlr, A9646CRMovGCha, A9647CRMovGPrg, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A9641CRMovGChv});
               // Cursor 2 is closed right after its statement, and CRMovG is marked as updated in
               // the Default store's smart cache.
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CRMovG");
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // Insert path: both the key and the data columns come from the caller's values.
            if ( AV26GXLvl25 == 0 )
            {
               A25CMEmpCod = AV12CMEmpCod;
               A26CMFilCod = AV13CMFilCod;
               A2803CRMovSeq = AV8CRMovSeq;
               A2802CRMovDta = AV9CRMovDta;
               A9641CRMovGChv = AV10CRMovGChv;
               A9642CRMovGCon = AV11CRMovGCon;
               A9643CRMovGDta = AV18CRMovGDta;
               A9645CRMovGNro = AV19CRMovGNro;
               A9644CRMovGVlr = AV20CRMovGVlr;
               A9646CRMovGCha = AV21CRMovGCha;
               A9647CRMovGPrg = AV22CRMovGPrg;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMovG";
               /* Using cursor P02K65 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A9641CRMovGChv, A9642CRMovGCon, A9643CRMovGDta, A9644CRMovGVlr, A9645CRMovGNro, A9646CRMovGCha, A9647CRMovGPrg});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CRMovG");
               // A status of 1 after the insert sets Gx_err to 1 and loads the GXM_noupdate
               // message; any other status clears Gx_err and the message.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // A commit is issued only in the "G" branch and only when Commit is exactly "S", under
            // the name "PCR102A"; otherwise no commit is issued here.
            if ( StringUtil.StrCmp(AV15Commit, "S") == 0 )
            {
               context.CommitDataStores( "PCR102A");
            }
         }
         cleanup();
      }

      /// <summary>
      /// Error routine for database failures. It builds the message from the error number, padded
      /// to width 3, followed by the database text. For example, error 5 gives "  5" plus that
      /// text. The message is then passed, together with the program name, to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b may change the error-handling option. The value it returns is stored back in
         // context.Gx_eop.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         // The returned array is read back only if it still has one element; otherwise GXt_int1
         // keeps the value taken from context.Gx_eop.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // AV17CRMov2CUsu is set to empty in initialize and changes only through the sixth slot
         // that evlavo70a returns.
         args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", AV17CRMov2CUsu} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV30Pgmname = (string)(args[1]) ;
            AV17CRMov2CUsu = (string)(args[5]) ;
         }
         // Gx_msg is emptied once evlavo70a has been called, whatever that call returned in
         // args[0].
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the viewer DLL output type to the GeneXus runtime.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends every run of executePrivate, on both branches and for unknown operations: connections
      /// are closed only when IsMain is true, then exitApplication is called.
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
      /// Builds the per-run state that executePrivate relies on: a new error handler from the
      /// context's error info, default empty or MinValue values, one-element result buffers, and
      /// the DataStoreProvider over pcr102a__default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         A9646CRMovGCha = "";
         scmdbuf = "";
         // executePrivate reads index 0 of each buffer after a fetch, so one element per buffer is
         // enough.
         P02K62_A9641CRMovGChv = new short[1] ;
         P02K62_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02K62_A2803CRMovSeq = new int[1] ;
         P02K62_A26CMFilCod = new short[1] ;
         P02K62_A25CMEmpCod = new short[1] ;
         P02K62_A9642CRMovGCon = new string[] {""} ;
         P02K62_A9643CRMovGDta = new DateTime[] {DateTime.MinValue} ;
         P02K62_A9645CRMovGNro = new long[1] ;
         P02K62_A9644CRMovGVlr = new decimal[1] ;
         P02K62_A9646CRMovGCha = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A9642CRMovGCon = "";
         A9643CRMovGDta = DateTime.MinValue;
         P02K63_A9641CRMovGChv = new short[1] ;
         P02K63_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02K63_A2803CRMovSeq = new int[1] ;
         P02K63_A26CMFilCod = new short[1] ;
         P02K63_A25CMEmpCod = new short[1] ;
         P02K63_A9642CRMovGCon = new string[] {""} ;
         P02K63_A9643CRMovGDta = new DateTime[] {DateTime.MinValue} ;
         P02K63_A9645CRMovGNro = new long[1] ;
         P02K63_A9644CRMovGVlr = new decimal[1] ;
         P02K63_A9646CRMovGCha = new string[] {""} ;
         P02K63_A9647CRMovGPrg = new string[] {""} ;
         A9647CRMovGPrg = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV30Pgmname = "";
         AV17CRMov2CUsu = "";
         // The outer index is the cursor number later used in execute, getStatus and close: 0 and
         // 1 get their result buffers, while 2 (update) and 3 (insert) return no columns and get
         // empty arrays.
         this.pr_default = new DataStoreProvider(context, new pcr102a__default(),
            new Object[][] {
                new Object[] {
               P02K62_A9641CRMovGChv, P02K62_A2802CRMovDta, P02K62_A2803CRMovSeq, P02K62_A26CMFilCod, P02K62_A25CMEmpCod, P02K62_A9642CRMovGCon, P02K62_A9643CRMovGDta, P02K62_A9645CRMovGNro, P02K62_A9644CRMovGVlr, P02K62_A9646CRMovGCha
               }
               , new Object[] {
               P02K63_A9641CRMovGChv, P02K63_A2802CRMovDta, P02K63_A2803CRMovSeq, P02K63_A26CMFilCod, P02K63_A25CMEmpCod, P02K63_A9642CRMovGCon, P02K63_A9643CRMovGDta, P02K63_A9645CRMovGNro, P02K63_A9644CRMovGVlr, P02K63_A9646CRMovGCha, P02K63_A9647CRMovGPrg
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The provider reports database errors to this handler, whose routine executePrivate sets
         // to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV30Pgmname = "PCR102A";
         // AV30Pgmname is the program name that S111 passes to evlavo70a.
         AV30Pgmname = "PCR102A";
         // Gx_err starts at 0 on each run, so the check after cursor 1 sees only errors from this
         // run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Caller-supplied key values: company, branch and key number, used as cursor arguments and,
      /// on insert, as the new row's key.
      /// </summary>
      private short AV12CMEmpCod ;
      private short AV13CMFilCod ;
      private short AV10CRMovGChv ;
      /// <summary>
      /// A-prefixed fields hold the current row's columns while it is read, updated or inserted.
      /// </summary>
      private short A9641CRMovGChv ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Found-or-failed flag for the "G" branch; see its use before the insert.
      /// </summary>
      private short AV26GXLvl25 ;
      /// <summary>
      /// Carries context.Gx_eop into evlavo70b and back.
      /// </summary>
      private short GXt_int1 ;
      private int AV8CRMovSeq ;
      private int A2803CRMovSeq ;
      private int GX_INS502 ;
      private long AV19CRMovGNro ;
      private long A9645CRMovGNro ;
      private decimal AV20CRMovGVlr ;
      private decimal A9644CRMovGVlr ;
      private string AV14Operacao ;
      private string AV15Commit ;
      private string AV21CRMovGCha ;
      private string AV22CRMovGPrg ;
      private string A9646CRMovGCha ;
      private string scmdbuf ;
      private string A9647CRMovGPrg ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV30Pgmname ;
      private string AV17CRMov2CUsu ;
      private DateTime AV9CRMovDta ;
      private DateTime AV18CRMovGDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A9643CRMovGDta ;
      private bool returnInSub ;
      private string AV11CRMovGCon ;
      private string A9642CRMovGCon ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private string aP0_Operacao ;
      private string aP1_Commit ;
      private short aP2_CMEmpCod ;
      private short aP3_CMFilCod ;
      private DateTime aP4_CRMovDta ;
      private int aP5_CRMovSeq ;
      private short aP6_CRMovGChv ;
      private string aP7_CRMovGCon ;
      private DateTime aP8_CRMovGDta ;
      private long aP9_CRMovGNro ;
      private decimal aP10_CRMovGVlr ;
      private string aP11_CRMovGCha ;
      private string aP12_CRMovGPrg ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for cursor 0, the "L" read, registered with the provider in initialize.
      /// </summary>
      private short[] P02K62_A9641CRMovGChv ;
      private DateTime[] P02K62_A2802CRMovDta ;
      private int[] P02K62_A2803CRMovSeq ;
      private short[] P02K62_A26CMFilCod ;
      private short[] P02K62_A25CMEmpCod ;
      private string[] P02K62_A9642CRMovGCon ;
      private DateTime[] P02K62_A9643CRMovGDta ;
      private long[] P02K62_A9645CRMovGNro ;
      private decimal[] P02K62_A9644CRMovGVlr ;
      private string[] P02K62_A9646CRMovGCha ;
      /// <summary>
      /// Result buffers for cursor 1, the "G" read, which also fetches the Prg column.
      /// </summary>
      private short[] P02K63_A9641CRMovGChv ;
      private DateTime[] P02K63_A2802CRMovDta ;
      private int[] P02K63_A2803CRMovSeq ;
      private short[] P02K63_A26CMFilCod ;
      private short[] P02K63_A25CMEmpCod ;
      private string[] P02K63_A9642CRMovGCon ;
      private DateTime[] P02K63_A9643CRMovGDta ;
      private long[] P02K63_A9645CRMovGNro ;
      private decimal[] P02K63_A9644CRMovGVlr ;
      private string[] P02K63_A9646CRMovGCha ;
      private string[] P02K63_A9647CRMovGPrg ;
      /// <summary>
      /// Argument array reused for both ClassLoader calls in S111; each call's results are read
      /// back from it.
      /// </summary>
      private Object[] args ;
   }


}
