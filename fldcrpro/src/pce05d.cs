/*
 * Looks up one row of table CENCM by its integer key and returns the long value stored in
 * CENCMCCes, or 0 when no row matches. There are three ways to call it: execute returns the value
 * through ref parameters, executeUdp returns it directly, and executeSubmit runs a copy on a
 * thread-pool thread. Each of these calls initialize before executePrivate, because initialize
 * builds the error handler and the DataStoreProvider. That provider runs cursor P01YM2, defined in
 * pce05d__default, and fills the one-element buffer arrays that executePrivate reads. Database
 * errors are routed to S111, which forwards them to evlavo70b and evlavo70a through ClassLoader.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
public class pce05d_wrapper : GXJWin
{
   public pce05d_wrapper( int remoteHandle ,
                          ModelContext context ) : base( remoteHandle, context )
   {
   }

}

public class pce05d : GXWinProcedure
{
   /// <summary>
   /// Standalone constructor: it creates its own GxContext, so IsMain is true and cleanup later
   /// closes that context's connections.
   /// </summary>
   public pce05d( int remoteHandle ,
                  ModelContext context ) : base( remoteHandle, context )
   {
      IsMain = true;
      this.context = new GxContext();
      DataStoreUtil.LoadDataStores(this.context);
      this.context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = this.context.GetDataStore("FendaRa");dsDefault = this.context.GetDataStore("Default");
   }

   public pce05d( )
   {
      context = new GxContext();
      DataStoreUtil.LoadDataStores(context);
      dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Constructor for use inside another program: it reuses the caller's context and sets IsMain to
   /// false, so cleanup leaves the shared connections open.
   /// </summary>
   public pce05d( IGxContext context ) : base( -1, (ModelContext)null )
   {
      this.context = context;
      dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      IsMain = false;
   }

   public pce05d( IGxContext context ,
                  int remoteHandle ,
                  ModelContext pContext ) : base( remoteHandle, pContext )
   {
      this.context = context;
      dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      IsMain = false;
   }

   public void release( )
   {
   }

   /// <summary>
   /// The key goes into A1397CENCMCod, which is the field the cursor reads. After the lookup, the
   /// key and the result are written back to the ref parameters, and the result is 0 when no row
   /// was found.
   /// </summary>
   public void execute( ref int aP0_CENCMCod ,
                        ref long aP1_CENCMCCes )
   {
      this.A1397CENCMCod = aP0_CENCMCod;
      this.AV13CENCMCCes = aP1_CENCMCCes;
      initialize();
      executePrivate();
      aP0_CENCMCod=this.A1397CENCMCod;
      aP1_CENCMCCes=this.AV13CENCMCCes;
   }

   public long executeUdp( ref int aP0_CENCMCod )
   {
      this.A1397CENCMCod = aP0_CENCMCod;
      this.AV13CENCMCCes = aP1_CENCMCCes;
      initialize();
      executePrivate();
      aP0_CENCMCod=this.A1397CENCMCod;
      aP1_CENCMCCes=this.AV13CENCMCCes;
      return AV13CENCMCCes ;
   }

   /// <summary>
   /// The queued run uses a new instance whose context is seeded from this one. The ref parameters
   /// are refreshed from this instance's fields, not from the queued copy.
   /// </summary>
   public void executeSubmit( ref int aP0_CENCMCod ,
                              ref long aP1_CENCMCCes )
   {
      pce05d objpce05d;
      objpce05d = new pce05d();
      objpce05d.A1397CENCMCod = aP0_CENCMCod;
      objpce05d.AV13CENCMCCes = aP1_CENCMCCes;
      objpce05d.context.SetSubmitInitialConfig(context);
      objpce05d.initialize();
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce05d);
      aP0_CENCMCod=this.A1397CENCMCod;
      aP1_CENCMCCes=this.AV13CENCMCCes;
   }

   /// <summary>
   /// Thread-pool entry point: any exception is written to the event log under the source
   /// "LORRADOR" and then rethrown.
   /// </summary>
   void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pce05d)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("LORRADOR", e);
         throw ;
      }
   }

   /// <summary>
   /// The result is reset to 0 before the fetch, so a key with no row yields 0. For example, key 7
   /// with a row holding CENCMCCes 1500 returns 1500, while key 8 with no row returns 0.
   /// </summary>
   void executePrivate( )
   {
      ErrorHandler.SetRoutine(S111) ;
      AV13CENCMCCes = 0;
      /* Using cursor P01YM2 */
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CENCM";
      pr_default.execute(0, new Object[] {A1397CENCMCod});
      // The loop stops when getStatus reports 101. Because the body breaks after its first pass,
      // only the first row returned is used.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A9174CENCMCCes = P01YM2_A9174CENCMCCes[0];
         AV13CENCMCCes = A9174CENCMCCes;
         break;
      }
      pr_default.close(0);
      // cleanup ends the run, so any further work in executePrivate has to come before this call.
      cleanup();
   }

   /// <summary>
   /// Error routine registered with the handler: it records the error number and database text
   /// through evlavo70b and evlavo70a, tagged with the program name and "SUPERVISOR".
   /// </summary>
   protected void S111( )
   {
      // The error number is formatted as a three-character field and followed directly by the
      // database text.
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      this.args = new Object[] {GXt_int1};
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext} , "execute", args);
      // Values are copied back from args only when it still has the expected length after the
      // dynamic call.
      if ( this.args != null && this.args.Length == 1) {
         GXt_int1 = (short)(args[0])
;
      }
      context.Gx_eop = GXt_int1;
      this.args = new Object[] {Gx_msg,AV25Pgmname,"","","","SUPERVISOR"};
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext} , "execute", args);
      if ( this.args != null && this.args.Length == 6) {
         Gx_msg = (String)(args[0])
;
         AV25Pgmname = (String)(args[1])
;
      }
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   public override void cleanup( )
   {
      CloseOpenCursors();
      // Only an instance that created its own context closes the connections.
      if (IsMain) context.CloseConnections();
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   public override void initialize( )
   {
      // This must run before executePrivate: it creates the error handler and binds the provider
      // to the buffer arrays that getResults fills.
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
      scmdbuf = "";
      P01YM2_A1397CENCMCod = new int[1] ;
      P01YM2_A9174CENCMCCes = new long[1] ;
      Gx_msg = "";
      AV25Pgmname = "";
      // For cursor 0, the buffers are listed in the order getResults writes them: key first, then
      // CENCMCCes.
      pr_default = new DataStoreProvider(context, new pce05d__default(),
         new Object[][] {
             new Object[] {
            P01YM2_A1397CENCMCod, P01YM2_A9174CENCMCCes
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      AV25Pgmname = "PCE05D";
      AV25Pgmname = "PCE05D";
      context.Gx_err = 0;
   }

   private short GXt_int1 ;
   private int A1397CENCMCod ;
   private long AV13CENCMCCes ;
   private long A9174CENCMCCes ;
   private String scmdbuf ;
   private String Gx_msg ;
   private String AV25Pgmname ;
   private bool returnInSub ;
   private IDataStoreProvider pr_default ;
   private int[] P01YM2_A1397CENCMCod ;
   private long[] P01YM2_A9174CENCMCCes ;
   private Object[] args ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private int aP0_CENCMCod ;
   private long aP1_CENCMCCes ;
   private GxErrorHandler ErrorHandler ;
}

public class pce05d__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      };
   }

   /// <summary>
   /// The cursor definitions are static, built once on the first getCursors call and then shared by
   /// every instance.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP01YM2;
         prmP01YM2 = new Object[] {
         new Object[] {"@CENCMCod",SqlDbType.Int,8,0}
         };
         // The query reads WITH (NOLOCK) and filters on its single parameter @CENCMCod.
         def= new CursorDef[] {
             new CursorDef("P01YM2", "SELECT [CENCMCod], [CENCMCCes] FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @CENCMCod ORDER BY [CENCMCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YM2,1,0,false,true )
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Column 1 goes to buf[0] as the key and column 2 to buf[1] as CENCMCCes, matching the
            // buffer order set in initialize.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               break;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               // parms[0] is the key that executePrivate passes to pr_default.execute(0, ...).
               stmt.SetParameter(1, (int)parms[0]);
               break;
      }
   }

}

}
