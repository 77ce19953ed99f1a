/*
 * Checks one CETRS2 entry and, when its status allows, a CMFil entry, and returns a status and a
 * yes/no flag through ref parameters. execute copies the arguments into fields, initialize
 * allocates the result buffers and the data store provider, and executePrivate runs two single-row
 * lookups before cleanup closes up. The status starts as "A" and the flag as "N". A found CETRS2
 * row replaces the status, and only while the status is still "A" does a found CMFil row for the
 * company and destination filial set the flag to "S". Database errors go to S111, which logs
 * through two programs loaded by name.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Adds nothing to GXJWin; it only forwards the window handle and the model context.
	/// </summary>
	public class pce12d2_wrapper : GeneXus.Windows.GXJWin
	{
		public pce12d2_wrapper (int hnd, com.genexus.ModelContext jContext)
                :base(hnd, jContext)
		{
		}
	}
	public class pce12d2 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors create and own a new context, so IsMain is true and cleanup
		/// closes its connections.
		/// </summary>
		public pce12d2( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce12d2()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that take a context share the caller's context; IsMain is false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pce12d2(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce12d2(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Runs synchronously. The incoming status and flag are copied in, but executePrivate
		/// overwrites both before reading them, so in practice they act only as outputs.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CETrs2FilO ,
                             ref short aP2_CETrs2FilD ,
                             ref DateTime aP3_CETrs1Dta ,
                             ref int aP4_CETrs2Seq ,
                             ref string aP5_CETrs2Sts ,
                             ref string aP6_FilOK )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A1106CETrs2FilO = aP1_CETrs2FilO;
			this.A690CETrs2FilD = aP2_CETrs2FilD;
			this.A687CETrs1Dta = aP3_CETrs1Dta;
			this.A688CETrs2Seq = aP4_CETrs2Seq;
			this.AV9CETrs2Sts = aP5_CETrs2Sts;
			this.AV10FilOK = aP6_FilOK;
			// initialize must come before executePrivate because it creates pr_default and the
			// buffers that the fetch loops read.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CETrs2FilO=this.A1106CETrs2FilO;
			aP2_CETrs2FilD=this.A690CETrs2FilD;
			aP3_CETrs1Dta=this.A687CETrs1Dta;
			aP4_CETrs2Seq=this.A688CETrs2Seq;
			aP5_CETrs2Sts=this.AV9CETrs2Sts;
			aP6_FilOK=this.AV10FilOK;
		}

		/// <summary>
		/// Performs the same run as execute but hands the flag back as the return value. It reads
		/// and writes the aP6_FilOK field, because this method has no parameter of that name.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CETrs2FilO ,
                                  ref short aP2_CETrs2FilD ,
                                  ref DateTime aP3_CETrs1Dta ,
                                  ref int aP4_CETrs2Seq ,
                                  ref string aP5_CETrs2Sts )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A1106CETrs2FilO = aP1_CETrs2FilO;
			this.A690CETrs2FilD = aP2_CETrs2FilD;
			this.A687CETrs1Dta = aP3_CETrs1Dta;
			this.A688CETrs2Seq = aP4_CETrs2Seq;
			this.AV9CETrs2Sts = aP5_CETrs2Sts;
			this.AV10FilOK = aP6_FilOK;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CETrs2FilO=this.A1106CETrs2FilO;
			aP2_CETrs2FilD=this.A690CETrs2FilD;
			aP3_CETrs1Dta=this.A687CETrs1Dta;
			aP4_CETrs2Seq=this.A688CETrs2Seq;
			aP5_CETrs2Sts=this.AV9CETrs2Sts;
			aP6_FilOK=this.AV10FilOK;
			return AV10FilOK ;
		}

		/// <summary>
		/// Runs the lookup on a thread-pool thread, using a fresh instance with its own context
		/// that is initialized here before queuing.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CETrs2FilO ,
                                   ref short aP2_CETrs2FilD ,
                                   ref DateTime aP3_CETrs1Dta ,
                                   ref int aP4_CETrs2Seq ,
                                   ref string aP5_CETrs2Sts ,
                                   ref string aP6_FilOK )
		{
			pce12d2 objpce12d2;
			objpce12d2 = new pce12d2();
			objpce12d2.A25CMEmpCod = aP0_CMEmpCod;
			objpce12d2.A1106CETrs2FilO = aP1_CETrs2FilO;
			objpce12d2.A690CETrs2FilD = aP2_CETrs2FilD;
			objpce12d2.A687CETrs1Dta = aP3_CETrs1Dta;
			objpce12d2.A688CETrs2Seq = aP4_CETrs2Seq;
			objpce12d2.AV9CETrs2Sts = aP5_CETrs2Sts;
			objpce12d2.AV10FilOK = aP6_FilOK;
			// Copies the submit settings from this context into the new instance's context before
			// that instance is initialized.
			objpce12d2.context.SetSubmitInitialConfig(context);
			objpce12d2.initialize();
			// The callback is this instance's executePrivateCatch, but the state object is the new
			// instance, and that instance is the one that runs.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce12d2);
			// These values come from this instance's fields, not from the queued run; its results
			// are never copied back.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CETrs2FilO=this.A1106CETrs2FilO;
			aP2_CETrs2FilD=this.A690CETrs2FilD;
			aP3_CETrs1Dta=this.A687CETrs1Dta;
			aP4_CETrs2Seq=this.A688CETrs2Seq;
			aP5_CETrs2Sts=this.AV9CETrs2Sts;
			aP6_FilOK=this.AV10FilOK;
		}

		/// <summary>
		/// Logs any exception under the tag SIL3000, then rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce12d2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// S111 is set as the error routine first, so database errors raised by either fetch are
		/// sent there.
		/// </summary>
		void executePrivate()
		{
		ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
		// With these defaults, a missing CETRS2 row leaves the status at "A", the same result as a
		// row whose status is "A".
		AV9CETrs2Sts = "A";
		AV10FilOK = "N";
		context.Gx_ope = "Fetch";
		context.Gx_etb = "CETRS2";
		/* Using cursor P003V2 */
		pr_default.execute(0, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
		// Status 101 ends the loop, and the break means at most one row is used.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A1093CETrs2Sts = P003V2_A1093CETrs2Sts[0];
			AV9CETrs2Sts = A1093CETrs2Sts;
			/* Exiting from a For First loop. */
			break;
		}
		pr_default.close(0);
		// Example: if the row's status is "B", this branch is skipped and the flag stays "N". With
		// no row, or with status "A", the CMFil lookup runs and any row it finds sets the flag to
		// "S".
		if ( StringUtil.StrCmp(AV9CETrs2Sts, "A") == 0 )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P003V3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A690CETrs2FilD});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// Only the existence of a row decides the flag; the two copied values are not read
				// again here.
				A26CMFilCod = P003V3_A26CMFilCod[0];
				A1826CMFilEnd = P003V3_A1826CMFilEnd[0];
				AV10FilOK = "S";
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(1);
		}
			// Ends every run, including runs started by execute, so the instance releases its
			// cursors and, if it owns the context, its connections.
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error number, formatted 3 wide, followed by the database text.
		/// It passes Gx_eop through evlavo70b, then sends the message to evlavo70a tagged "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'WHENEVERERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The end-of-program code passes through evlavo70b in a one-element array and is read
			// back only if the array still holds exactly one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message and program name are read back only if six arguments come back; the
			// message is cleared afterwards either way.
			args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV19Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Called at the end of executePrivate; exitApplication runs whether or not this instance
		/// owns the context.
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
			// Allocates the state for one run, so it must run before executePrivate on the same
			// instance.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P003V2_A25CMEmpCod = new short[1] ;
			P003V2_A1106CETrs2FilO = new short[1] ;
			P003V2_A690CETrs2FilD = new short[1] ;
			P003V2_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			P003V2_A688CETrs2Seq = new int[1] ;
			P003V2_A1093CETrs2Sts = new String[] {""} ;
			A1093CETrs2Sts = "";
			P003V3_A25CMEmpCod = new short[1] ;
			P003V3_A26CMFilCod = new short[1] ;
			P003V3_A1826CMFilEnd = new String[] {""} ;
			A1826CMFilEnd = "";
			Gx_msg = "";
			AV19Pgmname = "";
			// Each inner array holds the buffers for one cursor index, 0 and then 1. Fetched
			// values land in element 0 of these arrays, which executePrivate reads after each
			// fetch.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce12d2__default(),
				new Object[][] {
					new Object[] {
					P003V2_A25CMEmpCod, P003V2_A1106CETrs2FilO, P003V2_A690CETrs2FilD, P003V2_A687CETrs1Dta, P003V2_A688CETrs2Seq, P003V2_A1093CETrs2Sts
					}
					, new Object[] {
					P003V3_A25CMEmpCod, P003V3_A26CMFilCod, P003V3_A1826CMFilEnd
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV19Pgmname = "PCE12D2";
			/* GeneXus formulas */
			AV19Pgmname = "PCE12D2";
			// Resets the error code that S111 formats into its message.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Scratch value for the round trip through evlavo70b in S111.
		/// </summary>
		private short GXt_int1 ;
		private int A688CETrs2Seq ;
		private short A25CMEmpCod ;
		private short A1106CETrs2FilO ;
		private short A690CETrs2FilD ;
		private short A26CMFilCod ;
		private string AV9CETrs2Sts ;
		private string AV10FilOK ;
		private string scmdbuf ;
		private string A1093CETrs2Sts ;
		private string A1826CMFilEnd ;
		private string Gx_msg ;
		private string AV19Pgmname ;
		private DateTime A687CETrs1Dta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named like the parameters; only executeUdp uses one of them, reading and writing
		/// aP6_FilOK for the flag.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CETrs2FilO ;
		private short aP2_CETrs2FilD ;
		private DateTime aP3_CETrs1Dta ;
		private int aP4_CETrs2Seq ;
		private string aP5_CETrs2Sts ;
		private string aP6_FilOK ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P003V2_A25CMEmpCod ;
		private short[] P003V2_A1106CETrs2FilO ;
		private short[] P003V2_A690CETrs2FilD ;
		private DateTime[] P003V2_A687CETrs1Dta ;
		private int[] P003V2_A688CETrs2Seq ;
		private string[] P003V2_A1093CETrs2Sts ;
		private short[] P003V3_A25CMEmpCod ;
		private short[] P003V3_A26CMFilCod ;
		private string[] P003V3_A1826CMFilEnd ;
		/// <summary>
		/// Argument array reused for both calls in S111; each call may replace its contents.
		/// </summary>
		private Object[] args ;
	}

}
