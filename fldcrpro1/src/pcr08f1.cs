/*
 * Recomputes and stores a marked-up value for one CRPtm2 row, chosen by company, CRPTm code and
 * branch code. executePrivate reads that row under an update lock. GetCRPtm2AuxV then sums
 * per-item values from CRPTM4, each one obtained by calling pce58b. CRPtm2DspV is added when
 * CRPtm2PrxI is 7 or more, and the percentage markup is applied before CRPTm2VlrF is written and
 * the store committed. The three cursors are defined in pcr08f1__default and get their buffers in
 * initialize, so initialize must run before executePrivate. Database errors go to S111, which
 * hands them to evlavo70b and evlavo70a.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
/// <summary>
/// Only forwards the window handle and model context to GXJWin and adds no behavior.
/// </summary>
public class pcr08f1_wrapper : GeneXus.Windows.GXJWin
{
 public pcr08f1_wrapper(int hnd, com.genexus.ModelContext jContext )
  : base(hnd, jContext)
 {
 }
}
/// <summary>
/// Parameters are copied into the A* and AV* fields, executePrivate works on those fields, and the
/// caller-facing methods copy them back.
/// </summary>
public class pcr08f1 : GXWinProcedure
{
	/// <summary>
	/// Holds the three cursors built in initialize; cursor numbers 0, 1 and 2 index the definitions
	/// in pcr08f1__default.
	/// </summary>
	IDataStoreProvider pr_default;
	Int16 A25CMEmpCod ;
	Int16 A26CMFilCod ;
	Int16 A3510CRPTmCod ;
	Int16 GXt_int1 ;
	int A3488CRPtm2PrxI ;
	long A3487CRPtm2DspV ;
	/// <summary>
	/// Both input and output: set to the pre-markup value when a matching row is found, otherwise
	/// returned unchanged.
	/// </summary>
	decimal AV27CRPTm2VlrP ;
	/// <summary>
	/// Markup percentage; 10 multiplies the value by 1.10.
	/// </summary>
	decimal AV28CMFilPrcAcrVdaPrz ;
	decimal A3521CRPTm2VlrF ;
	decimal A3485CRPTm2VlrP ;
	decimal A3486CRPtm2AuxV ;
	/// <summary>
	/// Running sum filled by GetCRPtm2AuxV, reset to 0 on each call.
	/// </summary>
	decimal A3489CRPTm4VlrP ;
	decimal GXt_decimal2 ;
	String AV15UsuNom ;
	GxErrorHandler ErrorHandler ;
	String scmdbuf ;
	String Gx_msg ;
	String AV46Pgmname ;
	bool returnInSub ;
	Int16 aP0_CMEmpCod ;
	Int16 aP1_CMFilCod ;
	Int16 aP2_CRPTmCod ;
	decimal aP3_CRPTm2VlrP ;
	decimal aP4_CMFilPrcAcrVdaPrz ;
	String aP5_UsuNom ;
	/// <summary>
	/// One-element buffers that getResults overwrites on each fetch, so index 0 always holds the
	/// current row of cursor 0 (or, for P00HH4, cursor 2).
	/// </summary>
	Int16[] P00HH2_A25CMEmpCod ;
	Int16[] P00HH2_A3510CRPTmCod ;
	Int16[] P00HH2_A26CMFilCod ;
	decimal[] P00HH2_A3521CRPTm2VlrF ;
	long[] P00HH2_A3487CRPtm2DspV ;
	int[] P00HH2_A3488CRPtm2PrxI ;
	Int16[] P00HH4_A25CMEmpCod ;
	Int16[] P00HH4_A3510CRPTmCod ;
	Int16[] P00HH4_A3511CRPtm4IteA ;
	long[] P00HH4_A424CEProCod ;
	int[] P00HH4_A3512CRPtm4Item ;
	decimal[] P00HH4_A3499CRPTm4VlrU ;
	decimal[] P00HH4_A1744CRPTm4Qtd ;
	IGxDataStore dsFendaRa ;
	IGxDataStore dsDefault ;
	Object[] args ;
	/// <summary>
	/// Constructors without a context create their own GxContext and set IsMain, so cleanup closes
	/// the connections; those taking a context share the caller's and leave them open.
	/// </summary>
	public pcr08f1( int hnd ,
				    com.genexus.ModelContext jContext )
	 : base(hnd, jContext)
	{
		context = new GeneXus.Application.GxContext() ;
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
	}
	public pcr08f1()
	{
		context = new GeneXus.Application.GxContext();
		DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}
	public pcr08f1(IGxContext context)
	 : base(-1, null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}
	public pcr08f1(IGxContext context ,
	                int hnd ,
	                com.genexus.ModelContext jContext )
	 : base(hnd, jContext)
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
	/// Runs synchronously. Of the values copied back, only aP3_CRPTm2VlrP can be changed by
	/// executePrivate.
	/// </summary>
	public void execute( ref Int16 aP0_CMEmpCod ,
	                     ref Int16 aP1_CMFilCod ,
	                     ref short aP2_CRPTmCod ,
	                     ref decimal aP3_CRPTm2VlrP ,
	                     ref decimal aP4_CMFilPrcAcrVdaPrz ,
	                     ref String aP5_UsuNom )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.A26CMFilCod = aP1_CMFilCod;
		this.A3510CRPTmCod = aP2_CRPTmCod;
		this.AV27CRPTm2VlrP = aP3_CRPTm2VlrP;
		this.AV28CMFilPrcAcrVdaPrz = aP4_CMFilPrcAcrVdaPrz;
		this.AV15UsuNom = aP5_UsuNom;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CRPTmCod=this.A3510CRPTmCod;
		aP3_CRPTm2VlrP=this.AV27CRPTm2VlrP;
		aP4_CMFilPrcAcrVdaPrz=this.AV28CMFilPrcAcrVdaPrz;
		aP5_UsuNom=this.AV15UsuNom;
	}

	/// <summary>
	/// Takes no user-name argument and returns AV15UsuNom as its result.
	/// </summary>
	public String executeUdp( ref Int16 aP0_CMEmpCod ,
	                          ref Int16 aP1_CMFilCod ,
	                          ref Int16 aP2_CRPTmCod ,
	                          ref decimal aP3_CRPTm2VlrP ,
	                          ref decimal aP4_CMFilPrcAcrVdaPrz )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.A26CMFilCod = aP1_CMFilCod;
		this.A3510CRPTmCod = aP2_CRPTmCod;
		this.AV27CRPTm2VlrP = aP3_CRPTm2VlrP;
		this.AV28CMFilPrcAcrVdaPrz = aP4_CMFilPrcAcrVdaPrz;
		this.AV15UsuNom = aP5_UsuNom;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CRPTmCod=this.A3510CRPTmCod;
		aP3_CRPTm2VlrP=this.AV27CRPTm2VlrP;
		aP4_CMFilPrcAcrVdaPrz=this.AV28CMFilPrcAcrVdaPrz;
		aP5_UsuNom=this.AV15UsuNom;
		return AV15UsuNom ;
	}

	/// <summary>
	/// Runs a fresh instance on the thread pool and returns without waiting; the values copied back
	/// come from this instance, not the queued one.
	/// </summary>
	public void executeSubmit( ref Int16 aP0_CMEmpCod ,
	                           ref Int16 aP1_CMFilCod ,
	                           ref Int16 aP2_CRPTmCod ,
	                           ref decimal aP3_CRPTm2VlrP ,
	                           ref decimal aP4_CMFilPrcAcrVdaPrz ,
	                           ref String aP5_UsuNom )
	{
		pcr08f1 objpcr08f1;
		objpcr08f1 = new pcr08f1();
		objpcr08f1.A25CMEmpCod = aP0_CMEmpCod;
		objpcr08f1.A26CMFilCod = aP1_CMFilCod;
		objpcr08f1.A3510CRPTmCod = aP2_CRPTmCod;
		objpcr08f1.AV27CRPTm2VlrP = aP3_CRPTm2VlrP;
		objpcr08f1.AV28CMFilPrcAcrVdaPrz = aP4_CMFilPrcAcrVdaPrz;
		objpcr08f1.AV15UsuNom = aP5_UsuNom;
		// Applied before initialize, which builds the cursors on the new instance's context.
		objpcr08f1.context.SetSubmitInitialConfig(context);
		objpcr08f1.initialize();
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08f1);
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CRPTmCod=this.A3510CRPTmCod;
		aP3_CRPTm2VlrP=this.AV27CRPTm2VlrP;
		aP4_CMFilPrcAcrVdaPrz=this.AV28CMFilPrcAcrVdaPrz;
		aP5_UsuNom=this.AV15UsuNom;
	}

	/// <summary>
	/// Thread-pool entry point. Any exception is logged under "SIL3000" and rethrown on the pool
	/// thread.
	/// </summary>
	void executePrivateCatch( object stateInfo )
	{
		try
		{
			((pcr08f1)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog( "SIL3000", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		// Database errors raised through pr_default are routed to S111.
		ErrorHandler.SetRoutine(S111);
		/* Using cursor P00HH2 */
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CRPtm2";
		// Cursor 0 selects with UPDLOCK; a status of 101 means no more rows.
		pr_default.execute(0, new Object[] {A25CMEmpCod, A3510CRPTmCod, A26CMFilCod});
		while ( (pr_default.getStatus(0) != 101) )
		{
			A3521CRPTm2VlrF = (decimal)(P00HH2_A3521CRPTm2VlrF[0]);
			A3487CRPtm2DspV = (long)(P00HH2_A3487CRPtm2DspV[0]);
			A3488CRPtm2PrxI = (int)(P00HH2_A3488CRPtm2PrxI[0]);
			GetCRPtm2AuxV( A25CMEmpCod, A3510CRPTmCod) ;
			// Example: AuxV 100, DspV 5. PrxI 3 gives VlrP 100, and PrxI 8 gives 105.
			if ( A3488CRPtm2PrxI < 7 )
			{
				A3485CRPTm2VlrP = A3486CRPtm2AuxV;
			}
			else
			{
				if ( A3488CRPtm2PrxI < 7 )
				{
					A3485CRPTm2VlrP = 0;
				}
				else
				{
					A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+A3487CRPtm2DspV);
				}
			}
			// Example: VlrP 105 with markup 10 gives 105 × 1.10 = 115.5, stored as decimal(12,2).
			A3521CRPTm2VlrF = (decimal)(A3485CRPTm2VlrP*(1+AV28CMFilPrcAcrVdaPrz/ (decimal)(100)));
			AV27CRPTm2VlrP = A3485CRPTm2VlrP;
			/* Using cursor P00HH3 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CRPtm2";
			// Cursor 1 sets CRPTm2VlrF in the rows matching company and CRPTm code.
			pr_default.execute(1, new Object[] {A3521CRPTm2VlrF, A25CMEmpCod, A3510CRPTmCod});
			pr_default.close(1);
			// Flags CRPtm2 as changed in the Default store's smart cache.
			dsDefault.SmartCacheProvider.SetUpdated("CRPtm2") ;
			// Stops after the first row, so at most one row is processed; with no row nothing is
			// written.
			if (true) break;
		}
		pr_default.close(0);
		// Commits after cursor 0 is closed, ending the transaction that holds the update lock.
		context.CommitDataStores( "PCR08F1");
		cleanup();
	}

	/// <summary>
	/// Builds the message from the error number, formatted 3 wide with no decimals, followed by
	/// Gx_dbt. Gx_msg is cleared at the end, so it is not kept after the routine.
	/// </summary>
	protected void S111( )
	{
		/* 'DOERROR' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		// The error-option flag is passed through evlavo70b and whatever it returns replaces
		// context.Gx_eop.
		GXt_int1 = (short)(context.Gx_eop);
		args = new Object[] {(short)GXt_int1} ;
		// Loads the class from the named assembly at run time; results come back in args and are
		// read only if the array has the expected length.
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]) ;
		}
		context.Gx_eop = (short)(GXt_int1);
		// The message, program name and a fixed "SUPERVISOR" value go to evlavo70a. Only the first
		// two may come back changed.
		args = new Object[] {(String)Gx_msg,(String)AV46Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (String)(args[0]) ;
			AV46Pgmname = (String)(args[1]) ;
		}
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// The parameters hide the fields of the same names. Example: item values 30 and 70 leave
	/// A3486CRPtm2AuxV at 100.
	/// </summary>
	protected void GetCRPtm2AuxV( short A25CMEmpCod ,
	                              short A3510CRPTmCod )
	{
		A3486CRPtm2AuxV = 0;
		/* Using cursor P00HH4 */
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CRPTM4";
		pr_default.execute(2, new Object[] {A25CMEmpCod, A3510CRPTmCod});
		// Stops at end of data or as soon as a row's company or CRPTm code differs from the
		// arguments.
		while ( (pr_default.getStatus(2) != 101) && ( P00HH4_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00HH4_A3510CRPTmCod[0] == A3510CRPTmCod ) )
		{
			// The previous item's value seeds the fourth argument; if args does not come back with
			// four elements, that seed is what gets added.
			GXt_decimal2 = A3489CRPTm4VlrP;
			args = new Object[] {(String)"T",(decimal)P00HH4_A1744CRPTm4Qtd[0],(decimal)P00HH4_A3499CRPTm4VlrU[0],(decimal)GXt_decimal2} ;
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				// Values returned by pce58b are written into the fetch buffers, which the next
				// readNext overwrites.
				P00HH4_A1744CRPTm4Qtd[0] = (decimal)(args[1]) ;
				P00HH4_A3499CRPTm4VlrU[0] = (decimal)(args[2]) ;
				GXt_decimal2 = (decimal)(args[3]) ;
			}
			A3489CRPTm4VlrP = (decimal)(GXt_decimal2);
			A3486CRPtm2AuxV = A3486CRPtm2AuxV+A3489CRPTm4VlrP;
			pr_default.readNext(2);
		}
		pr_default.close(2);
	}

	/// <summary>
	/// Connections are closed only when this instance created its own context.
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
	/// The buffer arrays must exist before the DataStoreProvider is built, since those same arrays
	/// are what getResults fills. Cursor 1 gets an empty buffer set because the update returns no
	/// rows.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
		scmdbuf = "";
		P00HH2_A25CMEmpCod = new Int16[1] ;
		P00HH2_A3510CRPTmCod = new Int16[1] ;
		P00HH2_A26CMFilCod = new Int16[1] ;
		P00HH2_A3521CRPTm2VlrF = new decimal[1] ;
		P00HH2_A3487CRPtm2DspV = new long[1] ;
		P00HH2_A3488CRPtm2PrxI = new int[1] ;
		Gx_msg = "";
		AV46Pgmname = "";
		P00HH4_A25CMEmpCod = new Int16[1] ;
		P00HH4_A3510CRPTmCod = new Int16[1] ;
		P00HH4_A3511CRPtm4IteA = new Int16[1] ;
		P00HH4_A424CEProCod = new long[1] ;
		P00HH4_A3512CRPtm4Item = new int[1] ;
		P00HH4_A3499CRPTm4VlrU = new decimal[1] ;
		P00HH4_A1744CRPTm4Qtd = new decimal[1] ;
		pr_default = new DataStoreProvider(context, new pcr08f1__default(),
			new Object[][] {
				new Object[] {
				P00HH2_A25CMEmpCod, P00HH2_A3510CRPTmCod, P00HH2_A26CMFilCod, P00HH2_A3521CRPTm2VlrF, P00HH2_A3487CRPtm2DspV, P00HH2_A3488CRPtm2PrxI
				}
				, new Object[] {
				}
				, new Object[] {
				P00HH4_A25CMEmpCod, P00HH4_A3510CRPTmCod, P00HH4_A3511CRPtm4IteA, P00HH4_A424CEProCod, P00HH4_A3512CRPtm4Item, P00HH4_A3499CRPTm4VlrU, P00HH4_A1744CRPTm4Qtd
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		AV46Pgmname = "PCR08F1";
		AV46Pgmname = "PCR08F1";
		// Clears any error code left in the context before execution.
		context.Gx_err = 0;
	}

}

/// <summary>
/// Supplies the SQL text, parameter layout and result mapping for the three cursors used by
/// pcr08f1.
/// </summary>
public class pcr08f1__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		// Array order must match the cursor numbers 0, 1 and 2 used by pcr08f1.
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new UpdateCursor(def[1])
		,new ForEachCursor(def[2])
		};
	}

	/// <summary>
	/// Static, so it is shared by all instances and built once on first use by the null check
	/// below.
	/// </summary>
	private static CursorDef[] def ;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] prmP00HH2 ;
			// Each entry gives the parameter name, SQL type, precision and scale.
			prmP00HH2 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRPTmCod",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
			} ;
			Object[] prmP00HH3 ;
			prmP00HH3 = new Object[] {
			new Object[] {"@CRPTm2VlrF",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRPTmCod",SqlDbType.SmallInt,2,0}
			} ;
			Object[] prmP00HH4 ;
			prmP00HH4 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRPTmCod",SqlDbType.SmallInt,2,0}
			} ;
			 // P00HH2 takes UPDLOCK so the row stays locked until the commit, while P00HH4 reads
			 // CRPTM4 WITH (NOLOCK).
			 def = new CursorDef[] {
					new CursorDef("P00HH2", "SELECT [CMEmpCod], [CRPTmCod], [CMFilCod], [CRPTm2VlrF], [CRPtm2DspV], [CRPtm2PrxI] FROM [CRPtm2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRPTmCod] = @CRPTmCod) AND ([CMFilCod] = @CMFilCod) ORDER BY [CMEmpCod], [CRPTmCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HH2,1,0,true,true ),
					new CursorDef("P00HH3", "UPDATE [CRPtm2] SET [CRPTm2VlrF]=@CRPTm2VlrF  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HH3),
					new CursorDef("P00HH4", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item], [CRPTm4VlrU], [CRPTm4Qtd] FROM [CRPTM4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HH4,100,0,true,false )
			};
		}
	}

	/// <summary>
	/// Copies columns by 1-based ordinal into buffer slots 0 upward, in SELECT-list order. Cursor 1
	/// has no case because the update returns no rows.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((Int16[]) buf[0])[0] = rslt.getShort(1);
				((Int16[]) buf[1])[0] = rslt.getShort(2);
				((Int16[]) buf[2])[0] = rslt.getShort(3);
				((decimal[]) buf[3])[0] = rslt.getDecimal(4);
				((long[]) buf[4])[0] = rslt.getLong(5);
				((int[]) buf[5])[0] = rslt.getInt(6);
				return;
			case 2 :
				((Int16[]) buf[0])[0] = rslt.getShort(1);
				((Int16[]) buf[1])[0] = rslt.getShort(2);
				((Int16[]) buf[2])[0] = rslt.getShort(3);
				((long[]) buf[3])[0] = rslt.getLong(4);
				((int[]) buf[4])[0] = rslt.getInt(5);
				((decimal[]) buf[5])[0] = rslt.getDecimal(6);
				((decimal[]) buf[6])[0] = rslt.getDecimal(7);
				return;
		}
	}

	/// <summary>
	/// Parameter positions follow the order of the @ placeholders in each statement; for cursor 1
	/// the new value comes first, then the two keys.
	/// </summary>
	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (Int16)parms[0]);
				stmt.SetParameter(2, (Int16)parms[1]);
				stmt.SetParameter(3, (Int16)parms[2]);
				return;
			case 1 :
				stmt.SetParameter(1, (decimal)parms[0]);
				stmt.SetParameter(2, (Int16)parms[1]);
				stmt.SetParameter(3, (Int16)parms[2]);
				return;
			case 2 :
				stmt.SetParameter(1, (Int16)parms[0]);
				stmt.SetParameter(2, (Int16)parms[1]);
				return;
		}
	}

}

/// <summary>
/// Only forwards the window handle and model context to GXJWin.
/// </summary>
public class pcr08g5_wrapper : GeneXus.Windows.GXJWin
{
 public pcr08g5_wrapper(int hnd, com.genexus.ModelContext jContext )
  : base(hnd, jContext)
 {
 }
}
}
