/*
 * Reads the CEProPAg value for a CMEmpCod and CEProCod pair through cursor 0. The value comes back
 * through the third argument, or as the return value of executeUdp. Each public entry point copies
 * its arguments into fields, calls initialize to build the data store provider, and then calls
 * executePrivate. executePrivate keeps only the first row returned and then calls cleanup.
 * Database errors go to S111, which passes a message to two programs loaded by name.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using System;
using GeneXus.Procedure;
using System.Data.SqlTypes;
using GeneXus.Printer;
using System.Threading;
using GeneXus.Data.NTier.ADO;
using System.Windows.Forms;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce16h : GXWinProcedure
	{
		/// <summary>
		/// The two constructors that create their own context mark the instance as main, so cleanup
		/// closes that context's connections. The two that take a context leave IsMain false and
		/// leave the caller's connections open.
		/// </summary>
		public pce16h( int hnd ,
                     com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme( "GeneXusXEv2") ;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		}

		public pce16h( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			 context.SetDefaultTheme("GeneXusXEv2" );
		}

		public pce16h(IGxContext context)
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce16h(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base (hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref string aP2_CEProPAg )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			// The incoming value is never used, because executePrivate clears AV10CEProPAg before
			// the lookup. Callers therefore get an empty string when no row matches.
			this.AV10CEProPAg = aP2_CEProPAg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProPAg=this.AV10CEProPAg;
		}

	   public string executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CEProCod )
	   {
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.AV10CEProPAg = aP2_CEProPAg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProPAg=this.AV10CEProPAg;
			return AV10CEProPAg ;
	   }

		/// <summary>
		/// Runs a separate instance on the thread pool and returns at once. The ref arguments are
		/// then set from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProCod ,
                                 ref string aP2_CEProPAg )
		{
			pce16h objpce16h;
			objpce16h = new pce16h();
			objpce16h.A25CMEmpCod = aP0_CMEmpCod;
			objpce16h.A424CEProCod = aP1_CEProCod;
			objpce16h.AV10CEProPAg = aP2_CEProPAg;
			objpce16h.context.SetSubmitInitialConfig(context);
			objpce16h.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce16h);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProPAg=this.AV10CEProPAg;
		}

		/// <summary>
		/// Writes any failure of the background run to the event log and then rethrows it on the
		/// pool thread.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pce16h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the database error callback before any cursor runs.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			AV10CEProPAg = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
         /* Using cursor P004X2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			// The loop runs until status 101, but its body breaks after the first row, so at most
			// one value is taken.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A586CEProPAg = P004X2_A586CEProPAg[0];
				AV10CEProPAg = A586CEProPAg;
				break;
			}
			// Closes the cursor before cleanup, which also closes connections when the instance is
			// main.
			pr_default.close(0);
			cleanup();
			return  ;
		}

		/// <summary>
		/// Database error handler. It builds a message from the error number and the DBMS text,
		/// passes it through evlavo70b and evlavo70a, and then clears it.
		/// </summary>
		protected void S111( )
		{
			// Gx_err is formatted to three characters with no decimals, so error 5 becomes "  5"
			// followed by the DBMS text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b receives Gx_eop in a one-element array and may replace it. The value is
			// read back only if the array still has one element.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV19Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		 public override int getOutputType( )
		 {
			 return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only when the instance owns its context; exitApplication runs
			// in both cases.
			CloseOpenCursors();
			if ( IsMain )
			{
				this.context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			P004X2_A25CMEmpCod = new short[1] ;
			P004X2_A424CEProCod = new long[1] ;
			P004X2_A586CEProPAg = new string[] {""} ;
			A586CEProPAg = "";
			Gx_msg = "";
			AV19Pgmname = "";
			// The one-element arrays registered here are the buffers that cursor 0 fills in column
			// order. executePrivate then reads P004X2_A586CEProPAg[0] from them.
			this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce16h__default(),
				new Object[][] {
					new Object[] {
						P004X2_A25CMEmpCod, P004X2_A424CEProCod, P004X2_A586CEProPAg
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV19Pgmname = "PCE16H";
			/* GeneXus formulas. */
			AV19Pgmname = "PCE16H";
			// Clears any error code left in a context shared with a caller before the procedure
			// runs.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A424CEProCod ;
		private string AV10CEProPAg ;
		private string scmdbuf ;
		private string A586CEProPAg ;
		private string Gx_msg ;
		private string AV19Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private long aP1_CEProCod ;
		private string aP2_CEProPAg ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P004X2_A25CMEmpCod ;
		private long[] P004X2_A424CEProCod ;
		private string[] P004X2_A586CEProPAg ;
		private Object[] args;
	}

}
