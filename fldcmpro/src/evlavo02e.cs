/*
 * Holds two procedures, the cursor helper for the first, and two empty window wrappers. evlavo02e
 * takes a company and branch code and starts its OK flag at "S". For branch 1, and only when no
 * prototype.txt is found, it reads that branch's CMFil row through cursor P016Q2, which is defined
 * in evlavo02e__default. If CMFilCli is 3, it runs wcm0d and then wcm08h1, and may set OK to "N".
 * evlavo66d adds a day count to a date with the time dropped. Both procedures follow the same
 * order: copy arguments into fields, initialize, executePrivate, copy the fields back; database
 * errors go to S111.
 */
using System;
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
/// <summary>
/// Fields named AV… hold working values, A… hold the current cursor row, and P016Q2_… are
/// one-element buffers the cursor helper writes into.
/// </summary>
public class evlavo02e : GXWinProcedure{
	/// <summary>
	/// Stand-alone entry: it builds its own context and loads the data stores, so IsMain is true
	/// and cleanup closes the connections.
	/// </summary>
	public evlavo02e( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		base.IsMain = true;
		context = new GeneXus.Application.GxContext();
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa=context.GetDataStore("FendaRa");
		dsDefault=context.GetDataStore("Default");
	}

	public evlavo02e( )
	{
		context = new GeneXus.Application.GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa=context.GetDataStore("FendaRa");
		dsDefault=context.GetDataStore("Default");
		base.IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's connections
	/// open.
	/// </summary>
	public evlavo02e( GeneXus.Application.IGxContext context ) : base(-1, null)
	{
		this.context =  context;
		IsMain = false;
		dsFendaRa=context.GetDataStore("FendaRa");
		dsDefault=context.GetDataStore("Default");
	}

	public evlavo02e( GeneXus.Application.IGxContext context ,
					 int hnd ,
					 com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa=context.GetDataStore("FendaRa");
		dsDefault=context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// initialize must run before executePrivate because it creates the error handler and the
	/// cursor provider. The copy-back lets the caller see OK and UsuNom as changed by the run,
	/// including by wcm0d.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref string aP2_OK          ,
                        ref string aP3_UsuNom      )
	{
		this.AV12CMEmpCod = aP0_CMEmpCod;
		this.AV13CMFilCod = aP1_CMFilCod;
		this.AV9OK = aP2_OK;
		this.AV14UsuNom = aP3_UsuNom;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV12CMEmpCod;
		aP1_CMFilCod=this.AV13CMFilCod;
		aP2_OK=this.AV9OK;
		aP3_UsuNom=this.AV14UsuNom;
	}

	/// <summary>
	/// Runs the same initialize/executePrivate sequence and returns AV14UsuNom after the run.
	/// </summary>
	public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_OK      )
	{
		this.AV12CMEmpCod = aP0_CMEmpCod;
		this.AV13CMFilCod = aP1_CMFilCod;
		this.AV9OK = aP2_OK;
		this.AV14UsuNom = aP3_UsuNom;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV12CMEmpCod;
		aP1_CMFilCod=this.AV13CMFilCod;
		aP2_OK=this.AV9OK;
		aP3_UsuNom=this.AV14UsuNom;
		return AV14UsuNom ;
	}

