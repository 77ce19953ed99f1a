/*
 * Keeps a decimal to 2, 3 or 4 places and adds it to a running total. Both values are passed in
 * and handed back by reference. The number is written as text with the chosen number of decimals
 * and read back, so only that precision remains, and the reduced value is also returned through
 * Nro18_4. Errors go to S111, which hands them to evlavo70b and evlavo70a.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
public class evlavo08da_wrapper : GXJWin
{
	public evlavo08da_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
	{
	}
}

public class evlavo08da : GXWinProcedure
{
	/// <summary>
	/// Constructors that create a context set IsMain, so cleanup closes connections. Those given a
	/// context leave them open.
	/// </summary>
	public evlavo08da(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
	{
		IsMain = true;
		context = new GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		context.SetDefaultTheme("GeneXusXEv2") ;
	}

	public evlavo08da() {
		context = new GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2") ;
	}

	public evlavo08da(IGxContext context) : base(-1, (com.genexus.ModelContext)null) {
		this.context = context;
		IsMain = false;
	}

	public evlavo08da(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
	}

	public void release()
	{
	}

	/// <summary>
	/// Nro18_4 and Total both come back changed: the value reduced to Decimais places, and the
	/// total including it.
	/// </summary>
	public void execute( ref decimal aP0_Nro18_4 ,  ref decimal aP1_Total ,  ref short aP2_Decimais )
	{
		this.Nro18_4 = aP0_Nro18_4;
		this.Total = aP1_Total;
		this.Decimais = aP2_Decimais;
		initialize();
		executePrivate();
		aP0_Nro18_4 = this.Nro18_4;
		aP1_Total = this.Total;
		aP2_Decimais = this.Decimais;
	}

	/// <summary>
	/// Decimais comes from the aP2_Decimais field rather than from an argument, and the method
	/// returns it.
	/// </summary>
	public short executeUdp( ref decimal aP0_Nro18_4 ,  ref decimal aP1_Total )
	{
		this.Nro18_4 = aP0_Nro18_4;
		this.Total = aP1_Total;
		this.Decimais = aP2_Decimais;
		initialize();
		executePrivate();
		aP0_Nro18_4 = this.Nro18_4;
		aP1_Total = this.Total;
		aP2_Decimais = this.Decimais;
		return Decimais ;
	}

	/// <summary>
	/// The queued instance does the work, but the ref values are copied back from this instance, so
	/// the caller gets its own inputs back.
	/// </summary>
	public void executeSubmit( ref decimal aP0_Nro18_4 ,  ref decimal aP1_Total ,  ref short aP2_Decimais )
	{
		evlavo08da objpcm08da;
		objpcm08da = new evlavo08da();
		objpcm08da.Nro18_4 = aP0_Nro18_4;
		objpcm08da.Total = aP1_Total;
		objpcm08da.Decimais = aP2_Decimais;
		objpcm08da.context.SetSubmitInitialConfig(context);
		objpcm08da.initialize();
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm08da);
		aP0_Nro18_4 = this.Nro18_4;
		aP1_Total = this.Total;
		aP2_Decimais = this.Decimais;
	}

	void executePrivateCatch( object stateInfo )
	{
		try
		{
			((evlavo08da)stateInfo).executePrivate();
		}
		catch (Exception e)
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	/// <summary>
	/// Any Decimais other than 2, 3 or 4, including 0 and negatives, is treated as 2.
	/// </summary>
	void executePrivate()
	{
		ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
		if (Decimais == 2)
		{
			// The value is written as text 12 characters wide with the chosen decimals, and
			// reading it back keeps only those digits.
			Msg = StringUtil.Str( Nro18_4, 12, 2);
		}
		else if (Decimais == 3)
		{
			Msg = StringUtil.Str( Nro18_4, 12, 3);
		}
		else if (Decimais == 4)
		{
			Msg = StringUtil.Str( Nro18_4, 12, 4);
		}
		else
		{
			Msg = StringUtil.Str( Nro18_4, 12, 2);
		}
		// For example, Total 10 and Nro18_4 1.2345 with Decimais 2 give Msg "1.23". Nro18_4
		// becomes 1.23 and Total becomes 11.23.
		Nro18_4 = NumberUtil.Val( Msg, ".");
		Total = (decimal)(Total+Nro18_4);
		cleanup();
	}

	/// <summary>
	/// Error routine: it reports the error code and Gx_dbt through evlavo70b and evlavo70a under
	/// this program's name.
	/// </summary>
	protected void S111( )
	{
		/* 'TRATAR ERRO' Routine */
		Msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		GXt_int1 = context.Gx_eop;
		new evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
		context.Gx_eop = GXt_int1;
		GXt_char2 = "";
		GXt_char3 = "";
		GXt_char4 = "";
		GXt_char5 = "SUPERVISOR";
		new evlavo70a(context, remoteHandle, jContext ).execute(ref  Msg, ref  Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
		Msg = "";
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
	/// No data-store provider is set up here, as this procedure only formats and adds numbers.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GeneXus.Data.GxErrorHandler(null,context.ErrorHandlerInfo) ;
		Msg = "";
		Pgmname = "";
		GXt_char2 = "";
		GXt_char3 = "";
		GXt_char4 = "";
		GXt_char5 = "";
		/* GeneXus formulas. */
		Pgmname = "EVLAVO08DA";
		Pgmname = "EVLAVO08DA";
		context.Gx_err = 0;
	}

	private short Decimais ;
	private short GXt_int1 ;
	private decimal Nro18_4 ;
	private decimal Total ;
	private String Msg ;
	private String Pgmname ;
	private String GXt_char2 ;
	private String GXt_char3 ;
	private String GXt_char4 ;
	private String GXt_char5 ;
	private short aP2_Decimais ;
	private GeneXus.Data.GxErrorHandler ErrorHandler ;
}
}
