/*
 * Finds the CEProCod mapped to a CEProCCod for a company by reading table CEProC. The result comes
 * back through the second ref argument, and is 0 when the code is not positive or no row matches.
 * execute copies the arguments into fields, initialize builds the buffers and the data store
 * provider, and executePrivate runs the cursor and then cleanup before the fields are copied back.
 * pce16k1__default holds the single query and its bindings, and database errors go to S111.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;

namespace GeneXus.Programs {
	public class pce16k1 : GXWinProcedure {

      private short A25CMEmpCod;
      private short GXt_int1;
      /// <summary>
      /// Output: the mapped CEProCod, reset to 0 at the start of each run, so its input value is
      /// ignored.
      /// </summary>
      private long AV9CEProCod ;
      /// <summary>
      /// Input CEProCCod to look up; only values above 0 trigger the query.
      /// </summary>
      private long AV10CEProCCod;
      private long A798CEProCCod;
      private long A424CEProCod;
      private String scmdbuf;
      private String Gx_msg;
      private String AV18Pgmname;
      private bool returnInSub;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod;
      private long aP1_CEProCod;
      private long aP2_CEProCCod;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers into which getResults writes the current row of P00512, in SELECT
      /// column order.
      /// </summary>
      private short[] P00512_A25CMEmpCod ;
      private long[] P00512_A798CEProCCod ;
      private long[] P00512_A424CEProCod ;
      private Object[] args;
      public pce16k1( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce16k1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce16k1( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Constructor used by pce16k: it shares the caller's context, and IsMain false keeps cleanup
      /// from closing the shared connections.
      /// </summary>
      public pce16k1( IGxContext context ,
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
      /// aP1_CEProCod carries the result back; aP0_CMEmpCod and aP2_CEProCCod return their input
      /// values.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref long aP2_CEProCCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9CEProCod = aP1_CEProCod;
         this.AV10CEProCCod = aP2_CEProCCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.AV9CEProCod;
         aP2_CEProCCod=this.AV10CEProCCod;
      }

      /// <summary>
      /// Returns AV10CEProCCod, taken from this instance's aP2_CEProCCod field; the mapped code
      /// comes back through aP1_CEProCod.
      /// </summary>
      public long executeUdp( ref short aP0_CMEmpCod ,
                              ref long aP1_CEProCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9CEProCod = aP1_CEProCod;
         this.AV10CEProCCod = aP2_CEProCCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.AV9CEProCod;
         aP2_CEProCCod=this.AV10CEProCCod;
         return AV10CEProCCod ;
      }

      /// <summary>
      /// Runs a new instance with its own context on a thread pool thread and returns at once, so
      /// the ref arguments are written from this instance's fields.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProCod ,
                                 ref long aP2_CEProCCod )
      {
         pce16k1 objpce16k1;
         objpce16k1 = new pce16k1();
         objpce16k1.A25CMEmpCod = aP0_CMEmpCod;
         objpce16k1.AV9CEProCod = aP1_CEProCod;
         objpce16k1.AV10CEProCCod = aP2_CEProCCod;
         objpce16k1.context.SetSubmitInitialConfig(context);
         objpce16k1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce16k1);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.AV9CEProCod;
         aP2_CEProCCod=this.AV10CEProCCod;
      }

      /// <summary>
      /// Logs any exception from the queued run under "SIL3000" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce16k1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Set before the cursor runs so errors on pr_default reach S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Cleared first, so a zero or negative code, or no matching row, yields 0.
         AV9CEProCod = 0;
         if ( ( AV10CEProCCod > 0 ) )
         {
            /* Using cursor P00512 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProC";
            pr_default.execute(0, new Object[] {A25CMEmpCod, AV10CEProCCod});
            // This loop reads every matching row with readNext, and each row overwrites
            // AV9CEProCod, so the last row read wins. Example: rows mapping 123 to 456 and then to
            // 457 give 457.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A798CEProCCod = P00512_A798CEProCCod[0];
               A424CEProCod = P00512_A424CEProCod[0];
               AV9CEProCod = A424CEProCod;
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         // cleanup closes connections only when this instance owns its context.
         cleanup();
      }

      /// <summary>
      /// Database error routine: builds a message from the error number and text, passes the
      /// error-operation flag through evlavo70b, then reports the message with the program name
      /// through evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // The error number in a three-character field with no decimals, followed by the database
         // error text in Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         this.args = new Object[] {GXt_int1};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)args[0];
         }
         // Gx_eop receives the value evlavo70b left in args, or its original value if the array
         // did not come back with one element.
         context.Gx_eop = GXt_int1;
         this.args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (String)args[0];
            AV18Pgmname = (String)args[1];
         }
         // Cleared after reporting so the text does not carry into the next error.
         Gx_msg = "";
      }

      public override int getOutputType( ) {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of executePrivate. With the context pce16k passes in, IsMain is false, so
      /// the caller's connections stay open.
      /// </summary>
      public  override void cleanup( )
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
      /// Must run before executePrivate; it rebuilds the buffers and the provider on each run.
      /// </summary>
      public  override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         scmdbuf = "";
         P00512_A25CMEmpCod = new short[1] ;
         P00512_A798CEProCCod = new long[1] ;
         P00512_A424CEProCod = new long[1] ;
         Gx_msg = "";
         AV18Pgmname = "";
         // A single buffer group, index 0, serving cursor P00512 in SELECT column order.
         pr_default = new DataStoreProvider(context, new pce16k1__default(),
            new Object[][] {
                new Object[] {
               P00512_A25CMEmpCod, P00512_A798CEProCCod, P00512_A424CEProCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* Execute user event: Start */
         AV18Pgmname = "PCE16K1";
         AV18Pgmname = "PCE16K1";
         // Cleared so that only errors from this run are present afterward.
         context.Gx_err = 0;
      }

	}

   public class pce16k1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
	  public ICursor[] getCursors()
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])};
      }

      private void cursorDefinitions()
      {
         if ( def == null )
         {
            // Selects every CEProC row for the company and CEProCCod; WITH (NOLOCK) reads without
            // shared locks.
            def= new CursorDef[] {
                new CursorDef("P00512", "SELECT [CMEmpCod], [CEProCCod], [CEProCod] FROM [CEProC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCCod] = @AV10CEProCCod ORDER BY [CMEmpCod], [CEProCCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV10CEProCCod",SqlDbType.Decimal,18,0}},100,0,false,false)
             };
         }
      }

      /// <summary>
      /// Copies the three columns of the current row into element 0 of the buffers registered in
      /// initialize.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
      }
   }

      /// <summary>
      /// Binds the company code as short and CEProCCod as long, in the order passed to
      /// pr_default.execute.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
      }
   }

	}

}
