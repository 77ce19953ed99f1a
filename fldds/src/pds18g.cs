/*
 * Resets the status of one DSMov2 movement, found by company, branch, date and sequence, reading
 * it through its joined DSMovS rows. execute copies the key into fields, initialize builds the
 * result buffers and a data store provider over pds18g__default, and executePrivate fetches with
 * cursor 0 and writes the status back with cursor 1 for each fetched row. Any status other than
 * "F" becomes a single space, while "F" is written back unchanged. Database errors go to S111,
 * which reports them through evlavo70b and evlavo70a, and cleanup closes connections only when
 * this instance created its own context.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   using System.Threading;

   public class pds18g : GXWinProcedure
   {
      /// <summary>
      /// Current key and row values; execute fills the key from its arguments and executePrivate
      /// fills the rest from the fetch buffers.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A4816DSMov2Seq ;
      private decimal A5928DSMovSVlr ;
      private String scmdbuf ;
      private String A5878DSMov2Sts ;
      private String A5931DSMovSSetC ;
      private String Gx_msg ;
      private String AV23Pgmname ;
      private DateTime A4815DSMov2Dta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DSMov2Dta ;
      private int aP3_DSMov2Seq ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider fills on every fetch of cursor 0, in the slot order
      /// set by initialize and pds18g__default.getResults.
      /// </summary>
      private short[] P01902_A25CMEmpCod ;
      private short[] P01902_A26CMFilCod ;
      private DateTime[] P01902_A4815DSMov2Dta ;
      private int[] P01902_A4816DSMov2Seq ;
      private decimal[] P01902_A5928DSMovSVlr ;
      private String[] P01902_A5878DSMov2Sts ;
      private String[] P01902_A5931DSMovSSetC ;
      private Object[] args ;
      /// <summary>
      /// Standalone use: creates and owns a new context, so IsMain is true and cleanup closes its
      /// connections.
      /// </summary>
      public pds18g( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd,  jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds18g( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested use: shares the caller's context, and IsMain false keeps cleanup from closing the
      /// caller's connections.
      /// </summary>
      public pds18g( IGxContext context )
         : base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds18g( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd,  jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void  release( )
      {
      }

      /// <summary>
      /// Key arguments are passed by ref and written back after the run; executePrivate does not
      /// change the key fields, so callers get the same values back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DSMov2Dta ,
                           ref int aP3_DSMov2Seq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4815DSMov2Dta = aP2_DSMov2Dta;
         this.A4816DSMov2Seq = aP3_DSMov2Seq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DSMov2Dta=this.A4815DSMov2Dta;
         aP3_DSMov2Seq=this.A4816DSMov2Seq;
      }

      /// <summary>
      /// The sequence is taken from the aP3_DSMov2Seq field, since no argument carries it, and that
      /// value is returned after the run.
      /// </summary>
      public int executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_DSMov2Dta )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4815DSMov2Dta = aP2_DSMov2Dta;
         this.A4816DSMov2Seq = aP3_DSMov2Seq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DSMov2Dta=this.A4815DSMov2Dta;
         aP3_DSMov2Seq=this.A4816DSMov2Seq;
         return A4816DSMov2Seq ;
      }

      /// <summary>
      /// Runs on a thread-pool thread through a fresh instance whose context is set up from this
      /// one, and returns at once; the ref arguments are written back from this instance's fields,
      /// not from the worker's.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DSMov2Dta ,
                                 ref int aP3_DSMov2Seq )
      {
         pds18g objpds18g;
         objpds18g = new pds18g();
         objpds18g.A25CMEmpCod = aP0_CMEmpCod;
         objpds18g.A26CMFilCod = aP1_CMFilCod;
         objpds18g.A4815DSMov2Dta = aP2_DSMov2Dta;
         objpds18g.A4816DSMov2Seq = aP3_DSMov2Seq;
         objpds18g.context.SetSubmitInitialConfig(context);
         objpds18g.initialize();
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpds18g);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DSMov2Dta=this.A4815DSMov2Dta;
         aP3_DSMov2Seq=this.A4816DSMov2Seq;
      }

      /// <summary>
      /// Logs any exception from the background run to the event log under "SIL3000" before
      /// rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ( (pds18g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 so that database errors raised through the provider run it.
         ErrorHandler.SetRoutine(S111) ;
         /* Using cursor P01902 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSMovS";
         // Opens cursor 0 with the key; the array order must match pds18g__default.setParameters
         // case 0.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
         // Status 101 from the provider ends the loop, so a key with no matching rows leads to no
         // update at all.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5928DSMovSVlr = P01902_A5928DSMovSVlr[0] ;
            A5878DSMov2Sts = P01902_A5878DSMov2Sts[0] ;
            A5931DSMovSSetC = P01902_A5931DSMovSSetC[0] ;
            A5878DSMov2Sts = P01902_A5878DSMov2Sts[0] ;
            // Keeps "F" and turns any other status into a single space; for example "A" is written
            // back as " ".
            if ( StringUtil.StrCmp(A5878DSMov2Sts, "F") != 0 )
            {
               A5878DSMov2Sts = " ";
            }
            /* Using cursor P01903 */
            context.Gx_ope = "Update";
            context.Gx_etb = "DSMov2";
            // Runs once per fetched row, each time on the same DSMov2 key, so several matching
            // DSMovS rows give repeated identical updates.
            pr_default.execute(1, new Object[] {A5878DSMov2Sts, A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
            // The update cursor is closed after each statement, before the next fetch.
            pr_default.close(1);
            // Flags DSMov2 as changed in the Default data store's smart cache after each update.
            dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // cleanup also calls exitApplication, so nothing should follow it here.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code, fetches an operation value through
      /// evlavo70b, then reports to SUPERVISOR through evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // The error code is formatted with length 3 and no decimals, then Gx_dbt is appended.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b in args, and the value left in args[0] becomes the new Gx_eop.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Values are read back only if args still has its expected length; otherwise GXt_int1
         // keeps the value it was sent with.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         // AV23Pgmname, set to "PDS18G" in initialize, names this procedure in the report.
         args = new Object[] {(String)Gx_msg,(String)AV23Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV23Pgmname = (String)(args[1]) ;
         }
         // Clears the message once it has been reported.
         Gx_msg = "" ;
      }

      public override int getOutputType(  )
      {
         // Declares the report-viewer output type to the runtime.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only the instance that created its context closes the connections.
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
      /// Must run before executePrivate, since it creates the error handler and the provider that
      /// executePrivate uses.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "" ;
         P01902_A25CMEmpCod = new short[1] ;
         P01902_A26CMFilCod = new short[1] ;
         P01902_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P01902_A4816DSMov2Seq = new int[1] ;
         P01902_A5928DSMovSVlr = new decimal[1] ;
         P01902_A5878DSMov2Sts = new String[] {""} ;
         P01902_A5931DSMovSSetC = new String[] {""} ;
         A5878DSMov2Sts = "" ;
         A5931DSMovSSetC = "" ;
         Gx_msg = "" ;
         AV23Pgmname = "" ;
         // The first buffer list is bound to cursor 0 and its order must match the slots in
         // pds18g__default.getResults; the update cursor returns no columns, so its list is empty.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pds18g__default(),
            new Object[][] {
                new Object[] {
               P01902_A25CMEmpCod, P01902_A26CMFilCod, P01902_A4815DSMov2Dta, P01902_A4816DSMov2Seq, P01902_A5928DSMovSVlr, P01902_A5878DSMov2Sts, P01902_A5931DSMovSSetC
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV23Pgmname = "PDS18G" ;
         /* GeneXus formulas. */
         AV23Pgmname = "PDS18G" ;
         // Starts each run with no error recorded on the context.
         context.Gx_err = 0 ;
      }

   }

}
