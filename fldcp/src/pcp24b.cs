/*
 * Copies each CPGF1 row and then each CPGF2 row returned by the fetch cursors to a code raised by
 * 1000000 under the company code passed in, then deletes the source row. executePrivate runs the
 * two fetch loops in that order and, for each row, calls S111 or S121 to insert the copy only when
 * its key is not already present. All reads and writes go through numbered cursors on pr_default,
 * which initialize must build before executePrivate runs. The changes are committed together at
 * the end, and database errors are routed to S131.
 */
using System;
using System.Threading;
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class pcp24b_wrapper : GeneXus.Windows.GXJWin
	{
		public pcp24b_wrapper( int hnd ,
												com.genexus.ModelContext jContext) : base(hnd , jContext)
		{
		}
	}

	/// <summary>
	/// The A-prefixed fields hold the current row and the AV-prefixed fields hold the target key,
	/// so the fetch loops and S111 and S121 pass values through shared instance state rather than
	/// parameters.
	/// </summary>
	public class pcp24b : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one create their own context and set IsMain, so
		/// cleanup closes that context's connections.
		/// </summary>
		public pcp24b( int hnd ,
											com.genexus.ModelContext jContext) : base(hnd , jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

			public pcp24b( )
			{
				context = new GeneXus.Application.GxContext();
				DataStoreUtil.LoadDataStores( context);
				dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
			}

			/// <summary>
			/// Shares the caller's context and clears IsMain, so cleanup leaves the caller's
			/// connections open and the caller's commit scope is used.
			/// </summary>
			public pcp24b( GeneXus.Application.IGxContext context ) : base(-1 , (com.genexus.ModelContext)null)
			{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			}

		public pcp24b( GeneXus.Application.IGxContext context
				 , int hnd ,
											com.genexus.ModelContext jContext) : base(hnd , jContext)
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
		/// Runs synchronously on the calling thread; the company code is copied in and then written
		/// back unchanged.
		/// </summary>
		public void execute( ref  short aP0_CMEmpCod )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
		}

		/// <summary>
		/// Runs the procedure like execute but takes the company code from aP0_CMEmpCod and returns
		/// it instead of using a ref parameter.
		/// </summary>
		public short executeUdp( )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			return AV8CMEmpCod ;
		}

/// <summary>
/// Returns at once: a fresh instance with the submit configuration is initialized here, and
/// executePrivate runs later on a thread-pool thread with the caller's culture.
/// </summary>
public void executeSubmit( ref  short aP0_CMEmpCod )
{
pcp24b objpcp24b;
objpcp24b = new pcp24b();
objpcp24b.AV8CMEmpCod = aP0_CMEmpCod;
objpcp24b.context.SetSubmitInitialConfig(context);
objpcp24b.initialize();
System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcp24b);
aP0_CMEmpCod=this.AV8CMEmpCod;
}

/// <summary>
/// Logs any exception from the queued run under SIL3000 before rethrowing it on the pool thread.
/// </summary>
private void executePrivateCatch( object stateInfo )
{
try
     {
      ((pcp24b)stateInfo).executePrivate();
     }
     catch ( Exception e )
     {
      GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
      throw e;
     }
}