	/// <summary>
	/// The work runs on a new instance on a thread-pool thread, and this call returns without
	/// waiting. The instance takes its starting configuration from this context and is initialized
	/// before it is queued, so the worker only calls executePrivate.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref string aP2_OK          ,
                              ref string aP3_UsuNom      )
	{
		evlavo02e objpcm02e;
		objpcm02e = new evlavo02e();
		objpcm02e.AV12CMEmpCod = aP0_CMEmpCod;
		objpcm02e.AV13CMFilCod = aP1_CMFilCod;
		objpcm02e.AV9OK = aP2_OK;
		objpcm02e.AV14UsuNom = aP3_UsuNom;
		objpcm02e.context.SetSubmitInitialConfig(context);
		objpcm02e.initialize();
		ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm02e);
        aP0_CMEmpCod=this.AV12CMEmpCod;
        aP1_CMFilCod=this.AV13CMFilCod;
        aP2_OK=this.AV9OK;
        aP3_UsuNom=this.AV14UsuNom;
   }

	/// <summary>
	/// Thread-pool entry point: exceptions are written to the event log under "SIL3000" before they
	/// propagate.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((evlavo02e)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		// Database errors raised through ErrorHandler while the cursor runs are routed to S111.
		ErrorHandler.SetRoutine(S111);
		// If FileExists reports prototype.txt, the run is marked "S" and the whole database check
		// below is skipped, leaving OK at "S".
		if ( FileUtil.FileExists("prototype.txt") == 1 )
		{
			AV8Ambiente_Teste = "S";
		}
		else
		{
			AV8Ambiente_Teste = "N";
		}
		// OK starts at "S"; the only way to "N" is the Senha_Tcha test further down.
		AV9OK = "S";
		// Any branch other than 1 ends here with OK "S"; cleanup must be called before returning.
		// For example, CMFilCod 2 gives OK "S" without touching the database.
		if ( ! ( AV13CMFilCod == 1 ) )
		{
			cleanup();
			if (true) return;
		}
		if ( StringUtil.StrCmp(AV8Ambiente_Teste, "N") == 0 )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P016Q2 */
			pr_default.execute(0, new Object[] {AV12CMEmpCod, AV13CMFilCod});
			// The loop handles the first row only. If no row matches, AV10CMFilCli keeps its
			// previous value, which is 0 on a fresh instance, so the test below fails and OK stays
			// "S".
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P016Q2_A26CMFilCod[0];
				A25CMEmpCod = P016Q2_A25CMEmpCod[0];
				A993CMFilCli = P016Q2_A993CMFilCli[0];
				AV10CMFilCli = A993CMFilCli;
				/* Exiting from a For First loop. */
				break;
			}
			// The cursor is closed before the dynamically loaded programs run.
			pr_default.close(0);
			// Only a CMFilCli value of 3 leads to the Senha_Tcha check; any other value keeps OK
			// "S".
			if ( AV10CMFilCli == 3 )
			{
				// The array stands in for wcm0d's ref parameters: positions 0–6 map to the values
				// read back below. The literal "TF" at position 4 is not read back.
				args = new Object[] {AV12CMEmpCod, AV13CMFilCod, AV11CMUsuNom, AV19Pgmname, "TF", AV15Senha_Tcha, AV14UsuNom};
				// Loads GeneXus.Programs.wcm0d from fldcmwp at run time and calls execute, passing
				// this context and handles to its constructor.
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Values are copied back only when all seven entries are present, so a shorter
				// array leaves the fields unchanged.
				if (args != null && args.Length == 7)
				{
					AV12CMEmpCod = (short)args[0];
					AV13CMFilCod = (short)args[1];
					AV11CMUsuNom = (string)args[2];
					AV19Pgmname = (string)args[3];
					AV15Senha_Tcha = (string)args[5];
					AV14UsuNom = (string)args[6];
				}
				// Only the exact value "N" turns OK to "N". Senha_Tcha starts as "" in initialize,
				// so if wcm0d leaves it untouched, OK stays "S".
				if ( StringUtil.StrCmp(AV15Senha_Tcha, "N") == 0 )
				{
					// Arguments for wcm08h1: the number 99, the two message lines and the program
					// name. Only position 7 is read back.
					args = new Object[] {(short)99, "", "Não Informado a Senha para Alterar Parâmetros", "Quando Está Acessando Base BELNOVO !!!", "", "", "", AV19Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if (args != null && args.Length == 8)
					{
						AV19Pgmname = (string)args[7];
					}
					AV9OK = "N";
				}
			}
		}
		// Normal exit for every path that gets past the branch test.
		cleanup();
	}

	/// <summary>
	/// Builds the message as the error code right-aligned in three characters followed by Gx_dbt;
	/// for example, Gx_err 5 gives "  5" and then Gx_dbt. It passes Gx_eop by ref to evlavo70b and
	/// stores the result back. It then calls evlavo70a with the message, the program name, three
	/// empty strings and "SUPERVISOR", and clears the message afterwards.
	/// </summary>
	protected void S111( )
	{
		/* Error Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		GXt_int1 = context.Gx_eop;
		/* Execute user external procedure 'PRINTERRORS' */
		new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
		context.Gx_eop = GXt_int1;
		GXt_char2 = "";
		GXt_char3 = "";
		GXt_char4 = "";
		/* Execute user external procedure 'DISPATCH' */
		GXt_char5 = "SUPERVISOR";
		new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV19Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref GXt_char5) ;
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Called on both exits of executePrivate; connections are closed only when this instance owns
	/// its context.
	/// </summary>
	public override void cleanup( )
	{
		CloseOpenCursors();
		if ( IsMain )
		{
				context.CloseConnections() ;
		}
		base.exitApplication();
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Buffers are allocated with one slot each, because getResults writes row values into index 0.
	/// Their order in the provider array (CMFilCod, CMEmpCod, CMFilCli) must match the column order
	/// in getResults.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
		AV8Ambiente_Teste = "";
		scmdbuf = "";
		P016Q2_A26CMFilCod = new short[1] ;
		P016Q2_A25CMEmpCod = new short[1] ;
		P016Q2_A993CMFilCli = new short[1] ;
		AV11CMUsuNom = "";
		AV19Pgmname = "";
		AV15Senha_Tcha = "";
		Gx_msg = "";
		GXt_char2 = "";
		GXt_char3 = "";
		GXt_char4 = "";
		GXt_char5 = "";
		pr_default = new DataStoreProvider(context, new evlavo02e__default(),
			new Object[][] {
				new Object[] {
				P016Q2_A26CMFilCod, P016Q2_A25CMEmpCod, P016Q2_A993CMFilCli
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		// Set after the empty reset above, so the error routine and wcm0d receive "EVLAVO02E".
		AV19Pgmname = "EVLAVO02E";
		context.Gx_err = 0;
	}

	private short AV12CMEmpCod ;
	private short AV13CMFilCod ;
	private short A26CMFilCod ;
	private short A25CMEmpCod ;
	private short A993CMFilCli ;
	private short AV10CMFilCli ;
	private short GXt_int1 ;
	private string AV9OK ;
	private string AV14UsuNom ;
	private string AV8Ambiente_Teste ;
	private string scmdbuf ;
	private string AV11CMUsuNom ;
	private string AV19Pgmname ;
	private string AV15Senha_Tcha ;
	private string Gx_msg ;
	private string GXt_char2 ;
	private string GXt_char3 ;
	private string GXt_char4 ;
	private string GXt_char5 ;
   private bool returnInSub;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private short aP0_CMEmpCod   ;
	private short aP1_CMFilCod   ;
	private string aP2_OK   ;
	private string aP3_UsuNom   ;
	private GeneXus.Data.GxErrorHandler ErrorHandler ;
	private IDataStoreProvider pr_default ;
	private short[] P016Q2_A26CMFilCod;
	private short[] P016Q2_A25CMEmpCod;
	private short[] P016Q2_A993CMFilCli;
	private Object[] args ;
	}

   /// <summary>
   /// Supplies the single cursor used by evlavo02e. The definition is kept in a static array, built
   /// on the first getCursors call and reused afterwards.
   /// </summary>
   public class evlavo02e__default : DataStoreHelperBase, IDataStoreHelper
   {
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if (def == null)
			{
				 Object[] prmP016Q2;
				 prmP016Q2 = new Object[] {
				 new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,3,0}
				 };
				 String cmdBufferP016Q2;
				 // The parameter name is split across two literals and joins to @AV12CMEmpCod,
				 // matching the name in prmP016Q2.
				 cmdBufferP016Q2 = "SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV1"+
				 "2CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ";
				 def= new CursorDef[] {
					 new CursorDef("P016Q2", cmdBufferP016Q2,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP016Q2, 1, GxCacheFrequency.OFF ,false,true )
				 };
			}
		}

		/// <summary>
		/// Cursor 0 copies result columns 1–3 into slot 0 of the three buffers registered in
		/// initialize.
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
					return;
			}
		}

		/// <summary>
		/// Parameters are positional: parms[0] is the company code and parms[1] the branch code, in
		/// the order passed to pr_default.execute.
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
					return;
			}
		}

		public evlavo02e__default( )
		{
		}
	}

   /// <summary>
   /// Only forwards the handle and model context to GXJWin.
   /// </summary>
   public class evlavo66d_wrapper : GXJWin
   {
     public evlavo66d_wrapper( int hnd,
                        com.genexus.ModelContext jContext) : base(hnd, jContext)
	 {

	 }
   }

