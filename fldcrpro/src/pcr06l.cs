/*
 * Deletes one CROrc2 row, picked by company, branch, date-time, item and product code, together
 * with the CROrc3 and CROrc5 rows that carry the same five key values, and then commits. Each
 * entry point copies the keys into fields and calls initialize, which builds the error handler and
 * a cursor provider over pcr06l__default. It then runs executePrivate, which opens a select with
 * an update lock and issues the three deletes on the first row found. Database errors go to S111,
 * which reports them through two programs loaded by name. Cleanup closes connections only when the
 * instance created its own context.
 */
using System;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// The IsMain flag that each constructor sets decides whether cleanup closes the context's
	/// connections.
	/// </summary>
	public class pcr06l : GXWinProcedure
	{
		/// <summary>
		/// Both constructors without a context argument build and load a new GxContext and mark the
		/// instance as main, so cleanup will close that context's connections.
		/// </summary>
		public pcr06l( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd , jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr06l( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that receive a context reuse it and set IsMain to false, so the caller's
		/// connections stay open after this procedure finishes.
		/// </summary>
		public pcr06l( IGxContext context ) : base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr06l( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd , jContext)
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
		/// executePrivate only reads the five key fields, so the ref arguments come back with the
		/// values passed in. initialize must run before executePrivate, because it creates
		/// pr_default and the error handler that executePrivate uses.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CROrcDtaHo ,
                             ref short aP3_CROrc2Ite ,
                             ref long aP4_CROrc2ProC )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.A3827CROrc2Ite = aP3_CROrc2Ite;
			this.A3828CROrc2ProC = aP4_CROrc2ProC;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_CROrc2Ite=this.A3827CROrc2Ite;
			aP4_CROrc2ProC=this.A3828CROrc2ProC;
		}

		/// <summary>
		/// Performs the same run as execute with four key arguments and returns A3828CROrc2ProC as
		/// the result instead of through a ref argument.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CROrcDtaHo ,
                                ref short aP3_CROrc2Ite )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.A3827CROrc2Ite = aP3_CROrc2Ite;
			this.A3828CROrc2ProC = aP4_CROrc2ProC;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_CROrc2Ite=this.A3827CROrc2Ite;
			aP4_CROrc2ProC=this.A3828CROrc2ProC;
			return A3828CROrc2ProC ;
		}

		/// <summary>
		/// Runs the work asynchronously. A new instance with its own context is configured from
		/// this context and initialized here, then queued on the thread pool with the current
		/// culture propagated. This call returns before the deletes or the commit happen.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref DateTime aP2_CROrcDtaHo ,
                                   ref short aP3_CROrc2Ite ,
                                   ref long aP4_CROrc2ProC )
		{
			pcr06l objpcr06l;
			objpcr06l = new pcr06l();
			objpcr06l.A25CMEmpCod = aP0_CMEmpCod;
			objpcr06l.A26CMFilCod = aP1_CMFilCod;
			objpcr06l.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			objpcr06l.A3827CROrc2Ite = aP3_CROrc2Ite;
			objpcr06l.A3828CROrc2ProC = aP4_CROrc2ProC;
			objpcr06l.context.SetSubmitInitialConfig(context);
			objpcr06l.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr06l);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_CROrc2Ite=this.A3827CROrc2Ite;
			aP4_CROrc2ProC=this.A3828CROrc2ProC;
		}

		/// <summary>
		/// Entry point on the thread pool: any exception is written to the event log under the
		/// source name SIL3000 and then rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr06l)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is registered first so that any database error raised by the statements below
			// is handled by that routine.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			/* Using cursor P02HB2 */
			context.Gx_ope = "Fetch";
			// Gx_ope and Gx_etb are set on the shared context before each statement, so the
			// context reflects the operation and table in progress.
			context.Gx_etb = "CROrc2";
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			// The body runs only while the status of cursor 0 differs from 101, and the break at
			// its end means at most one matched row is processed. With no match nothing is
			// deleted, but the commit below still runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// CROrc2Aux of the fetched row comes from the one-element buffer that getResults
				// fills for cursor 0.
				A3808CROrc2Aux = P02HB2_A3808CROrc2Aux[0];
				/* Using cursor P02HB3 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CROrc3";
				// Rows in CROrc3 and CROrc5 with the same five key values are deleted before the
				// CROrc2 row, so none stay keyed to the item once it is gone. Each delete cursor
				// is closed right after it runs, and its table is flagged as updated in the smart
				// cache of the Default store.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CROrc3") ;
				/* Using cursor P02HB5 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CROrc5";
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CROrc5") ;
				/* Using cursor P02HB6 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CROrc2";
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
				break;
			}
			pr_default.close(0);
			// One commit covers all three deletes together.
			context.CommitDataStores( "PCR06L");
			cleanup();
		}

		/// <summary>
		/// Error routine: it builds a message from the three-digit error code followed by Gx_dbt,
		/// calls evlavo70b with Gx_eop and keeps the value it returns, then calls evlavo70a with the
		/// message, the program name and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			// Example: with Gx_err equal to 12, the three-wide string with zero decimals is " 12",
			// and Gx_dbt is appended to it.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name from the fldcmpro assembly. Its result is read back only
			// when args still has exactly one element; otherwise Gx_eop is written back unchanged.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			args = new Object[] {Gx_msg, AV10Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Of the six arguments, only the message and the program name are read back; the three
			// empty strings and SUPERVISOR are not.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV10Pgmname = (String)(args[1]) ;
			}
			// Clearing the message means the next error starts from an empty Gx_msg.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for a main instance, and then the base exit logic runs.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
				context.CloseConnections();
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The error handler must exist before pr_default, which receives it below.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P02HB2_A25CMEmpCod = new short[1] ;
			P02HB2_A26CMFilCod = new short[1] ;
			P02HB2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02HB2_A3827CROrc2Ite = new short[1] ;
			P02HB2_A3828CROrc2ProC = new long[1] ;
			P02HB2_A3808CROrc2Aux = new short[1] ;
			Gx_msg = "";
			AV10Pgmname = "";
			// There is one buffer array per cursor, in the same order as
			// pcr06l__default.getCursors. The six one-element arrays of cursor 0 receive the
			// columns of the fetched row by position, and the three delete cursors need no
			// buffers.
			pr_default = new DataStoreProvider(context, new pcr06l__default(),
				new Object[][] {
					new Object[] {
					P02HB2_A25CMEmpCod, P02HB2_A26CMFilCod, P02HB2_A3566CROrcDtaHo, P02HB2_A3827CROrc2Ite, P02HB2_A3828CROrc2ProC, P02HB2_A3808CROrc2Aux
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// This program name is passed to evlavo70a when S111 reports an error.
			AV10Pgmname = "PCR06L";
			AV10Pgmname = "PCR06L";
			// Resetting Gx_err gives each run a fresh error code.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A3827CROrc2Ite ;
		private short A3808CROrc2Aux ;
		private short GXt_int1 ;
		private long A3828CROrc2ProC ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV10Pgmname ;
		private bool returnInSub ;
		private DateTime A3566CROrcDtaHo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CROrcDtaHo ;
		private short aP3_CROrc2Ite ;
		private long aP4_CROrc2ProC ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// These one-element fetch buffers are shared with the cursor provider, and index 0 holds
		/// the current row.
		/// </summary>
		private short[] P02HB2_A25CMEmpCod ;
		private short[] P02HB2_A26CMFilCod ;
		private DateTime[] P02HB2_A3566CROrcDtaHo ;
		private short[] P02HB2_A3827CROrc2Ite ;
		private long[] P02HB2_A3828CROrc2ProC ;
		private short[] P02HB2_A3808CROrc2Aux ;
		private Object[] args ;
	}

}
