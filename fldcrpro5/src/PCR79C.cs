/*
 * Two procedures rewrite the CRCCVDIdx column of CRCCV rows that match a company code (Ec), a
 * branch code (FilCod) and a date. pcr79c picks rows whose CRCCVDtaLc equals the date and copies
 * that column into CRCCVDIdx. pcr79d picks rows by CRCCVDtaBx and copies it only when it is not
 * empty. Each procedure runs initialize, then executePrivate, either inline or on a thread-pool
 * worker. executePrivate reads a locking SELECT (cursor 0), issues one UPDATE (cursor 1) per row,
 * then commits and cleans up. Each __default helper defines the SQL and moves values between the
 * cursors and the one-element buffer arrays, and database errors go to S111.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data;
using System.Data.Common;
namespace GeneXus.Programs {
/// <summary>
/// pcr79c
/// </summary>
public class pcr79c : GXWinProcedure
{
	/// <summary>
	/// Builds its own GxContext rather than using a caller's, and marks the instance as main so
	/// cleanup closes the connections it opened.
	/// </summary>
	public pcr79c( int remoteHandle ,
	                ModelContext context ) :base(remoteHandle,context)
	{
		this.IsMain = true;
		this.context = new GxContext( );
		DataStoreUtil.LoadDataStores( this.context);
		this.context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = this.context.GetDataStore("FendaRa");
		dsDefault = this.context.GetDataStore("Default");
	}

	/// <summary>
	/// Used by executeSubmit to give the background run a context of its own, separate from the
	/// caller's.
	/// </summary>
	public pcr79c( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = this.context.GetDataStore("FendaRa");
		dsDefault = this.context.GetDataStore("Default");
		this.IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Shares the caller's context; IsMain is false, so cleanup leaves the connections open for the
	/// caller that owns them.
	/// </summary>
	public pcr79c( IGxContext context ) :base(-1,null)
	{
		this.context = context;
		this.IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public pcr79c( IGxContext context ,
	                int remoteHandle ,
	                ModelContext modelContext ) :base(remoteHandle,modelContext)
	{
		this.context = context;
		this.IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// initialize must run before executePrivate because it creates pr_default and the row buffers.
	/// executePrivate never changes Ec, FilCod, the date or the user name, so the ref arguments
	/// come back as passed.
	/// </summary>
	public void execute( ref short aP0_Ec ,
	                     ref short aP1_FilCod ,
	                     ref DateTime aP2_CRCCVDIdx ,
	                     ref string aP3_UsuNom )
	{
		this.AV8Ec = aP0_Ec;
		this.AV9FilCod = aP1_FilCod;
		this.AV11CRCCVDIdx = aP2_CRCCVDIdx;
		this.AV10UsuNom = aP3_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV8Ec;
		aP1_FilCod=this.AV9FilCod;
		aP2_CRCCVDIdx=this.AV11CRCCVDIdx;
		aP3_UsuNom=this.AV10UsuNom;
	}

	/// <summary>
	/// Runs the same steps as execute but takes no user-name argument and returns AV10UsuNom after
	/// the run.
	/// </summary>
	public string executeUdp( ref short aP0_Ec ,
	                          ref short aP1_FilCod ,
	                          ref DateTime aP2_CRCCVDIdx )
	{
		this.AV8Ec = aP0_Ec;
		this.AV9FilCod = aP1_FilCod;
		this.AV11CRCCVDIdx = aP2_CRCCVDIdx;
		this.AV10UsuNom = aP3_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV8Ec;
		aP1_FilCod=this.AV9FilCod;
		aP2_CRCCVDIdx=this.AV11CRCCVDIdx;
		aP3_UsuNom=this.AV10UsuNom;
		return AV10UsuNom ;
	}

	/// <summary>
	/// Builds a second instance with its own context, copies the submit settings from this context
	/// and initializes it on the calling thread. It then queues the run and returns at once without
	/// waiting for the worker.
	/// </summary>
	public void executeSubmit( ref short aP0_Ec ,
	                           ref short aP1_FilCod ,
	                           ref DateTime aP2_CRCCVDIdx ,
	                           ref string aP3_UsuNom )
	{
		pcr79c objpcr79c;
		objpcr79c = new pcr79c();
		objpcr79c.AV8Ec = aP0_Ec;
		objpcr79c.AV9FilCod = aP1_FilCod;
		objpcr79c.AV11CRCCVDIdx = aP2_CRCCVDIdx;
		objpcr79c.AV10UsuNom = aP3_UsuNom;
		objpcr79c.context.SetSubmitInitialConfig(context);
		objpcr79c.initialize();
		// The update and commit happen on the worker thread, and the caller gets no completion
		// signal from this method.
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr79c);
		aP0_Ec=this.AV8Ec;
		aP1_FilCod=this.AV9FilCod;
		aP2_CRCCVDIdx=this.AV11CRCCVDIdx;
		aP3_UsuNom=this.AV10UsuNom;
	}

	/// <summary>
	/// Runs on the pool thread. Any exception is written to the event log under the "SIL3000"
	/// source and then thrown again.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((pcr79c)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	/// <summary>
	/// Rows come from cursor 0, filtered by date, Ec and FilCod. Each row is written back through
	/// cursor 1, keyed by CMEmpCod, CMFilCod and CRCCVCod. Everything is committed at the end.
	/// </summary>
	void executePrivate( )
	{
		// Database errors raised through pr_default from here on are routed to S111.
		ErrorHandler.SetRoutine(new ErrorHandler(S111));
		// Set to 1 when opening the cursor reports an error or when at least one row is fetched.
		AV14GXLvl5 = 0;
		// The operation and table names are stored in the context before each database call.
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CRCCV";
		/* Using cursor P00UG2 */
		pr_default.execute(0, new Object[] {AV11CRCCVDIdx, AV8Ec, AV9FilCod});
		if ( context.Gx_err != 0 )
		{
			AV14GXLvl5 = 1;
		}
		// A status of 101 from the provider ends the loop after the last row. With no matching
		// rows, the loop body never runs and only the commit follows.
		while ( (pr_default.getStatus(0) != 101) )
		{
			// The provider has just written the current row into element 0 of each buffer, so each
			// value is taken before readNext overwrites it.
			A4318CRCCVDtaLc = P00UG2_A4318CRCCVDtaLc[0];
			A26CMFilCod = P00UG2_A26CMFilCod[0];
			A25CMEmpCod = P00UG2_A25CMEmpCod[0];
			A4320CRCCVDIdx = P00UG2_A4320CRCCVDIdx[0];
			A4326CRCCVCod = P00UG2_A4326CRCCVCod[0];
			AV14GXLvl5 = 1;
			// The SELECT only returns rows whose CRCCVDtaLc equals the passed date, so every
			// updated row gets CRCCVDIdx equal to that date.
			A4320CRCCVDIdx = A4318CRCCVDtaLc;
			context.Gx_ope = "Update";
			context.Gx_etb = "CRCCV";
			/* Using cursor P00UG3 */
			pr_default.execute(1, new Object[] {A4320CRCCVDIdx, A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
			// Only the update cursor is closed here. Cursor 0 stays open to continue the scan.
			pr_default.close(1);
			// Marks CRCCV as changed in the smart cache so cached query results for that table are
			// not reused.
			dsDefault.SmartCacheProvider.SetUpdated("CRCCV");
			pr_default.readNext(0);
		}
		pr_default.close(0);
		// All updates of the run are committed together, under the program name.
		context.CommitDataStores("PCR79C");
		// Closes connections only when this instance is main, then calls exitApplication.
		this.cleanup();
	}

	/// <summary>
	/// Builds a message from the three-digit error code and the database error text, calls evlavo70b
	/// with the current error option and stores what comes back, then passes the message, the
	/// program name and a SUPERVISOR tag to evlavo70a.
	/// </summary>
	protected void S111( )
	{
		// With Gx_err 5, the code is formatted to three characters with no decimals and the
		// database error text follows it.
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
		GXt_int1 = context.Gx_eop;
		args = new Object[] {GXt_int1} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
		// The value is read back only if the array still holds one element; otherwise Gx_eop keeps
		// its previous value.
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int1;
		args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV18Pgmname = (string)(args[1]) ;
		}
		// Cleared after reporting so the next error starts from an empty message.
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Runs at the end of executePrivate, so an instance is finished after one run.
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
	/// Creates the error handler from the context's settings and the one-element arrays that cursor
	/// 0 fills. It binds them to a new provider and resets Gx_err to 0 before the run.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		scmdbuf = "";
		P00UG2_A4318CRCCVDtaLc = new DateTime[] {DateTime.MinValue} ;
		P00UG2_A26CMFilCod = new short[1] ;
		P00UG2_A25CMEmpCod = new short[1] ;
		P00UG2_A4320CRCCVDIdx = new DateTime[] {DateTime.MinValue} ;
		P00UG2_A4326CRCCVCod = new long[1] ;
		A4318CRCCVDtaLc = DateTime.MinValue;
		A4320CRCCVDIdx = DateTime.MinValue;
		Gx_msg = "";
		AV18Pgmname = "";
		// The inner arrays follow cursor order: cursor 0's buffers must stay in the same order
		// getResults writes them (index 0 to 4), and cursor 1 has no result buffers.
		pr_default = new DataStoreProvider(context, new pcr79c__default(),
			new Object[][] {
				new Object[] {
				P00UG2_A4318CRCCVDtaLc, P00UG2_A26CMFilCod, P00UG2_A25CMEmpCod, P00UG2_A4320CRCCVDIdx, P00UG2_A4326CRCCVCod
				}
				, new Object[] {
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		/* GeneXus formulas. */
		AV18Pgmname = "PCR79C";
		context.Gx_err = 0;
	}

	private short AV8Ec ;
	private short AV9FilCod ;
	private short AV14GXLvl5 ;
	private short A26CMFilCod ;
	private short A25CMEmpCod ;
	private short GXt_int1 ;
	private long A4326CRCCVCod ;
	private string AV10UsuNom ;
	private string scmdbuf ;
	private string Gx_msg ;
	private string AV18Pgmname ;
	private DateTime AV11CRCCVDIdx ;
	private DateTime A4318CRCCVDtaLc ;
	private DateTime A4320CRCCVDIdx ;
	private bool returnInSub ;
	private GeneXus.Data.IGxDataStore dsFendaRa;
	private GeneXus.Data.IGxDataStore dsDefault;
	private short aP0_Ec ;
	private short aP1_FilCod ;
	private DateTime aP2_CRCCVDIdx ;
	private string aP3_UsuNom ;
	private GxErrorHandler ErrorHandler ;
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Element 0 of each buffer array is overwritten by every readNext, so only the current row is
	/// held.
	/// </summary>
	private DateTime[] P00UG2_A4318CRCCVDtaLc ;
	private short[] P00UG2_A26CMFilCod ;
	private short[] P00UG2_A25CMEmpCod ;
	private DateTime[] P00UG2_A4320CRCCVDIdx ;
	private long[] P00UG2_A4326CRCCVCod ;
	private Object[] args ;
}

/// <summary>
/// Its cursor indices match the numbers executePrivate passes to pr_default: 0 is the row scan, 1
/// is the update.
/// </summary>
public class pcr79c__default : DataStoreHelperBase, IDataStoreHelper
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
	/// Static, so the definitions are built on the first getCursors call and shared by every
	/// instance.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		 {
			 Object[] prmP00UG2;
			 prmP00UG2 = new Object[] {
			new Object[] {"@AV11CRCCVDIdx",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0}
			} ;
			 Object[] prmP00UG3;
			 prmP00UG3 = new Object[] {
			new Object[] {"@CRCCVDIdx",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
			} ;
			 // UPDLOCK takes update locks on the matched rows as they are read. The UPDATE is
			 // keyed by company, branch and CRCCVCod, and that code is sent as decimal(18,0) but
			 // read back as a long.
			 def = new CursorDef[] {
				new CursorDef("P00UG2", "SELECT [CRCCVDtaLc], [CMFilCod], [CMEmpCod], [CRCCVDIdx], [CRCCVCod] FROM [CRCCV] WITH (UPDLOCK) WHERE ([CRCCVDtaLc] = @AV11CRCCVDIdx) AND ([CMEmpCod] = @AV8Ec) AND ([CMFilCod] = @AV9FilCod) ORDER BY [CRCCVDtaLc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UG2,1,0,true,false )
				,new CursorDef("P00UG3", "UPDATE [CRCCV] SET [CRCCVDIdx]=@CRCCVDIdx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCCVCod] = @CRCCVCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00UG3)
			};
		 }
	}

	/// <summary>
	/// Columns 1 to 5 follow the SELECT column order and land in buffers 0 to 4 in the same order.
	/// </summary>
	public void getResults( int cursor ,
	                        IFieldGetter rslt ,
	                        Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
				((long[]) buf[4])[0] = rslt.getLong(5);
				return;
		}
	}

	/// <summary>
	/// The parameter positions follow the order of the Object[] built in executePrivate and of the
	/// @ names in each SQL text; reordering either breaks the binding.
	/// </summary>
	public void setParameters( int cursor ,
	                           IFieldSetter stmt ,
	                           Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (DateTime)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				return;
			case 1 :
				stmt.SetParameter(1, (DateTime)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				return;
		}
	}

}

/// <summary>
/// Has the same structure and entry points as pcr79c, but selects rows by CRCCVDtaBx, copies it
/// only when it is set, and commits under the name PCR79D.
/// </summary>
public class pcr79d : GXWinProcedure
{
	public pcr79d( int remoteHandle ,
	                ModelContext context ) :base(remoteHandle,context)
	{
		this.IsMain = true;
		this.context = new GxContext( );
		DataStoreUtil.LoadDataStores( this.context);
		this.context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = this.context.GetDataStore("FendaRa");
		dsDefault = this.context.GetDataStore("Default");
	}

	public pcr79d( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = this.context.GetDataStore("FendaRa");
		dsDefault = this.context.GetDataStore("Default");
		this.IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	public pcr79d( IGxContext context ) :base(-1,null)
	{
		this.context = context;
		this.IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public pcr79d( IGxContext context ,
	                int remoteHandle ,
	                ModelContext modelContext ) :base(remoteHandle,modelContext)
	{
		this.context = context;
		this.IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	public void execute( ref short aP0_Ec ,
	                     ref short aP1_FilCod ,
	                     ref DateTime aP2_CRCCVDIdx ,
	                     ref string aP3_UsuNom )
	{
		this.AV8Ec = aP0_Ec;
		this.AV9FilCod = aP1_FilCod;
		this.AV11CRCCVDIdx = aP2_CRCCVDIdx;
		this.AV10UsuNom = aP3_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV8Ec;
		aP1_FilCod=this.AV9FilCod;
		aP2_CRCCVDIdx=this.AV11CRCCVDIdx;
		aP3_UsuNom=this.AV10UsuNom;
	}

	public string executeUdp( ref short aP0_Ec ,
	                          ref short aP1_FilCod ,
	                          ref DateTime aP2_CRCCVDIdx )
	{
		this.AV8Ec = aP0_Ec;
		this.AV9FilCod = aP1_FilCod;
		this.AV11CRCCVDIdx = aP2_CRCCVDIdx;
		this.AV10UsuNom = aP3_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV8Ec;
		aP1_FilCod=this.AV9FilCod;
		aP2_CRCCVDIdx=this.AV11CRCCVDIdx;
		aP3_UsuNom=this.AV10UsuNom;
		return AV10UsuNom ;
	}

	public void executeSubmit( ref short aP0_Ec ,
	                           ref short aP1_FilCod ,
	                           ref DateTime aP2_CRCCVDIdx ,
	                           ref string aP3_UsuNom )
	{
		pcr79d objpcr79d;
		objpcr79d = new pcr79d();
		objpcr79d.AV8Ec = aP0_Ec;
		objpcr79d.AV9FilCod = aP1_FilCod;
		objpcr79d.AV11CRCCVDIdx = aP2_CRCCVDIdx;
		objpcr79d.AV10UsuNom = aP3_UsuNom;
		objpcr79d.context.SetSubmitInitialConfig(context);
		objpcr79d.initialize();
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr79d);
		aP0_Ec=this.AV8Ec;
		aP1_FilCod=this.AV9FilCod;
		aP2_CRCCVDIdx=this.AV11CRCCVDIdx;
		aP3_UsuNom=this.AV10UsuNom;
	}

	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((pcr79d)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	/// <summary>
	/// Every matched row is updated, even when the new CRCCVDIdx equals the value already stored.
	/// </summary>
	void executePrivate( )
	{
		ErrorHandler.SetRoutine(new ErrorHandler(S111));
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CRCCV";
		/* Using cursor P00UH2 */
		pr_default.execute(0, new Object[] {AV11CRCCVDIdx, AV8Ec, AV9FilCod});
		while ( (pr_default.getStatus(0) != 101) )
		{
			A4319CRCCVDtaBx = P00UH2_A4319CRCCVDtaBx[0];
			A26CMFilCod = P00UH2_A26CMFilCod[0];
			A25CMEmpCod = P00UH2_A25CMEmpCod[0];
			A4320CRCCVDIdx = P00UH2_A4320CRCCVDIdx[0];
			A4326CRCCVCod = P00UH2_A4326CRCCVCod[0];
			// The SELECT requires CRCCVDtaBx to equal the passed date, so this branch is skipped
			// only when the passed date is DateTime.MinValue. In that case, the CRCCVDIdx just
			// read is written back unchanged.
			if ( ! (DateTime.MinValue==A4319CRCCVDtaBx) )
			{
				A4320CRCCVDIdx = A4319CRCCVDtaBx;
			}
			context.Gx_ope = "Update";
			context.Gx_etb = "CRCCV";
			/* Using cursor P00UH3 */
			pr_default.execute(1, new Object[] {A4320CRCCVDIdx, A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CRCCV");
			pr_default.readNext(0);
		}
		pr_default.close(0);
		// Commits all updates of this run together, under the program name.
		context.CommitDataStores("PCR79D");
		this.cleanup();
	}

	/// <summary>
	/// Reports a database error the same way as pcr79c.S111, but the message carries AV18Pgmname,
	/// which initialize sets to PCR79D.
	/// </summary>
	protected void S111( )
	{
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
		GXt_int1 = context.Gx_eop;
		args = new Object[] {GXt_int1} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int1;
		args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
		// Gx_msg and AV18Pgmname are read back only when the called program leaves six elements in
		// the array.
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV18Pgmname = (string)(args[1]) ;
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
	/// Resets the buffers to empty values and rebuilds the provider, so each run starts without
	/// values from an earlier row.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		scmdbuf = "";
		P00UH2_A4319CRCCVDtaBx = new DateTime[] {DateTime.MinValue} ;
		P00UH2_A26CMFilCod = new short[1] ;
		P00UH2_A25CMEmpCod = new short[1] ;
		P00UH2_A4320CRCCVDIdx = new DateTime[] {DateTime.MinValue} ;
		P00UH2_A4326CRCCVCod = new long[1] ;
		A4319CRCCVDtaBx = DateTime.MinValue;
		A4320CRCCVDIdx = DateTime.MinValue;
		Gx_msg = "";
		AV18Pgmname = "";
		// The buffer order must match this helper's getResults, which fills CRCCVDtaBx first.
		pr_default = new DataStoreProvider(context, new pcr79d__default(),
			new Object[][] {
				new Object[] {
				P00UH2_A4319CRCCVDtaBx, P00UH2_A26CMFilCod, P00UH2_A25CMEmpCod, P00UH2_A4320CRCCVDIdx, P00UH2_A4326CRCCVCod
				}
				, new Object[] {
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		/* GeneXus formulas. */
		AV18Pgmname = "PCR79D";
		context.Gx_err = 0;
	}

	private short AV8Ec ;
	private short AV9FilCod ;
	private short A26CMFilCod ;
	private short A25CMEmpCod ;
	private short GXt_int1 ;
	private long A4326CRCCVCod ;
	private string AV10UsuNom ;
	private string scmdbuf ;
	private string Gx_msg ;
	private string AV18Pgmname ;
	private DateTime AV11CRCCVDIdx ;
	private DateTime A4319CRCCVDtaBx ;
	private DateTime A4320CRCCVDIdx ;
	private bool returnInSub ;
	private GeneXus.Data.IGxDataStore dsFendaRa;
	private GeneXus.Data.IGxDataStore dsDefault;
	private short aP0_Ec ;
	private short aP1_FilCod ;
	private DateTime aP2_CRCCVDIdx ;
	private string aP3_UsuNom ;
	private GxErrorHandler ErrorHandler ;
	private IDataStoreProvider pr_default ;
	private DateTime[] P00UH2_A4319CRCCVDtaBx ;
	private short[] P00UH2_A26CMFilCod ;
	private short[] P00UH2_A25CMEmpCod ;
	private DateTime[] P00UH2_A4320CRCCVDIdx ;
	private long[] P00UH2_A4326CRCCVCod ;
	private Object[] args ;
}

public class pcr79d__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new UpdateCursor(def[1])
		};
	}

	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		 {
			 Object[] prmP00UH2;
			 prmP00UH2 = new Object[] {
			new Object[] {"@AV11CRCCVDIdx",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0}
			} ;
			 Object[] prmP00UH3;
			 prmP00UH3 = new Object[] {
			new Object[] {"@CRCCVDIdx",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
			} ;
			 // Same filter as pcr79c__default, but on CRCCVDtaBx, so the two procedures can update
			 // different rows for the same date.
			 def = new CursorDef[] {
				new CursorDef("P00UH2", "SELECT [CRCCVDtaBx], [CMFilCod], [CMEmpCod], [CRCCVDIdx], [CRCCVCod] FROM [CRCCV] WITH (UPDLOCK) WHERE ([CRCCVDtaBx] = @AV11CRCCVDIdx) AND ([CMEmpCod] = @AV8Ec) AND ([CMFilCod] = @AV9FilCod) ORDER BY [CRCCVDtaBx] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UH2,1,0,true,false )
				,new CursorDef("P00UH3", "UPDATE [CRCCV] SET [CRCCVDIdx]=@CRCCVDIdx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCCVCod] = @CRCCVCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00UH3)
			};
		 }
	}

	/// <summary>
	/// The first buffer receives CRCCVDtaBx, which executePrivate checks against DateTime.MinValue.
	/// </summary>
	public void getResults( int cursor ,
	                        IFieldGetter rslt ,
	                        Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
				((long[]) buf[4])[0] = rslt.getLong(5);
				return;
		}
	}

	/// <summary>
	/// Parameter positions for both cursors follow the Object[] order built in executePrivate.
	/// </summary>
	public void setParameters( int cursor ,
	                           IFieldSetter stmt ,
	                           Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (DateTime)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				return;
			case 1 :
				stmt.SetParameter(1, (DateTime)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				return;
		}
	}

}

/// <summary>
/// Holds only a constructor that passes the remote handle and context to GXJWin.
/// </summary>
public class pcr79d_wrapper : GXJWin
{
	public pcr79d_wrapper( int remoteHandle ,
	                       ModelContext context ) :base(remoteHandle,context)
	{
	}
}
}
