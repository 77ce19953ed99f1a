/*
 * Looks up a schedule entry for a company, branch, user and date and, if one exists, shows a
 * notice and then opens a follow-up program. execute copies its ref arguments into fields,
 * initialize builds the data-store provider and its row buffers, and executePrivate reads at most
 * the first matching row. When a row is found, it builds a five-line message and runs two more
 * programs loaded by name through ClassLoader. S111 is the error routine for database failures.
 * Constructors either create and own a context, or borrow the caller's, which decides whether
 * cleanup closes connections.
 */
using System;
using System.Resources;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
public class pcr74d : GXWinProcedure
{
	/// <summary>
	/// Both standalone constructors create their own GxContext and set IsMain true, so cleanup will
	/// close this context's connections.
	/// </summary>
	public pcr74d( int hnd ,
                   com.genexus.ModelContext jContext ) : base( hnd, jContext)
	{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
	}

	public pcr74d( )
	{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// These constructors reuse the caller's context and set IsMain false, so cleanup leaves the
	/// shared connections open.
	/// </summary>
	public pcr74d( IGxContext context ) : base( -1, null )
	{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
	}

	public pcr74d( IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext ) : base( hnd, jContext)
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
	/// initialize must run before executePrivate because it creates pr_default and the buffers the
	/// cursor fills. Every field is copied back afterwards, so callers see values the called
	/// programs rewrote.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
                         ref short aP1_CMFilCod ,
                         ref String aP2_CMAgeUsu ,
                         ref DateTime aP3_CMAgeDta ,
                         ref String aP4_UsuNom )
	{
			A25CMEmpCod = aP0_CMEmpCod ;
			A26CMFilCod = aP1_CMFilCod ;
			A7550CMAgeUsu = aP2_CMAgeUsu ;
			A1739CMAgeDta = aP3_CMAgeDta ;
			AV9UsuNom = aP4_UsuNom ;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CMAgeUsu=A7550CMAgeUsu;
			aP3_CMAgeDta=A1739CMAgeDta;
			aP4_UsuNom=AV9UsuNom;
	}

