/*
 * Sets the CEProIdx column of one CEPro row, found by company code and product code, to a string
 * passed in by the caller. It then marks CEPro as updated in the Default store's smart cache and
 * commits. execute runs the work on the calling thread. executeSubmit instead runs it on a new
 * instance on the thread pool. Both must call initialize before executePrivate, because initialize
 * builds the error handler and the data store provider that executePrivate uses. Database errors
 * raised during the update are routed to S111, which reports them through evlavo70b and evlavo70a,
 * both loaded by name through ClassLoader.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
    public class pce50b : GXWinProcedure
    {
        /// <summary>
        /// Standalone constructor: IsMain is true and the instance builds and loads its own
        /// GxContext, so cleanup closes that context's connections when the run ends.
        /// </summary>
        public pce50b( int hnd , com.genexus.ModelContext jContext ): base( hnd , jContext)
        {
            IsMain = true ;
            context = new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("GeneXusXEv2");
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }
        public pce50b( )
        {
            context = new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
         }

         /// <summary>
         /// Constructor for calls from another procedure: it shares the caller's context and sets
         /// IsMain to false, so cleanup leaves the caller's connections open.
         /// </summary>
         public pce50b( IGxContext context )
         :base( -1 , null )
         {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
         }

         public pce50b( IGxContext context ,
                              int hnd ,
                              com.genexus.ModelContext jContext )
         :base( hnd , jContext)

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
         /// The three ref arguments are copied into fields and copied back afterwards;
         /// executePrivate writes none of these fields, so the caller gets its own values back.
         /// </summary>
         public void execute( ref short aP0_CMEmpCod ,
                              ref long aP1_CEProCod ,
                              ref string aP2_CEProIdx )
         {
            this.A25CMEmpCod = aP0_CMEmpCod;
            this.A424CEProCod = aP1_CEProCod;
            this.AV9CEProIdx = aP2_CEProIdx;
            // Order matters: initialize creates ErrorHandler and pr_default, and executePrivate
            // would find them null without it.
            initialize();
            executePrivate();
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_CEProCod=this.A424CEProCod;
            aP2_CEProIdx=this.AV9CEProIdx;
         }

         /// <summary>
         /// Function-style entry point: it takes only the two key codes and returns AV9CEProIdx
         /// once the run ends.
         /// </summary>
         public String executeUdp( ref short aP0_CMEmpCod ,
                                   ref long aP1_CEProCod )
         {
                this.A25CMEmpCod = aP0_CMEmpCod;
                this.A424CEProCod = aP1_CEProCod;
                this.AV9CEProIdx = aP2_CEProIdx;
                initialize();
                executePrivate();
                aP0_CMEmpCod=this.A25CMEmpCod;
                aP1_CEProCod=this.A424CEProCod;
                aP2_CEProIdx=this.AV9CEProIdx;
                return AV9CEProIdx;
         }

         /// <summary>
         /// Runs the update asynchronously in a fresh instance built by the parameterless
         /// constructor, so that instance owns its context (IsMain true) and closes its own
         /// connections. The method returns as soon as the work item is queued.
         /// </summary>
         public void executeSubmit( ref short aP0_CMEmpCod ,
                                    ref long aP1_CEProCod ,
                                    ref string aP2_CEProIdx )
         {
            pce50b objpce50b;
            objpce50b = new pce50b();
            objpce50b.A25CMEmpCod = aP0_CMEmpCod;
            objpce50b.A424CEProCod = aP1_CEProCod;
            objpce50b.AV9CEProIdx = aP2_CEProIdx;
            objpce50b.context.SetSubmitInitialConfig(context);
            objpce50b.initialize();
            // The new instance is passed as the state object; executePrivateCatch casts it back
            // and runs executePrivate on a pool thread.
            System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce50b);
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_CEProCod=this.A424CEProCod;
            aP2_CEProIdx=this.AV9CEProIdx;
         }

         /// <summary>
         /// Writes any exception from the background run to the event log under the source
         /// "SIL3000", then rethrows it.
         /// </summary>
         private void executePrivateCatch( Object stateInfo )
         {
            try
            {
               ((pce50b)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
               GXUtil.SaveToEventLog("SIL3000", e);
               throw e;
            }
         }

         void executePrivate( )
         {
            // pr_default receives this ErrorHandler in initialize, so a database error raised by
            // the cursor below calls S111.
            ErrorHandler.SetRoutine(S111);
            // The operation and table name are set on the context before the statement runs.
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            /* Using cursor P00792 */
            pr_default.execute(0, new Object[] {AV9CEProIdx, A25CMEmpCod, A424CEProCod});
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            // The commit comes after the cache is flagged and before cleanup, which may close the
            // connections.
            context.CommitDataStores("PCE50B");
            cleanup();
         }

         /// <summary>
         /// Error routine: builds a message from the error number, padded to 3 characters, and the
         /// table name, then passes it to evlavo70b and evlavo70a.
         /// </summary>
         protected void S111( )
         {
            /* 'GRIDEXCEPTION' Routine */
            Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
            // The current error-handling option is boxed into args so evlavo70b can read it and
            // hand back a value.
            GXt_int1 = context.Gx_eop;
            args = new Object[] {GXt_int1} ;
            // evlavo70b may rewrite the error-handling option held in Gx_eop; its value is read back
            // from args.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            // A changed value is taken back only when args still holds exactly one entry.
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               GXt_int1 = (short)(args[0]) ;
            }
            context.Gx_eop = GXt_int1;
            // Passes the message, the program name, three empty strings and "SUPERVISOR" to
            // evlavo70a. For example, Gx_err 5 becomes "  5" before Gx_dbt is appended.
            args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (string)(args[0]) ;
               AV17Pgmname = (string)(args[1]) ;
            }
            // Clearing the message means a later error starts from an empty message.
            Gx_msg = "";
         }

         public override int getOutputType( )
         {
            return GxReportUtils.OUTPUT_RVIEWER_DLL ;
         }

         /// <summary>
         /// Also reached at the end of executePrivate, so every normal run ends with
         /// exitApplication.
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
         /// Resets per-run state. The provider's single cursor has an empty buffer list because an
         /// UPDATE fetches no columns. Gx_err is set to 0 so an earlier failure does not carry
         /// over.
         /// </summary>
         public override void initialize( )
         {
            ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
            A595CEProIdx = "";
            Gx_msg = "";
            AV17Pgmname = "";
            pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce50b__default(),
               new Object[][] {
                   new Object[] {
                  }
               }
            );
            pr_default.setErrorHandler(ErrorHandler);
            /* GeneXus formulas. */
            AV17Pgmname = "PCE50B";
            /* GeneXus formulas. */
            AV17Pgmname = "PCE50B";
            context.Gx_err = 0;
         }

         /// <summary>
         /// A25CMEmpCod and A424CEProCod form the key of the row to update, and AV9CEProIdx holds
         /// the value written to it.
         /// </summary>
         private short A25CMEmpCod ;
         private short GXt_int1 ;
         private long A424CEProCod ;
         private string Gx_msg ;
         private string AV17Pgmname ;
         private bool returnInSub ;
         private string AV9CEProIdx ;
         private string A595CEProIdx ;
         private IGxDataStore dsFendaRa;
         private IGxDataStore dsDefault;
         private short aP0_CMEmpCod ;
         private long aP1_CEProCod ;
         private string aP2_CEProIdx ;
         private GeneXus.Data.GxErrorHandler ErrorHandler;
         private GeneXus.Data.NTier.IDataStoreProvider pr_default;
         private Object[] args;
    }

}