void executePrivate( )
{
	// S131 is called on database errors. It sends the error code and DBMS text to evlavo70b and
	// evlavo70a, with SUPERVISOR as the recipient.
	this.ErrorHandler .SetRoutine(new GeneXus.Data.ErrorHandler(S131));
	context.Gx_ope = "Fetch";
	context.Gx_etb = "CPGF1";
	pr_default.execute(0);
	while ( (pr_default.getStatus(0) != 101) )
	{
		A6733CPGF1Cod = P01IT2_A6733CPGF1Cod[0];
		A25CMEmpCod = P01IT2_A25CMEmpCod[0];
		// The target code is the source code plus 1000000; a row with code 42 yields 1000042,
		// which S111 reads from AV9CPGF1Cod.
		AV9CPGF1Cod = (long)(1000000+A6733CPGF1Cod);
		S111 ();
		if (returnInSub) {
			pr_default.close(0);
			this.cleanup();
			return  ;
		}
		context.Gx_ope = "Delete";
		context.Gx_etb = "CPGF1";
		// The delete uses the keys fetched by cursor 0, so the source row is removed whether S111
		// inserted a copy or found one already there.
		pr_default.execute(1, new Object[] {P01IT2_A25CMEmpCod[0], P01IT2_A6733CPGF1Cod[0]});
		pr_default.close(1);
		// Marks CPGF1 as changed so cached query results for that table are not reused.
		dsDefault.SmartCacheProvider.SetUpdated("CPGF1"); ;
		pr_default.readNext(0);
	}
	pr_default.close(0);
	context.Gx_ope = "Fetch";
	context.Gx_etb = "CPGF2";
	pr_default.execute(2);
	while ( (pr_default.getStatus(2) != 101) )
	{
		A6733CPGF1Cod = P01IT4_A6733CPGF1Cod[0];
		A6734CPGF2Cod = P01IT4_A6734CPGF2Cod[0];
		A6732CPGF2STS = P01IT4_A6732CPGF2STS[0];
		A25CMEmpCod = P01IT4_A25CMEmpCod[0];
		// CPGF2 rows take the same offset on their CPGF1 part while their own code and status are
		// copied as they are.
		AV9CPGF1Cod = (long)(1000000+A6733CPGF1Cod);
		AV10CPGF2Cod = A6734CPGF2Cod;
		AV11CPGF2STS = A6732CPGF2STS;
		S121 ();
		if (returnInSub) {
			pr_default.close(2);
			this.cleanup();
			return  ;
		}
		context.Gx_ope = "Delete";
		context.Gx_etb = "CPGF2";
		pr_default.execute(3, new Object[] {P01IT4_A25CMEmpCod[0], P01IT4_A6733CPGF1Cod[0], P01IT4_A6734CPGF2Cod[0]});
		pr_default.close(3);
		dsDefault.SmartCacheProvider.SetUpdated("CPGF2"); ;
		pr_default.readNext(2);
	}
	pr_default.close(2);
	// This is the only commit, so if the run stops before it, none of the inserts or deletes from
	// either loop are committed.
	context.CommitDataStores("PCP24B");
	this.cleanup();
}

/// <summary>
/// Looks up the target CPGF1 key for the passed company and inserts it only when the lookup returns
/// no row.
/// </summary>
protected void S111( )
{
	AV16GXLvl25 = 0;
	context.Gx_ope = "Fetch";
	context.Gx_etb = "CPGF1";
	pr_default.execute(4, new Object[] {AV8CMEmpCod, AV9CPGF1Cod});
	// A fetch error also sets the flag, so no insert is attempted when the lookup itself failed.
	if ( context.Gx_err != 0 )
	{
		AV16GXLvl25 = 1;
	}
	while ( (pr_default.getStatus(4) != 101) )
	{
		A6733CPGF1Cod = P01IT6_A6733CPGF1Cod[0];
		A25CMEmpCod = P01IT6_A25CMEmpCod[0];
		A6729CPGF1Des = P01IT6_A6729CPGF1Des[0];
		AV16GXLvl25 = 1;
		// Only whether a row exists matters, so the loop stops after the first one.
		break;
	}
	pr_default.close(4);
	if ( AV16GXLvl25 == 0 )
	{
		A25CMEmpCod = AV8CMEmpCod;
		A6733CPGF1Cod = AV9CPGF1Cod;
		context.Gx_ope = "Insert";
		context.Gx_etb = "CPGF1";
		// The description comes from A6729CPGF1Des as it stands, since the CPGF1 source cursor
		// does not fetch a description.
		pr_default.execute(5, new Object[] {A25CMEmpCod, A6733CPGF1Cod, A6729CPGF1Des});
		pr_default.close(5);
		dsDefault.SmartCacheProvider.SetUpdated("CPGF1"); ;
		// A status of 1 from the insert is reported through Gx_err and the GXM_noupdate message;
		// any other status clears both.
		if ( (pr_default.getStatus(5) == 1) )
		{
			context.Gx_err = 1;
			Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
		}
		else
		{
			context.Gx_err = 0;
			Gx_emsg = "";
		}
	}
}