	/// <summary>
	/// Uses the aP4_UsuNom field as storage for the fifth ref argument and returns that field after
	/// execute has written the final user name into it.
	/// </summary>
	public String executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref String aP2_CMAgeUsu ,
                              ref DateTime aP3_CMAgeDta )
	{
		execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CMAgeUsu, ref aP3_CMAgeDta, ref aP4_UsuNom);
		return aP4_UsuNom ;
	}

	/// <summary>
	/// Runs on a fresh instance built with the parameterless constructor, so it owns its own
	/// context. That context takes its initial config from this one. The values written back to the
	/// caller come from this instance's fields, not from the queued instance.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref String aP2_CMAgeUsu ,
                               ref DateTime aP3_CMAgeDta ,
                               ref String aP4_UsuNom )
	{
			pcr74d objpcr74d ;
			objpcr74d = new pcr74d();
			objpcr74d.A25CMEmpCod = aP0_CMEmpCod;
			objpcr74d.A26CMFilCod = aP1_CMFilCod;
			objpcr74d.A7550CMAgeUsu = aP2_CMAgeUsu;
			objpcr74d.A1739CMAgeDta = aP3_CMAgeDta;
			objpcr74d.AV9UsuNom = aP4_UsuNom;
			objpcr74d.context.SetSubmitInitialConfig(context);
			objpcr74d.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the submitting
			// thread's culture. The new instance is passed as state.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr74d);
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CMAgeUsu=A7550CMAgeUsu;
			aP3_CMAgeDta=A1739CMAgeDta;
			aP4_UsuNom=AV9UsuNom;
	}

	private void executePrivateCatch( object stateInfo )
	{
			try
			{
				((pcr74d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs under the "SIL3000" source before rethrowing.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
	}

	private void executePrivate( )
	{
		// S111 is registered before the cursor opens, so database errors during the fetch are
		// routed to it. Gx_ope and Gx_etb label the operation and table it reports.
		ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CMAge";
		/* Using cursor P01PG2 */
		pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta});
		// A status of 101 means no row. The loop body ends with break, so at most the first
		// matching row is read.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A1738CMAgeFlg = P01PG2_A1738CMAgeFlg[0];
			A1736CMAgeCPrg = P01PG2_A1736CMAgeCPrg[0];
			A1740CMAgeHra = P01PG2_A1740CMAgeHra[0];
			AV14Mensagem1 = "USUÁRIO: " + A7550CMAgeUsu;
			AV15Mensagem2 = "DATA: " + context.localUtil.DToC( A1739CMAgeDta, 4, "/");
			AV16Mensagem3 = "VOCÊ POSSUI LANÇAMENTOS NA SUA AGENDA !!!";
			AV17Mensagem4 = "";
			AV18Mensagem5 = "";
			break;
		}
		pr_default.close(0);
		// AV14Mensagem1 is cleared in initialize and set only when a row was read. Because of its
		// fixed prefix, any found row makes it non-empty.
		if ( StringUtil.StrCmp(AV14Mensagem1, "") != 0 )
		{
			// The callee may rewrite elements of args, so the messages and the program name are
			// read back only when the array still has its 8 slots.
			args = new Object[] {(short)(97), AV14Mensagem1, AV15Mensagem2, AV16Mensagem3, AV17Mensagem4, AV18Mensagem5, "", AV26Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if (args!=null && args.Length==8 )
			{
				AV14Mensagem1 = (string)args[1];
				AV15Mensagem2 = (string)args[2];
				AV16Mensagem3 = (string)args[3];
				AV17Mensagem4 = (string)args[4];
				AV18Mensagem5 = (string)args[5];
				AV26Pgmname = (string)args[7];
			}
			// The fifth and sixth arguments, an empty string and 0, are passed in but not read
			// back.
			args = new Object[] {A25CMEmpCod, A26CMFilCod, AV13CMEmpNomFan, A7550CMAgeUsu, "", (short)0, AV9UsuNom} ;
			ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02r3", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if (args!=null && args.Length==7 )
			{
				A25CMEmpCod = (short)args[0];
				A26CMFilCod = (short)args[1];
				AV13CMEmpNomFan = (string)args[2];
				A7550CMAgeUsu = (string)args[3];
				AV9UsuNom = (string)args[6];
			}
		}
		cleanup();
	}

	/// <summary>
	/// The error routine builds an error text from the code and database text, lets evlavo70b update
	/// the error option, and hands the message to evlavo70a.
	/// </summary>
	protected void S111( )
	{
		/* 'EXCEPTIONS' Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		// GXt_int1 carries the error option through evlavo70b, which may change it before it is
		// stored back into Gx_eop.
		GXt_int1 = context.Gx_eop;
		args = new Object[] {GXt_int1} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if (args!=null && args.Length==1 )
		{
			GXt_int1 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int1;
		args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if (args!=null && args.Length==6 )
		{
			Gx_msg = (string)args[0];
			AV26Pgmname = (string)args[1];
		}
		// Cleared so the next error starts from an empty text.
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// CloseOpenCursors has nothing to do here because executePrivate closes cursor 0 itself.
	/// Connections are closed only when this instance owns its context.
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
	/// Each buffer is a one-element array that the provider fills per row; executePrivate reads
	/// element 0. Gx_err is reset so S111 reports only errors from this run.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
		scmdbuf = "";
		P01PG2_A25CMEmpCod = new short[1] ;
		P01PG2_A26CMFilCod = new short[1] ;
		P01PG2_A7550CMAgeUsu = new String[] {""} ;
		P01PG2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
		P01PG2_A1738CMAgeFlg = new String[] {""} ;
		P01PG2_A1736CMAgeCPrg = new String[] {""} ;
		P01PG2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
		A1738CMAgeFlg = "";
		A1736CMAgeCPrg = "";
		A1740CMAgeHra = (DateTime)(DateTime.MinValue);
		AV14Mensagem1 = "";
		AV15Mensagem2 = "";
		AV16Mensagem3 = "";
		AV17Mensagem4 = "";
		AV18Mensagem5 = "";
		AV26Pgmname = "";
		AV13CMEmpNomFan = "";
		Gx_msg = "";
		// The inner array's order must match the column order the cursor returns, from company and
		// branch through flag, program code and hour.
		pr_default = new DataStoreProvider(context, new pcr74d__default(),
			new Object[][] {
				new Object[] {
				P01PG2_A25CMEmpCod, P01PG2_A26CMFilCod, P01PG2_A7550CMAgeUsu, P01PG2_A1739CMAgeDta, P01PG2_A1738CMAgeFlg, P01PG2_A1736CMAgeCPrg, P01PG2_A1740CMAgeHra
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		// Set before execution because S111 and the called programs receive it as the program
		// name.
		AV26Pgmname = "PCR74D";
		AV26Pgmname = "PCR74D";
		context.Gx_err = 0;
	}

	/// <summary>
	/// Scratch value for the error-option round trip in S111.
	/// </summary>
	private short GXt_int1 ;
	private string A7550CMAgeUsu ;
	private string AV9UsuNom ;
	private string scmdbuf ;
	private string A1738CMAgeFlg ;
	private string A1736CMAgeCPrg ;
	private string AV14Mensagem1 ;
	private string AV15Mensagem2 ;
	private string AV16Mensagem3 ;
	private string AV17Mensagem4 ;
	private string AV18Mensagem5 ;
	private string AV26Pgmname ;
	private string Gx_msg ;
	private short A25CMEmpCod ;
	private short A26CMFilCod ;
	private DateTime A1739CMAgeDta ;
	private DateTime A1740CMAgeHra ;
	/// <summary>
	/// Backing storage for executeUdp's fifth argument.
	/// </summary>
	private String aP4_UsuNom ;
	private DateTime aP3_CMAgeDta ;
	private bool returnInSub ;
	private String AV13CMEmpNomFan ;
	private GeneXus.Data.IGxDataStore dsFendaRa ;
	private GeneXus.Data.IGxDataStore dsDefault ;
	private short aP0_CMEmpCod ;
	private short aP1_CMFilCod ;
	private String aP2_CMAgeUsu ;
	private GeneXus.Data.GxErrorHandler ErrorHandler ;
	private IDataStoreProvider pr_default ;
	private short[] P01PG2_A25CMEmpCod ;
	private short[] P01PG2_A26CMFilCod ;
	private String[] P01PG2_A7550CMAgeUsu ;
	private DateTime[] P01PG2_A1739CMAgeDta ;
	private String[] P01PG2_A1738CMAgeFlg ;
	private String[] P01PG2_A1736CMAgeCPrg ;
	private DateTime[] P01PG2_A1740CMAgeHra ;
	/// <summary>
	/// Reused for every ClassLoader call. Each call replaces it with a new array whose slots may
	/// come back changed.
	/// </summary>
	private Object[] args;
}

/// <summary>
/// Adds nothing to GXJWin and passes the handle and model context straight to its base.
/// </summary>
public class pcr74d_wrapper : GeneXus.Windows.GXJWin
{
	public pcr74d_wrapper( int hnd ,
	                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
	{
	}

}

}
