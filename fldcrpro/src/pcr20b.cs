/*
 * Updates one CRMov2 record, identified by company, branch, movement date and sequence. The
 * invoice number, invoice date and series are filled from the caller's values only where the
 * stored ones are empty, and CRMov2ImpC is always set to "F". execute copies the ref arguments
 * into fields, calls initialize to create the data-store provider, then runs executePrivate and
 * copies the fields back. executePrivate fetches with cursor 0, writes back with cursor 1, commits
 * and calls cleanup. Database errors go to S111, which passes a message to external programs;
 * executeSubmit runs the same work on a thread-pool thread in a fresh instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs{
public class pcr20b :GXWinProcedure
{
	/// <summary>
	/// Standalone constructor: IsMain is true, so cleanup closes this context's connections. It
	/// loads the data stores into a new context before looking up FendaRa and Default.
	/// </summary>
	public pcr20b( int hnd ,
				   com.genexus.ModelContext jContext ) : base( hnd, jContext)
	{
		IsMain = true;
		context = new GeneXus.Application.GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public pcr20b( )
	{
		context = new GeneXus.Application.GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Constructor for use inside another program: it reuses the caller's context and sets IsMain
	/// to false, so cleanup leaves the caller's connections open.
	/// </summary>
	public pcr20b( GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext) null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public pcr20b( GeneXus.Application.IGxContext context ,
										int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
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
	/// The field assignments must come before initialize, which resets the working fields but not
	/// these inputs and creates pr_default, the provider executePrivate needs.
	/// </summary>
	public void execute(
								ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref DateTime aP2_CRMovDta ,
								ref int aP3_CRMovSeq ,
								ref long aP4_CRMov2NroNf ,
								ref DateTime aP5_CRMov2DtaNf ,
								ref string aP6_CRMov2SerNf )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.A26CMFilCod = aP1_CMFilCod;
		this.A2802CRMovDta = aP2_CRMovDta;
		this.A2803CRMovSeq = aP3_CRMovSeq;
		this.AV8CRMov2NroNf = aP4_CRMov2NroNf;
		this.AV10CRMov2DtaNf = aP5_CRMov2DtaNf;
		this.AV11CRMov2SerNf = aP6_CRMov2SerNf;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CRMovDta=this.A2802CRMovDta;
		aP3_CRMovSeq=this.A2803CRMovSeq;
		aP4_CRMov2NroNf=this.AV8CRMov2NroNf;
		aP5_CRMov2DtaNf=this.AV10CRMov2DtaNf;
		aP6_CRMov2SerNf=this.AV11CRMov2SerNf;
	}

	/// <summary>
	/// Takes no series argument. The series is read from the aP6_CRMov2SerNf field, and its value
	/// after the run is returned.
	/// </summary>
	public string executeUdp( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref DateTime aP2_CRMovDta ,
								ref int aP3_CRMovSeq ,
								ref long aP4_CRMov2NroNf ,
								ref DateTime aP5_CRMov2DtaNf )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.A26CMFilCod = aP1_CMFilCod;
		this.A2802CRMovDta = aP2_CRMovDta;
		this.A2803CRMovSeq = aP3_CRMovSeq;
		this.AV8CRMov2NroNf = aP4_CRMov2NroNf;
		this.AV10CRMov2DtaNf = aP5_CRMov2DtaNf;
		this.AV11CRMov2SerNf = aP6_CRMov2SerNf;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CRMovDta=this.A2802CRMovDta;
		aP3_CRMovSeq=this.A2803CRMovSeq;
		aP4_CRMov2NroNf=this.AV8CRMov2NroNf;
		aP5_CRMov2DtaNf=this.AV10CRMov2DtaNf;
		aP6_CRMov2SerNf=this.AV11CRMov2SerNf;
		return AV11CRMov2SerNf ;
	}

	/// <summary>
	/// Runs the procedure asynchronously in a new instance. The ref arguments are then set from
	/// this instance's fields, not from the queued run, so they don't carry its results.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref DateTime aP2_CRMovDta ,
								 ref int aP3_CRMovSeq ,
								 ref long aP4_CRMov2NroNf ,
								 ref DateTime aP5_CRMov2DtaNf ,
								 ref string aP6_CRMov2SerNf )
	{
		pcr20b objpcr20b;
		objpcr20b = new pcr20b();
		objpcr20b.A25CMEmpCod = aP0_CMEmpCod;
		objpcr20b.A26CMFilCod = aP1_CMFilCod;
		objpcr20b.A2802CRMovDta = aP2_CRMovDta;
		objpcr20b.A2803CRMovSeq = aP3_CRMovSeq;
		objpcr20b.AV8CRMov2NroNf = aP4_CRMov2NroNf;
		objpcr20b.AV10CRMov2DtaNf = aP5_CRMov2DtaNf;
		objpcr20b.AV11CRMov2SerNf = aP6_CRMov2SerNf;
		// Gives the new instance the caller's context configuration before initialize creates its
		// provider.
		objpcr20b.context.SetSubmitInitialConfig(context);
		objpcr20b.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr20b);
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CMFilCod=this.A26CMFilCod;
		aP2_CRMovDta=this.A2802CRMovDta;
		aP3_CRMovSeq=this.A2803CRMovSeq;
		aP4_CRMov2NroNf=this.AV8CRMov2NroNf;
		aP5_CRMov2DtaNf=this.AV10CRMov2DtaNf;
		aP6_CRMov2SerNf=this.AV11CRMov2SerNf;
	}

	/// <summary>
	/// Thread-pool entry point: it logs any exception to the event log under "SIL3000", then
	/// rethrows it.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pcr20b)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		// Routes cursor errors to S111 for the rest of the run.
		ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111)) ;
		/* Using cursor P02KL2 */
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CRMov2";
		pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
		// The break at the end of the body means at most the first fetched row is handled. If the
		// status is 101 at once, nothing is updated, but the commit and cleanup still run.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A2742CRMov2NroC = P02KL2_A2742CRMov2NroC[0];
			A2744CRMov2DtaN = P02KL2_A2744CRMov2DtaN[0];
			A2743CRMov2SerN = P02KL2_A2743CRMov2SerN[0];
			A2766CRMov2ImpC = P02KL2_A2766CRMov2ImpC[0];
			A8242CRMov2CmpG = P02KL2_A8242CRMov2CmpG[0];
			A8243CRMov2CliN = StringUtil.Substring( A8242CRMov2CmpG, 1, 1);
			// Stored values win unless empty. For example, a stored number of 0 with
			// AV8CRMov2NroNf 1234 becomes 1234, while a stored 567 stays 567. A date of
			// DateTime.MinValue and an empty series are replaced the same way.
			A2742CRMov2NroC = (long)((A2742CRMov2NroC==0) ? AV8CRMov2NroNf : A2742CRMov2NroC);
			A2744CRMov2DtaN = (DateTime)((DateTime.MinValue==A2744CRMov2DtaN) ? AV10CRMov2DtaNf : A2744CRMov2DtaN);
			A2743CRMov2SerN = (string)((StringUtil.StrCmp(A2743CRMov2SerN, "")==0) ? AV11CRMov2SerNf : A2743CRMov2SerN);
			A8243CRMov2CliN = " ";
			A2766CRMov2ImpC = "F";
			/* Using cursor P02KL3 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov2";
			// Passes the four new column values first and the four key fields last.
			pr_default.execute(1, new Object[] {A2742CRMov2NroC, A2744CRMov2DtaN, A2743CRMov2SerN, A2766CRMov2ImpC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			pr_default.close(1);
			// Flags CRMov2 as changed in the Default store's smart cache after the write.
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
			/* Exiting from a For First loop. */
			break;
		}
		// Closes cursor 0 on both exits from the loop, before the commit.
		pr_default.close(0);
		// Commits under the name "PCR20B", then cleanup closes cursors and exits.
		context.CommitDataStores( "PCR20B");
		cleanup();
	}

	/// <summary>
	/// Default error routine: builds a message from the error code and DB text and passes it to
	/// evlavo70a for the supervisor.
	/// </summary>
	protected void S111( )
	{
		/* 'DEFAULTERROR' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // Gx_eop goes out and back through a one-element args array, because ClassLoader.Execute
      // exchanges values only through that array.
      GXt_int1 = context.Gx_eop;
      args = new Object[] {(short)GXt_int1} ;
      // evlavo70b may change Gx_eop through args, so the value is copied back only when one argument
      // is returned.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      // Passes the message, the program name, three empty strings and "SUPERVISOR". The first two
      // are read back only if all six entries come back.
      args = new Object[] {(string)Gx_msg,(string)AV18Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV18Pgmname = (string)(args[1]) ;
      }
      // Clears the message so a later error starts from an empty one.
      Gx_msg = "";
	}

	public override int  getOutputType( ) {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Closes connections only for an instance built by a standalone constructor, where IsMain is
	/// true.
	/// </summary>
	public override void  cleanup( )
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

	public override void initialize( )
	{
		// Each P02KL2 array holds the single current row. The first group in the provider's list
		// registers them as cursor 0's result buffers; cursor 1, an update, gets an empty group.
		ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
		scmdbuf = "";
		P02KL2_A25CMEmpCod = new short[1] ;
		P02KL2_A26CMFilCod = new short[1] ;
		P02KL2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		P02KL2_A2803CRMovSeq = new int[1] ;
		P02KL2_A2742CRMov2NroC = new long[1] ;
		P02KL2_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
		P02KL2_A2743CRMov2SerN = new string[] {""} ;
		P02KL2_A2766CRMov2ImpC = new string[] {""} ;
		P02KL2_A8242CRMov2CmpG = new string[] {""} ;
		A2744CRMov2DtaN = DateTime.MinValue;
		A2743CRMov2SerN = "";
		A2766CRMov2ImpC = "";
		A8242CRMov2CmpG = "";
		A8243CRMov2CliN = "";
		Gx_msg = "";
		AV18Pgmname = "";
      pr_default = new DataStoreProvider(context, new pcr20b__default(),
         new Object[][] {
             new Object[] {
            P02KL2_A25CMEmpCod, P02KL2_A26CMFilCod, P02KL2_A2802CRMovDta, P02KL2_A2803CRMovSeq, P02KL2_A2742CRMov2NroC, P02KL2_A2744CRMov2DtaN, P02KL2_A2743CRMov2SerN, P02KL2_A2766CRMov2ImpC, P02KL2_A8242CRMov2CmpG
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
		// AV18Pgmname is the program name S111 passes to evlavo70a.
		AV18Pgmname = "PCR20B";
		/* GeneXus formulas. */
		AV18Pgmname = "PCR20B";
		// Starts each run with no pending error code.
		context.Gx_err = 0;
	}

	/// <summary>
	/// A25CMEmpCod through A2803CRMovSeq hold the key passed in; AV8, AV10 and AV11 hold the
	/// fallback invoice values.
	/// </summary>
	private short A25CMEmpCod ;
	private short A26CMFilCod ;
	private short GXt_int1 ;
	private int A2803CRMovSeq ;
	private long AV8CRMov2NroNf ;
	private long A2742CRMov2NroC ;
	private string AV11CRMov2SerNf ;
	private string scmdbuf ;
	private string A2743CRMov2SerN ;
	private string A2766CRMov2ImpC ;
	private string A8242CRMov2CmpG ;
	private string A8243CRMov2CliN ;
	private string Gx_msg ;
	private string AV18Pgmname ;
	private DateTime A2802CRMovDta ;
	private DateTime AV10CRMov2DtaNf ;
	private DateTime A2744CRMov2DtaN ;
	private bool returnInSub ;
	private GeneXus.Data.IGxDataStore dsFendaRa ;
	private GeneXus.Data.IGxDataStore dsDefault ;
	private short aP0_CMEmpCod ;
	private short aP1_CMFilCod ;
	private DateTime aP2_CRMovDta ;
	private int aP3_CRMovSeq ;
	private long aP4_CRMov2NroNf ;
	private DateTime aP5_CRMov2DtaNf ;
	private string aP6_CRMov2SerNf ;
	private GeneXus.Data.GxErrorHandler ErrorHandler ;
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// One-element buffers filled by cursor 0 on each fetch and read at the top of the loop.
	/// </summary>
	private short[] P02KL2_A25CMEmpCod ;
	private short[] P02KL2_A26CMFilCod ;
	private DateTime[] P02KL2_A2802CRMovDta ;
	private int[] P02KL2_A2803CRMovSeq ;
	private long[] P02KL2_A2742CRMov2NroC ;
	private DateTime[] P02KL2_A2744CRMov2DtaN ;
	private string[] P02KL2_A2743CRMov2SerN ;
	private string[] P02KL2_A2766CRMov2ImpC ;
	private string[] P02KL2_A8242CRMov2CmpG ;
   /// <summary>
   /// Shared by both external calls in S111 and replaced before each one.
   /// </summary>
   private Object[] args;
}

}