/// <summary>
/// Same check-then-insert as S111 on the three-part CPGF2 key, with the status taken from
/// AV11CPGF2STS.
/// </summary>
protected void S121( )
{
	AV17GXLvl39 = 0;
	context.Gx_ope = "Fetch";
	context.Gx_etb = "CPGF2";
	pr_default.execute(6, new Object[] {AV8CMEmpCod, AV9CPGF1Cod, AV10CPGF2Cod});
	if ( context.Gx_err != 0 )
	{
		AV17GXLvl39 = 1;
	}
	while ( (pr_default.getStatus(6) != 101) )
	{
		A6734CPGF2Cod = P01IT8_A6734CPGF2Cod[0];
		A6733CPGF1Cod = P01IT8_A6733CPGF1Cod[0];
		A25CMEmpCod = P01IT8_A25CMEmpCod[0];
		A6732CPGF2STS = P01IT8_A6732CPGF2STS[0];
		AV17GXLvl39 = 1;
		break;
	}
	pr_default.close(6);
	if ( AV17GXLvl39 == 0 )
	{
		A25CMEmpCod = AV8CMEmpCod;
		A6733CPGF1Cod = AV9CPGF1Cod;
		A6734CPGF2Cod = AV10CPGF2Cod;
		A6732CPGF2STS = AV11CPGF2STS;
		context.Gx_ope = "Insert";
		context.Gx_etb = "CPGF2";
		pr_default.execute(7, new Object[] {A25CMEmpCod, A6733CPGF1Cod, A6734CPGF2Cod, A6732CPGF2STS});
		pr_default.close(7);
		dsDefault.SmartCacheProvider.SetUpdated("CPGF2"); ;
		if ( (pr_default.getStatus(7) == 1) )
		{
			context.Gx_err = 1;
			Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
		}
		else
		{
			context.Gx_err = 0;
			Gx_emsg = "";
		}
	}
}

protected void S131( )
{
	// The error number is padded to three characters and the DBMS text appended, so error 1
	// becomes "  1" followed by that text.
	Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
	GXt_int1 = (short)(context.Gx_eop);
	args = new Object[] {GXt_int1} ;
	// evlavo70b is loaded by name from the fldcmpro assembly, and the value it returns is read back
	// only when the argument array keeps its length of one.
	ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
	if ( ( args != null ) && ( args.Length == 1 ) )
	{
		GXt_int1 = (short)(args[0]);
	}
	// Gx_eop keeps whatever evlavo70b returned, or its prior value when no value was read back.
	context.Gx_eop = (short)(GXt_int1);
	args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
	ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
	if ( ( args != null ) && ( args.Length == 6 ) )
	{
		Gx_msg = (String)(args[0]);
		AV21Pgmname = (String)(args[1]);
	}
	// The message is cleared after the call so no later error report reuses it.
	Gx_msg = "";
}

public override int getOutputType( )
{
	return GxReportUtils.OUTPUT_RVIEWER_DLL;
}

