/*
 * Reports whether a CECdx2 row exists for a given company, branch, date, sequence and item, where
 * CECdx2TipM equals the given movement type or is blank. The answer comes back as "S" or "N" in
 * the last argument, or as the return value of executeUdp. Each entry point copies its arguments
 * into fields, calls initialize to build the error handler and pr_default, then runs
 * executePrivate. executePrivate opens the single cursor described by pce02a3__default, reads at
 * most one row, closes the cursor and calls cleanup. Database errors are routed to S111, which
 * passes them to evlavo70b and evlavo70a, loaded by name through ClassLoader.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;
using System.Security;
using GeneXus.Data;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a GeneXus Windows procedure. The constructors differ only in whether the instance
   /// creates and owns its own GxContext or borrows the caller's.
   /// </summary>
   public class pce02a3 : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Creates and owns a new context and loads its data stores, so IsMain is true and cleanup
      /// will close the connections.
      /// </summary>
      public pce02a3( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor, but without a host handle or Java model context.
      /// </summary>
      public pce02a3()
      {
         context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Borrows the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce02a3( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Borrows the caller's context like the one-argument constructor, and also passes the host
      /// handle and model context to the base class.
      /// </summary>
      public pce02a3( IGxContext context ,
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
      /// All seven arguments are copied in and written back. Among these fields, executePrivate
      /// assigns only AV8CECdx, so the key and type arguments come back as they were passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CECdx2DtaM ,
                           ref long aP3_CECdx2SeqM ,
                           ref int aP4_CECdx2IteC ,
                           ref String aP5_CECdx2TipMov ,
                           ref String aP6_CECdx )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A446CECdx2DtaM = aP2_CECdx2DtaM;
         this.A447CECdx2SeqM = aP3_CECdx2SeqM;
         this.A462CECdx2IteC = aP4_CECdx2IteC;
         this.AV9CECdx2TipMov = aP5_CECdx2TipMov;
         this.AV8CECdx = aP6_CECdx;
         // initialize must run before executePrivate, because it creates the ErrorHandler and
         // pr_default that executePrivate uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CECdx2DtaM=this.A446CECdx2DtaM;
         aP3_CECdx2SeqM=this.A447CECdx2SeqM;
         aP4_CECdx2IteC=this.A462CECdx2IteC;
         aP5_CECdx2TipMov=this.AV9CECdx2TipMov;
         aP6_CECdx=this.AV8CECdx;
      }

      /// <summary>
      /// Takes the same key and type arguments as execute, but delivers the "S"/"N" flag as the
      /// return value instead of through a seventh argument.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CECdx2DtaM ,
                                ref long aP3_CECdx2SeqM ,
                                ref int aP4_CECdx2IteC ,
                                ref String aP5_CECdx2TipMov )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A446CECdx2DtaM = aP2_CECdx2DtaM;
         this.A447CECdx2SeqM = aP3_CECdx2SeqM;
         this.A462CECdx2IteC = aP4_CECdx2IteC;
         this.AV9CECdx2TipMov = aP5_CECdx2TipMov;
         this.AV8CECdx = aP6_CECdx;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CECdx2DtaM=this.A446CECdx2DtaM;
         aP3_CECdx2SeqM=this.A447CECdx2SeqM;
         aP4_CECdx2IteC=this.A462CECdx2IteC;
         aP5_CECdx2TipMov=this.AV9CECdx2TipMov;
         aP6_CECdx=this.AV8CECdx;
         return AV8CECdx ;
      }

      /// <summary>
      /// Builds a separate instance with its own context, copies the arguments into it and
      /// initializes it. It then queues that instance's run on the thread pool and returns without
      /// waiting for the run to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CECdx2DtaM ,
                                 ref long aP3_CECdx2SeqM ,
                                 ref int aP4_CECdx2IteC ,
                                 ref String aP5_CECdx2TipMov ,
                                 ref String aP6_CECdx )
      {
         pce02a3 objpce02a3;
         objpce02a3 = new pce02a3();
         objpce02a3.A25CMEmpCod = aP0_CMEmpCod;
         objpce02a3.A26CMFilCod = aP1_CMFilCod;
         objpce02a3.A446CECdx2DtaM = aP2_CECdx2DtaM;
         objpce02a3.A447CECdx2SeqM = aP3_CECdx2SeqM;
         objpce02a3.A462CECdx2IteC = aP4_CECdx2IteC;
         objpce02a3.AV9CECdx2TipMov = aP5_CECdx2TipMov;
         objpce02a3.AV8CECdx = aP6_CECdx;
         objpce02a3.context.SetSubmitInitialConfig(context);
         objpce02a3.initialize();
         // The new instance is the state object, so executePrivateCatch casts it back and runs
         // executePrivate on that instance rather than on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpce02a3);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CECdx2DtaM=this.A446CECdx2DtaM;
         aP3_CECdx2SeqM=this.A447CECdx2SeqM;
         aP4_CECdx2IteC=this.A462CECdx2IteC;
         aP5_CECdx2TipMov=this.AV9CECdx2TipMov;
         aP6_CECdx=this.AV8CECdx;
      }

      /// <summary>
      /// An exception from the background run is written to the event log under "SIL3000" and then
      /// rethrown on the thread-pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce02a3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// S111 is registered before any cursor is opened, so errors raised during the fetch are
      /// routed to it.
      /// </summary>
      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // "N" is the default and is kept when no row matches.
         AV8CECdx = "N" ;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CECdx2" ;
         /* Using cursor P00232 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A446CECdx2DtaM, A447CECdx2SeqM, A462CECdx2IteC, AV9CECdx2TipMov});
         // This loop runs at most once. If the cursor holds a row, the status is not 101, so the
         // row fields are taken from the one-element buffers filled by getResults, the flag
         // becomes "S", and break exits. With no match the status is already 101, the body is
         // skipped and the flag stays "N".
         while ( (pr_default.getStatus(0) != 101) )
         {
            A434CECdx2TipM = P00232_A434CECdx2TipM[0] ;
            A465CECdxDta = P00232_A465CECdxDta[0] ;
            A466CECdx2Seq = P00232_A466CECdx2Seq[0] ;
            AV8CECdx = "S" ;
            break;
         }
         // The cursor is closed whether or not a row was read. cleanup then closes connections
         // only when this instance owns its context.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error number, formatted to 3 digits, followed
      /// by the database text. It passes the end-of-operation flag through evlavo70b and the message
      /// with this program's name to evlavo70a. It then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'SHOW.ERROR.ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // For example, Gx_err 5 gives a Gx_msg that starts with "  5", padded to three
         // characters, followed directly by Gx_dbt. The end-of-operation flag goes to evlavo70b in
         // a one-element array and is copied back only if the array still holds exactly one
         // element.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         // The message, program name and four more values are passed in a six-element array.
         // Gx_msg and AV16Pgmname are read back only if six elements return.
         args = new Object[] {Gx_msg, AV16Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV16Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      protected void CloseOpenCursors( )
      {
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when IsMain is true, that is, when this instance created its
      /// own context. exitApplication runs in either case.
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

      /// <summary>
      /// Resets all working state, so each run starts from blank strings, DateTime.MinValue dates
      /// and zeroed one-element buffers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         scmdbuf = "" ;
         P00232_A25CMEmpCod = new short[1] ;
         P00232_A26CMFilCod = new short[1] ;
         P00232_A446CECdx2DtaM = new DateTime[] {DateTime.MinValue} ;
         P00232_A447CECdx2SeqM = new long[1] ;
         P00232_A462CECdx2IteC = new int[1] ;
         P00232_A434CECdx2TipM = new String[] {""} ;
         P00232_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P00232_A466CECdx2Seq = new int[1] ;
         A434CECdx2TipM = "" ;
         A465CECdxDta = DateTime.MinValue;
         Gx_msg = "" ;
         AV16Pgmname = "" ;
         // The buffer order here must match the buf indices 0 to 7 that getResults writes for
         // cursor 0.
         pr_default = new DataStoreProvider(context, new pce02a3__default(),
            new Object[][] {
                new Object[] {
               P00232_A25CMEmpCod, P00232_A26CMFilCod, P00232_A446CECdx2DtaM, P00232_A447CECdx2SeqM, P00232_A462CECdx2IteC, P00232_A434CECdx2TipM, P00232_A465CECdxDta, P00232_A466CECdx2Seq
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV16Pgmname is the program name that S111 sends to evlavo70a.
         AV16Pgmname = "PCE02A3";
         /* GeneXus formulas. */
         AV16Pgmname = "PCE02A3";
         // Clearing Gx_err makes a later nonzero value come only from this run.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// The key fields from A25CMEmpCod to A462CECdx2IteC hold the lookup arguments.
      /// A434CECdx2TipM, A465CECdxDta and A466CECdx2Seq receive the matched row.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A462CECdx2IteC ;
      private int A466CECdx2Seq ;
      private long A447CECdx2SeqM ;
      private String AV9CECdx2TipMov ;
      private String AV8CECdx ;
      private String scmdbuf ;
      private String A434CECdx2TipM ;
      private String Gx_msg ;
      private String AV16Pgmname ;
      private DateTime A446CECdx2DtaM ;
      private DateTime A465CECdxDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CECdx2DtaM ;
      private long aP3_CECdx2SeqM ;
      private int aP4_CECdx2IteC ;
      private String aP5_CECdx2TipMov ;
      private String aP6_CECdx ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00232_A25CMEmpCod ;
      private short[] P00232_A26CMFilCod ;
      private DateTime[] P00232_A446CECdx2DtaM ;
      private long[] P00232_A447CECdx2SeqM ;
      private int[] P00232_A462CECdx2IteC ;
      private String[] P00232_A434CECdx2TipM ;
      private DateTime[] P00232_A465CECdxDta ;
      private int[] P00232_A466CECdx2Seq ;
      private Object[] args ;
   }

   /// <summary>
   /// Gives pr_default the cursor definition for the CECdx2 lookup and maps its parameters and
   /// result columns.
   /// </summary>
   public class pce02a3__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and reused by every instance after
      /// that.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
          if ( def == null )
          {
             Object[] prmP00232;
             // The parameter names, SQL types and sizes listed here follow the order in which
             // setParameters binds them.
             prmP00232 = new Object[] {
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CECdx2DtaM",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CECdx2SeqM",SqlDbType.Decimal,10,0} ,
             new Object[] {"@CECdx2IteC",SqlDbType.Int,6,0} ,
             new Object[] {"@AV9CECdx2TipMov",SqlDbType.Char,3,0}
             } ;
             // TOP 1 with NOLOCK returns one matching row at most. The type filter also accepts a
             // blank CECdx2TipM, so with a type of "ABC" a row whose type is "ABC" or '' both
             // count as a match.
             def= new CursorDef[] {
                 new CursorDef("P00232", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECdx2DtaM], [CECdx2SeqM], [CECdx2IteC], [CECdx2TipM], [CECdxDta], [CECdx2Seq] FROM [CECdx2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECdx2DtaM] = @CECdx2DtaM and [CECdx2SeqM] = @CECdx2SeqM) AND ([CECdx2IteC] = @CECdx2IteC) AND ([CECdx2TipM] = @AV9CECdx2TipMov or [CECdx2TipM] = '') ORDER BY [CMEmpCod], [CMFilCod], [CECdx2DtaM], [CECdx2SeqM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00232,1, GxCacheFrequency.OFF ,false,true )
             };
          }
       }

       /// <summary>
       /// Column ordinals 1 to 8 follow the SELECT list. Each value is stored at index 0 of the
       /// buffer at the same position, and the type column is read with length 3.
       /// </summary>
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          switch ( cursor )
          {
                case 0 :
                   ((short[]) buf[0])[0] = rslt.getShort(1);
                   ((short[]) buf[1])[0] = rslt.getShort(2);
                   ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                   ((long[]) buf[3])[0] = rslt.getLong(4);
                   ((int[]) buf[4])[0] = rslt.getInt(5);
                   ((String[]) buf[5])[0] = rslt.getString(6, 3);
                   ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                   ((int[]) buf[7])[0] = rslt.getInt(8);
                   return;
          }
       }

       /// <summary>
       /// parms arrives in the same order as the array in executePrivate: company, branch, date,
       /// sequence, item, type.
       /// </summary>
       public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
       {
          switch ( cursor )
          {
                case 0 :
                   stmt.SetParameter(1, (short)parms[0]);
                   stmt.SetParameter(2, (short)parms[1]);
                   stmt.SetParameter(3, (DateTime)parms[2]);
                   stmt.SetParameter(4, (long)parms[3]);
                   stmt.SetParameter(5, (int)parms[4]);
                   stmt.SetParameter(6, (String)parms[5]);
                   return;
          }
       }

    }

}
