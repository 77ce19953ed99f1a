/*
 * Walks the CRCli rows that cursor 0 selects with the filter values passed to execute, and checks
 * each nonzero entry of AV22CRCrtCod against CRCliC through S111, which sets the shared flag
 * AV26OK. When every checked code is found for that client, CRCliDtaIm and CRCliHorIm become today
 * and the time taken at the start of the run. Each row is then written back through cursor 1,
 * whether or not it was stamped. initialize must bind the column buffers to pr_default before
 * executePrivate opens any cursor. Data-store errors go to S121, and all updates are committed
 * together after the loop.
 */
using System;

namespace GeneXus.Programs {
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Data.ADO;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using com.genexus;
public class pcr41a : GeneXus.Windows.GXWinProcedure
{
	/// <summary>
	/// Standalone form: creates and owns a fresh context and loads its data stores, so IsMain lets
	/// cleanup close that context's connections.
	/// </summary>
	public pcr41a( int hnd ,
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

	/// <summary>
	/// Parameterless form used by executeSubmit; like the handle form, it owns its context.
	/// </summary>
	public pcr41a( )
	{
		context = new GxContext( );
                DataStoreUtil.LoadDataStores(context);
                dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true ;
		context.SetDefaultTheme("GeneXusXEv2");

	}

	/// <summary>
	/// Runs inside the caller's context; IsMain false keeps cleanup from closing the caller's
	/// connections.
	/// </summary>
	public pcr41a(IGxContext context)
			:base(-1, null)
	{
		this.context = context;
		IsMain = false;
                dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}
	public pcr41a(IGxContext context, int hnd, ModelContext jContext )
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
	/// Copies the ref arguments into fields, runs initialize and then executePrivate, and copies
	/// the fields back. AV27Hora returns as the time taken by this run. AV22CRCrtCod is an array,
	/// so the caller's array is shared rather than copied, and it must hold at least 999 entries or
	/// indexing throws.
	/// </summary>
	public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_ConIni ,
                           ref short aP3_ConFim ,
                           ref short[] aP4_CRCrtCod ,
                           ref long aP5_QtdCrt ,
                           ref short aP6_IdaIni ,
                           ref short aP7_IdaFin ,
                           ref string aP8_Hora ,
                           ref string aP9_UsuNom )
	{
		this.AV15ec = aP0_ec;
		this.AV16FilCod = aP1_FilCod;
		this.AV19ConIni = aP2_ConIni;
		this.AV20ConFim = aP3_ConFim;
		this.AV22CRCrtCod = aP4_CRCrtCod;
		this.AV24QtdCrt = aP5_QtdCrt;
		this.AV28IdaIni = aP6_IdaIni;
		this.AV29IdaFin = aP7_IdaFin;
		this.AV27Hora = aP8_Hora;
		this.AV18UsuNom = aP9_UsuNom;
		initialize();
		executePrivate();
		aP0_ec=this.AV15ec;
		aP1_FilCod=this.AV16FilCod;
		aP2_ConIni=this.AV19ConIni;
		aP3_ConFim=this.AV20ConFim;
		aP4_CRCrtCod=this.AV22CRCrtCod;
		aP5_QtdCrt=this.AV24QtdCrt;
		aP6_IdaIni=this.AV28IdaIni;
		aP7_IdaFin=this.AV29IdaFin;
		aP8_Hora=this.AV27Hora;
		aP9_UsuNom=this.AV18UsuNom;
	}

	/// <summary>
	/// Passes this instance's aP9_UsuNom field as the tenth argument and returns the user name that
	/// execute writes back into AV18UsuNom.
	/// </summary>
	public string executeUdp( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_ConIni ,
                                 ref short aP3_ConFim ,
                                 ref short[] aP4_CRCrtCod ,
                                 ref long aP5_QtdCrt ,
                                 ref short aP6_IdaIni ,
                                 ref short aP7_IdaFin ,
                                 ref string aP8_Hora )
	{
		execute(ref aP0_ec, ref aP1_FilCod, ref aP2_ConIni, ref aP3_ConFim, ref aP4_CRCrtCod, ref aP5_QtdCrt, ref aP6_IdaIni, ref aP7_IdaFin, ref aP8_Hora, ref aP9_UsuNom);
		return AV18UsuNom ;
	}

