/*
 * Writes the current date and time into the CRCli rows of one company selected by the caller's
 * bounds. execute and executeUdp run on the calling thread, while executeSubmit queues the run on
 * the thread pool using a new instance. Each of them copies the arguments into AV fields, calls
 * initialize and then executePrivate. executePrivate takes the date and time computed in
 * initialize, then takes one of two paths. When the start and end client bounds are equal it runs
 * a single update. Otherwise it walks a filtered fetch cursor and rewrites each row's date and
 * time through a second update cursor. All data access goes through pr_default, which initialize
 * builds over pcr62b__default, and the work is committed before cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Passes the window handle and model context to GXJWin and adds nothing else.
	/// </summary>
	public class pcr62b_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr62b_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// IsMain decides whether cleanup closes the connections. It is true only for the constructors
	/// that create their own context.
	/// </summary>
	public class pcr62b : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Uses the caller's context, so IsMain is false and cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pcr62b(IGxContext context) : base( -1, null )
		{
			this.context = context;
			IsMain = false;

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr62b( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Creates its own context, loads its data stores and theme, and marks itself main, so
		/// cleanup closes its connections.
		/// </summary>
		public pcr62b( int hnd , com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext();
			 GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// executeSubmit uses this constructor for the queued instance. That instance owns its
		/// context and is marked main.
		/// </summary>
		public pcr62b()
		{
			context = new GxContext();
			 GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs the work synchronously, then copies the fields
		/// back. AV37CRCliDtaImpEtq and AV38CRCliHorImpEtq come back as the date and time
		/// executePrivate stamped, replacing what the caller passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref short aP2_TipCodIni ,
                            ref short aP3_TipCodFim ,
                            ref short aP4_ConIni ,
                            ref short aP5_ConFim ,
                            ref string aP6_CliIni ,
                            ref string aP7_CliFin ,
                            ref string aP8_CRCliSpc ,
                            ref DateTime aP9_CRCliDtaImpEtq ,
                            ref string aP10_CRCliHorImpEtq ,
                            ref string aP11_ImpTodCli ,
                            ref long aP12_CRCliCodIni ,
                            ref long aP13_CRCliCodFin ,
                            ref int aP14_CMCEPCodINI ,
                            ref int aP15_CMCEPCodFIN )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17TipCodIni = aP2_TipCodIni;
			this.AV18TipCodFim = aP3_TipCodFim;
			this.AV19ConIni = aP4_ConIni;
			this.AV20ConFim = aP5_ConFim;
			this.AV21CliIni = aP6_CliIni;
			this.AV22CliFin = aP7_CliFin;
			this.AV39CRCliSpc = aP8_CRCliSpc;
			this.AV37CRCliDtaImpEtq = aP9_CRCliDtaImpEtq;
			this.AV38CRCliHorImpEtq = aP10_CRCliHorImpEtq;
			this.AV40ImpTodCli = aP11_ImpTodCli;
			this.AV41CRCliCodIni = aP12_CRCliCodIni;
			this.AV42CRCliCodFin = aP13_CRCliCodFin;
			this.AV44CMCEPCodINI = aP14_CMCEPCodINI;
			this.AV43CMCEPCodFIN = aP15_CMCEPCodFIN;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_TipCodIni=this.AV17TipCodIni;
			aP3_TipCodFim=this.AV18TipCodFim;
			aP4_ConIni=this.AV19ConIni;
			aP5_ConFim=this.AV20ConFim;
			aP6_CliIni=this.AV21CliIni;
			aP7_CliFin=this.AV22CliFin;
			aP8_CRCliSpc=this.AV39CRCliSpc;
			aP9_CRCliDtaImpEtq=this.AV37CRCliDtaImpEtq;
			aP10_CRCliHorImpEtq=this.AV38CRCliHorImpEtq;
			aP11_ImpTodCli=this.AV40ImpTodCli;
			aP12_CRCliCodIni=this.AV41CRCliCodIni;
			aP13_CRCliCodFin=this.AV42CRCliCodFin;
			aP14_CMCEPCodINI=this.AV44CMCEPCodINI;
			aP15_CMCEPCodFIN=this.AV43CMCEPCodFIN;
		}

		/// <summary>
		/// Follows the same flow as execute but takes 15 parameters. The upper CEP bound is read
		/// from the private field aP15_CMCEPCodFIN, not from an argument. After the run,
		/// AV43CMCEPCodFIN is written back to that field and returned.
		/// </summary>
		public int executeUdp( ref short aP0_Ec ,
                               ref short aP1_FilCod ,
                               ref short aP2_TipCodIni ,
                               ref short aP3_TipCodFim ,
                               ref short aP4_ConIni ,
                               ref short aP5_ConFim ,
                               ref string aP6_CliIni ,
                               ref string aP7_CliFin ,
                               ref string aP8_CRCliSpc ,
                               ref DateTime aP9_CRCliDtaImpEtq ,
                               ref string aP10_CRCliHorImpEtq ,
                               ref string aP11_ImpTodCli ,
                               ref long aP12_CRCliCodIni ,
                               ref long aP13_CRCliCodFin ,
                               ref int aP14_CMCEPCodINI )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17TipCodIni = aP2_TipCodIni;
			this.AV18TipCodFim = aP3_TipCodFim;
			this.AV19ConIni = aP4_ConIni;
			this.AV20ConFim = aP5_ConFim;
			this.AV21CliIni = aP6_CliIni;
			this.AV22CliFin = aP7_CliFin;
			this.AV39CRCliSpc = aP8_CRCliSpc;
			this.AV37CRCliDtaImpEtq = aP9_CRCliDtaImpEtq;
			this.AV38CRCliHorImpEtq = aP10_CRCliHorImpEtq;
			this.AV40ImpTodCli = aP11_ImpTodCli;
			this.AV41CRCliCodIni = aP12_CRCliCodIni;
			this.AV42CRCliCodFin = aP13_CRCliCodFin;
			this.AV44CMCEPCodINI = aP14_CMCEPCodINI;
			this.AV43CMCEPCodFIN = aP15_CMCEPCodFIN;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_TipCodIni=this.AV17TipCodIni;
			aP3_TipCodFim=this.AV18TipCodFim;
			aP4_ConIni=this.AV19ConIni;
			aP5_ConFim=this.AV20ConFim;
			aP6_CliIni=this.AV21CliIni;
			aP7_CliFin=this.AV22CliFin;
			aP8_CRCliSpc=this.AV39CRCliSpc;
			aP9_CRCliDtaImpEtq=this.AV37CRCliDtaImpEtq;
			aP10_CRCliHorImpEtq=this.AV38CRCliHorImpEtq;
			aP11_ImpTodCli=this.AV40ImpTodCli;
			aP12_CRCliCodIni=this.AV41CRCliCodIni;
			aP13_CRCliCodFin=this.AV42CRCliCodFin;
			aP14_CMCEPCodINI=this.AV44CMCEPCodINI;
			aP15_CMCEPCodFIN=this.AV43CMCEPCodFIN;
			return AV43CMCEPCodFIN ;
		}

		/// <summary>
		/// Copies the inputs into a new instance with its own context, gives it this context's
		/// submit settings and initializes it. It then queues executePrivateCatch with that
		/// instance on the thread pool and returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref short aP2_TipCodIni ,
                                   ref short aP3_TipCodFim ,
                                   ref short aP4_ConIni ,
                                   ref short aP5_ConFim ,
                                   ref string aP6_CliIni ,
                                   ref string aP7_CliFin ,
                                   ref string aP8_CRCliSpc ,
                                   ref DateTime aP9_CRCliDtaImpEtq ,
                                   ref string aP10_CRCliHorImpEtq ,
                                   ref string aP11_ImpTodCli ,
                                   ref long aP12_CRCliCodIni ,
                                   ref long aP13_CRCliCodFin ,
                                   ref int aP14_CMCEPCodINI ,
                                   ref int aP15_CMCEPCodFIN )
		{
			pcr62b objpcr62b;
			objpcr62b = new pcr62b();
			objpcr62b.AV15Ec = aP0_Ec;
			objpcr62b.AV16FilCod = aP1_FilCod;
			objpcr62b.AV17TipCodIni = aP2_TipCodIni;
			objpcr62b.AV18TipCodFim = aP3_TipCodFim;
			objpcr62b.AV19ConIni = aP4_ConIni;
			objpcr62b.AV20ConFim = aP5_ConFim;
			objpcr62b.AV21CliIni = aP6_CliIni;
			objpcr62b.AV22CliFin = aP7_CliFin;
			objpcr62b.AV39CRCliSpc = aP8_CRCliSpc;
			objpcr62b.AV37CRCliDtaImpEtq = aP9_CRCliDtaImpEtq;
			objpcr62b.AV38CRCliHorImpEtq = aP10_CRCliHorImpEtq;
			objpcr62b.AV40ImpTodCli = aP11_ImpTodCli;
			objpcr62b.AV41CRCliCodIni = aP12_CRCliCodIni;
			objpcr62b.AV42CRCliCodFin = aP13_CRCliCodFin;
			objpcr62b.AV44CMCEPCodINI = aP14_CMCEPCodINI;
			objpcr62b.AV43CMCEPCodFIN = aP15_CMCEPCodFIN;
			objpcr62b.context.SetSubmitInitialConfig(context);
			objpcr62b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr62b);
			// These write-backs read this instance's fields, not objpcr62b's, so they carry no
			// result of the queued run.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_TipCodIni=this.AV17TipCodIni;
			aP3_TipCodFim=this.AV18TipCodFim;
			aP4_ConIni=this.AV19ConIni;
			aP5_ConFim=this.AV20ConFim;
			aP6_CliIni=this.AV21CliIni;
			aP7_CliFin=this.AV22CliFin;
			aP8_CRCliSpc=this.AV39CRCliSpc;
			aP9_CRCliDtaImpEtq=this.AV37CRCliDtaImpEtq;
			aP10_CRCliHorImpEtq=this.AV38CRCliHorImpEtq;
			aP11_ImpTodCli=this.AV40ImpTodCli;
			aP12_CRCliCodIni=this.AV41CRCliCodIni;
			aP13_CRCliCodFin=this.AV42CRCliCodFin;
			aP14_CMCEPCodINI=this.AV44CMCEPCodINI;
			aP15_CMCEPCodFIN=this.AV43CMCEPCodFIN;
		}

		/// <summary>
		/// Entry point on the thread pool. Any exception from the run is logged to the event log
		/// under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr62b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the error handler runs for this procedure.
			ErrorHandler.SetRoutine( S111);
			AV25Imprime = "N";
			// The date and time are taken once from Gx_time and Gx_date, which initialize set, so
			// every row written in one run gets the same values. These fields also flow back to
			// the caller.
			AV38CRCliHorImpEtq = Gx_time;
			AV37CRCliDtaImpEtq = Gx_date;
			// Equal bounds, such as "C1" to "C1", take a single update call. It receives only the
			// date, time, company and the two bounds, so the type, condition, code, CEP and
			// AV40ImpTodCli arguments play no part in this path.
			if ( StringUtil.StrCmp(AV21CliIni, AV22CliFin) == 0 )
			{
				/* Using cursor P00SZ2 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCli";
				pr_default.execute(0, new Object[] {AV37CRCliDtaImpEtq, AV38CRCliHorImpEtq, AV15Ec, AV21CliIni, AV22CliFin});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
				dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
			}
			else
			{
				/* Using cursor P00SZ3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				// Parameters go in the order cursor 1 of pcr62b__default expects, with AV22CliFin
				// last. Each readNext refills the P00SZ3 buffers registered in initialize.
				pr_default.execute(1, new Object[] {AV15Ec, AV21CliIni, AV19ConIni, AV20ConFim, AV17TipCodIni, AV18TipCodFim, AV39CRCliSpc, AV41CRCliCodIni, AV42CRCliCodFin, AV44CMCEPCodINI, AV43CMCEPCodFIN, AV22CliFin});
				// Status 101 ends the loop. It is tested after execute and after each readNext, so
				// an empty result never enters the body.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// The current row is copied out of the one-element buffers before the next
					// readNext overwrites them.
					A1785CMCEPCod = P00SZ3_A1785CMCEPCod[0];
					n1785CMCEPCod = P00SZ3_n1785CMCEPCod[0];
					A511CRCliCod = P00SZ3_A511CRCliCod[0];
					A3268CRCliSpc = P00SZ3_A3268CRCliSpc[0];
					A502CRCliDes = P00SZ3_A502CRCliDes[0];
					A1014CRTipCod = P00SZ3_A1014CRTipCod[0];
					A3198CRCliCon = P00SZ3_A3198CRCliCon[0];
					A25CMEmpCod = P00SZ3_A25CMEmpCod[0];
					A3182CRCliEnd = P00SZ3_A3182CRCliEnd[0];
					A3203CRCliDtaIm = P00SZ3_A3203CRCliDtaIm[0];
					A3204CRCliHorIm = P00SZ3_A3204CRCliHorIm[0];
					// The new values apply when the address is non-blank after trimming trailing
					// spaces, or when AV40ImpTodCli is exactly "S". For example, address "   "
					// with ImpTodCli "N" keeps the row's stored date and time.
					if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A3182CRCliEnd), "") == 0) ) || ( StringUtil.StrCmp(AV40ImpTodCli, "S") == 0 ) )
					{
						A3203CRCliDtaIm = AV37CRCliDtaImpEtq;
						A3204CRCliHorIm = AV38CRCliHorImpEtq;
					}
					/* Using cursor P00SZ4 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCli";
					// Cursor 2 runs for every fetched row, keyed by company and client code. Rows
					// that fail the test above are therefore rewritten with their own stored date
					// and time.
					pr_default.execute(2, new Object[] {A3203CRCliDtaIm, A3204CRCliHorIm, A25CMEmpCod, A511CRCliCod});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			// Commits the data stores under the name "PCR62B" before cleanup releases resources.
			context.CommitDataStores( "PCR62B");
			cleanup();
		}

		/// <summary>
		/// Error routine. It passes the error code plus the database text to evlavo70a with the
		/// program name and "SUPERVISOR", after letting evlavo70b adjust Gx_eop.
		/// </summary>
		protected void S111( )
		{
			// The message is the error number right-aligned in three characters, followed by the
			// database text. For example, Gx_err 5 gives "  5" followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name through ClassLoader from "fldcmpro" and called with
			// Gx_eop in args. The value is read back only if args still has exactly one element.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			// The sixth argument is the literal "SUPERVISOR". The message and program name are
			// read back only if args keeps six elements, and Gx_msg is cleared afterward in either
			// case.
			args = new Object[] {Gx_msg, AV67Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV67Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context (IsMain), then exits.
		/// </summary>
		public  override void cleanup( )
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
		/// Resets the working state and builds pr_default. The buffer lists are indexed by cursor
		/// number: cursors 0 and 2, the updates, take none, and cursor 1 takes the eleven P00SZ3
		/// arrays in the order its results fill them.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			AV25Imprime = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			A3203CRCliDtaIm = DateTime.MinValue;
			A3204CRCliHorIm = "";
			scmdbuf = "";
			// Each buffer is a one-element array shared with pr_default, which writes the current
			// row into element 0.
			P00SZ3_A1785CMCEPCod = new int[1] ;
			P00SZ3_n1785CMCEPCod = new bool[] {false} ;
			P00SZ3_A511CRCliCod = new long[1] ;
			P00SZ3_A3268CRCliSpc = new string[] {""} ;
			P00SZ3_A502CRCliDes = new string[] {""} ;
			P00SZ3_A1014CRTipCod = new short[1] ;
			P00SZ3_A3198CRCliCon = new short[1] ;
			P00SZ3_A25CMEmpCod = new short[1] ;
			P00SZ3_A3182CRCliEnd = new string[] {""} ;
			P00SZ3_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
			P00SZ3_A3204CRCliHorIm = new string[] {""} ;
			A3268CRCliSpc = "";
			A502CRCliDes = "";
			A3182CRCliEnd = "";
			Gx_msg = "";
			AV67Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr62b__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00SZ3_A1785CMCEPCod, P00SZ3_n1785CMCEPCod, P00SZ3_A511CRCliCod, P00SZ3_A3268CRCliSpc, P00SZ3_A502CRCliDes, P00SZ3_A1014CRTipCod, P00SZ3_A3198CRCliCon, P00SZ3_A25CMEmpCod, P00SZ3_A3182CRCliEnd, P00SZ3_A3203CRCliDtaIm,
					P00SZ3_A3204CRCliHorIm
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV67Pgmname = "PCR62B";
			// The date and local time computed here become the values executePrivate writes into
			// the rows.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			/* GeneXus formulas. */
			AV67Pgmname = "PCR62B";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields receive the arguments and working values, and A fields hold the current CRCli
		/// row copied from the P00SZ3 buffers.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV17TipCodIni ;
		private short AV18TipCodFim ;
		private short AV19ConIni ;
		private short AV20ConFim ;
		private string AV21CliIni ;
		private string AV22CliFin ;
		private string AV39CRCliSpc ;
		private string AV38CRCliHorImpEtq ;
		private string AV25Imprime ;
		private DateTime AV37CRCliDtaImpEtq ;
		private DateTime Gx_date ;
		private short A1014CRTipCod ;
		private short A3198CRCliCon ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int AV44CMCEPCodINI ;
		private int AV43CMCEPCodFIN ;
		private int A1785CMCEPCod ;
		private long AV41CRCliCodIni ;
		private long AV42CRCliCodFin ;
		private long A511CRCliCod ;
		private string A3182CRCliEnd ;
		private string A3204CRCliHorIm ;
		private string scmdbuf ;
		private string A3268CRCliSpc ;
		private string A502CRCliDes ;
		private string Gx_time ;
		private string Gx_msg ;
		private string AV40ImpTodCli ;
		private string AV67Pgmname ;
		private DateTime A3203CRCliDtaIm ;
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_TipCodIni ;
		private short aP3_TipCodFim ;
		private short aP4_ConIni ;
		private short aP5_ConFim ;
		private string aP6_CliIni ;
		private string aP7_CliFin ;
		private string aP8_CRCliSpc ;
		private DateTime aP9_CRCliDtaImpEtq ;
		private string aP10_CRCliHorImpEtq ;
		private string aP11_ImpTodCli ;
		private long aP12_CRCliCodIni ;
		private long aP13_CRCliCodFin ;
		private int aP14_CMCEPCodINI ;
		private int aP15_CMCEPCodFIN ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 1, registered with pr_default in initialize and read after each
		/// fetch.
		/// </summary>
		private int[] P00SZ3_A1785CMCEPCod ;
		private bool[] P00SZ3_n1785CMCEPCod ;
		private long[] P00SZ3_A511CRCliCod ;
		private string[] P00SZ3_A3268CRCliSpc ;
		private string[] P00SZ3_A502CRCliDes ;
		private short[] P00SZ3_A1014CRTipCod ;
		private short[] P00SZ3_A3198CRCliCon ;
		private short[] P00SZ3_A25CMEmpCod ;
		private string[] P00SZ3_A3182CRCliEnd ;
		private DateTime[] P00SZ3_A3203CRCliDtaIm ;
		private string[] P00SZ3_A3204CRCliHorIm ;
		/// <summary>
		/// Argument array that S111 passes to ClassLoader.Execute. Values returned by the called
		/// program are read back from it.
		/// </summary>
		private Object[] args ;
	}

}
