/*
 * Updates one DSRFD row picked by six key values. It reads the row under an update lock, replaces
 * either DSRFDFab or DSRFDIDX according to the operation code, writes the row back and commits.
 * execute runs the work on the calling thread, executeUdp returns the content as its result, and
 * executeSubmit runs a fresh instance on a thread-pool thread. Each entry point must call
 * initialize before executePrivate, because initialize builds the error handler and the pr_default
 * provider. pr_default draws its SQL, parameter binding and result mapping from pds22b__default.
 */
using System;
using com.genexus;

using System.Drawing.Printing;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;


using GeneXus;
using GeneXus.Printer;
using System.Drawing.Drawing2D;
namespace GeneXus.Programs
{
   /// <summary>
   /// Passes the window handle and model context straight to GXJWin and adds no members of its own.
   /// </summary>
   public class pds22b_wrapper : GeneXus.Windows.GXJWin
	{
		public pds22b_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}

}
namespace GeneXus.Programs
{
public class pds22b : GeneXus.Windows.GXWinProcedure
{
	/// <summary>
	/// Standalone entry with its own context and loaded data stores, so IsMain is true and cleanup
	/// closes the connections.
	/// </summary>
	public pds22b( int hnd, com.genexus.ModelContext jContext ):base(hnd,jContext)
	{
		IsMain = true ;
		context = new GeneXus.Application.GxContext() ;
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
	}

	public pds22b()
	{
		context = new GeneXus.Application.GxContext() ;
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
	   IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Nested call that shares the caller's context, so IsMain is false and cleanup leaves the
	/// caller's connections open.
	/// </summary>
	public pds22b(GeneXus.Application.IGxContext context):base(-1,null)
	{
		this.context = context;
		IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
	}
	public pds22b(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext):base(hnd,jContext)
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
	/// Copies the arguments into fields, runs the update and copies the fields back. executePrivate
	/// never assigns the key fields, the operation or the content, so the caller gets the same
	/// values back.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref long aP2_CPCliCod ,
                        ref short aP3_DSRFAANO ,
                        ref short aP4_DSRFMMES ,
                        ref long aP5_DSRFDCOD ,
                        ref short aP6_Operacao ,
                        ref string aP7_Conteudo )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.A26CMFilCod = aP1_CMFilCod;
		this.A685CPCliCod = aP2_CPCliCod;
		this.A4868DSRFAANO = aP3_DSRFAANO;
		this.A4869DSRFMMES = aP4_DSRFMMES;
		this.A4870DSRFDCOD = aP5_DSRFDCOD;
		this.AV8Operacao = aP6_Operacao;
		this.AV9Conteudo = aP7_Conteudo;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CPCliCod=this.A685CPCliCod;
		aP3_DSRFAANO=this.A4868DSRFAANO;
		aP4_DSRFMMES=this.A4869DSRFMMES;
		aP5_DSRFDCOD=this.A4870DSRFDCOD;
		aP6_Operacao=this.AV8Operacao;
		aP7_Conteudo=this.AV9Conteudo;
	}

