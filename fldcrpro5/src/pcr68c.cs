/*
 * Recomputes one CMCA1 summary row, keyed by CMEmpCod, CMFilCod and CMCA1Usu, from the CMCA2
 * detail rows that cursor 1 returns for that key and today's date. execute runs in the caller's
 * thread and executeSubmit runs on the thread pool; both load the key and the order code into
 * fields and call initialize, which builds the data store provider, before executePrivate runs.
 * For each detail row, executePrivate adds CMCA2Qtd, CMCA2Luc, CMCA2Vda and CMCA2QtdAt into
 * running totals. It writes back a ranking value chosen by the order code and a clamped margin
 * percentage, then stores the totals in the summary row after the loop. Database errors go to
 * S111, and the updates are committed under PCR68C before cleanup ends the program.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The key parameters, running totals and one-element fetch buffers all live in fields, so one
   /// instance serves a single run; executeSubmit creates a fresh instance for each background run.
   /// </summary>
   public class pcr68c : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads every data store, so IsMain is true and
      /// cleanup will close the connections.
      /// </summary>
      public pcr68c( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor, but nothing is passed to the base
      /// constructor.
      /// </summary>
      public pcr68c( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: reuses the caller's context, so IsMain stays false and
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pcr68c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also passes hnd and jContext to the base.
      /// </summary>
      public pcr68c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Copies the four ref arguments into fields, runs synchronously, then copies the fields
      /// back; executePrivate never assigns these four fields, so the caller gets its own key and
      /// order code back unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMCA1Usu ,
                           ref string aP3_Ordem )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2285CMCA1Usu = aP2_CMCA1Usu;
         this.AV14Ordem = aP3_Ordem;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CMCA1Usu=A2285CMCA1Usu;
         aP3_Ordem=AV14Ordem;
      }

      /// <summary>
      /// Returns the order code instead of taking it as a fourth argument; AV14Ordem is loaded from
      /// the aP3_Ordem field, not from the caller.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMCA1Usu )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2285CMCA1Usu = aP2_CMCA1Usu;
         this.AV14Ordem = aP3_Ordem;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CMCA1Usu=A2285CMCA1Usu;
         aP3_Ordem=AV14Ordem;
         return AV14Ordem ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMCA1Usu ,
                                 ref string aP3_Ordem )
      {
         // A new instance gives the background run its own fields and context, which is configured
         // from this context before initialize runs.
         pcr68c objpcr68c;
         objpcr68c = new pcr68c();
         objpcr68c.A25CMEmpCod = aP0_CMEmpCod;
         objpcr68c.A26CMFilCod = aP1_CMFilCod;
         objpcr68c.A2285CMCA1Usu = aP2_CMCA1Usu;
         objpcr68c.AV14Ordem = aP3_Ordem;
         objpcr68c.context.SetSubmitInitialConfig(context);
         objpcr68c.initialize();
         // Queues the run and returns at once; the values copied back below come from this
         // instance's fields, not from the queued one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr68c);
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CMCA1Usu=A2285CMCA1Usu;
         aP3_Ordem=AV14Ordem;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance and, on failure, writes the exception to
      /// the event log under the SIL3000 label before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr68c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         AV8Cnt = 1;
         /* Using cursor P00TD2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMCA1";
         // Cursor 0 reads the CMCA1 row for the key held in the three fields.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu});
         // Status 101 marks the end of the cursor; the body ends in break, so at most one CMCA1
         // row is processed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A6787CMCA1QtdAt = P00TD2_A6787CMCA1QtdAt[0];
            A2236CMCA1Luc = P00TD2_A2236CMCA1Luc[0];
            A2237CMCA1Vda = P00TD2_A2237CMCA1Vda[0];
            A2242CMCA1TIt = P00TD2_A2242CMCA1TIt[0];
            A2241CMCA1Qtd = P00TD2_A2241CMCA1Qtd[0];
            // These fetched totals are zeroed here and later overwritten from the accumulators, so
            // their stored values are not used.
            A2236CMCA1Luc = 0;
            A2237CMCA1Vda = 0;
            A2242CMCA1TIt = 0;
            /* Using cursor P00TD3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMCA2";
            // Cursor 1 fetches detail rows for the same key, with Gx_date, which initialize sets
            // to today, as the fourth parameter.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu, Gx_date});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2284CMCA2DtaPr = P00TD3_A2284CMCA2DtaPr[0];
               A2246CMCA2Qtd = P00TD3_A2246CMCA2Qtd[0];
               A2248CMCA2Luc = P00TD3_A2248CMCA2Luc[0];
               A2249CMCA2Vda = P00TD3_A2249CMCA2Vda[0];
               A2276CMCA2IDX = P00TD3_A2276CMCA2IDX[0];
               A2283CMCA2MrgLu = P00TD3_A2283CMCA2MrgLu[0];
               A2286CMCA2Cod = P00TD3_A2286CMCA2Cod[0];
               A2244CMCA2QtdAt = P00TD3_A2244CMCA2QtdAt[0];
               // Running totals over all detail rows, with AV13 counting them; for example, three
               // rows with CMCA2Qtd 2, 5 and 1 give AV10 = 8 and AV13 = 3.
               AV10CMCA1Qtd = (long)(AV10CMCA1Qtd+A2246CMCA2Qtd);
               AV11CMCA1Luc = (decimal)(AV11CMCA1Luc+A2248CMCA2Luc);
               AV12CMCA1Vda = (decimal)(AV12CMCA1Vda+A2249CMCA2Vda);
               AV13CMCA1TIt = (int)(AV13CMCA1TIt+1);
               // This adds each detail row's current stock, so the summary QtdAt ("Estoque Atual")
               // is the sum of the detail rows' stock.
               AV16CMCA1QtdAtu = (long)(AV16CMCA1QtdAtu+A2244CMCA2QtdAt);
               // "Q" stores CMCA2Qtd as the ranking value, "V" stores CMCA2Vda, and any other
               // code, including an empty one, stores CMCA2Luc.
               if ( StringUtil.StrCmp(AV14Ordem, "Q") == 0 )
               {
                  A2276CMCA2IDX = (decimal)(A2246CMCA2Qtd);
               }
               else
               {
                  if ( StringUtil.StrCmp(AV14Ordem, "V") == 0 )
                  {
                     A2276CMCA2IDX = A2249CMCA2Vda;
                  }
                  else
                  {
                     A2276CMCA2IDX = A2248CMCA2Luc;
                  }
               }
               // Margin as a percentage of CMCA2Vda, set to zero when CMCA2Vda is zero so nothing
               // is divided by zero; for example, CMCA2Luc 30 over CMCA2Vda 120 gives 25.
               if ( A2249CMCA2Vda != Convert.ToDecimal( 0) )
               {
                  AV15CMCA2MrgLuc = (decimal)(A2248CMCA2Luc/A2249CMCA2Vda*100);
               }
               else
               {
                  AV15CMCA2MrgLuc = 0;
               }
               // Clamps the margin to -99 through 999: Luc 50 over Vda 2 gives 2500, stored as
               // 999, and Luc -300 over Vda 100 gives -300, stored as -99.
               if ( AV15CMCA2MrgLuc > Convert.ToDecimal( 999) )
               {
                  AV15CMCA2MrgLuc = 999;
               }
               else
               {
                  if ( AV15CMCA2MrgLuc < Convert.ToDecimal( -99) )
                  {
                     AV15CMCA2MrgLuc = -99;
                  }
               }
               A2283CMCA2MrgLu = AV15CMCA2MrgLuc;
               /* Using cursor P00TD4 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CMCA2";
               // Cursor 2 writes the ranking value and margin back to this detail row, keyed by
               // the summary key plus CMCA2Cod, and is closed right after it runs.
               pr_default.execute(2, new Object[] {A2276CMCA2IDX, A2283CMCA2MrgLu, A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu, A2286CMCA2Cod});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CMCA2") ;
               // Advances cursor 1; without this the inner loop would not reach status 101.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Copies the totals into the fields bound to cursor 3, which updates the CMCA1 row for
            // the key.
            A2241CMCA1Qtd = AV10CMCA1Qtd;
            A2236CMCA1Luc = AV11CMCA1Luc;
            A2237CMCA1Vda = AV12CMCA1Vda;
            A2242CMCA1TIt = AV13CMCA1TIt;
            A6787CMCA1QtdAt = AV16CMCA1QtdAtu;
            /* Using cursor P00TD5 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CMCA1";
            pr_default.execute(3, new Object[] {A6787CMCA1QtdAt, A2236CMCA1Luc, A2237CMCA1Vda, A2242CMCA1TIt, A2241CMCA1Qtd, A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CMCA1") ;
            break;
         }
         // The updates are committed only after the summary cursor is closed, and cleanup then
         // ends the program.
         pr_default.close(0);
         context.CommitDataStores( "PCR68C");
         cleanup();
      }

      /// <summary>
      /// Error routine: formats the error number and DBMS text, calls evlavo70b to adjust Gx_eop, then
      /// logs through evlavo70a under the SUPERVISOR label.
      /// </summary>
      protected void S111( )
      {
         // The message is Gx_err in a 3-character field followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // Ref parameters travel through args: args[0] is read back as evlavo70b's new Gx_eop only
         // if the array still has one element.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Gx_msg and the program name are the first two of six arguments; evlavo70a's values are
         // copied back only when all six are present.
         args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV26Pgmname = (string)(args[1]) ;
         }
         // Clears the message so the next error starts from empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has no body; connections close only when this instance owns its
         // context (IsMain), and then the program exits.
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
         // Bound to the context's error info; setErrorHandler below attaches it to the provider,
         // and executePrivate points it at S111.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element buffers: the provider fills element 0 for each fetched row, and
         // executePrivate reads them after each execute or readNext.
         P00TD2_A25CMEmpCod = new short[1] ;
         P00TD2_A26CMFilCod = new short[1] ;
         P00TD2_A2285CMCA1Usu = new string[] {""} ;
         P00TD2_A6787CMCA1QtdAt = new long[1] ;
         P00TD2_A2236CMCA1Luc = new decimal[1] ;
         P00TD2_A2237CMCA1Vda = new decimal[1] ;
         P00TD2_A2242CMCA1TIt = new int[1] ;
         P00TD2_A2241CMCA1Qtd = new long[1] ;
         Gx_date = DateTime.MinValue;
         P00TD3_A25CMEmpCod = new short[1] ;
         P00TD3_A26CMFilCod = new short[1] ;
         P00TD3_A2285CMCA1Usu = new string[] {""} ;
         P00TD3_A2284CMCA2DtaPr = new DateTime[] {DateTime.MinValue} ;
         P00TD3_A2246CMCA2Qtd = new long[1] ;
         P00TD3_A2248CMCA2Luc = new decimal[1] ;
         P00TD3_A2249CMCA2Vda = new decimal[1] ;
         P00TD3_A2276CMCA2IDX = new decimal[1] ;
         P00TD3_A2283CMCA2MrgLu = new decimal[1] ;
         P00TD3_A2286CMCA2Cod = new long[1] ;
         P00TD3_A2244CMCA2QtdAt = new decimal[1] ;
         A2284CMCA2DtaPr = DateTime.MinValue;
         Gx_msg = "";
         AV26Pgmname = "";
         // Buffer groups are indexed by cursor number: groups 0 and 1 receive the columns of
         // cursors 0 and 1 in column order, while cursors 2 and 3 are updates with empty groups.
         pr_default = new DataStoreProvider(context, new pcr68c__default(),
            new Object[][] {
                new Object[] {
               P00TD2_A25CMEmpCod, P00TD2_A26CMFilCod, P00TD2_A2285CMCA1Usu, P00TD2_A6787CMCA1QtdAt, P00TD2_A2236CMCA1Luc, P00TD2_A2237CMCA1Vda, P00TD2_A2242CMCA1TIt, P00TD2_A2241CMCA1Qtd
               }
               , new Object[] {
               P00TD3_A25CMEmpCod, P00TD3_A26CMFilCod, P00TD3_A2285CMCA1Usu, P00TD3_A2284CMCA2DtaPr, P00TD3_A2246CMCA2Qtd, P00TD3_A2248CMCA2Luc, P00TD3_A2249CMCA2Vda, P00TD3_A2276CMCA2IDX, P00TD3_A2283CMCA2MrgLu, P00TD3_A2286CMCA2Cod, P00TD3_A2244CMCA2QtdAt
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV26Pgmname is the name S111 passes to evlavo70a, and Gx_date is the date sent to
         // cursor 1.
         AV26Pgmname = "PCR68C";
         Gx_date = DateTimeUtil.Today( context);
         AV26Pgmname = "PCR68C";
         Gx_date = DateTimeUtil.Today( context);
         // Starts with no pending error code.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A2242CMCA1TIt ;
      private int AV13CMCA1TIt ;
      private long AV8Cnt ;
      private long A6787CMCA1QtdAt ;
      private long A2241CMCA1Qtd ;
      private long A2246CMCA2Qtd ;
      private long A2286CMCA2Cod ;
      private decimal A2244CMCA2QtdAt ;
      /// <summary>
      /// Running totals copied into the CMCA1 fields before cursor 3 runs.
      /// </summary>
      private long AV10CMCA1Qtd ;
      private long AV16CMCA1QtdAtu ;
      private decimal A2236CMCA1Luc ;
      private decimal A2237CMCA1Vda ;
      private decimal A2248CMCA2Luc ;
      private decimal A2249CMCA2Vda ;
      private decimal A2276CMCA2IDX ;
      private decimal A2283CMCA2MrgLu ;
      private decimal AV11CMCA1Luc ;
      private decimal AV12CMCA1Vda ;
      /// <summary>
      /// Margin percentage, always within -99 through 999 once clamped.
      /// </summary>
      private decimal AV15CMCA2MrgLuc ;
      private string A2285CMCA1Usu ;
      private string AV14Ordem ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV26Pgmname ;
      private DateTime Gx_date ;
      private DateTime A2284CMCA2DtaPr ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMCA1Usu ;
      private string aP3_Ordem ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00TD2_A25CMEmpCod ;
      private short[] P00TD2_A26CMFilCod ;
      private string[] P00TD2_A2285CMCA1Usu ;
      private long[] P00TD2_A6787CMCA1QtdAt ;
      private decimal[] P00TD2_A2236CMCA1Luc ;
      private decimal[] P00TD2_A2237CMCA1Vda ;
      private int[] P00TD2_A2242CMCA1TIt ;
      private long[] P00TD2_A2241CMCA1Qtd ;
      private short[] P00TD3_A25CMEmpCod ;
      private short[] P00TD3_A26CMFilCod ;
      private string[] P00TD3_A2285CMCA1Usu ;
      private DateTime[] P00TD3_A2284CMCA2DtaPr ;
      private long[] P00TD3_A2246CMCA2Qtd ;
      private decimal[] P00TD3_A2248CMCA2Luc ;
      private decimal[] P00TD3_A2249CMCA2Vda ;
      private decimal[] P00TD3_A2276CMCA2IDX ;
      private decimal[] P00TD3_A2283CMCA2MrgLu ;
      private long[] P00TD3_A2286CMCA2Cod ;
      private decimal[] P00TD3_A2244CMCA2QtdAt ;
      /// <summary>
      /// Argument array shared by both ClassLoader calls in S111 and replaced before each call.
      /// </summary>
      private Object[] args ;
   }

}
