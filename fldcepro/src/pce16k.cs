/*
 * Looks up the CEProCodBa value for a company and product code in table CEPro. When no CEPro row
 * matches, it falls back to pce16k1, which maps the code through table CEProC to another CEProCod,
 * and then looks that code up in CEPro. execute copies its ref arguments into fields, initialize
 * builds the result buffers and the data store provider, and executePrivate runs the cursors and
 * then cleanup before the fields are copied back. pce16k__default supplies the SQL and binds
 * parameters and result columns by cursor index. Database errors raised through the provider go to
 * S111.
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
	public class pce16k : GXWinProcedure {

      private short A25CMEmpCod;
      /// <summary>
      /// Set to 1 when the first CEPro lookup finds a row or reports an error; while it stays 0 the
      /// CEProC fallback may run.
      /// </summary>
      private short AV15GXLvl13;
      private short GXt_int1;
      private long AV9CEProCod ;
      private long AV8CEProCodBar;
      /// <summary>
      /// CEProCod returned by pce16k1; it stays 0 unless the fallback ran and found a CEProC row,
      /// and a nonzero value triggers the second CEPro lookup.
      /// </summary>
      private long AV10CEProCodAux ;
      private long A424CEProCod;
      private long A513CEProCodBa;
      private long AV11CEProCCod;
      /// <summary>
      /// "S" when the caller passed -1 as the bar value, which disables the fallback; "N"
      /// otherwise.
      /// </summary>
      private String AV12Apenas_CEPro;
      private String scmdbuf;
      private String Gx_msg;
      private String AV20Pgmname;
      private bool returnInSub;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod;
      private long aP1_CEProCod;
      private long aP2_CEProCodBar;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers registered with pr_default in initialize; getResults writes the
      /// current row of cursor P00502 into element 0, in SELECT column order.
      /// </summary>
      private short[] P00502_A25CMEmpCod ;
      private long[] P00502_A424CEProCod ;
      private long[] P00502_A513CEProCodBa ;
      /// <summary>
      /// Same layout for cursor P00503.
      /// </summary>
      private short[] P00503_A25CMEmpCod ;
      private long[] P00503_A424CEProCod ;
      private long[] P00503_A513CEProCodBa ;
      private Object[] args;
      /// <summary>
      /// Standalone constructor: it creates its own context, so IsMain is true and cleanup closes
      /// its connections.
      /// </summary>
      public pce16k( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce16k( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves the shared connections
      /// open.
      /// </summary>
      public pce16k( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce16k( IGxContext context ,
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
      /// Only aP2_CEProCodBar is changed by the run. It keeps its input value if no lookup finds a
      /// row, or becomes 0 when -1 was passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref long aP2_CEProCodBar )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9CEProCod = aP1_CEProCod;
         this.AV8CEProCodBar = aP2_CEProCodBar;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.AV9CEProCod;
         aP2_CEProCodBar=this.AV8CEProCodBar;
      }

      /// <summary>
      /// Same run as execute, but the bar value is returned instead of passed in; the value it
      /// starts from is this instance's aP2_CEProCodBar field.
      /// </summary>
      public long executeUdp( ref short aP0_CMEmpCod ,
                              ref long aP1_CEProCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9CEProCod = aP1_CEProCod;
         this.AV8CEProCodBar = aP2_CEProCodBar;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.AV9CEProCod;
         aP2_CEProCodBar=this.AV8CEProCodBar;
         return AV8CEProCodBar ;
      }

      /// <summary>
      /// Runs a new instance with its own context on a thread pool thread and returns at once, so
      /// the ref arguments are written from this instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProCod ,
                                 ref long aP2_CEProCodBar )
      {
         pce16k objpce16k;
         objpce16k = new pce16k();
         objpce16k.A25CMEmpCod = aP0_CMEmpCod;
         objpce16k.AV9CEProCod = aP1_CEProCod;
         objpce16k.AV8CEProCodBar = aP2_CEProCodBar;
         objpce16k.context.SetSubmitInitialConfig(context);
         objpce16k.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce16k);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.AV9CEProCod;
         aP2_CEProCodBar=this.AV8CEProCodBar;
      }

      /// <summary>
      /// Thread pool callback: it logs any exception under "SIL3000" and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce16k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Registered before any cursor runs, so database errors on pr_default invoke S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Passing -1 as the bar input means look only in CEPro: the fallback is disabled and the
         // output starts at 0. Example: bar -1 with no CEPro row for the code gives 0.
         if ( ( AV8CEProCodBar == -1 ) )
         {
            AV12Apenas_CEPro = "S";
            AV8CEProCodBar = 0;
         }
         else
         {
            AV12Apenas_CEPro = "N";
         }
         // Reset on each run so the second lookup fires only when this run's fallback produced a
         // code.
         AV10CEProCodAux = 0;
         AV15GXLvl13 = 0;
         /* Using cursor P00502 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV9CEProCod});
         // A database error on the first lookup also sets the flag, which suppresses the fallback.
         if ( context.Gx_err != 0 )
         {
            AV15GXLvl13 = 1;
         }
         // For First loop: the break leaves after the first row, so at most one CEProCodBa is
         // taken.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A424CEProCod = P00502_A424CEProCod[0];
            A513CEProCodBa = P00502_A513CEProCodBa[0];
            AV15GXLvl13 = 1;
            AV8CEProCodBar = A513CEProCodBa;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Fallback, reached when no CEPro row matched and -1 was not passed. The product code
         // goes to pce16k1 as CEProCCod. pce16k1 shares this context and returns the mapped
         // CEProCod in AV10CEProCodAux, or 0 if none is found.
         if ( AV15GXLvl13 == 0 )
         {
            if ( StringUtil.StrCmp(AV12Apenas_CEPro, "N") == 0 )
            {
               AV11CEProCCod = AV9CEProCod;
               new pce16k1(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV10CEProCodAux, ref  AV11CEProCCod) ;
            }
         }
         // Example: code 123 has no CEPro row, CEProC maps 123 to 456, and CEPro row 456 has
         // CEProCodBa 789, so the output is 789. If 456 has no CEPro row, the output keeps its
         // input value.
         if ( ! (0==AV10CEProCodAux) && ( StringUtil.StrCmp(AV12Apenas_CEPro, "N") == 0 ) )
         {
            /* Using cursor P00503 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            pr_default.execute(1, new Object[] {A25CMEmpCod, AV10CEProCodAux});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A424CEProCod = P00503_A424CEProCod[0];
               A513CEProCodBa = P00503_A513CEProCodBa[0];
               AV8CEProCodBar = A513CEProCodBa;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
         }
         // Runs cleanup on every normal exit; with a shared context the connections stay open.
         cleanup();
      }

      /// <summary>
      /// Database error routine, shared with pce16k1: reports the error number and text with the
      /// program name through evlavo70b and evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // The message is the error number in a three-character field with no decimals, followed
         // by the database error text in Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed to evlavo70b through the args array, which the loaded program may
         // update. Gx_eop then receives the value read back, or its original value if none is read
         // back.
         GXt_int1 = context.Gx_eop;
         this.args = new Object[] {GXt_int1};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)args[0];
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name set in initialize, three empty strings
         // and "SUPERVISOR"; the message is cleared afterward so it does not carry into the next
         // error.
         this.args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (String)args[0];
            AV20Pgmname = (String)args[1];
         }
         Gx_msg = "";
      }

      public override int getOutputType( ) {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at the end of executePrivate; it closes connections only for an instance that owns
      /// its context, then calls exitApplication.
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
      /// Must run before executePrivate; execute and executeSubmit call it on each run, rebuilding
      /// the buffers and the provider.
      /// </summary>
      public  override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         AV12Apenas_CEPro = "";
         scmdbuf = "";
         P00502_A25CMEmpCod = new short[1] ;
         P00502_A424CEProCod = new long[1] ;
         P00502_A513CEProCodBa = new long[1] ;
         P00503_A25CMEmpCod = new short[1] ;
         P00503_A424CEProCod = new long[1] ;
         P00503_A513CEProCodBa = new long[1] ;
         Gx_msg = "";
         AV20Pgmname = "";
         // Buffer groups are listed by cursor index: group 0 serves P00502 and group 1 serves
         // P00503. Each group's order must match the SELECT columns read in getResults.
         pr_default = new DataStoreProvider(context, new pce16k__default(),
            new Object[][] {
                new Object[] {
               P00502_A25CMEmpCod, P00502_A424CEProCod, P00502_A513CEProCodBa
               }
               , new Object[] {
               P00503_A25CMEmpCod, P00503_A424CEProCod, P00503_A513CEProCodBa
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* Execute user event: Start */
         AV20Pgmname = "PCE16K";
         AV20Pgmname = "PCE16K";
         // Cleared so the Gx_err check after the first lookup sees only errors from this run.
         context.Gx_err = 0;
      }

	}

   /// <summary>
   /// Cursor helper for pce16k: SQL, parameter binding and result mapping, all indexed by the
   /// cursor numbers used in executePrivate.
   /// </summary>
   public class pce16k__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
	  /// <summary>
	  /// The order here sets the indices: 0 is P00502 and 1 is P00503.
	  /// </summary>
	  public ICursor[] getCursors()
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private void cursorDefinitions()
      {
         if ( def == null )
         {
            // Both queries match a CEPro row by company and product code and differ only in which
            // field supplies the code. WITH (NOLOCK) reads without shared locks, so uncommitted
            // rows can be returned.
            def= new CursorDef[] {
                new CursorDef("P00502", "SELECT [CMEmpCod], [CEProCod], [CEProCodBa] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV9CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0}},1,0,false,true)
               ,new CursorDef("P00503", "SELECT [CMEmpCod], [CEProCod], [CEProCodBa] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV10CEProCodAux ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV10CEProCodAux",SqlDbType.Decimal,18,0}},1,0,false,true)
             };
         }
      }

      /// <summary>
      /// Copies columns 1 to 3 of the current row into element 0 of the buffer arrays; the casts
      /// rely on the array types allocated in initialize.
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
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
      }
   }

      /// <summary>
      /// Binds parms in the order passed to pr_default.execute: the company code as short, then the
      /// product code as long; any other types fail the casts.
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
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
      }
   }

	}

}
