/*
 * Checks representatives in CERep for one CMEmpCod in one of two modes, chosen by the Op string,
 * and reports the outcome through the Existe string. With Op "1" it scans the company's other
 * CERepCod rows. For each row whose CERepNom equals the given name, it shows a message through
 * wcm08h1 and sets Existe to "S". With Op "2" it loads the name stored for the given CERepCod, and
 * if no row is found it shows a message through wcm08h1. The entry methods copy the ref arguments
 * into fields, call initialize to build the provider over pce94a__default, run executePrivate and
 * copy the fields back.
 */
using System;
namespace GeneXus.Programs {
	using GeneXus.Procedure;
   	using GeneXus.Application;
	using GeneXus.Data;
   	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Data.NTier;
	using GeneXus;
	using System.Threading;
	using GeneXus.Http.Client;
	using System.Xml.Serialization;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
public class pce94a : GXWinProcedure
{
	/// <summary>
	/// A main instance creates its own context and loads the data stores. IsMain true makes cleanup
	/// close that context's connections.
	/// </summary>
	public pce94a( int hnd ,
	                 com.genexus.ModelContext jContext )
	:base( hnd ,
	       jContext )
	{
		this.IsMain = true;
		this.context = new GxContext();
		DataStoreUtil.LoadDataStores(this.context);
		this.context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = this.context.GetDataStore("FendaRa");
		dsDefault = this.context.GetDataStore("Default");
	}

