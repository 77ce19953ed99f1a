/*
 * Runs one update on the CEPro table and commits it, passing the text argument together with the
 * company code and the product code as cursor parameters. The execute and executeUdp methods run
 * it on the caller's thread. The executeSubmit method queues a separate instance on the thread
 * pool. Each path copies the ref arguments into fields, calls initialize to build the error
 * handler and data-store provider, and then runs executePrivate. executePrivate registers S111 for
 * database errors, runs cursor 0, marks CEPro in the smart cache, commits, and calls cleanup,
 * which closes connections only when the instance created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
public class pce15c1 : GeneXus.Windows.GXWinProcedure
{
	/// <summary>
	/// Creates and owns a fresh GxContext with all data stores loaded, so IsMain is true and
	/// cleanup closes its connections.
	/// </summary>
	public pce15c1( int hnd , com.genexus.ModelContext jContext )
	:base(hnd, jContext)
	{
		base.IsMain = true ;
		context = new GeneXus.Application.GxContext() ;
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
		context.SetDefaultTheme( "GeneXusXEv2") ;
		dsFendaRa = context.GetDataStore( "FendaRa");
		dsDefault = context.GetDataStore( "Default");
	}

	public pce15c1( )
	{
		context = new GeneXus.Application.GxContext() ;
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
		dsFendaRa = context.GetDataStore( "FendaRa");
		dsDefault = context.GetDataStore( "Default");
		base.IsMain = true ;
		context.SetDefaultTheme( "GeneXusXEv2") ;
	}

	/// <summary>
	/// Uses the caller's context instead of creating one; IsMain is false, so cleanup leaves the
	/// caller's connections open.
	/// </summary>
	public pce15c1( IGxContext context )
	:base(-1, null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore( "FendaRa");
		dsDefault = context.GetDataStore( "Default");
	}

	public pce15c1( IGxContext context ,
					 int hnd ,
					 com.genexus.ModelContext jContext )
	:base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore( "FendaRa");
		dsDefault = context.GetDataStore( "Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// The arguments are copied into fields before the run and back afterwards; executePrivate does
	/// not change these fields, so the caller gets back the values it passed.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
							ref long aP1_CEProCod ,
							ref string aP2_CEProObs )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.A424CEProCod = aP1_CEProCod;
		this.AV14CEProObs = aP2_CEProObs;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CEProCod=this.A424CEProCod;
		aP2_CEProObs=this.AV14CEProObs;
	}

	/// <summary>
	/// Same as execute, with the note also returned as the result.
	/// </summary>
	public string executeUdp( ref short aP0_CMEmpCod ,
								 ref long aP1_CEProCod ,
								 ref string aP2_CEProObs )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.A424CEProCod = aP1_CEProCod;
		this.AV14CEProObs = aP2_CEProObs;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CEProCod=this.A424CEProCod;
		aP2_CEProObs=this.AV14CEProObs;
		return AV14CEProObs ;
	}

	/// <summary>
	/// Queues a new instance that holds the arguments and a context configured from this one, then
	/// returns without waiting; the values written back come from this instance's fields, not from
	/// the queued run.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
								  ref long aP1_CEProCod ,
								  ref string aP2_CEProObs )
	{
		pce15c1 objpce15c1;
		objpce15c1 = new pce15c1();
		objpce15c1.A25CMEmpCod = aP0_CMEmpCod;
		objpce15c1.A424CEProCod = aP1_CEProCod;
		objpce15c1.AV14CEProObs = aP2_CEProObs;
		objpce15c1.context.SetSubmitInitialConfig(context);
		objpce15c1.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce15c1);
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CEProCod=this.A424CEProCod;
		aP2_CEProObs=this.AV14CEProObs;
	}

	/// <summary>
	/// Runs on a thread-pool thread; an exception is written to the event log under the source name
	/// shown and then rethrown.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pce15c1)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	private void executePrivate( )
	{
		// S111 is registered before any cursor runs, so database errors raised through the
		// provider below reach it.
		ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
		/*
			UPDATE RECORD ON TABLE CEPro

		*/
		context.Gx_ope = "Update";
		context.Gx_etb = "CEPro";
		/* Using cursor P017S2 */
		pr_default.execute(0, new Object[] {AV14CEProObs, A25CMEmpCod, A424CEProCod});
		pr_default.close(0);
		// Marks CEPro as changed in the default store's smart cache, so cached reads of that table
		// are not reused after the update.
		dsDefault.SmartCacheProvider.SetUpdated("CEPro" );
		dsDefault.SmartCacheProvider.SetUpdated("CEPro" );
		// The commit runs before cleanup, because cleanup closes the connections when IsMain is
		// true.
		context.CommitDataStores( "PCE15C1");
		cleanup();
	}

	/// <summary>
	/// Logs the database error through evlavo70a under the user held in AV13Usuario, which starts
	/// empty.
	/// </summary>
	protected void S111( )
	{
		// Example: Gx_err 5 with database text T gives "  5T", with the number padded to three
		// characters.
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
		// evlavo70b receives the current Gx_eop, and the value it returns in args is stored back
		// in the context; results are read only if the array still has the expected length.
		GXt_int1 = context.Gx_eop ;
		args = new Object[] {(short)GXt_int1} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int1 ;
		args = new Object[] {(string)Gx_msg,(string)AV21Pgmname,(string)"",(string)"",(string)"",(string)AV13Usuario} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV21Pgmname = (string)(args[1]) ;
			AV13Usuario = (string)(args[5]) ;
		}
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Connections are closed only by an instance that created its own context; exitApplication
	/// runs in both cases.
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
	/// Must run before executePrivate, because it creates the error handler and the provider that
	/// executePrivate and S111 use.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo );
		A581CEProObs = "";
		Gx_msg = "";
		AV21Pgmname = "";
		AV13Usuario = "";
		// Cursor 0 gets an empty buffer set, so no columns are read back from it.
		pr_default = new DataStoreProvider(context, new pce15c1__default(),
			new Object[][] {
				new Object[] {
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		AV21Pgmname = "PCE15C1" ;
		/* GeneXus formulas. */
		AV21Pgmname = "PCE15C1" ;
		// Resets Gx_err so that an error left in a shared context does not carry into this run.
		context.Gx_err = 0 ;
	}

	private short A25CMEmpCod ;
	private short GXt_int1 ;
	private long A424CEProCod ;
	private string Gx_msg ;
	private string AV21Pgmname ;
	private string AV13Usuario ;
	private bool returnInSub ;
	private string AV14CEProObs ;
	private string A581CEProObs ;
	private GeneXus.Data.GxErrorHandler ErrorHandler ;
	private GeneXus.Data.IGxDataStore dsFendaRa ;
	private GeneXus.Data.IGxDataStore dsDefault ;
	private short aP0_CMEmpCod ;
	private long aP1_CEProCod ;
	private string aP2_CEProObs ;
	private IDataStoreProvider pr_default ;
	private object[] args;
}

}
