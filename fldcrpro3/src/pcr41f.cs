/*
 * Collects up to ten CRDep entries for one company and client into the caller's string array as
 * display lines. initialize binds six one-element column buffers to cursor 0 of pcr41f__default.
 * executePrivate clears the first ten slots, reads rows in key order and writes one formatted line
 * per row. pcr41f__default supplies the SQL, its parameter types and the mapping of result columns
 * into those buffers, in the order initialize declares them. Errors go to S111, which reports them
 * through programs loaded by name.
 */
using System;

namespace GeneXus.Programs {
	using System.Xml.Serialization;
	using System.Data;
	using System.Web.Services.Protocols;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Data.ADO;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using com.genexus;
public class pcr41f : GeneXus.Windows.GXWinProcedure
{
	public pcr41f( int hnd ,
	                 ModelContext jContext )
			:base(hnd, jContext)
	{
		IsMain = true;
		context = new GxContext( );
                DataStoreUtil.LoadDataStores(context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public pcr41f( )
	{
		context = new GxContext( );
                DataStoreUtil.LoadDataStores(context);
                dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true ;
		context.SetDefaultTheme("GeneXusXEv2");

	}

	public pcr41f(IGxContext context)
			:base(-1, null)
	{
		this.context = context;
		IsMain = false;
                dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}
	public pcr41f(IGxContext context, int hnd, ModelContext jContext )
			:base(hnd, jContext)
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
	/// The array is shared with the caller, not copied, so the lines land in aP2_DepNom; it must
	/// have at least ten elements.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CRCliCod ,
                           ref string[] aP2_DepNom )
	{
		this.AV8CMEmpCod = aP0_CMEmpCod;
		this.AV10CRCliCod = aP1_CRCliCod;
		this.AV22DepNom = aP2_DepNom;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.AV8CMEmpCod;
		aP1_CRCliCod=this.AV10CRCliCod;
		aP2_DepNom=this.AV22DepNom;
	}

	/// <summary>
	/// Supplies a new ten-element array through this instance's aP2_DepNom field and returns it
	/// filled.
	/// </summary>
	public string[] executeUdp( ref short aP0_CMEmpCod ,
                                 ref long aP1_CRCliCod )
	{
		aP2_DepNom = new string[10];
		execute(ref aP0_CMEmpCod, ref aP1_CRCliCod, ref aP2_DepNom);
		return AV22DepNom ;
	}

	/// <summary>
	/// Queues the run on a thread-pool thread with a new instance and returns at once.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CRCliCod ,
                                 ref string[] aP2_DepNom )
	{
		pcr41f objpcr41f;
		objpcr41f = new pcr41f();
		objpcr41f.AV8CMEmpCod = aP0_CMEmpCod;
		objpcr41f.AV10CRCliCod = aP1_CRCliCod;
		objpcr41f.AV22DepNom = aP2_DepNom;
		objpcr41f.context.SetSubmitInitialConfig(context);
		objpcr41f.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr41f);
		// These come from this instance's fields, so they carry no results of the queued run.
		aP0_CMEmpCod=this.AV8CMEmpCod;
		aP1_CRCliCod=this.AV10CRCliCod;
		aP2_DepNom=this.AV22DepNom;
	}

	/// <summary>
	/// Logs any exception from the background run under "SIL3000" and rethrows it.
	/// </summary>
	void executePrivateCatch(object stateInfo)
	{
		try
		{
			((pcr41f)stateInfo).executePrivate();
		}
		catch(Exception e)
		{
			GXUtil.SaveToEventLog("SIL3000", e); throw;
		}
	}

