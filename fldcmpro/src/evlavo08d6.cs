/*
 * Copies one decimal into another. execute takes two ref decimals and gives back the second set
 * equal to the first, leaving the first unchanged. No table is read or written: initialize only
 * sets up the error handler and the texts that S111 uses, and executePrivate makes the single
 * assignment before cleanup. executeUdp returns the copied value as a function result, and
 * executeSubmit queues a run on the thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
    public class evlavo08d6_wrapper : GXJWin
   {
      public evlavo08d6_wrapper( int hnd, com.genexus.ModelContext jContext  ) : base(hnd, jContext)
      {
      }

   }

    public class evlavo08d6 : GXWinProcedure
    {
        short GXt_int1;
        /// <summary>
        /// Input and result. After executePrivate both hold the same number; for example, 12.345 in
        /// gives 12.345 in both.
        /// </summary>
        private decimal AV8Nro12_3A ;
        private decimal AV9Nro12_3B ;
        private bool returnInSub ;
        private decimal aP0_Nro12_3A ;
        private decimal aP1_Nro12_3B ;
        private GxErrorHandler ErrorHandler;
        private string Gx_msg ;
        private string AV15Pgmname ;
        String GXt_char2 ;
        String GXt_char3 ;
        String GXt_char4 ;
        String GXt_char5 ;
        public override int getOutputType( )
        {
           return GxReportUtils.OUTPUT_RVIEWER_DLL ;
        }

        /// <summary>
        /// Creates its own context, so IsMain is true and cleanup closes that context's
        /// connections.
        /// </summary>
        public evlavo08d6( int hnd ,
                        com.genexus.ModelContext jContext )
           : base( hnd,  jContext)
        {
           IsMain = true ;
           context = (GeneXus.Application.IGxContext)new GxContext( );
           DataStoreUtil.LoadDataStores( context);
           context.SetDefaultTheme("GeneXusXEv2");
        }

        public evlavo08d6( )
          : base( )
        {
           context = (GeneXus.Application.IGxContext)new GxContext( );
           DataStoreUtil.LoadDataStores( context);
           IsMain = true ;
           context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Shares the caller's context; with IsMain false, cleanup leaves its connections open.
        /// </summary>
        public evlavo08d6( GeneXus.Application.IGxContext context )
          : base( -1, null )
        {
           this.context = context;
           IsMain = false;
        }

        public evlavo08d6( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
           : base( hnd,  jContext)
        {
           this.context = context;
           IsMain = false;
        }

        public void release( )
        {
        }

        /// <summary>
        /// Both arguments are written back. With A = 7.5 and B = 0, the call returns A = 7.5 and B
        /// = 7.5.
        /// </summary>
        public void execute( ref decimal aP0_Nro12_3A ,
                             ref decimal aP1_Nro12_3B )
        {
           this.AV8Nro12_3A = aP0_Nro12_3A;
           this.AV9Nro12_3B = aP1_Nro12_3B;
           initialize();
           executePrivate();
           aP0_Nro12_3A=this.AV8Nro12_3A;
           aP1_Nro12_3B=this.AV9Nro12_3B;
        }

        /// <summary>
        /// Returns the copied value instead of filling a second argument; with 3.2 passed in, it
        /// returns 3.2.
        /// </summary>
        public decimal executeUdp( ref decimal aP0_Nro12_3A )
        {
           this.AV8Nro12_3A = aP0_Nro12_3A;
           this.AV9Nro12_3B = aP1_Nro12_3B;
           initialize();
           executePrivate();
           aP0_Nro12_3A=this.AV8Nro12_3A;
           aP1_Nro12_3B=this.AV9Nro12_3B;
           return AV9Nro12_3B ;
        }

        /// <summary>
        /// The new instance is initialised before it is queued, so the pool thread only runs
        /// executePrivate on it.
        /// </summary>
        public void executeSubmit( ref decimal aP0_Nro12_3A ,
                                   ref decimal aP1_Nro12_3B )
        {
           evlavo08d6 objpcm08d6;
           objpcm08d6 = new evlavo08d6();
           objpcm08d6.AV8Nro12_3A = aP0_Nro12_3A;
           objpcm08d6.AV9Nro12_3B = aP1_Nro12_3B;
           objpcm08d6.context.SetSubmitInitialConfig(context);
           objpcm08d6.initialize();
           System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm08d6);
           aP0_Nro12_3A=this.AV8Nro12_3A;
           aP1_Nro12_3B=this.AV9Nro12_3B;
        }

        /// <summary>
        /// Any exception on the pool thread is logged under SIL3000 and then thrown again.
        /// </summary>
        private void executePrivateCatch(object stateInfo)
        {
           try
           {
              ( (evlavo08d6)stateInfo).executePrivate();
           }
           catch ( Exception e )
           {
              GXUtil.SaveToEventLog("SIL3000", e);
              throw e;
           }
        }

        void executePrivate( )
        {
           ErrorHandler.SetRoutine(S111);
           returnInSub = true;
           // Both values are decimal, so the copy involves no rounding or conversion.
           AV9Nro12_3B = AV8Nro12_3A;
           cleanup();
        }

        /// <summary>
        /// Builds the error text from the error number, formatted to 3 digits, followed by the
        /// database text, then passes it to evlavo70a together with the program name and "SUPERVISOR".
        /// For example, error 5 with text X gives "  5X".
        /// </summary>
        protected void S111( )
        {
           /* 'SAVE ERROR' Routine */
           Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
           GXt_int1 = context.Gx_eop;
           // evlavo70b may change the end-of-operation flag, so its value is read from and written
           // back to the context.
           new evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
           context.Gx_eop = GXt_int1;
           GXt_char2 = "";
           GXt_char3 = "";
           GXt_char4 = "";
           GXt_char5 = "SUPERVISOR";
           // SUPERVISOR is the only extra argument filled; the other three are passed empty.
           new evlavo70a(context, remoteHandle, jContext ).execute(ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
           Gx_msg = "";
        }

        /// <summary>
        /// exitApplication runs in every case, after connections are closed when this instance owns
        /// its context.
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
        /// No data store provider is created, because the procedure uses no cursor.
        /// </summary>
        public override void initialize( )
        {
           ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
           Gx_msg = "";
           AV15Pgmname = "";
           GXt_char2 = "";
           GXt_char3 = "";
           GXt_char4 = "";
           GXt_char5 = "";
           AV15Pgmname = "EVLAVO08D6";
           /* GeneXus formulas. */
           AV15Pgmname = "EVLAVO08D6";
           // Clears any error number left in the context before the run.
           context.Gx_err = 0;
        }

    }

}
