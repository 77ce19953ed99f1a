/*
 * Fetches the CMUsuNomCo value of the CmUsu row that matches a company code and user name, handing
 * it back through a ref parameter or the executeUdp result. Each entry copies its arguments into
 * fields, runs initialize to create the error handler and a provider over evlavo51c__default, then
 * runs executePrivate. executePrivate opens cursor P02RT2, reads at most one row and closes the
 * cursor before cleanup. executeSubmit runs the same work for a new instance from the thread pool,
 * and S111 receives data-store errors. evlavo51c_wrapper is declared alongside, and its
 * constructor only forwards to GXJWin.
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
public class evlavo51c : GXWinProcedure
{
   /// <summary>
   /// Standalone entry: creates its own context and data stores, and sets IsMain so that cleanup
   /// closes the connections.
   /// </summary>
   public evlavo51c( int hnd ,
                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
      IsMain = true;
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public evlavo51c( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
	  IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Nested call: shares the caller's context, so cleanup leaves its connections open.
   /// </summary>
   public evlavo51c( IGxContext context ) : base(-1, null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public evlavo51c( IGxContext context ,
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
   /// After executePrivate the fields are copied back, so aP2_CMUsuNomCom receives the fetched
   /// value.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref string aP1_CMUsuNom ,
                        ref string aP2_CMUsuNomCom )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A848CMUsuNom = aP1_CMUsuNom;
      this.AV8CMUsuNomCom = aP2_CMUsuNomCom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMUsuNom=this.A848CMUsuNom;
      aP2_CMUsuNomCom=this.AV8CMUsuNomCom;
   }

   /// <summary>
   /// Function-style variant taking company code and user name and returning the fetched value.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref string aP1_CMUsuNom )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A848CMUsuNom = aP1_CMUsuNom;
      this.AV8CMUsuNomCom = aP2_CMUsuNomCom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMUsuNom=this.A848CMUsuNom;
      aP2_CMUsuNomCom=this.AV8CMUsuNomCom;
      return AV8CMUsuNomCom ;
   }

   /// <summary>
   /// Initializes a separate instance and queues its executePrivate on a thread-pool thread through
   /// executePrivateCatch.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref string aP1_CMUsuNom ,
                              ref string aP2_CMUsuNomCom )
   {
      evlavo51c objpcm51c;
      objpcm51c = new evlavo51c();
      objpcm51c.A25CMEmpCod = aP0_CMEmpCod;
      objpcm51c.A848CMUsuNom = aP1_CMUsuNom;
      objpcm51c.AV8CMUsuNomCom = aP2_CMUsuNomCom;
      objpcm51c.context.SetSubmitInitialConfig(context);
      objpcm51c.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback(executePrivateCatch)), objpcm51c);
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMUsuNom=this.A848CMUsuNom;
      aP2_CMUsuNomCom=this.AV8CMUsuNomCom;
   }

   /// <summary>
   /// Logs any exception from the worker thread to the event log under "LORRADOR" and throws it
   /// again.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((evlavo51c)stateInfo).executePrivate();
      }
      catch ( System.Exception e )
      {
         GXUtil.SaveToEventLog("LORRADOR", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      // Routes data-store errors from the fetch below to S111.
      ErrorHandler.SetRoutine(new ErrorHandler(S111));
      // The output starts empty, so with no matching row the caller gets "" instead of the value
      // it passed in.
      AV8CMUsuNomCom = "";
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CmUsu";
      /* Using cursor P02RT2 */
      pr_default.execute(0, new Object[] {A25CMEmpCod, A848CMUsuNom});
      // Status 101 is end of data; the body copies the first row's value and breaks, so only one
      // row is read.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A5287CMUsuNomCo = P02RT2_A5287CMUsuNomCo[0];
         AV8CMUsuNomCom = A5287CMUsuNomCo;
         /* Exit For each command. Update data (if necessary), close cursors & exit. */
         if (true) break;
      }
      // The cursor is closed before cleanup whether or not a row was found.
      pr_default.close(0);
      cleanup();
   }

   /// <summary>
   /// Error routine: reports the error number and database text with the program name to evlavo70a for
   /// "SUPERVISOR", after evlavo70b has processed Gx_eop.
   /// </summary>
   protected void S111( )
   {
      /* 'ERROR' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // Gx_eop is copied into GXt_int1 for the ref call to evlavo70b, and the returned value is
      // stored back.
      GXt_int1 = context.Gx_eop;
      new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref GXt_int1) ;
      context.Gx_eop = GXt_int1;
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "SUPERVISOR";
      new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref Gx_msg, ref AV15Pgmname, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5) ;
      // Clearing the message means a later error starts from an empty text.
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
   /// initialize must precede executePrivate, because it builds the error handler, the one-element
   /// buffers and the provider over evlavo51c__default.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
      scmdbuf = "";
      P02RT2_A25CMEmpCod = new short[1] ;
      P02RT2_A848CMUsuNom = new string[] {""} ;
      P02RT2_A5287CMUsuNomCo = new string[] {""} ;
      A5287CMUsuNomCo = "";
      Gx_msg = "";
      AV15Pgmname = "";
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "";
      // The buffer order must match the slots getResults fills: company code, user name,
      // CMUsuNomCo.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo51c__default(),
         new Object[][] {
             new Object[] {
            P02RT2_A25CMEmpCod, P02RT2_A848CMUsuNom, P02RT2_A5287CMUsuNomCo
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      /* GeneXus formulas. */
      AV15Pgmname = "EVLAVO51C";
      // Gx_err is reset so that errors from an earlier run do not carry into this one.
      context.Gx_err = 0;
   }

   private short A25CMEmpCod ;
   private short GXt_int1 ;
   private string A848CMUsuNom ;
   private string scmdbuf ;
   private string Gx_msg ;
   private string AV15Pgmname ;
   private string GXt_char2 ;
   private string GXt_char3 ;
   private string GXt_char4 ;
   private string GXt_char5 ;
   private bool returnInSub ;
   private string AV8CMUsuNomCom ;
   private string A5287CMUsuNomCo ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private string aP1_CMUsuNom ;
   private string aP2_CMUsuNomCom ;
   private GxErrorHandler ErrorHandler ;
   private IDataStoreProvider pr_default ;
   private short[] P02RT2_A25CMEmpCod ;
   private string[] P02RT2_A848CMUsuNom ;
   private string[] P02RT2_A5287CMUsuNomCo ;
}

/// <summary>
/// Cursor helper for evlavo51c: defines P02RT2 and maps its two parameters and three result
/// columns.
/// </summary>
public class evlavo51c__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      };
   }

   /// <summary>
   /// Static and built on first use, so every instance shares the same cursor definition.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP02RT2;
         // CMUsuNom is sent as char(10), the same width getResults uses for column 2.
         prmP02RT2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
         } ;
         // Filters on company code and user name and orders by both; WITH (NOLOCK) reads without
         // shared locks.
         def = new CursorDef[] {
             new CursorDef("P02RT2", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuNomCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RT2,1, 0, false, true )
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Company code is read as short, user name as a fixed 10-character string and
            // CMUsuNomCo as varchar.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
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
               // Positional parameters: 1 is the company code and 2 the user name, as passed by
               // executePrivate.
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
      }
   }

}

/// <summary>
/// GXJWin subclass whose constructor only passes the handle and model context to its base.
/// </summary>
public class evlavo51c_wrapper : GXJWin
{
   public evlavo51c_wrapper(  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
   }
}

}
