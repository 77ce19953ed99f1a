/*
 * Sums the CRMov3VlAb column of table CRMov3 for one movement, identified by company, branch, date
 * and sequence, and hands the total back through the last ref parameter or the executeUdp return
 * value. Each entry point copies its arguments into fields, calls initialize to build the error
 * handler and the data store provider over pcr70d__default, and then runs executePrivate.
 * executePrivate executes cursor P00TQ2, reads the single aggregated value from the shared buffer
 * array and calls cleanup. Database errors are routed to S111, which passes the error code and
 * message to evlavo70b and evlavo70a.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// The A fields hold the four key values used as cursor parameters. AV10CRMov3VlAberto carries
   /// the total in and out.
   /// </summary>
   public class pcr70d : GXWinProcedure
   {
      protected void CloseOpenCursors( )
      {
      }
      /// <summary>
      /// Tells the GeneXus base class which output type this procedure uses; executePrivate writes
      /// no report lines.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at the end of executePrivate. Connections are closed only when this instance
      /// created its own context (IsMain true); an instance built on a caller's context leaves them
      /// open. exitApplication runs in both cases.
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
      /// Standalone constructors create their own GxContext, load its data stores and set IsMain,
      /// so cleanup closes that context's connections.
      /// </summary>
      public pcr70d( int hnd ,
                     ModelContext jContext ) : base( hnd ,
                                                     jContext )
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this form, so the queued run gets its own context rather than sharing
      /// the caller's.
      /// </summary>
      public pcr70d( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that take a context reuse the caller's and set IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcr70d( IGxContext context ) : base( -1 ,
                                                  null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr70d( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd ,
                                                     jContext )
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
      /// Synchronous entry: the five ref arguments are copied into fields before initialize and
      /// executePrivate, and copied back afterwards. The incoming aP4_CRMov3VlAberto is discarded
      /// because executePrivate resets the total to 0 before adding the sum.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref decimal aP4_CRMov3VlAberto )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A2802CRMovDta = aP2_CRMovDta;
         A2803CRMovSeq = aP3_CRMovSeq;
         AV10CRMov3VlAberto = aP4_CRMov3VlAberto;
         initialize();
         executePrivate();
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_CMFilCod = A26CMFilCod;
         aP2_CRMovDta = A2802CRMovDta;
         aP3_CRMovSeq = A2803CRMovSeq;
         aP4_CRMov3VlAberto = AV10CRMov3VlAberto;
      }

      /// <summary>
      /// Function form that takes only the four keys and returns the total. The total field is
      /// seeded from the aP4_CRMov3VlAberto field, but executePrivate resets it to 0, so the result
      /// is the cursor sum alone.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A2802CRMovDta = aP2_CRMovDta;
         A2803CRMovSeq = aP3_CRMovSeq;
         AV10CRMov3VlAberto = aP4_CRMov3VlAberto;
         initialize();
         executePrivate();
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_CMFilCod = A26CMFilCod;
         aP2_CRMovDta = A2802CRMovDta;
         aP3_CRMovSeq = A2803CRMovSeq;
         aP4_CRMov3VlAberto = AV10CRMov3VlAberto;
         return AV10CRMov3VlAberto ;
      }

      /// <summary>
      /// Asynchronous entry: builds a separate pcr70d with its own context, loads the arguments
      /// into it, initializes it and queues it on the thread pool. The method returns without
      /// waiting, so the values written back to the ref parameters come from this instance's
      /// fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref decimal aP4_CRMov3VlAberto )
      {
         pcr70d objpcr70d;
         objpcr70d = new pcr70d();
         objpcr70d.A25CMEmpCod = aP0_CMEmpCod;
         objpcr70d.A26CMFilCod = aP1_CMFilCod;
         objpcr70d.A2802CRMovDta = aP2_CRMovDta;
         objpcr70d.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr70d.AV10CRMov3VlAberto = aP4_CRMov3VlAberto;
         // Applies the caller's submit settings to the new context before initialize reads
         // context.ErrorHandlerInfo from it.
         objpcr70d.context.SetSubmitInitialConfig(context);
         objpcr70d.initialize();
         // executePrivateCatch receives the new instance as its state object and runs that
         // instance's executePrivate on a pool thread.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcr70d));
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_CMFilCod = A26CMFilCod;
         aP2_CRMovDta = A2802CRMovDta;
         aP3_CRMovSeq = A2803CRMovSeq;
         aP4_CRMov3VlAberto = AV10CRMov3VlAberto;
      }

      /// <summary>
      /// Logs any exception to the event log under source SIL3000, then rethrows it on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr70d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// S111 is registered first so that errors raised by the cursor reach it. Example: key rows
      /// holding 10.50 and 4.25 give c2843CRMov3VlAb = 14.75, so the total is 0 + 14.75 = 14.75.
      /// </summary>
      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(S111);
         AV10CRMov3VlAberto = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         /* Using cursor P00TQ2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         c2843CRMov3VlAb = P00TQ2_A2843CRMov3VlAb[0];
         // One read is enough because a SUM without GROUP BY yields exactly one row.
         pr_default.close(0);
         AV10CRMov3VlAberto = (decimal)(AV10CRMov3VlAberto+c2843CRMov3VlAb);
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the error handler. It builds a message from the error code
      /// and the database text, then reports it through evlavo70b and evlavo70a. Gx_msg is cleared
      /// at the end.
      /// </summary>
      protected void S111( )
      {
         // Str formats the code three wide with no decimals, so error 5 gives "  5" followed by
         // Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // Reads back the value that evlavo70b may have changed in the shared argument array
            // before storing it in the context.
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The fixed "SUPERVISOR" argument sends the error message to the supervisor through
         // evlavo70a.
         args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV19Pgmname = (string)(args[1]) ;
         }
         /* 'SAIDA' Routine */
         Gx_msg = "";
      }

      /// <summary>
      /// Must run before executePrivate. It creates the error handler from the context and the
      /// one-element result buffer, then builds the provider that binds cursor 0 to that buffer. It
      /// also sets Gx_err to 0, so each run starts with a zero error code.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo );
         /* GeneXus formulas. */
         scmdbuf = "";
         // The provider receives this same array, and getResults writes the sum into index 0.
         P00TQ2_A2843CRMov3VlAb = new decimal[1] ;
         Gx_msg = "";
         AV19Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr70d__default(),
            new Object[][] {
                new Object[] {
               P00TQ2_A2843CRMov3VlAb
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* Start Routine */
         AV19Pgmname = "PCR70D";
         // The program name that S111 passes to evlavo70a.
         AV19Pgmname = "PCR70D";
         context.Gx_err = (short)(0);
      }

      protected bool returnInSub ;
      /// <summary>
      /// Key fields: they are copied from the arguments and sent as the cursor parameters.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short GXt_int1 ;
      protected int A2803CRMovSeq ;
      /// <summary>
      /// Holds the caller's input value and, after executePrivate, the computed total.
      /// </summary>
      private decimal AV10CRMov3VlAberto ;
      /// <summary>
      /// The sum read from the cursor, which is added to AV10CRMov3VlAberto.
      /// </summary>
      private decimal c2843CRMov3VlAb ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV19Pgmname ;
      private DateTime A2802CRMovDta ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share the parameter names; executeUdp reads aP4_CRMov3VlAberto from here.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private decimal aP4_CRMov3VlAberto ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private decimal[] P00TQ2_A2843CRMov3VlAb ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines cursor P00TQ2 for pcr70d: its SQL text, its parameter types and how its result is
   /// copied into the procedure's buffer.
   /// </summary>
   public class pcr70d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor for definition 0, which matches cursor number 0 in the calls to
      /// pr_default.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by all instances; cursorDefinitions
      /// fills it on first use.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00TQ2;
            // Each entry lists the parameter name, the SQL type, the length and the decimals.
            // setParameters binds them by position, 1 to 4, in this order.
            prmP00TQ2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            };
            // WITH (NOLOCK) reads without taking shared locks, so uncommitted CRMov3 rows can be
            // included in the sum.
            def= new CursorDef[] {
                new CursorDef("P00TQ2", "SELECT SUM([CRMov3VlAb]) FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TQ2,1, 0,true,false )
             };
         }
      }

      /// <summary>
      /// Copies column 1, the SUM, into element 0 of the first buffer array, which is
      /// P00TQ2_A2843CRMov3VlAb in pcr70d.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
         }
      }

      /// <summary>
      /// Binds the four keys in execute's order. Each unboxing cast must match the boxed type
      /// (short, short, DateTime, int), or it throws InvalidCastException.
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
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

   }

}
