/*
 * Looks up one CMPrg row by company code and program name and produces a display text for it,
 * handed back through a ref parameter or the executeUdp result. Each public entry copies its
 * arguments into fields, calls initialize to build the error handler and a cursor provider over
 * evlavo07m__default, then runs executePrivate. executePrivate opens cursor P01E32, reads at most
 * the first row and closes the cursor before cleanup. executeSubmit queues the same work for a
 * fresh instance on a thread-pool thread. Data-store errors reach S111 through the handler
 * registered at the start of executePrivate.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
/// <summary>
/// Procedure that returns a program's display description for a company: the translated text from
/// evlavo07k when non-empty, otherwise the trimmed CMPrgDesBo and CMPrgdes joined by "-", or "ERRO"
/// when no CMPrg row matches.
/// </summary>
public class evlavo07m : GXWinProcedure
{
   /// <summary>
   /// Standalone entry: builds its own GxContext and loads the data stores, and sets IsMain so that
   /// cleanup closes the connections afterwards.
   /// </summary>
   public evlavo07m( int hnd ,
                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      IsMain = true;
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public evlavo07m( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
	  IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Nested call: reuses the caller's context, so IsMain is false and cleanup leaves the caller's
   /// connections open.
   /// </summary>
   public evlavo07m( IGxContext context ) : base(-1, null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public evlavo07m( IGxContext context ,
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
   /// The fields are written back into the ref arguments after the run, so the text computed by
   /// executePrivate reaches the caller through aP2_CRCloPrgDes.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref string aP1_CMPrgnom ,
                        ref string aP2_CRCloPrgDes )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A568CMPrgnom = aP1_CMPrgnom;
      this.AV8CRCloPrgDes = aP2_CRCloPrgDes;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMPrgnom=this.A568CMPrgnom;
      aP2_CRCloPrgDes=this.AV8CRCloPrgDes;
   }

   /// <summary>
   /// Function-style variant: takes only the company code and program name and returns the computed
   /// text as its result.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref string aP1_CMPrgnom )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A568CMPrgnom = aP1_CMPrgnom;
      this.AV8CRCloPrgDes = aP2_CRCloPrgDes;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMPrgnom=this.A568CMPrgnom;
      aP2_CRCloPrgDes=this.AV8CRCloPrgDes;
      return AV8CRCloPrgDes ;
   }

   /// <summary>
   /// Work runs on a separate instance, which is initialized here before queueing so that its
   /// cursors exist when the worker thread starts.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref string aP1_CMPrgnom ,
                              ref string aP2_CRCloPrgDes )
   {
      evlavo07m objpcm07m;
      objpcm07m = new evlavo07m();
      objpcm07m.A25CMEmpCod = aP0_CMEmpCod;
      objpcm07m.A568CMPrgnom = aP1_CMPrgnom;
      objpcm07m.AV8CRCloPrgDes = aP2_CRCloPrgDes;
      objpcm07m.context.SetSubmitInitialConfig(context);
      objpcm07m.initialize();
      // The wrapped callback receives the new instance as its state object and runs its
      // executePrivate.
      System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback(executePrivateCatch)), objpcm07m);
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMPrgnom=this.A568CMPrgnom;
      aP2_CRCloPrgDes=this.AV8CRCloPrgDes;
   }

   /// <summary>
   /// Thread-pool entry point: any exception is written to the event log under "LORRADOR" and then
   /// thrown again.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((evlavo07m)stateInfo).executePrivate();
      }
      catch ( System.Exception e )
      {
         GXUtil.SaveToEventLog("LORRADOR", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      // Registers S111 so that data-store errors raised by the fetch below are passed to the error
      // routine.
      ErrorHandler.SetRoutine(new ErrorHandler(S111));
      // An empty program name skips the query entirely, and the else branch returns that name,
      // which is an empty string.
      if ( StringUtil.StrCmp(A568CMPrgnom, "") != 0 )
      {
         // AV11GXLvl6 stays 0 only when the execute raised no error and no row was read, and that
         // case alone triggers the "ERRO" fallback below.
         AV11GXLvl6 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPrg";
         /* Using cursor P01E32 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A568CMPrgnom});
         // After a failed execute the flag is set, so "ERRO" is not assigned and the output keeps
         // the value the caller passed in.
         if ( context.Gx_err != 0 )
         {
            AV11GXLvl6 = 1;
         }
         // Status 101 means no more rows; the body handles the first match and then breaks, so
         // only one row is ever read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1697CMPrgdes = P01E32_A1697CMPrgdes[0];
            A1696CMPrgDesBo = P01E32_A1696CMPrgDesBo[0];
            GXt_char1 = A6459CMPrgDesMS;
            // GXt_char1 carries A6459CMPrgDesMS through the ref call, and evlavo07k receives the
            // program name alongside it.
            new GeneXus.Programs.evlavo07k(context, remoteHandle, jContext ).execute( ref A568CMPrgnom, ref GXt_char1) ;
            A6459CMPrgDesMS = GXt_char1;
            AV11GXLvl6 = 1;
            // Example: if evlavo07k yields "" and the row holds CMPrgDesBo "FIN   " and CMPrgdes
            // "Ledger", the output becomes "FIN-Ledger".
            if ( StringUtil.StrCmp(A6459CMPrgDesMS, "") != 0 )
            {
               AV8CRCloPrgDes = A6459CMPrgDesMS;
            }
            else
            {
               AV8CRCloPrgDes = StringUtil.Trim( A1696CMPrgDesBo) + "-" + StringUtil.Trim( A1697CMPrgdes);
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed whether or not a row was read, before the fallback check.
         pr_default.close(0);
         if ( AV11GXLvl6 == 0 )
         {
            AV8CRCloPrgDes = "ERRO";
         }
      }
      else
      {
         AV8CRCloPrgDes = A568CMPrgnom;
      }
      // cleanup closes the connections only for a standalone instance, then calls exitApplication.
      cleanup();
   }

   /// <summary>
   /// Error routine: builds a message of the error number padded to three characters followed by
   /// the database text, then passes it with the program name and the "SUPERVISOR" target to
   /// evlavo70a, after evlavo70b has processed Gx_eop.
   /// </summary>
   protected void S111( )
   {
      /* 'ERROR' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // Gx_eop goes through GXt_int2 for the ref call to evlavo70b, and the returned value is
      // written back to the context.
      GXt_int2 = context.Gx_eop;
      new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref GXt_int2) ;
      context.Gx_eop = GXt_int2;
      GXt_char1 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "SUPERVISOR";
      new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref Gx_msg, ref AV15Pgmname, ref GXt_char1, ref GXt_char3, ref GXt_char4, ref GXt_char5) ;
      // The message is cleared after reporting, so the next error builds its text from scratch.
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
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
   /// initialize must run before executePrivate, because it creates the error handler, the
   /// one-element result buffers and the provider that fills them.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
      scmdbuf = "";
      P01E32_A25CMEmpCod = new short[1] ;
      P01E32_A1697CMPrgdes = new string[] {""} ;
      P01E32_A1696CMPrgDesBo = new string[] {""} ;
      P01E32_A568CMPrgnom = new string[] {""} ;
      A1697CMPrgdes = "";
      A1696CMPrgDesBo = "";
      A6459CMPrgDesMS = "";
      Gx_msg = "";
      AV15Pgmname = "";
      GXt_char1 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "";
      // The buffer order must match the slots getResults writes: company code, CMPrgdes,
      // CMPrgDesBo, program name.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo07m__default(),
         new Object[][] {
             new Object[] {
            P01E32_A25CMEmpCod, P01E32_A1697CMPrgdes, P01E32_A1696CMPrgDesBo, P01E32_A568CMPrgnom
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      /* GeneXus formulas. */
      AV15Pgmname = "EVLAVO07M";
      // Resetting Gx_err means the check after the fetch sees only errors from this run.
      context.Gx_err = 0;
   }

   private short A25CMEmpCod ;
   private short AV11GXLvl6 ;
   private short GXt_int2 ;
   private string A568CMPrgnom ;
   private string scmdbuf ;
   private string A1696CMPrgDesBo ;
   private string Gx_msg ;
   private string AV15Pgmname ;
   private string GXt_char1 ;
   private string GXt_char3 ;
   private string GXt_char4 ;
   private string GXt_char5 ;
   private bool returnInSub ;
   private string AV8CRCloPrgDes ;
   private string A1697CMPrgdes ;
   private string A6459CMPrgDesMS ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private string aP1_CMPrgnom ;
   private string aP2_CRCloPrgDes ;
   private GxErrorHandler ErrorHandler ;
   private IDataStoreProvider pr_default ;
   private short[] P01E32_A25CMEmpCod ;
   private string[] P01E32_A1697CMPrgdes ;
   private string[] P01E32_A1696CMPrgDesBo ;
   private string[] P01E32_A568CMPrgnom ;
}

/// <summary>
/// Cursor helper for evlavo07m: defines the single cursor P01E32 and maps its parameters and result
/// columns.
/// </summary>
public class evlavo07m__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      };
   }

   /// <summary>
   /// def is static and is built on first use, so every instance shares one cursor definition.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP01E32;
         // CMEmpCod is sent as a 3-digit smallint and CMPrgnom as char(11), the same width
         // getResults reads for column 4.
         prmP01E32 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMPrgnom",SqlDbType.Char,11,0}
         } ;
         // The query filters on both company code and program name and orders by them; WITH
         // (NOLOCK) reads without taking shared locks.
         def = new CursorDef[] {
             new CursorDef("P01E32", "SELECT [CMEmpCod], [CMPrgdes], [CMPrgDesBo], [CMPrgnom] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E32,1, 0, true, true )
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // CMPrgdes is read as varchar, CMPrgDesBo as a fixed 30-character string and the
            // program name as 11 characters.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 30);
               ((string[]) buf[3])[0] = rslt.getString(4, 11);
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
               // Parameters are positional: 1 is the company code and 2 the program name, in the
               // order executePrivate passes them.
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
      }
   }

}

}
