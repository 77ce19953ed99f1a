/*
 * Writes a new status into one CROrc1 row, identified by company code, branch code and date-time,
 * and then runs pcr45b3 on the same key with operation "I" before committing. Both procedures
 * follow one pattern: a public execute copies its ref arguments into fields, initialize builds the
 * error handler and cursor provider, executePrivate runs the statements, commits and calls
 * cleanup, and the fields are copied back out. Database errors are routed to S111, which passes an
 * error code and text to two routines loaded by name. pcr45b1__default holds the single UPDATE and
 * binds its four parameters in order. pcr45b3 runs one of three statement sequences chosen by an
 * operation letter.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
/// <summary>
/// Procedure whose A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo fields hold the row key and
/// AV8CROrc1Sts the status to write.
/// </summary>
public class pcr45b1 : GXWinProcedure
{
	/// <summary>
	/// Standalone form: creates its own context and loads the data stores, and IsMain makes cleanup
	/// close those connections at the end.
	/// </summary>
	public pcr45b1( int remoteHandle ,
					ModelContext jContext )
		: base(remoteHandle, jContext)
	{
		IsMain = true;
		context = new GxContext();
		DataStoreUtil.LoadDataStores(context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public pcr45b1( )
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores(context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Embedded form: reuses the caller's context, so IsMain is false and cleanup leaves the
	/// caller's connections open for it to commit and close.
	/// </summary>
	public pcr45b1(IGxContext context)
		: base(-1, null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}
	public pcr45b1(IGxContext context, int remoteHandle, ModelContext communicatorContext )
		: base(remoteHandle, communicatorContext)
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
	/// initialize must run before executePrivate because it creates pr_default and the error
	/// handler that executePrivate uses.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
						 ref short aP1_CMFilCod ,
						 ref DateTime aP2_CROrcDtaHo ,
						 ref string aP3_CROrc1Sts )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.A26CMFilCod = aP1_CMFilCod;
		this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
		this.AV8CROrc1Sts = aP3_CROrc1Sts;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
		aP3_CROrc1Sts=this.AV8CROrc1Sts;
	}

	/// <summary>
	/// Same sequence as execute, but the status held in AV8CROrc1Sts after the run is returned as
	/// the result.
	/// </summary>
	public string executeUdp( ref short aP0_CMEmpCod ,
							  ref short aP1_CMFilCod ,
							  ref DateTime aP2_CROrcDtaHo )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.A26CMFilCod = aP1_CMFilCod;
		this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
		this.AV8CROrc1Sts = aP3_CROrc1Sts;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
		aP3_CROrc1Sts=this.AV8CROrc1Sts;
		return AV8CROrc1Sts ;
	}

	/// <summary>
	/// Runs a separate instance on a thread-pool thread and returns at once without waiting for it
	/// to finish.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
							   ref short aP1_CMFilCod ,
							   ref DateTime aP2_CROrcDtaHo ,
							   ref string aP3_CROrc1Sts )
	{
		pcr45b1 objpcr45b1;
		objpcr45b1 = new pcr45b1();
		objpcr45b1.A25CMEmpCod = aP0_CMEmpCod;
		objpcr45b1.A26CMFilCod = aP1_CMFilCod;
		objpcr45b1.A3566CROrcDtaHo = aP2_CROrcDtaHo;
		objpcr45b1.AV8CROrc1Sts = aP3_CROrc1Sts;
		// The new instance has its own context, which takes its starting configuration from this
		// one before initialize runs.
		objpcr45b1.context.SetSubmitInitialConfig(context);
		objpcr45b1.initialize();
		// initialize was already called above, so the worker thread only has to run
		// executePrivate.
		ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr45b1);
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
		aP3_CROrc1Sts=this.AV8CROrc1Sts;
	}
	/// <summary>
	/// Thread-pool entry point: logs any exception to the event log, then rethrows it.
	/// </summary>
	void executePrivateCatch( object stateInfo )
	{
		try
		{
			 ((pcr45b1)stateInfo).executePrivate();
		}
		catch(Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		// S111 is registered before any cursor runs so that a database error raised by the UPDATE
		// reaches it.
		ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
		/* Using cursor P01GD2 */
		context.Gx_ope = "Update";
		context.Gx_etb = "CROrc1";
		// Values must stay in the order setParameters binds them: status, company, branch,
		// date-time.
		pr_default.execute(0, new Object[] {AV8CROrc1Sts, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
		pr_default.close(0);
		// Tells the smart cache that CROrc1 changed, so query results cached over that table are
		// not reused.
		dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
		dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
		// Passed by ref because pcr45b3.execute takes ref arguments; "I" selects its branch that
		// handles the first CROrc1 row for this exact key and then runs three deletes.
		GXt_char1 = "I";
		// Shares this context, so pcr45b3 works on the same connections and, not being main,
		// leaves them open when it cleans up.
		new GeneXus.Programs.pcr45b3(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A3566CROrcDtaHo, ref  GXt_char1) ;
		// Commits the status update together with whatever pcr45b3 left on the shared connections.
		context.CommitDataStores( "PCR45B1");
		cleanup();
	}

	/// <summary>
	/// Error routine: builds a message from the error code, formatted as three characters, followed
	/// by Gx_dbt; for example Gx_err 5 gives "  5" plus that text.
	/// </summary>
	protected void S111( )
	{
		/* 'NOTIFYOSER' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		// evlavo70b is loaded by name at run time and may replace Gx_eop through the args array. The
		// value is read back only when the array still has exactly one element.
		GXt_int2 = context.Gx_eop;
		// ClassLoader.Execute passes arguments through this array, which is why results are read
		// back from it afterwards.
		args = new Object[] {GXt_int2} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int2 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int2;
		// The message goes to evlavo70a addressed to "SUPERVISOR", along with the program name.
		// Gx_msg is cleared afterwards so a later error does not reuse this text.
		args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV15Pgmname = (string)(args[1]) ;
		}
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Connections are closed only when this instance created its own context; exitApplication runs
	/// in either case.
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
	/// Resets the working fields for a fresh run; the provider gets one empty result slot because
	/// cursor 0 is an UPDATE and returns no rows.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		A3794CROrc1Sts = "";
		GXt_char1 = "";
		Gx_msg = "";
		AV15Pgmname = "";
		pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr45b1__default(),
			new Object[][] {
				new Object[] {
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		/* GeneXus formulas. */
		AV15Pgmname = "PCR45B1";
		// AV15Pgmname is the program name that S111 sends along with its message.
		AV15Pgmname = "PCR45B1";
		// Starts with no error code, so S111 reports only errors raised during this run.
		context.Gx_err = 0;
	}

	private short A25CMEmpCod ;
	private short A26CMFilCod ;
	private short GXt_int2 ;
	private string AV8CROrc1Sts ;
	private string A3794CROrc1Sts ;
	private string GXt_char1 ;
	private string Gx_msg ;
	private string AV15Pgmname ;
	private DateTime A3566CROrcDtaHo ;
	private bool returnInSub ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private short aP0_CMEmpCod ;
	private short aP1_CMFilCod ;
	private DateTime aP2_CROrcDtaHo ;
	private string aP3_CROrc1Sts ;
	private GxErrorHandler ErrorHandler ;
	private IDataStoreProvider pr_default ;
	private Object[] args ;
}

