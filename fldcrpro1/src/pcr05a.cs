/*
 * Computes AV8VlrJrs from the amount AV9VlrOrg, the rate AV10CMEmpJrsMes and the day count
 * AV11DifDia, adding a percentage AV12CMEmpJrsMorMes of the amount when that is nonzero. With zero
 * or negative days AV8VlrJrs keeps the caller's value. execute copies all five ref arguments in
 * and back out, so the result leaves through the fourth. executeSubmit runs a prepared copy on the
 * thread pool, and executePrivate registers S111, which reports errors through programs loaded by
 * name.
 */
using System;
	using System.Drawing.Printing;
	using GeneXus.Application;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Metadata;
	using System.Xml.Serialization;
	using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// pcr05a
/// </summary>
public class pcr05a : GeneXus.Windows.GXWinProcedure
{
/// <summary>
/// Creates and owns a GxContext, so IsMain is true and cleanup closes its connections.
/// </summary>
public pcr05a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		IsMain = true;
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
	}

	public pcr05a( )
	{
		context = new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Shares the caller's context; IsMain false leaves its connections open in cleanup.
	/// </summary>
	public pcr05a( IGxContext context ) : base(-1, null)
	{
		this.context = context;
		IsMain = false;
	}

	public pcr05a( IGxContext context ,
	              int hnd ,
	              com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
	}

	public void release( )
	{
	}

	public void execute( ref decimal aP0_VlrOrg ,
	                     ref decimal aP1_CMEmpJrsMes ,
	                     ref short aP2_DifDia ,
	                     ref decimal aP3_VlrJrs ,
	                     ref decimal aP4_CMEmpJrsMorMes )
	{
		this.AV9VlrOrg = aP0_VlrOrg;
		this.AV10CMEmpJrsMes = aP1_CMEmpJrsMes;
		this.AV11DifDia = aP2_DifDia;
		this.AV8VlrJrs = aP3_VlrJrs;
		this.AV12CMEmpJrsMorMes = aP4_CMEmpJrsMorMes;
		// initialize runs first because it creates the ErrorHandler that executePrivate registers
		// S111 with.
		initialize();
		executePrivate();
		aP0_VlrOrg=this.AV9VlrOrg;
		aP1_CMEmpJrsMes=this.AV10CMEmpJrsMes;
		aP2_DifDia=this.AV11DifDia;
		aP3_VlrJrs=this.AV8VlrJrs;
		aP4_CMEmpJrsMorMes=this.AV12CMEmpJrsMorMes;
	}

	public decimal executeUdp( ref decimal aP0_VlrOrg ,
	                           ref decimal aP1_CMEmpJrsMes ,
	                           ref short aP2_DifDia ,
	                           ref decimal aP3_VlrJrs )
	{
		execute(ref aP0_VlrOrg, ref aP1_CMEmpJrsMes, ref aP2_DifDia, ref aP3_VlrJrs, ref aP4_CMEmpJrsMorMes);
		return AV12CMEmpJrsMorMes ;
	}

	public void executeSubmit( ref decimal aP0_VlrOrg ,
	                           ref decimal aP1_CMEmpJrsMes ,
	                           ref short aP2_DifDia ,
	                           ref decimal aP3_VlrJrs ,
	                           ref decimal aP4_CMEmpJrsMorMes )
	{
		pcr05a objpcr05a;
		objpcr05a = new pcr05a();
		objpcr05a.AV9VlrOrg = aP0_VlrOrg;
		objpcr05a.AV10CMEmpJrsMes = aP1_CMEmpJrsMes;
		objpcr05a.AV11DifDia = aP2_DifDia;
		objpcr05a.AV8VlrJrs = aP3_VlrJrs;
		objpcr05a.AV12CMEmpJrsMorMes = aP4_CMEmpJrsMorMes;
		// The copy's own context takes the caller's submit settings, and it is initialized before
		// queuing so the pool thread only runs executePrivate.
		objpcr05a.context.SetSubmitInitialConfig(context);
		objpcr05a.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr05a);
	aP0_VlrOrg=this.AV9VlrOrg;
		aP1_CMEmpJrsMes=this.AV10CMEmpJrsMes;
		aP2_DifDia=this.AV11DifDia;
		aP3_VlrJrs=this.AV8VlrJrs;
		aP4_CMEmpJrsMorMes=this.AV12CMEmpJrsMorMes;
	}

	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pcr05a)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			// Logs the failure under "SIL3000" and rethrows it on the pool thread.
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	private void executePrivate( )
	{
		/* GeneXus formulas */
		ErrorHandler.SetRoutine(S111);
		if ( AV11DifDia > 0 )
		{
			if ( AV12CMEmpJrsMorMes == Convert.ToDecimal( 0 )  )
			{
				// Example: amount 1000, rate 3 and 10 days give 1000 * (3/30*10/100) = 1000 * 0.01
				// = 10. The rate is divided by 30 first, so decimal rounding applies to that
				// quotient.
				AV8VlrJrs = (decimal)(AV9VlrOrg*(AV10CMEmpJrsMes/ (decimal)(30)*AV11DifDia/ (decimal)(100))) ;
			}
			else
			{
				// The second term doesn't depend on the days: with the figures above and 2, it
				// adds 1000 * 2/100 = 20 for a total of 30. At 0 it adds nothing, matching the
				// branch above.
				AV8VlrJrs = (decimal)(AV9VlrOrg*(AV10CMEmpJrsMes/ (decimal)(30)*AV11DifDia/ (decimal)(100))+AV9VlrOrg*(AV12CMEmpJrsMorMes/ (decimal)(100))) ;
			}
		}
	cleanup();
	}

	/// <summary>
	/// Error routine registered with the handler. It sends the error code, as three digits, and the
	/// database text to evlavo70a, together with the program name and "SUPERVISOR".
	/// </summary>
	protected void S111( )
	{
		/* 'TRYCATCH' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err ), 3, 0) + context.Gx_dbt;
		// Gx_eop goes through evlavo70b in a one-element array and is written back only if the
		// array keeps that length.
		GXt_int1 = context.Gx_eop;
		args = new Object[] {(short)GXt_int1} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int1;
		args = new Object[] {(String)Gx_msg,(String)AV18Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		// Of the six slots only the message and program name are read back; Gx_msg is then blanked
		// regardless.
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (String)(args[0]) ;
			AV18Pgmname = (String)(args[1]) ;
		}
		Gx_msg = "";
	}

	public override int getOutputType( ) { return GxReportUtils.OUTPUT_RVIEWER_DLL;}

	public override void cleanup( )
	{
		this.CloseOpenCursors();
		// Connections close only when this instance created the context; exitApplication runs
		// either way.
		if ( IsMain )
		{
			context.CloseConnections();
		}
		exitApplication();
	}

	protected void CloseOpenCursors()
	{
	}

	public override void initialize( )
	{

		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		Gx_msg = "";
		AV18Pgmname = "";
		/* GeneXus formulas. */
		AV18Pgmname = "PCR05A";
		AV18Pgmname = "PCR05A";
		context.Gx_err = 0;
	}

	private short AV11DifDia ;
	private short GXt_int1 ;
	private decimal AV9VlrOrg ;
	private decimal AV10CMEmpJrsMes ;
	private decimal AV8VlrJrs ;
	private decimal AV12CMEmpJrsMorMes ;
	private String Gx_msg ;
	private String AV18Pgmname ;
	private bool returnInSub ;
	private decimal aP0_VlrOrg ;
	private decimal aP1_CMEmpJrsMes ;
	private short aP2_DifDia ;
	private decimal aP3_VlrJrs ;
	private decimal aP4_CMEmpJrsMorMes ;
	private GxErrorHandler ErrorHandler ;
	private Object[] args ;
}
}