	/// <summary>
	/// Works like execute, but the content comes from the aP7_Conteudo field rather than an
	/// argument, and the final content is also returned.
	/// </summary>
	public String executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref long aP2_CPCliCod ,
                             ref short aP3_DSRFAANO ,
                             ref short aP4_DSRFMMES ,
                             ref long aP5_DSRFDCOD ,
                             ref short aP6_Operacao )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.A26CMFilCod = aP1_CMFilCod;
		this.A685CPCliCod = aP2_CPCliCod;
		this.A4868DSRFAANO = aP3_DSRFAANO;
		this.A4869DSRFMMES = aP4_DSRFMMES;
		this.A4870DSRFDCOD = aP5_DSRFDCOD;
		this.AV8Operacao = aP6_Operacao;
		this.AV9Conteudo = this.aP7_Conteudo;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CPCliCod=this.A685CPCliCod;
		aP3_DSRFAANO=this.A4868DSRFAANO;
		aP4_DSRFMMES=this.A4869DSRFMMES;
		aP5_DSRFDCOD=this.A4870DSRFDCOD;
		aP6_Operacao=this.AV8Operacao;
		this.aP7_Conteudo=this.AV9Conteudo;
		return AV9Conteudo ;
	}

	/// <summary>
	/// Fills a new instance with the inputs, gives it the submit configuration of this context and
	/// initializes it on the calling thread. It then queues executePrivateCatch and returns without
	/// waiting. The ref arguments receive this instance's fields, not anything the worker produces.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref long aP2_CPCliCod ,
                              ref short aP3_DSRFAANO ,
                              ref short aP4_DSRFMMES ,
                              ref long aP5_DSRFDCOD ,
                              ref short aP6_Operacao ,
                              ref string aP7_Conteudo )
	{
		pds22b objpds22b;
		objpds22b = new pds22b();
		objpds22b.A25CMEmpCod = aP0_CMEmpCod;
		objpds22b.A26CMFilCod = aP1_CMFilCod;
		objpds22b.A685CPCliCod = aP2_CPCliCod;
		objpds22b.A4868DSRFAANO = aP3_DSRFAANO;
		objpds22b.A4869DSRFMMES = aP4_DSRFMMES;
		objpds22b.A4870DSRFDCOD = aP5_DSRFDCOD;
		objpds22b.AV8Operacao = aP6_Operacao;
		objpds22b.AV9Conteudo = aP7_Conteudo;
      objpds22b.context.SetSubmitInitialConfig(context);
      objpds22b.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpds22b);
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CPCliCod=this.A685CPCliCod;
		aP3_DSRFAANO=this.A4868DSRFAANO;
		aP4_DSRFMMES=this.A4869DSRFMMES;
		aP5_DSRFDCOD=this.A4870DSRFDCOD;
		aP6_Operacao=this.AV8Operacao;
		aP7_Conteudo=this.AV9Conteudo;
	}

   /// <summary>
   /// Runs on the pool thread; any exception is written to the event log under "SIL3000" before it
   /// is rethrown.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pds22b)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000",e);
         throw e;
      }
   }

	/// <summary>
	/// Fetches the row with cursor 0, changes one column in memory, writes both columns back with
	/// cursor 1, then commits and cleans up. Errors raised by the provider go to S111 through the
	/// handler set here.
	/// </summary>
	void executePrivate( )
	{
		/* Using cursor P01DW2 */
		ErrorHandler.SetRoutine(S111) ;
		bool bGXTest = true;
		// Gx_ope and Gx_etb name the current operation and table for error handling, and are reset
		// before the update.
		context.Gx_ope = "Fetch";
		context.Gx_etb = "DSRFD";
		// The argument order must match the parameter list of P01DW2 in pds22b__default: company,
		// branch, client, year, month, code.
		pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
		// Status 101 means no row; if the keys match nothing the loop body never runs, nothing is
		// updated, and the commit below still happens.
		while ( (pr_default.getStatus(0) != 101) )
		{
			// getResults writes the fetched columns into element 0 of the P01DW2 buffers, which
			// are copied here.
			A6034DSRFDFab = P01DW2_A6034DSRFDFab[0];
			A6759DSRFDIDX = P01DW2_A6759DSRFDIDX[0];
			// Operation 1 replaces DSRFDFab and operation 2 replaces DSRFDIDX; any other value
			// still issues the update, writing back the fetched values unchanged.
			if ( AV8Operacao == 1 )
			{
				// The content is cut to 18 characters to fit the Char 18 DSRFDFab parameter.
				A6034DSRFDFab = StringUtil.Substring( AV9Conteudo, 1, 18);
			}
			else if ( AV8Operacao == 2 )
			{
				A6759DSRFDIDX = AV9Conteudo;
			}
         /* Using cursor P01DW3 */
         context.Gx_ope = "Update";
         context.Gx_etb = "DSRFD";
         // The two new column values come first, then the six keys, in the order of prmP01DW3.
         pr_default.execute(1, new Object[] {A6034DSRFDFab, A6759DSRFDIDX, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
         pr_default.close(1);
			// Marks DSRFD as updated in the Default store's smart cache after the write.
			dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
			bGXTest = false;
			// Leaves after the first row; the full key used by the select identifies a single row.
			if (true) break;
		}
		pr_default.close(0);
		// Commits the data stores under the name "PDS22B", which releases the UPDLOCK taken by the
		// select.
		context.CommitDataStores("PDS22B");
		cleanup();
	}

	/// <summary>
	/// The error routine builds a message from the error code, formatted to width 3, followed by
	/// the database text. It passes Gx_eop through evlavo70b, then hands the message to evlavo70a along
	/// with this program's name.
	/// </summary>
	protected void S111( )
	{
		// context.Gx_err gives the numeric prefix, and Gx_dbt gives the database text that follows
		// it.
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      // The result is read back only when the args array still has its single element; it then
      // replaces Gx_eop.
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      args = new Object[] {Gx_msg, AV16Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV16Pgmname = (string)(args[1]) ;
      }
      // The message is cleared after evlavo70a has received it, so nothing carries over to a later
      // error.
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

	/// <summary>
	/// exitApplication runs whether or not this instance owns the connections.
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
	/// Must run before executePrivate: it creates the error handler, the one-element result buffers
	/// and the provider that binds them.
	/// </summary>
	public override void initialize( )
	{
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		scmdbuf = "";
      P01DW2_A25CMEmpCod = new short[1] ;
      P01DW2_A26CMFilCod = new short[1] ;
      P01DW2_A685CPCliCod = new long[1] ;
      P01DW2_A4868DSRFAANO = new short[1] ;
      P01DW2_A4869DSRFMMES = new short[1] ;
      P01DW2_A4870DSRFDCOD = new long[1] ;
      P01DW2_A6034DSRFDFab = new string[] {""} ;
      P01DW2_A6759DSRFDIDX = new string[] {""} ;
      A6034DSRFDFab = "";
      A6759DSRFDIDX = "";
      Gx_msg = "";
      AV16Pgmname = "";
      // The first cursor entry lists the buffers in the order getResults fills buf[0] to buf[7];
      // the second entry is empty because the update returns no columns.
      pr_default = new DataStoreProvider(context, new pds22b__default(), new Object[][][]
            {
            new Object[][] {
         new Object[] {
         P01DW2_A25CMEmpCod, P01DW2_A26CMFilCod, P01DW2_A685CPCliCod, P01DW2_A4868DSRFAANO, P01DW2_A4869DSRFMMES, P01DW2_A4870DSRFDCOD, P01DW2_A6034DSRFDFab, P01DW2_A6759DSRFDIDX
         }
         , new Object[] {
         }
         }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      // AV16Pgmname is the program name that S111 passes to evlavo70a.
      AV16Pgmname = "PDS22B";
      /* GeneXus formulas. */
      AV16Pgmname = "PDS22B";
      // Clears any earlier error code before the run.
      context.Gx_err = 0;
	}

   private short A25CMEmpCod ;
   private short A26CMFilCod ;
   private short A4868DSRFAANO ;
   private short A4869DSRFMMES ;
   private short AV8Operacao ;
   private short GXt_int1 ;
   private long A685CPCliCod ;
   private long A4870DSRFDCOD ;
   private string AV9Conteudo ;
   private string scmdbuf ;
   private string A6034DSRFDFab ;
   private string Gx_msg ;
   private string AV16Pgmname ;
   private bool returnInSub ;
   private string A6759DSRFDIDX ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// The P01DW2 arrays are single-element buffers shared with the provider; each fetch overwrites
   /// element 0.
   /// </summary>
   private short[] P01DW2_A25CMEmpCod ;
   private short[] P01DW2_A26CMFilCod ;
   private long[] P01DW2_A685CPCliCod ;
   private short[] P01DW2_A4868DSRFAANO ;
   private short[] P01DW2_A4869DSRFMMES ;
   private long[] P01DW2_A4870DSRFDCOD ;
   private string[] P01DW2_A6034DSRFDFab ;
   private string[] P01DW2_A6759DSRFDIDX ;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private long aP2_CPCliCod ;
   private short aP3_DSRFAANO ;
   private short aP4_DSRFMMES ;
   private long aP5_DSRFDCOD ;
   private short aP6_Operacao ;
   private string aP7_Conteudo ;
   /// <summary>
   /// args is reused for both ClassLoader calls in S111, and the called code may replace its
   /// contents.
   /// </summary>
   private Object[] args ;
   private GxErrorHandler ErrorHandler ;
   private IGxDataStore dsFendaRa;
   private IGxDataStore dsDefault;
}

/// <summary>
/// Supplies pr_default with the SQL text, parameter binding and result mapping for cursor 0, a
/// select, and cursor 1, an update.
/// </summary>
public class pds22b__default : DataStoreHelperBase, IDataStoreHelper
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
   /// def is static, so it is built once and shared by every instance.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // Built lazily on the first getCursors call; later calls reuse the same definitions.
      if ( def == null )
      {
         Object[] prmP01DW2;
         prmP01DW2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
         new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@DSRFMMES",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0}
         };
         Object[] prmP01DW3;
         prmP01DW3 = new Object[] {
         new Object[] {"@DSRFDFab",SqlDbType.Char,18,0} ,
         new Object[] {"@DSRFDIDX",SqlDbType.VarChar,50,0} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
         new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@DSRFMMES",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0}
         };
         // P01DW2 reads with UPDLOCK so the row stays locked until the commit. P01DW3 updates by
         // the same six-column key.
         def= new CursorDef[] {
             new CursorDef("P01DW2", "SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD], [DSRFDFab], [DSRFDIDX] FROM [DSRFD] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO and [DSRFMMES] = @DSRFMMES and [DSRFDCOD] = @DSRFDCOD ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DW2,1,GxCacheFrequency.OFF,true,true )
            ,new CursorDef("P01DW3", "UPDATE [DSRFD] SET [DSRFDFab]=@DSRFDFab, [DSRFDIDX]=@DSRFDIDX  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES AND [DSRFDCOD] = @DSRFDCOD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01DW3)
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Result columns are numbered from 1 in SELECT order; column 7 is read as an
            // 18-character string and column 8 as a varchar.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 18);
               ((string[]) buf[7])[0] = rslt.getVarchar(8);
               return;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            // The casts must match the boxed types executePrivate passes (short, short, long,
            // short, short, long); any other type fails the unboxing cast.
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (long)parms[5]);
               return;
            // Positions 1 and 2 are the new DSRFDFab and DSRFDIDX values, and positions 3 to 8 are
            // the WHERE keys.
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (long)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (short)parms[6]);
               stmt.SetParameter(8, (long)parms[7]);
               return;
      }
   }

}

}
