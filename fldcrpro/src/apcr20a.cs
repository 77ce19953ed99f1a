/*
 * Counts the CENFP rows that share a company code, branch code and sequence. When there are any,
 * it writes that count into the CENFCIte column of the matching CENFC rows and hands the count
 * back through the fourth parameter. Callers can enter through Main and executeCmdLine, through
 * execute or executeUdp on the calling thread, or through executeSubmit on a thread-pool worker.
 * Each path copies the keys into fields, calls initialize to build the data store provider, then
 * runs executePrivate, which commits and calls cleanup. The apcr20a__default helper supplies the
 * two SQL statements by cursor index and binds their parameters and result, while data errors are
 * routed to S111.
 */
using System;
using System.Collections;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class apcr20a : GXWinProcedure
   {
      /// <summary>
      /// Process entry point: it moves any "\config:" argument into the configuration file name,
      /// sets up the application and wrapper, runs the procedure with the remaining arguments and
      /// returns 0; any exception is logged under "SIL3000" and rethrown.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            ArrayList filteredArgs = new ArrayList() ;

            for ( int i = 0 ;  i < args.Length ;  i ++ )
            {
               string arg = args[i] ;

               if ( arg.StartsWith("\\config:") )
                  Configuration.Config.ConfigFileName = arg.Substring(8) ;
               else
                  filteredArgs.Add(arg) ;
            }
            // Only the remaining arguments are kept, in their original order, so positions 0 to 3
            // map to the four parameters.
            args = ((string [])(filteredArgs.ToArray(typeof(string)))) ;
            java.lang.Class wrapperClass = java.lang.Class.FromType(Type.GetType( "GeneXus.Programs.apcr20a_wrapper" )) ;
            com.genexus.Application.init(wrapperClass) ;
            com.genexus.ModelContext mContext = new com.genexus.ModelContext(wrapperClass) ;
            apcr20a_wrapper realMainProgram = new GeneXus.Programs.apcr20a_wrapper(-1, mContext);
            apcr20a program = new GeneXus.Programs.apcr20a(-1, mContext);
            com.genexus.Application.realMainProgram = realMainProgram ;
            program.executeCmdLine(args);
            return 0;
         }
         catch ( Exception e)
         {
            GXUtil.SaveToEventLog("SIL3000", e) ;
            throw e ;
         }
      }

      public void executeCmdLine( string [] args )
      {
         // A missing argument defaults to 0, and present ones are parsed with "." as decimal
         // separator and cast; for example, args {"1","2","345"} give company 1, branch 2,
         // sequence 345 and item 0.
         short aP0_CMEmpCod = ((args.Length > 0) ? (short)(NumberUtil.Val( ((String)(args[0])), ".")) : (short)0) ;
         short aP1_CMFilCod = ((args.Length > 1) ? (short)(NumberUtil.Val( ((String)(args[1])), ".")) : (short)0) ;
         long aP2_CENFCSeq = ((args.Length > 2) ? (long)(NumberUtil.Val( ((String)(args[2])), ".")) : 0L) ;
         short aP3_CENFCIte = ((args.Length > 3) ? (short)(NumberUtil.Val( ((String)(args[3])), ".")) : (short)0) ;
         this.execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CENFCSeq, ref aP3_CENFCIte);
      }

      /// <summary>
      /// This and the parameterless constructor create their own context and set IsMain, so cleanup
      /// closes the connections.
      /// </summary>
      public apcr20a( int remoteHandle ,
                      com.genexus.ModelContext context ) : base(remoteHandle, context)
      {
         IsMain = true;
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public apcr20a( )
      {
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that take a context share the caller's context and clear IsMain, which leaves
      /// connection closing to the caller.
      /// </summary>
      public apcr20a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public apcr20a( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext mcontext ) : base(remoteHandle, mcontext)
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
      /// Runs synchronously. The incoming fourth value is discarded because executePrivate resets
      /// it to 0, and on return it holds the CENFP row count.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref short aP3_CENFCIte )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         this.AV8CENFCIte = aP3_CENFCIte;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CENFCSeq = this.A4134CENFCSeq;
         aP3_CENFCIte = this.AV8CENFCIte;
      }

      /// <summary>
      /// Works like execute but returns the count instead of taking it as a fourth parameter.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref long aP2_CENFCSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         this.AV8CENFCIte = aP3_CENFCIte;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CENFCSeq = this.A4134CENFCSeq;
         aP3_CENFCIte = this.AV8CENFCIte;
         return AV8CENFCIte ;
      }

      /// <summary>
      /// Runs the work on a new instance in a thread-pool worker. The values copied back to the ref
      /// parameters come from this instance, not the worker, so they don't carry the worker's
      /// count.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref short aP3_CENFCIte )
      {
         apcr20a objapcr20a;
         objapcr20a = new GeneXus.Programs.apcr20a();
         objapcr20a.A25CMEmpCod = aP0_CMEmpCod;
         objapcr20a.A26CMFilCod = aP1_CMFilCod;
         objapcr20a.A4134CENFCSeq = aP2_CENFCSeq;
         objapcr20a.AV8CENFCIte = aP3_CENFCIte;
         // The new instance's context takes its submit settings from this instance's context
         // before initialize builds the provider.
         objapcr20a.context.SetSubmitInitialConfig(context);
         objapcr20a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objapcr20a);
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CENFCSeq = this.A4134CENFCSeq;
         aP3_CENFCIte = this.AV8CENFCIte;
      }

      /// <summary>
      /// Thread-pool callback: it unwraps the queued instance and runs it, logging any exception
      /// before rethrowing.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((apcr20a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e) ;
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls on data errors raised by the
         // statements below.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         AV8CENFCIte = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFP";
         /* Using cursor P02KJ2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         cV8CENFCIte = P02KJ2_AV8CENFCIte[0];
         pr_default.close(0);
         // Because AV8CENFCIte was just zeroed, the sum equals the count; for example, 3 matching
         // CENFP rows give 3.
         AV8CENFCIte = (short)(AV8CENFCIte+cV8CENFCIte);
         // With no CENFP rows, CENFC is left untouched and 0 is returned.
         if ( AV8CENFCIte > 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFC";
            /* Using cursor P02KJ3 */
            pr_default.execute(1, new Object[] {AV8CENFCIte, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
            dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
         }
         // Commits under the name "PCR20A" whether or not the update ran, and cleanup then ends
         // the run.
         context.CommitDataStores( "PCR20A");
         cleanup();
      }

      /// <summary>
      /// Error routine: it formats the error code as three digits followed by Gx_dbt and passes
      /// Gx_eop to evlavo70b, keeping the value returned. It then passes the message, program name
      /// and "SUPERVISOR" to evlavo70a, both programs being loaded by name from fldcmpro, and
      /// clears the message at the end.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // A value is read back only when the call left an array of the expected length; otherwise
         // the previous value stays.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {(String)Gx_msg,(String)AV16Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV16Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only by an instance that owns its context, and exitApplication runs
      /// in every case.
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
      /// Must run before executePrivate, because it builds the error handler and the provider. The
      /// provider's result buffers are indexed by cursor, so cursor 0 fills P02KJ2_AV8CENFCIte and
      /// cursor 1 has none.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( (GeneXus.Data.ErrorHandler)null , context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P02KJ2_AV8CENFCIte = new short[1] ;
         Gx_msg = "";
         AV16Pgmname = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.apcr20a__default(),
            new Object[][] {
                new Object[] {
               P02KJ2_AV8CENFCIte
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV16Pgmname = "APCR20A";
         AV16Pgmname = "APCR20A";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV8CENFCIte ;
      private short cV8CENFCIte ;
      private short A4142CENFCIte ;
      private short GXt_int1 ;
      private long A4134CENFCSeq ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV16Pgmname ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CENFCSeq ;
      private short aP3_CENFCIte ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P02KJ2_AV8CENFCIte ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the provider's statements by index, matching the numbers passed to
   /// pr_default.execute: 0 is the CENFP count and 1 is the CENFC update.
   /// </summary>
   public class apcr20a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// The field is static, so the definitions are built once on first use and shared by all
    /// instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
      {
         Object[] prmP02KJ2;
         prmP02KJ2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
         } ;
         Object[] prmP02KJ3;
         prmP02KJ3 = new Object[] {
         new Object[] {"@CENFCIte",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
         } ;
         def= new CursorDef[] {
             new CursorDef("P02KJ2", "SELECT COUNT(*) FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KJ2,1,0,true,false )
            ,new CursorDef("P02KJ3", "UPDATE [CENFC] SET [CENFCIte]=@CENFCIte  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02KJ3)
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Copies the first column, the count, into the one-element array registered for cursor
            // 0.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               return;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            // Positions follow the Object[] built in executePrivate, with the sequence bound as a
            // long for the Decimal parameter.
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               return;
            // The update binds the count first, then company, branch and sequence.
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               return;
      }
   }

}

}
