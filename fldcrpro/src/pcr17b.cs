/*
 * Runs a commission recalculation over the rows returned by cursor 0 of the default data store,
 * which is filtered by the nine caller arguments. For each row it calls pcr70f to get a flag. It
 * calls pcr85a with the row's key (company, branch, date, sequence) only when that flag is "S",
 * the payment code is neither "N" nor "8", the caller's CMUsuFun is "C" or "D", and Dta2 is
 * DateTime.MinValue. Each entry point copies its ref arguments into AV fields, then calls
 * initialize and then executePrivate. initialize must run first, because it creates the error
 * handler, the row buffers and the data store provider that executePrivate reads.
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

public class pcr17b_wrapper : GXJWin
{
	/// <summary>
	/// Passes the window handle and model context straight to the GXJWin base.
	/// </summary>
	public pcr17b_wrapper(int hnd , com.genexus.ModelContext jContext) : base (hnd, jContext) {}
}

public class pcr17b : GXWinProcedure
{
	/// <summary>
	/// The AV fields hold the caller's arguments for the run, and the entry points copy them back
	/// into the ref parameters afterwards.
	/// </summary>
	short AV12Ec;
	short AV14FilIni;
	short AV13FilFin;
	short AV16V1;
	IGxDataStore dsFendaRa ;
	IGxDataStore dsDefault ;
	/// <summary>
	/// The A fields hold the columns of the current row, copied out of the P02J42 buffers on each
	/// loop pass.
	/// </summary>
	short A26CMFilCod;
	short A25CMEmpCod;
	short GXt_int2;
	DateTime A2802CRMovDta;
	DateTime A3174CRMov2Dta2;
	DateTime AV11DatIni;
	DateTime AV10DatFim;
	int A2803CRMovSeq;
	long A2742CRMov2NroC;
	String AV15NomVend;
	String AV9CMUsuFun;
	String AV17UsuNom;
	String scmdbuf;
	String A2840CRMov2Ven2;
	String A2731CRMov2Vend;
	String A6290CRMov2PgtC;
	String A2794CRMov2ComV;
	String A2748CRMov2Flag;
	String A2767CRMov2VdaC;
	String A5617CRMov2X;
	/// <summary>
	/// Carries the fourth argument into and out of pcr70f before it is stored in A5617CRMov2X.
	/// </summary>
	String GXt_char1;
	String AV21Pgmname;
	String Gx_msg;
	bool returnInSub ;
	short aP0_Ec ;
	short aP1_FilIni ;
	short aP2_FilFin ;
	DateTime aP3_DatIni ;
	DateTime aP4_DatFim ;
	String aP5_NomVend ;
	String aP6_CMUsuFun ;
	short aP7_V1 ;
	String aP8_UsuNom ;
	GxErrorHandler ErrorHandler ;
	IDataStoreProvider pr_default ;
	/// <summary>
	/// These are one-element buffers, and the provider writes each fetched row into index 0.
	/// </summary>
	short[] P02J42_A26CMFilCod ;
	String[] P02J42_A2840CRMov2Ven2 ;
	String[] P02J42_A2731CRMov2Vend ;
	long[] P02J42_A2742CRMov2NroC ;
	DateTime[] P02J42_A2802CRMovDta ;
	short[] P02J42_A25CMEmpCod ;
	String[] P02J42_A6290CRMov2PgtC ;
	DateTime[] P02J42_A3174CRMov2Dta2 ;
	int[] P02J42_A2803CRMovSeq ;
	String[] P02J42_A2794CRMov2ComV ;
	String[] P02J42_A2748CRMov2Flag ;
	String[] P02J42_A2767CRMov2VdaC ;
	/// <summary>
	/// This one array is reused for every dynamic call, and it is rebuilt before each call.
	/// </summary>
	Object[] args ;

	/// <summary>
	/// Main-program constructors create their own context and set IsMain, so cleanup later closes
	/// that context's connections.
	/// </summary>
	public pcr17b(int hnd , com.genexus.ModelContext jContext) : base(hnd, jContext)
	{
		this.IsMain = true;
		context = new GxContext();
		DataStoreUtil.LoadDataStores(context);
		context.SetDefaultTheme("GeneXusXEv2");
		this.dsFendaRa = context.GetDataStore("FendaRa");
		this.dsDefault = context.GetDataStore("Default");
	}

	public pcr17b()
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores(context);
		this.dsFendaRa = context.GetDataStore("FendaRa");
		this.dsDefault = context.GetDataStore("Default");
		this.IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Constructors that take a context share the caller's context and clear IsMain, so cleanup
	/// leaves the caller's connections open.
	/// </summary>
	public pcr17b( IGxContext context ) : base(-1, null)
	{
		this.context = context;
		IsMain = false;
		this.dsFendaRa = context.GetDataStore("FendaRa");
		this.dsDefault = context.GetDataStore("Default");
	}

	public pcr17b( IGxContext context ,
	                int hnd,
	                com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
		this.dsFendaRa = context.GetDataStore("FendaRa");
		this.dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	public void execute( ref short aP0_Ec ,
	                     ref short aP1_FilIni ,
	                     ref short aP2_FilFin ,
	                     ref DateTime aP3_DatIni ,
	                     ref DateTime aP4_DatFim ,
	                     ref String aP5_NomVend ,
	                     ref String aP6_CMUsuFun ,
	                     ref short aP7_V1 ,
	                     ref String aP8_UsuNom )
	{
		this.AV12Ec = aP0_Ec;
		this.AV14FilIni = aP1_FilIni;
		this.AV13FilFin = aP2_FilFin;
		this.AV11DatIni = aP3_DatIni;
		this.AV10DatFim = aP4_DatFim;
		this.AV15NomVend = aP5_NomVend;
		this.AV9CMUsuFun = aP6_CMUsuFun;
		this.AV16V1 = aP7_V1;
		this.AV17UsuNom = aP8_UsuNom;
		// initialize has to come before executePrivate, because it creates the objects that
		// executePrivate reads.
		initialize();
		executePrivate();
		// executePrivate never assigns these AV fields, so the caller gets back the values it
		// passed in.
		aP0_Ec=this.AV12Ec;
		aP1_FilIni=this.AV14FilIni;
		aP2_FilFin=this.AV13FilFin;
		aP3_DatIni=this.AV11DatIni;
		aP4_DatFim=this.AV10DatFim;
		aP5_NomVend=this.AV15NomVend;
		aP6_CMUsuFun=this.AV9CMUsuFun;
		aP7_V1=this.AV16V1;
		aP8_UsuNom=this.AV17UsuNom;
	}

	/// <summary>
	/// Runs the same work as execute and returns AV17UsuNom as the result.
	/// </summary>
	public String executeUdp( ref short aP0_Ec ,
	                          ref short aP1_FilIni ,
	                          ref short aP2_FilFin ,
	                          ref DateTime aP3_DatIni ,
	                          ref DateTime aP4_DatFim ,
	                          ref String aP5_NomVend ,
	                          ref String aP6_CMUsuFun ,
	                          ref short aP7_V1 )
	{
		this.AV12Ec = aP0_Ec;
		this.AV14FilIni = aP1_FilIni;
		this.AV13FilFin = aP2_FilFin;
		this.AV11DatIni = aP3_DatIni;
		this.AV10DatFim = aP4_DatFim;
		this.AV15NomVend = aP5_NomVend;
		this.AV9CMUsuFun = aP6_CMUsuFun;
		this.AV16V1 = aP7_V1;
		this.AV17UsuNom = aP8_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV12Ec;
		aP1_FilIni=this.AV14FilIni;
		aP2_FilFin=this.AV13FilFin;
		aP3_DatIni=this.AV11DatIni;
		aP4_DatFim=this.AV10DatFim;
		aP5_NomVend=this.AV15NomVend;
		aP6_CMUsuFun=this.AV9CMUsuFun;
		aP7_V1=this.AV16V1;
		aP8_UsuNom=this.AV17UsuNom;
		return AV17UsuNom ;
	}


	/// <summary>
	/// Builds a separate instance with its own context and initial configuration, then queues it on
	/// the thread pool and returns without waiting.
	/// </summary>
	public void executeSubmit( ref short aP0_Ec ,
	                           ref short aP1_FilIni ,
	                           ref short aP2_FilFin ,
	                           ref DateTime aP3_DatIni ,
	                           ref DateTime aP4_DatFim ,
	                           ref String aP5_NomVend ,
	                           ref String aP6_CMUsuFun ,
	                           ref short aP7_V1 ,
	                           ref String aP8_UsuNom )
	{
		pcr17b objpcr17b;
		objpcr17b = new pcr17b();
		objpcr17b.AV12Ec = aP0_Ec;
		objpcr17b.AV14FilIni = aP1_FilIni;
		objpcr17b.AV13FilFin = aP2_FilFin;
		objpcr17b.AV11DatIni = aP3_DatIni;
		objpcr17b.AV10DatFim = aP4_DatFim;
		objpcr17b.AV15NomVend = aP5_NomVend;
		objpcr17b.AV9CMUsuFun = aP6_CMUsuFun;
		objpcr17b.AV16V1 = aP7_V1;
		objpcr17b.AV17UsuNom = aP8_UsuNom;
		objpcr17b.context.SetSubmitInitialConfig(context);
		objpcr17b.initialize();
		ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr17b);
		aP0_Ec=this.AV12Ec;
		aP1_FilIni=this.AV14FilIni;
		aP2_FilFin=this.AV13FilFin;
		aP3_DatIni=this.AV11DatIni;
		aP4_DatFim=this.AV10DatFim;
		aP5_NomVend=this.AV15NomVend;
		aP6_CMUsuFun=this.AV9CMUsuFun;
		aP7_V1=this.AV16V1;
		aP8_UsuNom=this.AV17UsuNom;
	}

	/// <summary>
	/// Runs on a pool thread, where any exception is logged to the event log under "SIL3000" and
	/// then rethrown.
	/// </summary>
	void executePrivateCatch( Object stateInfo )
	{
		try
		{
			((pcr17b)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	void executePrivate( )
	{
		/* Using cursor P02J42 */
		ErrorHandler.SetRoutine(S111);
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CRMov2";
		// The cursor's parameters are positional, so changing this order changes which value
		// filters which column.
		pr_default.execute(0, new Object[] {AV12Ec, AV14FilIni, AV11DatIni, AV10DatFim, AV16V1, AV15NomVend, AV9CMUsuFun, AV13FilFin});
		// Status 101 ends the loop. Each pass handles the row currently held in the buffers.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A26CMFilCod = P02J42_A26CMFilCod[0];
			A2840CRMov2Ven2 = P02J42_A2840CRMov2Ven2[0];
			A2731CRMov2Vend = P02J42_A2731CRMov2Vend[0];
			A2742CRMov2NroC = P02J42_A2742CRMov2NroC[0];
			A2802CRMovDta = P02J42_A2802CRMovDta[0];
			A25CMEmpCod = P02J42_A25CMEmpCod[0];
			A6290CRMov2PgtC = P02J42_A6290CRMov2PgtC[0];
			A3174CRMov2Dta2 = P02J42_A3174CRMov2Dta2[0];
			A2803CRMovSeq = P02J42_A2803CRMovSeq[0];
			A2794CRMov2ComV = P02J42_A2794CRMov2ComV[0];
			A2748CRMov2Flag = P02J42_A2748CRMov2Flag[0];
			A2767CRMov2VdaC = P02J42_A2767CRMov2VdaC[0];
			// GXt_char1 starts from the previous row's A5617CRMov2X, or from "" on the first row.
			// If pcr70f hands back a different argument count, that earlier value stays.
			GXt_char1 = A5617CRMov2X;
			args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
			ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Results are read back only when the args array still has all four entries.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A2767CRMov2VdaC = (String)(args[0]) ;
				A2748CRMov2Flag = (String)(args[1]) ;
				A2794CRMov2ComV = (String)(args[2]) ;
				GXt_char1 = (String)(args[3]) ;
			}
			A5617CRMov2X = GXt_char1;
			if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
			{
				// The empty string passes this test, so only the exact codes "N" and "8" are
				// skipped.
				if ( ( StringUtil.StrCmp(A6290CRMov2PgtC, "N") != 0 ) && ( StringUtil.StrCmp(A6290CRMov2PgtC, "8") != 0 ) )
				{
					// This test depends only on a caller argument, so it gives the same answer on
					// every row.
					if ( ( StringUtil.StrCmp(AV9CMUsuFun, "C") == 0 ) || ( StringUtil.StrCmp(AV9CMUsuFun, "D") == 0 ) )
					{
						// Only rows whose Dta2 equals DateTime.MinValue are recalculated.
						if ( DateTime.MinValue == A3174CRMov2Dta2 )
						{
							// Passes the row key, two empty strings and "N", then reads back only
							// the four key fields.
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "", "", "N"} ;
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr85a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
							}
							// Shows the trimmed vendor and program name, for example "Recalculando
							// Comissão ... X Programa: PCR17B".
							jContext.msgStatus( "Recalculando Comissão ... "+StringUtil.Trim( A2731CRMov2Vend)+" Programa: "+StringUtil.Trim( AV21Pgmname));
						}
					}
				}
			}
			// readNext overwrites the buffers in place with the next row.
			pr_default.readNext(0);
		}
		// The cursor is closed and the status line cleared before cleanup, which ends the
		// application.
		pr_default.close(0);
		jContext.msgStatus( "");
		cleanup();
	}

	/// <summary>
	/// Error routine: builds a message from the error number, padded to three characters, followed
	/// by the database text, lets evlavo70b update Gx_eop, and passes the message to evlavo70a with the
	/// program name and "SUPERVISOR"; the message is then cleared so it does not carry into the
	/// next error.
	/// </summary>
	protected void S111( )
	{
		// For example, Gx_err 5 gives "  5" with Gx_dbt appended.
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
		GXt_int2 = context.Gx_eop;
		args = new Object[] {GXt_int2} ;
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int2 = (short)(args[0]) ;
		}
		context.Gx_eop = GXt_int2;
		args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
		ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (String)(args[0]) ;
			AV21Pgmname = (String)(args[1]) ;
		}
		Gx_msg = "";
	}

	/// <summary>
	/// The output type is OUTPUT_RVIEWER_DLL.
	/// </summary>
	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}

	/// <summary>
	/// Connections are closed only for a main-program instance, because shared contexts belong to
	/// the caller.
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

	public override void initialize( )
	{
		ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler) null, context.ErrorHandlerInfo);
		scmdbuf = "";
		// The provider keeps references to these same arrays, so replacing them after the provider
		// is built would leave the loop reading stale buffers.
		P02J42_A26CMFilCod = new short[1] ;
		P02J42_A2840CRMov2Ven2 = new String[] {""} ;
		P02J42_A2731CRMov2Vend = new String[] {""} ;
		P02J42_A2742CRMov2NroC = new long[1] ;
		P02J42_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		P02J42_A25CMEmpCod = new short[1] ;
		P02J42_A6290CRMov2PgtC = new String[] {""} ;
		P02J42_A3174CRMov2Dta2 = new DateTime[] {DateTime.MinValue} ;
		P02J42_A2803CRMovSeq = new int[1] ;
		P02J42_A2794CRMov2ComV = new String[] {""} ;
		P02J42_A2748CRMov2Flag = new String[] {""} ;
		P02J42_A2767CRMov2VdaC = new String[] {""} ;
		A2840CRMov2Ven2 = "";
		A2731CRMov2Vend = "";
		A2802CRMovDta = DateTime.MinValue;
		A6290CRMov2PgtC = "";
		A3174CRMov2Dta2 = DateTime.MinValue;
		A2794CRMov2ComV = "";
		A2748CRMov2Flag = "";
		A2767CRMov2VdaC = "";
		A5617CRMov2X = "";
		GXt_char1 = "";
		AV21Pgmname = "";
		Gx_msg = "";
		// Cursor 0 uses a single buffer set, and its order must match the column order the cursor
		// writes.
		pr_default = new DataStoreProvider(context, new pcr17b__default(),
		                                   new Object[][] {
		                                       new Object[] {
		                                       P02J42_A26CMFilCod, P02J42_A2840CRMov2Ven2, P02J42_A2731CRMov2Vend, P02J42_A2742CRMov2NroC, P02J42_A2802CRMovDta, P02J42_A25CMEmpCod, P02J42_A6290CRMov2PgtC, P02J42_A3174CRMov2Dta2, P02J42_A2803CRMovSeq, P02J42_A2794CRMov2ComV,
		                                       P02J42_A2748CRMov2Flag, P02J42_A2767CRMov2VdaC
		                                       }
		                                   }
		                                  );
		pr_default.setErrorHandler(ErrorHandler);
		// The program name is used in the status message and in S111's error report.
		AV21Pgmname = "PCR17B";
		AV21Pgmname = "PCR17B";
		// The context's error code is reset before the run starts.
		context.Gx_err = 0;
	}
}

}