/// <summary>
/// Uses no data store, only date arithmetic, so its initialize creates no cursor provider.
/// </summary>
public class evlavo66d : GXWinProcedure{
	public evlavo66d( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		base.IsMain = true;
		context = new GeneXus.Application.GxContext();
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
	}

	public evlavo66d( )
	{
		context = new GeneXus.Application.GxContext();
		DataStoreUtil.LoadDataStores( context);
		base.IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	public evlavo66d( GeneXus.Application.IGxContext context ) : base(-1, null)
	{
		this.context =  context;
		IsMain = false;
	}

	public evlavo66d( GeneXus.Application.IGxContext context ,
					 int hnd ,
					 com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
	}

	public void release( )
	{
	}

	/// <summary>
	/// Retorno is replaced by the run; its input value is ignored.
	/// </summary>
	public void execute( ref DateTime aP0_CRCliDtaLibUlt ,
                        ref short aP1_CRCliQtdDiaLib ,
                        ref DateTime aP2_Retorno   )
	{
		this.AV14CRCliDtaLibUlt = aP0_CRCliDtaLibUlt;
		this.AV13CRCliQtdDiaLib = aP1_CRCliQtdDiaLib;
		this.AV15Retorno = aP2_Retorno;
		initialize();
		executePrivate();
		aP0_CRCliDtaLibUlt=this.AV14CRCliDtaLibUlt;
		aP1_CRCliQtdDiaLib=this.AV13CRCliQtdDiaLib;
		aP2_Retorno=this.AV15Retorno;
	}

	public DateTime executeUdp( ref DateTime aP0_CRCliDtaLibUlt ,
                              ref short aP1_CRCliQtdDiaLib )
	{
		this.AV14CRCliDtaLibUlt = aP0_CRCliDtaLibUlt;
		this.AV13CRCliQtdDiaLib = aP1_CRCliQtdDiaLib;
		this.AV15Retorno = aP2_Retorno;
		initialize();
		executePrivate();
		aP0_CRCliDtaLibUlt=this.AV14CRCliDtaLibUlt;
		aP1_CRCliQtdDiaLib=this.AV13CRCliQtdDiaLib;
		aP2_Retorno=this.AV15Retorno;
		return AV15Retorno ;
	}

	public void executeSubmit( ref DateTime aP0_CRCliDtaLibUlt ,
                              ref short aP1_CRCliQtdDiaLib ,
                              ref DateTime aP2_Retorno   )
	{
		evlavo66d objpcm66d;
		objpcm66d = new evlavo66d();
		objpcm66d.AV14CRCliDtaLibUlt = aP0_CRCliDtaLibUlt;
		objpcm66d.AV13CRCliQtdDiaLib = aP1_CRCliQtdDiaLib;
		objpcm66d.AV15Retorno = aP2_Retorno;
		objpcm66d.context.SetSubmitInitialConfig(context);
		objpcm66d.initialize();
		ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm66d);
        aP0_CRCliDtaLibUlt=this.AV14CRCliDtaLibUlt;
        aP1_CRCliQtdDiaLib=this.AV13CRCliQtdDiaLib;
        aP2_Retorno=this.AV15Retorno;
   }

	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((evlavo66d)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		ErrorHandler.SetRoutine(S111);
		// Rebuilds the date from its year, month and day, dropping any time of day, so the sum
		// below is a plain calendar day.
		AV17DataBase = context.localUtil.YMDToD( DateTimeUtil.Year( AV14CRCliDtaLibUlt), DateTimeUtil.Month( AV14CRCliDtaLibUlt), DateTimeUtil.Day( AV14CRCliDtaLibUlt));
		// For example, a count of 30 returns the calendar day 30 days after the base date.
		AV15Retorno = DateTimeUtil.DAdd(AV17DataBase,(int)(AV13CRCliQtdDiaLib));
		cleanup();
	}

