/*
 * Computes the next PDPDCNro for one company, branch and PDRprCod. execute copies the ref
 * arguments into fields, initialize builds the one-element row buffers and the data store
 * provider, and executePrivate reads every matching PDPDC row through cursor 0 of ppd01a__default,
 * keeps the last number read and adds one. The SQL orders rows by PDPDCNro, so the last row holds
 * the largest number. The result returns through the fourth ref argument, or as the return value
 * of executeUdp. S111 is installed as the database error routine, and cleanup closes connections
 * only for instances that created their own context.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class ppd01a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Constructors without an IGxContext create a new context and load its data stores, so
      /// IsMain is true and cleanup closes the connections. Constructors that take a context share
      /// the caller's context and leave its connections open.
      /// </summary>
      public ppd01a( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppd01a( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Sharing the caller's context sets IsMain to false, so this run's cursors use the caller's
      /// connections and cleanup does not close them.
      /// </summary>
      public ppd01a( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppd01a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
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
      /// Synchronous entry point. The first three arguments are keys and come back unchanged.
      /// aP3_PDPDCNro goes in as the fallback and comes out as the next number. Example: if the
      /// stored numbers for the keys are 4, 9 and 15, the result is 16; if no rows match, it is the
      /// value passed in plus one.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_PDRprCod ,
                           ref long aP3_PDPDCNro )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4970PDRprCod = aP2_PDRprCod;
         this.AV8PDPDCNro = aP3_PDPDCNro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_PDRprCod=this.A4970PDRprCod;
         aP3_PDPDCNro=this.AV8PDPDCNro;
      }

      /// <summary>
      /// Same run as execute, but the number is returned. The starting value for AV8PDPDCNro comes
      /// from the private aP3_PDPDCNro field instead of an argument, so with no matching rows the
      /// result is that field's value plus one.
      /// </summary>
      public long executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref short aP2_PDRprCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4970PDRprCod = aP2_PDRprCod;
         this.AV8PDPDCNro = aP3_PDPDCNro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_PDRprCod=this.A4970PDRprCod;
         aP3_PDPDCNro=this.AV8PDPDCNro;
         return AV8PDPDCNro ;
      }

      /// <summary>
      /// A fresh instance with its own context receives the argument values, copies the submit
      /// settings from this context and is initialized here. executePrivateCatch then runs it on a
      /// thread-pool thread, and this call returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_PDRprCod ,
                                 ref long aP3_PDPDCNro )
      {
         ppd01a objppd01a;
         objppd01a = new ppd01a();
         objppd01a.A25CMEmpCod = aP0_CMEmpCod;
         objppd01a.A26CMFilCod = aP1_CMFilCod;
         objppd01a.A4970PDRprCod = aP2_PDRprCod;
         objppd01a.AV8PDPDCNro = aP3_PDPDCNro;
         objppd01a.context.SetSubmitInitialConfig(context);
         objppd01a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch)), objppd01a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_PDRprCod=this.A4970PDRprCod;
         aP3_PDPDCNro=this.AV8PDPDCNro;
      }

      /// <summary>
      /// Thread-pool callback: any exception is written to the event log under SIL3000 and then
      /// thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppd01a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw (e);
         }
      }

      void  executePrivate( )
      {
         // S111 is installed before the first cursor call so that database errors raised during
         // the fetch go through it.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "PDPDC";
         /* Using cursor P00ZN2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod});
         // Each row lands in the one-element P00ZN2 arrays, and the loop stops when the cursor
         // reports status 101. Because of the ORDER BY, each pass overwrites AV8PDPDCNro with a
         // number at least as large, so the maximum is left at the end.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5003PDPDCNro = P00ZN2_A5003PDPDCNro[0] ;
            AV8PDPDCNro = A5003PDPDCNro ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Adding one after the loop also covers the empty case, which yields the starting value
         // plus one.
         AV8PDPDCNro = (long)(AV8PDPDCNro+1) ;
         // cleanup closes cursors, closes connections for an owning instance, and then calls
         // exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds the message from the three-digit error code followed by the
      /// database text. It passes the error-operation flag to evlavo70b and takes back any value it
      /// returns. It then hands the message and program name to evlavo70a with the "SUPERVISOR"
      /// argument. The message is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( context.Gx_err, 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         // The called program may replace args. A value is copied back only when a one-element
         // array remains.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV15Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV15Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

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
      /// initialize must run before executePrivate because it creates the error handler and the
      /// provider whose buffer arrays cursor 0 fills. The order of the four arrays must match the
      /// buf indexes used in ppd01a__default.getResults.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00ZN2_A25CMEmpCod = new short[1] ;
         P00ZN2_A26CMFilCod = new short[1] ;
         P00ZN2_A4970PDRprCod = new short[1] ;
         P00ZN2_A5003PDPDCNro = new long[1] ;
         Gx_msg = "";
         AV15Pgmname = "";
         pr_default = new DataStoreProvider(context, new ppd01a__default(),
            new Object[][] {
                new Object[] {
               P00ZN2_A25CMEmpCod, P00ZN2_A26CMFilCod, P00ZN2_A4970PDRprCod, P00ZN2_A5003PDPDCNro
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV15Pgmname = "PPD01A";
         AV15Pgmname = "PPD01A";
         // Resets the error code, which may be left over in a shared context, before the run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4970PDRprCod ;
      private short GXt_int1 ;
      private long AV8PDPDCNro ;
      private long A5003PDPDCNro ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV15Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_PDRprCod ;
      private long aP3_PDPDCNro ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00ZN2_A25CMEmpCod ;
      private short[] P00ZN2_A26CMFilCod ;
      private short[] P00ZN2_A4970PDRprCod ;
      private long[] P00ZN2_A5003PDPDCNro ;
      private Object[] args ;
   }

   /// <summary>
   /// Holds the SQL for cursor 0. The index passed to pr_default.execute selects the matching entry
   /// returned by getCursors.
   /// </summary>
   public class ppd01a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// The field is static, so the definitions are built on first use and then shared by every
    /// instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
         Object[] prmP00ZN2;
         prmP00ZN2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@PDRprCod",SqlDbType.SmallInt,2,0}
         } ;
         // NOLOCK reads without waiting on other transactions' locks. An ORDER BY that ends in
         // PDPDCNro makes the last row fetched the highest number.
         def = new CursorDef[] {
             new CursorDef("P00ZN2", "SELECT [CMEmpCod], [CMFilCod], [PDRprCod], [PDPDCNro] FROM [PDPDC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDRprCod] = @PDRprCod ORDER BY [CMEmpCod], [CMFilCod], [PDRprCod], [PDPDCNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZN2,100, GxCacheFrequency.OFF,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the columns of the current row, using 1-based ordinals, into the buffers registered
    /// in initialize, in the same order.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