	void executePrivate()
	{
		ErrorHandler.SetRoutine( S111 ) ;
		bool isFullBatch = true;
		// 1-based slot for the next row.
		AV15Cnt = 1;
		GX_I = 1;
		// Clears slots 0 to 9 so that older text does not remain when fewer than ten rows are
		// found.
		while ( GX_I <= 10 )
		{
			AV22DepNom[GX_I-1] = "";
			GX_I = (int)(GX_I + 1);
		}
		/* Using cursor P01E62 */
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CRDep";
		pr_default.execute(0, new Object[] {AV8CMEmpCod, AV10CRCliCod});
		while ( (pr_default.getStatus(0) != 101) )
		{
			A511CRCliCod = P01E62_A511CRCliCod[0];
			A25CMEmpCod = P01E62_A25CMEmpCod[0];
			A3332CRDepCPF = P01E62_A3332CRDepCPF[0];
			A3335CRDepTel2 = P01E62_A3335CRDepTel2[0];
			A3334CRDepTel1 = P01E62_A3334CRDepTel1[0];
			A3338CRDepNom = P01E62_A3338CRDepNom[0];
			// Trimmed fields are joined; for example, name "A", Tel1 "1" and Tel2 "2" give "A
			// TELEFONE: 1   2".
			AV22DepNom[AV15Cnt-1] = StringUtil.Trim( A3338CRDepNom) + "  TELEFONE: " + StringUtil.Trim( A3334CRDepTel1) + "   " + StringUtil.Trim( A3335CRDepTel2);
			AV15Cnt = (short)(AV15Cnt+1);
			// AV15Cnt reaches 11 after the tenth row, when slots 0 to 9 are full; break skips
			// readNext.
			if ( AV15Cnt == 11 )
			{
				isFullBatch = false;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			pr_default.readNext(0);
		}
		pr_default.close(0);
            context.CommitDataStores("PCR41F");
		/* Exiting... */
		cleanup();
	}

	/// <summary>
	/// Error routine. Builds Gx_err as a 3-wide number followed by Gx_dbt, calls evlavo70b with
	/// Gx_eop, then calls evlavo70a with the message, the program name and "SUPERVISOR".
	/// </summary>
	protected void S111( )
	{
		/* 'EXIT' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		GXt_int1 = context.Gx_eop;
		args = new Object[] {GXt_int1} ;
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int1;
		args = new Object[] {Gx_msg, AV40Pgmname, "", "", "", "SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV40Pgmname = (string)(args[1]) ;
		}
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Closes connections only when this instance owns its context.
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
	/// The buffer order here must match the indexes getResults writes: CRCliCod, CMEmpCod,
	/// CRDepCPF, CRDepTel2, CRDepTel1, CRDepNom.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		scmdbuf = "";
		P01E62_A511CRCliCod = new long[1] ;
		P01E62_A25CMEmpCod = new short[1] ;
		P01E62_A3332CRDepCPF = new string[] {""} ;
		P01E62_A3335CRDepTel2 = new string[] {""} ;
		P01E62_A3334CRDepTel1 = new string[] {""} ;
		P01E62_A3338CRDepNom = new string[] {""} ;
		A3332CRDepCPF = "";
		A3335CRDepTel2 = "";
		A3334CRDepTel1 = "";
		A3338CRDepNom = "";
		Gx_msg = "";
		AV40Pgmname = "";
		pr_default = new DataStoreProvider(context, new pcr41f__default(),
			new Object[][] {
				new Object[] {
				P01E62_A511CRCliCod, P01E62_A25CMEmpCod, P01E62_A3332CRDepCPF, P01E62_A3335CRDepTel2, P01E62_A3334CRDepTel1, P01E62_A3338CRDepNom
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		AV40Pgmname = "PCR41F";
		/* GeneXus formulas. */
		AV40Pgmname = "PCR41F";
		// Cleared so that later error checks see only this run's errors.
		context.Gx_err = 0;
	}

	private short AV8CMEmpCod ;
	private short AV15Cnt ;
	private short A25CMEmpCod ;
	private short GXt_int1 ;
	private int GX_I ;
	private long AV10CRCliCod ;
	private long A511CRCliCod ;
	private string[] AV22DepNom ;
	private string scmdbuf ;
	private string A3332CRDepCPF ;
	private string A3335CRDepTel2 ;
	private string A3334CRDepTel1 ;
	private string A3338CRDepNom ;
	private string Gx_msg ;
	private string AV40Pgmname ;
   private bool returnInSub;

   private GeneXus.Data.IGxDataStore dsFendaRa;
   private GeneXus.Data.IGxDataStore dsDefault;
	private short aP0_CMEmpCod ;
	private long aP1_CRCliCod ;
	private string[] aP2_DepNom ;
	private GxErrorHandler ErrorHandler ;
	private IDataStoreProvider pr_default ;
	private long[] P01E62_A511CRCliCod ;
	private short[] P01E62_A25CMEmpCod ;
	private string[] P01E62_A3332CRDepCPF ;
	private string[] P01E62_A3335CRDepTel2 ;
	private string[] P01E62_A3334CRDepTel1 ;
	private string[] P01E62_A3338CRDepNom ;
   private Object[] args ;
}

/// <summary>
/// Defines pcr41f's single SELECT, binds its two parameters and copies each fetched row into the
/// buffers.
/// </summary>
public class pcr41f__default : DataStoreHelperBase, IDataStoreHelper
{
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
        new ForEachCursor(def[0])
		};
	}

	/// <summary>
	/// Static, so the definitions are built once and shared by every instance.
	/// </summary>
	private static CursorDef[] def;

	private void cursorDefinitions( )
	{
		if ( def != null )
			return;
		Object[] prmP01E62;
		// These types must match the boxed values executePrivate passes: a short company code and
		// a long client code.
		prmP01E62 = new Object[] {
		new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
		new Object[] {"@AV10CRCliCod",SqlDbType.Decimal,14,0}
		};
		// WITH (NOLOCK) reads CRDep without taking shared locks, so the rows may include
		// uncommitted changes.
		def = new CursorDef[] {
		new CursorDef("P01E62", "SELECT [CRCliCod], [CMEmpCod], [CRDepCPF], [CRDepTel2], [CRDepTel1], [CRDepNom] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CRCliCod] = @AV10CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01E62,100, 0, false, false )
		};
	}

	public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
	{
		switch ( cursor )
		{
			// Columns are read by 1-based position, and strings are read at widths 14, 15, 15 and
			// 35.
			case 0 :
			((long[]) buf[0])[0] = rslt.getLong(1);
			((short[]) buf[1])[0] = rslt.getShort(2);
			((string[]) buf[2])[0] = rslt.getString(3, 14);
			((string[]) buf[3])[0] = rslt.getString(4, 15);
			((string[]) buf[4])[0] = rslt.getString(5, 15);
			((string[]) buf[5])[0] = rslt.getString(6, 35);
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
			// Unboxing needs parms[0] to be a boxed short and parms[1] a boxed long; any other
			// type throws InvalidCastException.
			stmt.SetParameter(1, (short)parms[0]);
			stmt.SetParameter(2, (long)parms[1]);
			break;
		}
	}

}
}