/// <summary>
/// Statement helper for pcr45b1: defines the UPDATE cursor and binds its parameters.
/// </summary>
public class pcr45b1__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
			new UpdateCursor(def[0])
		};
	}

	/// <summary>
	/// Static, so the definitions are built on the first getCursors call and then shared by every
	/// instance.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		 {
			 Object[] prmP01GD2 ;
			 prmP01GD2 = new Object[] {
			 new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
			 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8}
			 } ;
			 // The UPDATE matches all three key columns; when no row matches, nothing is changed
			 // and no row is written.
			 def = new CursorDef[] {
				 new CursorDef("P01GD2", "UPDATE [CROrc1] SET [CROrc1Sts]=@CROrc1Sts  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01GD2)
			  };
		 }
	}

	/// <summary>
	/// Left empty because the only cursor is an UPDATE that yields no result columns.
	/// </summary>
	public void getResults( int cursor ,
							IFieldGetter rslt ,
							Object[] buf )
	{
	}

	/// <summary>
	/// Positions 1 to 4 follow the parms order built in executePrivate; any cursor number other
	/// than 0 binds nothing.
	/// </summary>
	public void setParameters( int cursor ,
							   IFieldSetter stmt ,
							   Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
			stmt.SetParameter(1, (string)parms[0]);
			stmt.SetParameter(2, (short)parms[1]);
			stmt.SetParameter(3, (short)parms[2]);
			// The date-time goes through SetParameterDatetime to match the DateTime type declared
			// for @CROrcDtaHo.
			stmt.SetParameterDatetime(4, (DateTime)parms[3]);
			return;
		}
	}

}