	/// <summary>
	/// Runs the procedure on a thread-pool thread using a new instance whose context takes this
	/// context's submit settings; the call returns as soon as the work is queued.
	/// </summary>
	public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_ConIni ,
                                 ref short aP3_ConFim ,
                                 ref short[] aP4_CRCrtCod ,
                                 ref long aP5_QtdCrt ,
                                 ref short aP6_IdaIni ,
                                 ref short aP7_IdaFin ,
                                 ref string aP8_Hora ,
                                 ref string aP9_UsuNom )
	{
		pcr41a objpcr41a;
		objpcr41a = new pcr41a();
		objpcr41a.AV15ec = aP0_ec;
		objpcr41a.AV16FilCod = aP1_FilCod;
		objpcr41a.AV19ConIni = aP2_ConIni;
		objpcr41a.AV20ConFim = aP3_ConFim;
		objpcr41a.AV22CRCrtCod = aP4_CRCrtCod;
		objpcr41a.AV24QtdCrt = aP5_QtdCrt;
		objpcr41a.AV28IdaIni = aP6_IdaIni;
		objpcr41a.AV29IdaFin = aP7_IdaFin;
		objpcr41a.AV27Hora = aP8_Hora;
		objpcr41a.AV18UsuNom = aP9_UsuNom;
		objpcr41a.context.SetSubmitInitialConfig(context);
		objpcr41a.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr41a);
		// These values come from this instance's fields, not from the queued instance, so they
		// carry none of the background run's results.
		aP0_ec=this.AV15ec;
		aP1_FilCod=this.AV16FilCod;
		aP2_ConIni=this.AV19ConIni;
		aP3_ConFim=this.AV20ConFim;
		aP4_CRCrtCod=this.AV22CRCrtCod;
		aP5_QtdCrt=this.AV24QtdCrt;
		aP6_IdaIni=this.AV28IdaIni;
		aP7_IdaFin=this.AV29IdaFin;
		aP8_Hora=this.AV27Hora;
		aP9_UsuNom=this.AV18UsuNom;
	}

	/// <summary>
	/// Thread-pool entry point: runs executePrivate on the queued instance, writes any exception to
	/// the event log under "SIL3000" and rethrows it.
	/// </summary>
	void executePrivateCatch(object stateInfo)
	{
		try
		{
			((pcr41a)stateInfo).executePrivate();
		}
		catch(Exception e)
		{
			GXUtil.SaveToEventLog("SIL3000", e); throw;
		}
	}

	void executePrivate()
	{
		// Registers S121 so that errors raised through pr_default's error handler run the EXIT
		// routine.
		ErrorHandler.SetRoutine( S121 ) ;
		bool isFullBatch = true;
		// Taken once, so every row stamped in this run gets the same time, which also reaches the
		// caller through aP8_Hora.
		AV27Hora = context.localUtil.Time( );
		/* Using cursor P00QM2 */
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CRCli";
		// Opens cursor 0 with the five filter values. The loop ends when the status becomes 101,
		// the end-of-data code, and readNext at the bottom moves to the next row.
		pr_default.execute(0, new Object[] {AV15ec, AV19ConIni, AV20ConFim, AV28IdaIni, AV29IdaFin});
		while ( (pr_default.getStatus(0) != 101) )
		{
			A3215CRCliIda = P00QM2_A3215CRCliIda[0];
			A3268CRCliSpc = P00QM2_A3268CRCliSpc[0];
			A3198CRCliCon = P00QM2_A3198CRCliCon[0];
			A25CMEmpCod = P00QM2_A25CMEmpCod[0];
			A511CRCliCod = P00QM2_A511CRCliCod[0];
			A3203CRCliDtaIm = P00QM2_A3203CRCliDtaIm[0];
			A3204CRCliHorIm = P00QM2_A3204CRCliHorIm[0];
			A502CRCliDes = P00QM2_A502CRCliDes[0];
			A3176CRCliDtaNs = P00QM2_A3176CRCliDtaNs[0];
			// Copied so S111 can pass the current client code to cursor 2.
			AV23CRCliCod = A511CRCliCod;
			// Reset to "N" for each client, so a client is never stamped when its code list holds
			// only zeros.
			AV26OK = "N";
			AV30Cnt = 1;
			// AV30Cnt runs from 1 to 999 and indexes the array as AV30Cnt-1, so entries 0 through
			// 998 are read and zero entries are skipped.
			while ( AV30Cnt <= 999 )
			{
				AV31CRCrtCodAux = AV22CRCrtCod[AV30Cnt-1];
				if ( AV31CRCrtCodAux != 0 )
				{
					S111( ) ;
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						if (true) return;
					}
					// Stops at the first code not found. Example: codes {7, 0, 9, ...}: 7 is found
					// and sets "S", 0 is skipped, 9 is missing and sets "N", and the scan ends, so
					// the row is not stamped.
					if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
					{
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
				}
				AV30Cnt = (short)(AV30Cnt+1);
			}
			// Reached with "S" only when no checked code came back as "N", because any miss breaks
			// out of the scan.
			if ( StringUtil.StrCmp(AV26OK, "S") == 0 )
			{
				A3203CRCliDtaIm = DateTimeUtil.Today( context);
				A3204CRCliHorIm = AV27Hora;
			}
			/* Using cursor P00QM6 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CRCli";
			// Executed for every fetched row, keyed by CMEmpCod and CRCliCod; unstamped rows get
			// back the date and hour just read.
			pr_default.execute(1, new Object[] {A3203CRCliDtaIm, A3204CRCliHorIm, A25CMEmpCod, A511CRCliCod});
			pr_default.close(1);
			// Marks CRCli as changed in the Default store's smart cache after each update.
			dsDefault.SmartCacheProvider.SetUpdated("CRCli");
			pr_default.readNext(0);
		}
		pr_default.close(0);
            // Commits all row updates in one step after cursor 0 closes; the early return inside
            // the loop ends the run without reaching this commit.
            context.CommitDataStores("PCR41A");
		/* Exiting... */
		cleanup();
	}

	/// <summary>
	/// Sets AV26OK to "S" when cursor 2 returns a CRCliC row for AV15ec, AV23CRCliCod and
	/// AV31CRCrtCodAux, and to "N" when it returns none; only the first row is read.
	/// </summary>
	protected void S111( )
	{
		/* 'entendiCrt' Routine */
		AV38GXLvl31 = 0;
		/* Using cursor P00QM4 */
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CRCliC";
		pr_default.execute(2, new Object[] {AV15ec, AV23CRCliCod, AV31CRCrtCodAux});
		// After a nonzero Gx_err the level counts as entered, so the "N" below is skipped and
		// AV26OK keeps its value from the previous code ("N" for the first code of a client).
		if ( context.Gx_err != 0 )
		{
			AV38GXLvl31 = 1;
		}
		while ( (pr_default.getStatus(2) != 101) )
		{
			A3310CRCrtCod = P00QM4_A3310CRCrtCod[0];
			A511CRCliCod = P00QM4_A511CRCliCod[0];
			A25CMEmpCod = P00QM4_A25CMEmpCod[0];
			AV38GXLvl31 = 1;
			AV26OK = "S";
			/* Exit For each command. Update data (if necessary), close cursors & exit. */
			if (true) break;
		}
		// Closed here because the loop leaves by break after the first row.
		pr_default.close(2);
		if ( AV38GXLvl31 == 0 )
		{
			AV26OK = "N";
		}
	}

	/// <summary>
	/// Error routine. Builds Gx_err as a 3-wide number followed by Gx_dbt, calls evlavo70b with
	/// Gx_eop, then calls evlavo70a with "SUPERVISOR". Results are read back only when args keeps its
	/// length.
	/// </summary>
	protected void S121( )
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
		// Gx_eop receives what evlavo70b left in args[0], or else its own prior value.
		context.Gx_eop = GXt_int1;
		args = new Object[] {Gx_msg, AV42Pgmname, "", "", "", "SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (string)(args[0]) ;
			AV42Pgmname = (string)(args[1]) ;
		}
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Closes database connections only when this instance owns its context, then ends the
	/// procedure through exitApplication.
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
	/// Must run before executePrivate. It creates the error handler and one-element column buffers,
	/// then builds pr_default over them. The outer array's index is the cursor number passed to
	/// pr_default.execute, so cursor 1, the update, has no buffers.
	/// </summary>
	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		scmdbuf = "";
		P00QM2_A3215CRCliIda = new short[1] ;
		P00QM2_A3268CRCliSpc = new string[] {""} ;
		P00QM2_A3198CRCliCon = new short[1] ;
		P00QM2_A25CMEmpCod = new short[1] ;
		P00QM2_A511CRCliCod = new long[1] ;
		P00QM2_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
		P00QM2_A3204CRCliHorIm = new string[] {""} ;
		P00QM2_A502CRCliDes = new string[] {""} ;
		P00QM2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
		A3268CRCliSpc = "";
		A3203CRCliDtaIm = DateTime.MinValue;
		A3204CRCliHorIm = "";
		A502CRCliDes = "";
		A3176CRCliDtaNs = DateTime.MinValue;
		AV26OK = "";
		P00QM4_A3310CRCrtCod = new short[1] ;
		P00QM4_A511CRCliCod = new long[1] ;
		P00QM4_A25CMEmpCod = new short[1] ;
		Gx_msg = "";
		AV42Pgmname = "";
		pr_default = new DataStoreProvider(context, new pcr41a__default(),
			new Object[][] {
				new Object[] {
				P00QM2_A3215CRCliIda, P00QM2_A3268CRCliSpc, P00QM2_A3198CRCliCon, P00QM2_A25CMEmpCod, P00QM2_A511CRCliCod, P00QM2_A3203CRCliDtaIm, P00QM2_A3204CRCliHorIm, P00QM2_A502CRCliDes, P00QM2_A3176CRCliDtaNs
				}
				,
				new Object[] {
				}
				,
				new Object[] {
				P00QM4_A3310CRCrtCod, P00QM4_A511CRCliCod, P00QM4_A25CMEmpCod
				}
			}
		);
		pr_default.setErrorHandler(ErrorHandler);
		AV42Pgmname = "PCR41A";
		/* GeneXus formulas. */
		AV42Pgmname = "PCR41A";
		// Cleared so that S111's error check sees only errors raised during this run.
		context.Gx_err = 0;
	}

	private short AV15ec ;
	private short AV16FilCod ;
	private short AV19ConIni ;
	private short AV20ConFim ;
	private short[] AV22CRCrtCod ;
	private short AV28IdaIni ;
	private short AV29IdaFin ;
	private short A3215CRCliIda ;
	private short A3198CRCliCon ;
	private short A25CMEmpCod ;
	/// <summary>
	/// 1-based position in AV22CRCrtCod.
	/// </summary>
	private short AV30Cnt ;
	private short AV31CRCrtCodAux ;
	/// <summary>
	/// Stays 0 until cursor 2 yields a row or reports an error.
	/// </summary>
	private short AV38GXLvl31 ;
	private short A3310CRCrtCod ;
	private short GXt_int1 ;
	private long AV24QtdCrt ;
	private long A511CRCliCod ;
	private long AV23CRCliCod ;
	private string AV27Hora ;
	private string AV18UsuNom ;
	private string scmdbuf ;
	private string A3268CRCliSpc ;
	private string A3204CRCliHorIm ;
	private string A502CRCliDes ;
	/// <summary>
	/// "S" or "N", written by S111 and read by the client loop.
	/// </summary>
	private string AV26OK ;
	private string Gx_msg ;
	private string AV42Pgmname ;
	private DateTime A3203CRCliDtaIm ;
	private DateTime A3176CRCliDtaNs ;
   /// <summary>
   /// Checked after each S111 call; when true, the run closes cursor 0 and ends without committing.
   /// </summary>
   private bool returnInSub;

   private GeneXus.Data.IGxDataStore dsFendaRa;
   private GeneXus.Data.IGxDataStore dsDefault;
	private short aP0_ec ;
	private short aP1_FilCod ;
	private short aP2_ConIni ;
	private short aP3_ConFim ;
	private short[] aP4_CRCrtCod ;
	private long aP5_QtdCrt ;
	private short aP6_IdaIni ;
	private short aP7_IdaFin ;
	private string aP8_Hora ;
	private string aP9_UsuNom ;
	private GxErrorHandler ErrorHandler ;
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Cursor 0 writes each column of the current row into element 0 of its buffer.
	/// </summary>
	private short[] P00QM2_A3215CRCliIda ;
	private string[] P00QM2_A3268CRCliSpc ;
	private short[] P00QM2_A3198CRCliCon ;
	private short[] P00QM2_A25CMEmpCod ;
	private long[] P00QM2_A511CRCliCod ;
	private DateTime[] P00QM2_A3203CRCliDtaIm ;
	private string[] P00QM2_A3204CRCliHorIm ;
	private string[] P00QM2_A502CRCliDes ;
	private DateTime[] P00QM2_A3176CRCliDtaNs ;
	/// <summary>
	/// Cursor 2 writes into these buffers in the same one-element way.
	/// </summary>
	private short[] P00QM4_A3310CRCrtCod ;
	private long[] P00QM4_A511CRCliCod ;
	private short[] P00QM4_A25CMEmpCod ;
   private Object[] args ;
}

}