/// <summary>
/// Connections are closed only when this instance owns its context; exitApplication runs in both
/// cases.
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
/// Each fetch cursor gets one-element arrays that the provider fills with the current row, which
/// the loops then copy into the A-prefixed fields.
/// </summary>
public override void initialize( )
{
	ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
	scmdbuf = "";
	P01IT2_A6733CPGF1Cod = new long[1] ;
	P01IT2_A25CMEmpCod = new short[1] ;
	P01IT4_A6733CPGF1Cod = new long[1] ;
	P01IT4_A6734CPGF2Cod = new long[1] ;
	P01IT4_A6732CPGF2STS = new string[] {""} ;
	P01IT4_A25CMEmpCod = new short[1] ;
	A6732CPGF2STS = "";
	AV11CPGF2STS = "";
	P01IT6_A6733CPGF1Cod = new long[1] ;
	P01IT6_A25CMEmpCod = new short[1] ;
	P01IT6_A6729CPGF1Des = new string[] {""} ;
	A6729CPGF1Des = "";
	Gx_emsg = "";
	P01IT8_A6734CPGF2Cod = new long[1] ;
	P01IT8_A6733CPGF1Cod = new long[1] ;
	P01IT8_A25CMEmpCod = new short[1] ;
	P01IT8_A6732CPGF2STS = new string[] {""} ;
	Gx_msg = "";
	AV21Pgmname = "";
	// The position of each inner array is the cursor number; positions 0, 2, 4 and 6 carry fetch
	// buffers, while 1, 3, 5 and 7 are the deletes and inserts with no output.
	pr_default = new DataStoreProvider(context, new pcp24b__default(),
		 new Object[][] {
				 new Object[] {
				P01IT2_A6733CPGF1Cod, P01IT2_A25CMEmpCod
				}
			 , new Object[] {
				}
			 , new Object[] {
				P01IT4_A6733CPGF1Cod, P01IT4_A6734CPGF2Cod, P01IT4_A6732CPGF2STS, P01IT4_A25CMEmpCod
				}
			 , new Object[] {
				}
			 , new Object[] {
				P01IT6_A6733CPGF1Cod, P01IT6_A25CMEmpCod, P01IT6_A6729CPGF1Des
				}
			 , new Object[] {
				}
			 , new Object[] {
				P01IT8_A6734CPGF2Cod, P01IT8_A6733CPGF1Cod, P01IT8_A25CMEmpCod, P01IT8_A6732CPGF2STS
				}
			 , new Object[] {
				}
			}
	);
	pr_default.setErrorHandler(ErrorHandler);
	// The program name set here is the one S131 passes with the error message.
	AV21Pgmname = "PCP24B";
	AV21Pgmname = "PCP24B";
	context.Gx_err = 0;
}

private short AV8CMEmpCod ;
private short A25CMEmpCod ;
/// <summary>
/// Set to 1 when S111 finds the target CPGF1 row or its lookup fails; zero means the insert runs.
/// AV17GXLvl39 plays the same role for S121.
/// </summary>
private short AV16GXLvl25 ;
private short AV17GXLvl39 ;
private short GXt_int1 ;
private int GX_INS385 ;
private int GX_INS386 ;
private long A6733CPGF1Cod ;
private long AV9CPGF1Cod ;
private long A6734CPGF2Cod ;
private long AV10CPGF2Cod ;
private String scmdbuf ;
private String A6732CPGF2STS ;
private String AV11CPGF2STS ;
private String A6729CPGF1Des ;
private String Gx_emsg ;
private String Gx_msg ;
private String AV21Pgmname ;
private bool returnInSub ;
private GeneXus.Data.IGxDataStore dsFendaRa ;
private GeneXus.Data.IGxDataStore dsDefault ;
private short aP0_CMEmpCod ;
private GeneXus.Data.GxErrorHandler ErrorHandler ;
private IDataStoreProvider pr_default ;
private long[] P01IT2_A6733CPGF1Cod ;
private short[] P01IT2_A25CMEmpCod ;
private long[] P01IT4_A6733CPGF1Cod ;
private long[] P01IT4_A6734CPGF2Cod ;
private String[] P01IT4_A6732CPGF2STS ;
private short[] P01IT4_A25CMEmpCod ;
private long[] P01IT6_A6733CPGF1Cod ;
private short[] P01IT6_A25CMEmpCod ;
private String[] P01IT6_A6729CPGF1Des ;
private long[] P01IT8_A6734CPGF2Cod ;
private long[] P01IT8_A6733CPGF1Cod ;
private short[] P01IT8_A25CMEmpCod ;
private String[] P01IT8_A6732CPGF2STS ;
private Object[] args;
}

}