	/// <summary>
	/// Same error routine as in evlavo02e, reporting under AV29Pgmname.
	/// </summary>
	protected void S111( )
	{
		/* Error Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		GXt_int1 = context.Gx_eop;
		/* Execute user external procedure 'PRINTERRORS' */
		new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
		context.Gx_eop = GXt_int1;
		GXt_char2 = "";
		GXt_char3 = "";
		GXt_char4 = "";
		/* Execute user external procedure 'DISPATCH' */
		GXt_char5 = "SUPERVISOR";
		new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV29Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref GXt_char5) ;
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Closes the connections only when this instance created its own context.
	/// </summary>
	public override void cleanup( )
	{
		CloseOpenCursors();
		if ( IsMain )
		{
				context.CloseConnections() ;
		}
		base.exitApplication();
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Resets the working fields and sets AV29Pgmname, which S111 passes on when reporting an
	/// error.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
		AV17DataBase = DateTime.MinValue;
		Gx_msg = "";
		AV29Pgmname = "";
		GXt_char2 = "";
		GXt_char3 = "";
		GXt_char4 = "";
		GXt_char5 = "";
		AV29Pgmname = "EVLAVO66D";
		context.Gx_err = 0;
	}

	private short AV13CRCliQtdDiaLib ;
	private short GXt_int1 ;
	private string Gx_msg ;
	private string AV29Pgmname ;
	private string GXt_char2 ;
	private string GXt_char3 ;
	private string GXt_char4 ;
	private string GXt_char5 ;
	private DateTime AV14CRCliDtaLibUlt ;
	private DateTime AV15Retorno ;
	private DateTime AV17DataBase ;
   private bool returnInSub;
	private DateTime aP0_CRCliDtaLibUlt   ;
	private short aP1_CRCliQtdDiaLib   ;
	private DateTime aP2_Retorno   ;
	private GeneXus.Data.GxErrorHandler ErrorHandler ;
	}

   /// <summary>
   /// Only forwards the handle and model context to GXJWin.
   /// </summary>
   public class evlavo50d_wrapper : GXJWin
   {
     public evlavo50d_wrapper( int hnd,
                        com.genexus.ModelContext jContext) : base(hnd, jContext)
	 {

	 }
   }

}
