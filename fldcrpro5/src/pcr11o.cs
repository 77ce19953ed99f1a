/*
 * Updates one CRmov8 row, setting its CRMov8NroC and CRMov8VlrL columns from the passed values,
 * for the row keyed by company, branch, movement date and sequence. Callers enter through execute
 * (synchronous), executeUdp (same flow, returns AV11UsuNom) or executeSubmit (runs a fresh
 * instance on the thread pool). Every path copies the ref arguments into the AV fields, then runs
 * initialize before executePrivate, because initialize creates the error handler and the
 * pr_default provider that the update uses. executePrivate routes database errors to S111, runs
 * cursor 0, flags the smart cache, commits and calls cleanup.
 */
using System;
using System.Threading;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
public class pcr11o : GXWinProcedure
{
	/// <summary>
	/// Standalone entry point: it builds its own context and marks itself main, so cleanup also
	/// closes that context's connections.
	/// </summary>
	public pcr11o( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
	{
		this.IsMain = true;
		this.context = new GxContext();
		DataStoreUtil.LoadDataStores(this.context);
		this.context.SetDefaultTheme("GeneXusXEv2");
		this.dsFendaRa = this.context.GetDataStore("FendaRa");
		this.dsDefault = this.context.GetDataStore("Default");
	}

	public pcr11o( )
	{
		this.context = new GxContext();
		DataStoreUtil.LoadDataStores(this.context);
		this.dsFendaRa = this.context.GetDataStore("FendaRa");
		this.dsDefault = this.context.GetDataStore("Default");
		this.IsMain = true;
		this.context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Nested call: it shares the caller's context and leaves IsMain false, so cleanup leaves the
	/// caller's connections open.
	/// </summary>
	public pcr11o( IGxContext context ) : base( -1, null)
	{
		this.context = context;
		this.IsMain = false;
		this.dsFendaRa = context.GetDataStore("FendaRa");
		this.dsDefault = context.GetDataStore("Default");
	}

	public pcr11o( IGxContext context ,
				 int hnd ,
				 com.genexus.ModelContext jContext ) : base( hnd, jContext)
	{
		this.context = context;
		this.IsMain = false;
		this.dsFendaRa = context.GetDataStore("FendaRa");
		this.dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}
	/// <summary>
	/// The values are copied into fields, the update runs, and the fields are copied back;
	/// executePrivate assigns none of these fields, so the caller gets its values back as passed.
	/// </summary>
	public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref DateTime aP2_CRMovDta ,
                        ref int aP3_CRMovSeq ,
                        ref string aP4_CRMov8NroConFin ,
                        ref decimal aP5_CRMov8VlrLibFin ,
                        ref string aP6_UsuNom )
	{
		this.AV9Ec = aP0_Ec;
		this.AV10FilCod = aP1_FilCod;
		this.AV13CRMovDta = aP2_CRMovDta;
		this.AV14CRMovSeq = aP3_CRMovSeq;
		this.AV15CRMov8NroConFin = aP4_CRMov8NroConFin;
		this.AV16CRMov8VlrLibFin = aP5_CRMov8VlrLibFin;
		this.AV11UsuNom = aP6_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV9Ec;
		aP1_FilCod=this.AV10FilCod;
		aP2_CRMovDta=this.AV13CRMovDta;
		aP3_CRMovSeq=this.AV14CRMovSeq;
		aP4_CRMov8NroConFin=this.AV15CRMov8NroConFin;
		aP5_CRMov8VlrLibFin=this.AV16CRMov8VlrLibFin;
		aP6_UsuNom=this.AV11UsuNom;
	}

	public string executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref DateTime aP2_CRMovDta ,
                             ref int aP3_CRMovSeq ,
                             ref string aP4_CRMov8NroConFin ,
                             ref decimal aP5_CRMov8VlrLibFin )
	{
		this.AV9Ec = aP0_Ec;
		this.AV10FilCod = aP1_FilCod;
		this.AV13CRMovDta = aP2_CRMovDta;
		this.AV14CRMovSeq = aP3_CRMovSeq;
		this.AV15CRMov8NroConFin = aP4_CRMov8NroConFin;
		this.AV16CRMov8VlrLibFin = aP5_CRMov8VlrLibFin;
		this.AV11UsuNom = aP6_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV9Ec;
		aP1_FilCod=this.AV10FilCod;
		aP2_CRMovDta=this.AV13CRMovDta;
		aP3_CRMovSeq=this.AV14CRMovSeq;
		aP4_CRMov8NroConFin=this.AV15CRMov8NroConFin;
		aP5_CRMov8VlrLibFin=this.AV16CRMov8VlrLibFin;
		aP6_UsuNom=this.AV11UsuNom;
		return AV11UsuNom ;
	}