/// <summary>
/// Procedure that takes company, branch, date-time and an operation letter and runs the "T", "I" or
/// "A" statement sequence; any other letter only commits.
/// </summary>
public class pcr45b3 : GXWinProcedure
{
	public pcr45b3( int remoteHandle ,
					ModelContext jContext )
		: base(remoteHandle, jContext)
	{
		IsMain = true;
		context = new GxContext();
		DataStoreUtil.LoadDataStores(context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public pcr45b3( )
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores(context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Embedded form used by pcr45b1: shares the caller's context, so the caller keeps ownership of
	/// the connections.
	/// </summary>
	public pcr45b3(IGxContext context)
		: base(-1, null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}
	public pcr45b3(IGxContext context, int remoteHandle, ModelContext communicatorContext )
		: base(remoteHandle, communicatorContext)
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
	/// Copies the four ref arguments into AV fields, runs the procedure, and copies the fields back
	/// out.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
						 ref short aP1_CMFilCod ,
						 ref DateTime aP2_CROrcDtaHor ,
						 ref string aP3_Operacao )
	{
		this.AV13CMEmpCod = aP0_CMEmpCod;
		this.AV14CMFilCod = aP1_CMFilCod;
		this.AV9CROrcDtaHor = aP2_CROrcDtaHor;
		this.AV10Operacao = aP3_Operacao;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV13CMEmpCod;
		aP1_CMFilCod=this.AV14CMFilCod;
		aP2_CROrcDtaHor=this.AV9CROrcDtaHor;
		aP3_Operacao=this.AV10Operacao;
	}

	/// <summary>
	/// Same as execute but returns the operation letter held in AV10Operacao after the run.
	/// </summary>
	public string executeUdp( ref short aP0_CMEmpCod ,
							  ref short aP1_CMFilCod ,
							  ref DateTime aP2_CROrcDtaHor )
	{
		this.AV13CMEmpCod = aP0_CMEmpCod;
		this.AV14CMFilCod = aP1_CMFilCod;
		this.AV9CROrcDtaHor = aP2_CROrcDtaHor;
		this.AV10Operacao = aP3_Operacao;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV13CMEmpCod;
		aP1_CMFilCod=this.AV14CMFilCod;
		aP2_CROrcDtaHor=this.AV9CROrcDtaHor;
		aP3_Operacao=this.AV10Operacao;
		return AV10Operacao ;
	}

	/// <summary>
	/// Queues a separate, already initialized instance on the thread pool and returns without
	/// waiting for it.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
							   ref short aP1_CMFilCod ,
							   ref DateTime aP2_CROrcDtaHor ,
							   ref string aP3_Operacao )
	{
		pcr45b3 objpcr45b3;
		objpcr45b3 = new pcr45b3();
		objpcr45b3.AV13CMEmpCod = aP0_CMEmpCod;
		objpcr45b3.AV14CMFilCod = aP1_CMFilCod;
		objpcr45b3.AV9CROrcDtaHor = aP2_CROrcDtaHor;
		objpcr45b3.AV10Operacao = aP3_Operacao;
		objpcr45b3.context.SetSubmitInitialConfig(context);
		objpcr45b3.initialize();
		ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr45b3);
		aP0_CMEmpCod=this.AV13CMEmpCod;
		aP1_CMFilCod=this.AV14CMFilCod;
		aP2_CROrcDtaHor=this.AV9CROrcDtaHor;
		aP3_Operacao=this.AV10Operacao;
	}
	/// <summary>
	/// Thread-pool entry point: logs any exception to the event log before rethrowing it.
	/// </summary>
	void executePrivateCatch( object stateInfo )
	{
		try
		{
			 ((pcr45b3)stateInfo).executePrivate();
		}
		catch(Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
		// "T" fetches every CROrc1 row for the company and branch; the date-time argument is not
		// used in this branch.
		if ( StringUtil.StrCmp(AV10Operacao, "T") == 0 )
		{
		/* Using cursor P01HX2 */
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CROrc1";
		pr_default.execute(0, new Object[] {AV13CMEmpCod, AV14CMFilCod});
		// Loops until the cursor reports status 101; each fetch places the current row in element
		// 0 of the P01HX2 buffers.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A3566CROrcDtaHo = P01HX2_A3566CROrcDtaHo[0];
			A26CMFilCod = P01HX2_A26CMFilCod[0];
			A25CMEmpCod = P01HX2_A25CMEmpCod[0];
			A3794CROrc1Sts = P01HX2_A3794CROrc1Sts[0];
			// Statuses A, S, P and $ choose cursor 1 and every other status cursor 2, both keyed
			// by the current row; a row with "S" goes to cursor 1, one with "X" to cursor 2.
			if ( ( StringUtil.StrCmp(A3794CROrc1Sts, "A") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "S") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "P") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "$") == 0 ) )
			{
				/* Using cursor P01HX3 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CROrc2";
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
				dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
			}
			else
			{
				/* Using cursor P01HX4 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CROrc2";
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
				dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
			}
			// Advances cursor 0 so the loop condition sees the next row or the end status.
			pr_default.readNext(0);
		}
		pr_default.close(0);
		}
		else if ( StringUtil.StrCmp(AV10Operacao, "I") == 0 )
		{
		/* Using cursor P01HX5 */
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CROrc1";
		pr_default.execute(3, new Object[] {AV13CMEmpCod, AV14CMFilCod, AV9CROrcDtaHor});
		while ( (pr_default.getStatus(3) != 101) )
		{
			A3566CROrcDtaHo = P01HX5_A3566CROrcDtaHo[0];
			A26CMFilCod = P01HX5_A26CMFilCod[0];
			A25CMEmpCod = P01HX5_A25CMEmpCod[0];
			A3794CROrc1Sts = P01HX5_A3794CROrc1Sts[0];
			if ( ( StringUtil.StrCmp(A3794CROrc1Sts, "A") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "S") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "P") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "$") == 0 ) )
			{
				/* Using cursor P01HX6 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CROrc2";
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
				dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
			}
			else
			{
				/* Using cursor P01HX7 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CROrc2";
				pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
				dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
			}
			// Leaves the loop after its first pass, so at most one fetched row is updated even
			// when several match.
			if (true) break;
		}
		// The three deletes below run whether or not a row was fetched, and they use the input
		// arguments rather than fetched values.
		pr_default.close(3);
		/* Using cursor P01HX8 */
		context.Gx_ope = "Delete";
		context.Gx_etb = "CROrc3";
		pr_default.execute(6, new Object[] {AV13CMEmpCod, AV14CMFilCod, AV9CROrcDtaHor});
		pr_default.close(6);
		dsDefault.SmartCacheProvider.SetUpdated("CROrc3");
		/* Using cursor P01HX9 */
		context.Gx_ope = "Delete";
		context.Gx_etb = "CROrc5";
		pr_default.execute(7, new Object[] {AV13CMEmpCod, AV14CMFilCod, AV9CROrcDtaHor});
		pr_default.close(7);
		dsDefault.SmartCacheProvider.SetUpdated("CROrc5");
		/* Using cursor P01HX10 */
		context.Gx_ope = "Delete";
		context.Gx_etb = "CROrc2";
		pr_default.execute(8, new Object[] {AV13CMEmpCod, AV14CMFilCod, AV9CROrcDtaHor});
		pr_default.close(8);
		dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
		}
		else if ( StringUtil.StrCmp(AV10Operacao, "A") == 0 )
		{
		/* Using cursor P01HX11 */
		context.Gx_ope = "Delete";
		context.Gx_etb = "CROrc3";
		pr_default.execute(9, new Object[] {AV13CMEmpCod, AV14CMFilCod, AV9CROrcDtaHor});
		pr_default.close(9);
		dsDefault.SmartCacheProvider.SetUpdated("CROrc3");
		/* Using cursor P01HX12 */
		context.Gx_ope = "Delete";
		context.Gx_etb = "CROrc5";
		pr_default.execute(10, new Object[] {AV13CMEmpCod, AV14CMFilCod, AV9CROrcDtaHor});
		pr_default.close(10);
		dsDefault.SmartCacheProvider.SetUpdated("CROrc5");
		/* Using cursor P01HX13 */
		context.Gx_ope = "Delete";
		context.Gx_etb = "CROrc2";
		pr_default.execute(11, new Object[] {AV13CMEmpCod, AV14CMFilCod, AV9CROrcDtaHor});
		pr_default.close(11);
		dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
		}
		// Reached for every operation letter, including unknown ones, where nothing else has run
		// before the commit.
		context.CommitDataStores( "PCR45B3");
		cleanup();
	}

	/// <summary>
	/// Same error routine as in pcr45b1, reporting under the name held in AV32Pgmname.
	/// </summary>
	protected void S111( )
	{
		/* 'NOTIFYOSER' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		GXt_int1 = context.Gx_eop;
		args = new Object[] {GXt_int1} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int1;
		args = new Object[] {Gx_msg, AV32Pgmname, "", "", "", "SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV32Pgmname = (string)(args[1]) ;
		}
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Closes connections only for a standalone instance; when called from pcr45b1 the shared
	/// connections stay open.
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
	/// Buffers are one element long because each fetch returns a single row at a time into element
	/// 0.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		scmdbuf = "";
		P01HX2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		P01HX2_A26CMFilCod = new short[1] ;
		P01HX2_A25CMEmpCod = new short[1] ;
		P01HX2_A3794CROrc1Sts = new string[] {""} ;
		A3566CROrcDtaHo = DateTime.MinValue;
		A3794CROrc1Sts = "";
		P01HX5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
		P01HX5_A26CMFilCod = new short[1] ;
		P01HX5_A25CMEmpCod = new short[1] ;
		P01HX5_A3794CROrc1Sts = new string[] {""} ;
		Gx_msg = "";
		AV32Pgmname = "";
		// Twelve slots, one per cursor index 0 to 11; only the fetch cursors 0 and 3 get result
		// buffers.
		pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr45b3__default(),
			new Object[][] {
				new Object[] {
				P01HX2_A3566CROrcDtaHo, P01HX2_A26CMFilCod, P01HX2_A25CMEmpCod, P01HX2_A3794CROrc1Sts
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P01HX5_A3566CROrcDtaHo, P01HX5_A26CMFilCod, P01HX5_A25CMEmpCod, P01HX5_A3794CROrc1Sts
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		/* GeneXus formulas. */
		AV32Pgmname = "PCR45B3";
		AV32Pgmname = "PCR45B3";
		// Clears the error code so S111 reports only errors raised in this run.
		context.Gx_err = 0;
	}

	private short AV13CMEmpCod ;
	private short AV14CMFilCod ;
	private short A26CMFilCod ;
	private short A25CMEmpCod ;
	private short GXt_int1 ;
	private string AV10Operacao ;
	private string scmdbuf ;
	private string A3794CROrc1Sts ;
	private string Gx_msg ;
	private string AV32Pgmname ;
	private DateTime AV9CROrcDtaHor ;
	private DateTime A3566CROrcDtaHo ;
	private bool returnInSub ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private short aP0_CMEmpCod ;
	private short aP1_CMFilCod ;
	private DateTime aP2_CROrcDtaHor ;
	private string aP3_Operacao ;
	private GxErrorHandler ErrorHandler ;
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Filled by the provider on each fetch of cursor 0 and read back in the "T" loop; the P01HX5
	/// arrays serve cursor 3 in the same way.
	/// </summary>
	private DateTime[] P01HX2_A3566CROrcDtaHo ;
	private short[] P01HX2_A26CMFilCod ;
	private short[] P01HX2_A25CMEmpCod ;
	private string[] P01HX2_A3794CROrc1Sts ;
	private DateTime[] P01HX5_A3566CROrcDtaHo ;
	private short[] P01HX5_A26CMFilCod ;
	private short[] P01HX5_A25CMEmpCod ;
	private string[] P01HX5_A3794CROrc1Sts ;
	private Object[] args ;
}

/// <summary>
/// Adds nothing to GXJWin beyond passing the remote handle and context to its constructor.
/// </summary>
public class pcr45b3_wrapper : GXJWin
{
	public pcr45b3_wrapper(int remoteHandle, ModelContext jContext): base(remoteHandle, jContext)
	{
	}
}

}