	public pce94a()
	{
		this.context = new GxContext();
		DataStoreUtil.LoadDataStores(this.context);
		dsFendaRa = this.context.GetDataStore("FendaRa");
		dsDefault = this.context.GetDataStore("Default");
		this.IsMain = true;
		this.context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// A nested instance reuses its caller's context, so IsMain is false and cleanup leaves those
	/// connections open.
	/// </summary>
	public pce94a( IGxContext context )
	:base( -1, (com.genexus.ModelContext)null )
	{
		this.IsMain = false;
		this.context = context;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public pce94a( IGxContext context ,
	                 int hnd ,
	                 com.genexus.ModelContext jContext )
	:base( hnd, jContext )
	{
		this.IsMain = false;
		this.context = context;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	/// <summary>
	/// On return, aP4_Existe is always "S" or "N". With Op "2", aP2_CERepNom holds the stored name,
	/// or an empty string if no row was read.
	/// </summary>
	public void execute( ref short aP0_CMEmpCod ,
	                     ref int aP1_CERepCod ,
	                     ref string aP2_CERepNom ,
	                     ref string aP3_Op ,
	                     ref string aP4_Existe )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.AV9CERepCod = aP1_CERepCod;
		this.AV8CERepNom = aP2_CERepNom;
		this.AV13Op = aP3_Op;
		this.AV10Existe = aP4_Existe;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CERepCod=this.AV9CERepCod;
		aP2_CERepNom=this.AV8CERepNom;
		aP3_Op=this.AV13Op;
		aP4_Existe=this.AV10Existe;
	}

	/// <summary>
	/// Follows the same flow as execute, but returns Existe as the result instead of passing it by
	/// ref.
	/// </summary>
	public string executeUdp( ref short aP0_CMEmpCod ,
	                          ref int aP1_CERepCod ,
	                          ref string aP2_CERepNom ,
	                          ref string aP3_Op )
	{
		this.A25CMEmpCod = aP0_CMEmpCod;
		this.AV9CERepCod = aP1_CERepCod;
		this.AV8CERepNom = aP2_CERepNom;
		this.AV13Op = aP3_Op;
		this.AV10Existe = aP4_Existe;
		initialize();
		executePrivate();
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CERepCod=this.AV9CERepCod;
		aP2_CERepNom=this.AV8CERepNom;
		aP3_Op=this.AV13Op;
		aP4_Existe=this.AV10Existe;
		return AV10Existe ;
	}

	/// <summary>
	/// The work runs on a fresh pce94a that is initialised here and executed on a thread-pool
	/// thread. This call returns without waiting, so the values copied back to the ref parameters
	/// come from this instance, not from the queued run.
	/// </summary>
	public void executeSubmit( ref short aP0_CMEmpCod ,
	                           ref int aP1_CERepCod ,
	                           ref string aP2_CERepNom ,
	                           ref string aP3_Op ,
	                           ref string aP4_Existe )
	{
		pce94a objpce94a;
		objpce94a = new pce94a();
		objpce94a.A25CMEmpCod = aP0_CMEmpCod;
		objpce94a.AV9CERepCod = aP1_CERepCod;
		objpce94a.AV8CERepNom = aP2_CERepNom;
		objpce94a.AV13Op = aP3_Op;
		objpce94a.AV10Existe = aP4_Existe;
		objpce94a.context.SetSubmitInitialConfig(context);
		objpce94a.initialize();
		ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce94a);
		aP0_CMEmpCod=this.A25CMEmpCod;
		aP1_CERepCod=this.AV9CERepCod;
		aP2_CERepNom=this.AV8CERepNom;
		aP3_Op=this.AV13Op;
		aP4_Existe=this.AV10Existe;
	}

	/// <summary>
	/// Entry point for the thread pool: it logs any exception from the queued run through
	/// GXUtil.SaveToEventLog and then rethrows it.
	/// </summary>
	private void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pce94a)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	private void executePrivate( )
	{
		// Registers S111 as the routine the error handler runs for database errors raised during
		// this execution.
		ErrorHandler.SetRoutine(S111);
		bool returnInSub=true;
		// Existe also serves as an input. "X" on entry suppresses the not-found message in mode 2.
		// It is then reset to "N", so only an "S" written below changes the result.
		AV12MostrarMsg = "S";
		if ( StringUtil.StrCmp(AV10Existe, "X") == 0 )
		{
			AV12MostrarMsg = "N";
		}
		AV10Existe = "N";
		// Cursor 0 already excludes the given code through CERepCod <> code, so names are compared
		// only against other representatives. For example, with code 7 and name "ANA", a row with
		// code 3 and name "ANA" shows the message built from code 3 and sets Existe to "S".
		if ( StringUtil.StrCmp(AV13Op, "1") == 0 )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CERep";
			/* Using cursor P01BD2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV9CERepCod});
			// Loops while the status of cursor 0 is not 101. Each readNext refills the P01BD2
			// buffers that the first two lines copy from.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A582CERepCod = P01BD2_A582CERepCod[0];
				A672CERepNom = P01BD2_A672CERepNom[0];
				if ( StringUtil.StrCmp(A672CERepNom, AV8CERepNom) == 0 )
				{
					Gx_msg = "CÓDIGO: " + StringUtil.Str( (decimal)(A582CERepCod), 5, 0);
					args = new Object[] {(short)(99), "NOME DO REPRESENTANTE", A672CERepNom, "JÁ UTILIZADO NO", Gx_msg, "", "", AV18Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// args goes by reference to the loaded program, which may write back into it.
					// Values are copied out only when the array still has eight slots.
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						A672CERepNom = (string)(args[2]);
						Gx_msg = (string)(args[4]);
						AV18Pgmname = (string)(args[7]);
					}
					AV10Existe = "S";
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}
		else if ( StringUtil.StrCmp(AV13Op, "2") == 0 )
		{
			// The name is cleared first, so a missing row returns an empty name rather than the
			// caller's input.
			AV8CERepNom = "";
			AV19GXLvl28 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CERep";
			/* Using cursor P01BD3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, AV9CERepCod});
			// A nonzero Gx_err after the cursor opens sets the flag, and that suppresses the
			// not-found message below.
			if ( context.Gx_err != 0 )
			{
				AV19GXLvl28 = 1;
			}
			// The break leaves after the first row, so only that row's name is used.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A582CERepCod = P01BD3_A582CERepCod[0];
				A672CERepNom = P01BD3_A672CERepNom[0];
				AV19GXLvl28 = 1;
				AV8CERepNom = A672CERepNom;
				AV10Existe = "S";
				returnInSub = false;
				break;
			}
			pr_default.close(1);
			// The message appears only when no row was read, no error was flagged, and Existe did
			// not arrive as "X".
			if ( AV19GXLvl28 == 0 )
			{
				if ( StringUtil.StrCmp(AV12MostrarMsg, "N") != 0 )
				{
					Gx_msg = "CÓDIGO: " + StringUtil.Str( (decimal)(AV9CERepCod), 5, 0);
					args = new Object[] {(short)(99), Gx_msg, "REPRESENTANTE NÃO CADATRADO", "", "", "", "", AV18Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string)(args[1]);
						AV18Pgmname = (string)(args[7]);
					}
				}
			}
		}
		cleanup();
	}

	/// <summary>
	/// Error routine registered with the error handler. It formats the error number and DB text,
	/// calls evlavo70b with Gx_eop and stores back what it returns, then reports through evlavo70a before
	/// clearing the message.
	/// </summary>
	protected void S111( )
	{
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		GXt_int1 = context.Gx_eop;
		args = new Object[] {GXt_int1};
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]);
		}
		// Gx_eop takes whatever evlavo70b left in args[0]. If the array no longer has one slot,
		// Gx_eop keeps its earlier value.
		context.Gx_eop = GXt_int1;
		args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"};
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]);
			AV18Pgmname = (string)(args[1]);
		}
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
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
	/// The buffers must exist before the provider is built, because the provider receives these
	/// same arrays and pce94a__default writes row values into them. The inner arrays follow the
	/// cursor order.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		AV12MostrarMsg = "";
		scmdbuf = "";
		P01BD2_A25CMEmpCod = new short[1] ;
		P01BD2_A582CERepCod = new int[1] ;
		P01BD2_A672CERepNom = new string[] {""} ;
		A672CERepNom = "";
		Gx_msg = "";
		AV18Pgmname = "";
		P01BD3_A25CMEmpCod = new short[1] ;
		P01BD3_A582CERepCod = new int[1] ;
		P01BD3_A672CERepNom = new string[] {""} ;
		pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce94a__default(),
			new Object[][] {
				new Object[] {
				P01BD2_A25CMEmpCod, P01BD2_A582CERepCod, P01BD2_A672CERepNom
				}
				, new Object[] {
				P01BD3_A25CMEmpCod, P01BD3_A582CERepCod, P01BD3_A672CERepNom
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		AV18Pgmname = "PCE94A" ;
		AV18Pgmname = "PCE94A" ;
		context.Gx_err = (short)(0);
	}

	private bool returnInSub;
	private short A25CMEmpCod ;
	/// <summary>
	/// Becomes 1 once mode 2 has read a row or seen an error. It stays 0 only when the not-found
	/// message is due.
	/// </summary>
	private short AV19GXLvl28 ;
	private short GXt_int1 ;
	private int AV9CERepCod ;
	private int A582CERepCod ;
	private string AV13Op ;
	private string AV10Existe ;
	private string AV12MostrarMsg ;
	private string scmdbuf ;
	private string Gx_msg ;
	private string AV18Pgmname ;
	private string AV8CERepNom ;
	private string A672CERepNom ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private short aP0_CMEmpCod ;
	private int aP1_CERepCod ;
	private string aP2_CERepNom ;
	private string aP3_Op ;
	private string aP4_Existe ;
	private GxErrorHandler ErrorHandler ;
	private IDataStoreProvider pr_default ;
	private short[] P01BD2_A25CMEmpCod ;
	private int[] P01BD2_A582CERepCod ;
	private string[] P01BD2_A672CERepNom ;
	private Object[] args ;
	private short[] P01BD3_A25CMEmpCod ;
	private int[] P01BD3_A582CERepCod ;
	private string[] P01BD3_A672CERepNom ;
}
}