	/// <summary>
	/// Runs the update on a new pcr11o with its own context, seeded from this one, and returns
	/// without waiting for the worker to finish.
	/// </summary>
	public void executeSubmit( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref DateTime aP2_CRMovDta ,
                              ref int aP3_CRMovSeq ,
                              ref string aP4_CRMov8NroConFin ,
                              ref decimal aP5_CRMov8VlrLibFin ,
                              ref string aP6_UsuNom )
	{
		pcr11o objpcr11o;
		objpcr11o = new pcr11o();
		objpcr11o.AV9Ec = aP0_Ec;
		objpcr11o.AV10FilCod = aP1_FilCod;
		objpcr11o.AV13CRMovDta = aP2_CRMovDta;
		objpcr11o.AV14CRMovSeq = aP3_CRMovSeq;
		objpcr11o.AV15CRMov8NroConFin = aP4_CRMov8NroConFin;
		objpcr11o.AV16CRMov8VlrLibFin = aP5_CRMov8VlrLibFin;
		objpcr11o.AV11UsuNom = aP6_UsuNom;
		objpcr11o.context.SetSubmitInitialConfig(context);
		// initialize runs on the calling thread before queuing, so the worker only needs to run
		// executePrivate.
		objpcr11o.initialize();
		ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr11o);
		aP0_Ec=this.AV9Ec;
		aP1_FilCod=this.AV10FilCod;
		aP2_CRMovDta=this.AV13CRMovDta;
		aP3_CRMovSeq=this.AV14CRMovSeq;
		aP4_CRMov8NroConFin=this.AV15CRMov8NroConFin;
		aP5_CRMov8VlrLibFin=this.AV16CRMov8VlrLibFin;
		aP6_UsuNom=this.AV11UsuNom;
	}

	/// <summary>
	/// Thread-pool callback. stateInfo must be the pcr11o queued by executeSubmit. Any exception is
	/// logged to the event log under SIL3000 and then rethrown.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((pcr11o)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw ;
		}
	}

	void executePrivate( )
	{
		// S111 becomes the routine the provider calls on a database error during the statement
		// below.
		ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) ) ;
		/* Using cursor P01TJ2 */
		context.Gx_ope = "Update";
		context.Gx_etb = "CRmov8";
		// The argument order must match the six parameters bound in pcr11o__default: the new
		// number and value, then company, branch, date and sequence.
		pr_default.execute(0, new Object[] {AV15CRMov8NroConFin, AV16CRMov8VlrLibFin, AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
		pr_default.close(0);
		// Flags CRmov8 as changed in the Default store's smart cache before the commit.
		dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
		dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
		context.CommitDataStores("PCR11O");
		// cleanup closes connections only when IsMain is set, then calls exitApplication.
		this.cleanup();
	}

	/// <summary>
	/// Builds Gx_msg from the error code, right-aligned in three characters, followed by Gx_dbt;
	/// for example, Gx_err 5 gives "  5" plus that text. It passes Gx_eop and then the message,
	/// with the program name and "SUPERVISOR", to two procedures loaded by name. Results are read
	/// back only when args still has the expected length.
	/// </summary>
	protected void S111( )
	{
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		GXt_int1 = context.Gx_eop;
		args = new Object[] {GXt_int1} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int1;
		args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV25Pgmname = (string)(args[1]) ;
		}
		// Cleared so the next error starts with an empty message.
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	public override void cleanup()
	{
		CloseOpenCursors();
		if ( IsMain )
		{
			context.CloseConnections();
		}
		exitApplication();
	}

	protected void CloseOpenCursors()
	{
	}

	/// <summary>
	/// Must run before executePrivate. It wires a fresh error handler into the provider for the
	/// single cursor, sets the program name that S111 reports, and resets Gx_err to 0.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
		A8862CRMov8NroC = "";
		Gx_msg = "";
		AV25Pgmname = "";
		// pcr11o__default supplies the statement and its parameter binding; the one empty inner
		// array stands for the single cursor, which returns no rows.
		pr_default = new DataStoreProvider(context, new pcr11o__default(),
			new Object[][] {
				new Object[] {
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		/* GeneXus formulas. */
		AV25Pgmname = "PCR11O" ;
		AV25Pgmname = "PCR11O";
		context.Gx_err = 0;
	}

	/// <summary>
	/// AV9Ec, AV10FilCod, AV13CRMovDta and AV14CRMovSeq are the row key, and AV15 and AV16 are the
	/// new column values.
	/// </summary>
	private short AV9Ec ;
	private short AV10FilCod ;
	private short GXt_int1 ;
	private int AV14CRMovSeq ;
	private decimal AV16CRMov8VlrLibFin ;
	private decimal A8863CRMov8VlrL ;
	private string AV15CRMov8NroConFin ;
	private string AV11UsuNom ;
	private string A8862CRMov8NroC ;
	private string Gx_msg ;
	private string AV25Pgmname ;
	private DateTime AV13CRMovDta ;
	private bool returnInSub ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private short aP0_Ec ;
	private short aP1_FilCod ;
	private DateTime aP2_CRMovDta ;
	private int aP3_CRMovSeq ;
	private string aP4_CRMov8NroConFin ;
	private decimal aP5_CRMov8VlrLibFin ;
	private string aP6_UsuNom ;
	private GxErrorHandler ErrorHandler ;
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Reused for both by-name calls in S111; each call may replace its contents, which are then
	/// read back.
	/// </summary>
	private Object[] args ;
}

}
