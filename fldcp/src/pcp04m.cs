/*
 * Writes a new sale price and a second price onto one CPMov4 row, picked by company, branch,
 * movement date, sequence, item and product code. Callers use execute or executeUdp to run it on
 * the calling thread, or executeSubmit to run a fresh instance on the thread pool. Each path first
 * copies the arguments into fields and calls initialize, which builds the error handler and the
 * data-store provider. executePrivate then runs the update through cursor 0, marks the table in
 * the cache, commits and calls cleanup. Database errors go to S111, which is registered on the
 * handler before the update runs.
 */
using System;
using System.Web.UI;
using System.Web;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web.UI;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Threading;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class pcp04m : GXWinProcedure
	{
		/// <summary>
		/// Standalone form: it builds and loads its own context, so IsMain is true and cleanup
		/// closes that context's connections.
		/// </summary>
		public pcp04m( int hnd , com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the queued instance; like the handle form
		/// it owns a new context and closes its connections in cleanup.
		/// </summary>
		public pcp04m()
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa"); 
			dsDefault = context.GetDataStore( "Default"); 
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call form: it shares the caller's context, so IsMain is false and cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pcp04m( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public pcp04m( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// Runs on the calling thread. The fields must be filled before initialize and
		/// executePrivate run, and executePrivate assigns none of them, so every ref argument comes
		/// back with the value it went in with.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CPMovDta ,
							 ref int aP3_CPMovSeq ,
							 ref int aP4_CPMov4Ite ,
							 ref long aP5_CEProCod ,
							 ref decimal aP6_CPMov4NovPreVda ,
							 ref decimal aP7_CPMov4PreGel )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			this.A2666CPMov4Ite = aP4_CPMov4Ite;
			this.A424CEProCod = aP5_CEProCod;
			this.AV8CPMov4NovPreVda = aP6_CPMov4NovPreVda;
			this.AV9CPMov4PreGel = aP7_CPMov4PreGel;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_CPMov4Ite=this.A2666CPMov4Ite;
			aP5_CEProCod=this.A424CEProCod;
			aP6_CPMov4NovPreVda=this.AV8CPMov4NovPreVda;
			aP7_CPMov4PreGel=this.AV9CPMov4PreGel;
		}

		/// <summary>
		/// Function-style entry without the eighth argument: the instance field aP7_CPMov4PreGel is
		/// passed in its place, and the method returns AV9CPMov4PreGel as it stands after execute.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CPMovDta ,
								   ref int aP3_CPMovSeq ,
								   ref int aP4_CPMov4Ite ,
								   ref long aP5_CEProCod ,
								   ref decimal aP6_CPMov4NovPreVda )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CPMovDta, ref aP3_CPMovSeq, ref aP4_CPMov4Ite, ref aP5_CEProCod, ref aP6_CPMov4NovPreVda, ref aP7_CPMov4PreGel);
			return AV9CPMov4PreGel ;
		}

		/// <summary>
		/// Queues a separate instance and returns at once. The values written back to the ref
		/// arguments are this instance's fields, not results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CPMovDta ,
								   ref int aP3_CPMovSeq ,
								   ref int aP4_CPMov4Ite ,
								   ref long aP5_CEProCod ,
								   ref decimal aP6_CPMov4NovPreVda ,
								   ref decimal aP7_CPMov4PreGel )
		{
			pcp04m objpcp04m;
			objpcp04m = new pcp04m();
			objpcp04m.A25CMEmpCod = aP0_CMEmpCod;
			objpcp04m.A26CMFilCod = aP1_CMFilCod;
			objpcp04m.A681CPMovDta = aP2_CPMovDta;
			objpcp04m.A682CPMovSeq = aP3_CPMovSeq;
			objpcp04m.A2666CPMov4Ite = aP4_CPMov4Ite;
			objpcp04m.A424CEProCod = aP5_CEProCod;
			objpcp04m.AV8CPMov4NovPreVda = aP6_CPMov4NovPreVda;
			objpcp04m.AV9CPMov4PreGel = aP7_CPMov4PreGel;
			// The new instance takes submit settings from this context and is initialized before
			// queueing, so the worker only needs to call executePrivate.
			objpcp04m.context.SetSubmitInitialConfig(context);
			objpcp04m.initialize();
			ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)objpcp04m);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_CPMov4Ite=this.A2666CPMov4Ite;
			aP5_CEProCod=this.A424CEProCod;
			aP6_CPMov4NovPreVda=this.AV8CPMov4NovPreVda;
			aP7_CPMov4PreGel=this.AV9CPMov4PreGel;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo is the queued pcp04m instance, and any exception is
		/// written to the event log under SIL3000 and then rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pcp04m)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// S111 must be registered before cursor 0 runs so that errors raised by the update
			// reach it.
			ErrorHandler.SetRoutine( S111 ) ;
			/*
				UPDATE RECORD ON TABLE CPMOV4

			*/
			context.Gx_ope = "Update";
			// Records the operation and table name in the context while cursor 0 runs.
			context.Gx_etb = "CPMov4";
			/* Using cursor P01536 */
			pr_default.execute(0, new Object[] {AV8CPMov4NovPreVda, AV9CPMov4PreGel, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, n424CEProCod, A424CEProCod});
			// Cursor 0 received the two new values first, then the key fields, the n424CEProCod
			// flag and the product code. The helper reads them by position, so this order is
			// binding.
			pr_default.close(0);
			// Marks CPMov4 as changed in the Default store's smart cache, so cached reads of that
			// table are not reused after the update.
			dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
			dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
			context.CommitDataStores("PCP04M");
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the handler: formats the error number plus the database
		/// text, lets evlavo70b adjust Gx_eop and passes the message and program name to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			// Example: a Gx_err of 5 gives "  5", followed by the database text from Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			// evlavo70b is loaded by name from the fldcmpro assembly. Its result replaces Gx_eop
			// only when exactly one argument comes back.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message and program name go to evlavo70a together with a fixed SUPERVISOR
			// argument. Gx_msg is cleared afterwards, whatever the call returned.
			args = new Object[] {(String)Gx_msg, (String)AV16Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV16Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Called at the end of executePrivate. Only an instance that owns its context closes the
		/// connections.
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
		/// Every entry point calls this before executePrivate. It recreates the handler and the
		/// provider, and each run starts with Gx_err at 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV16Pgmname = "";
			// Holds one cursor slot with no result buffers, because cursor 0 only writes.
			pr_default = new DataStoreProvider(context, new pcp04m__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// AV16Pgmname is the program name that S111 passes on with the error message.
			AV16Pgmname = "PCP04M";
			AV16Pgmname = "PCP04M";
			context.Gx_err = 0;
		}

		/// <summary>
		/// The fields A25CMEmpCod through A424CEProCod hold the key of the row to update, and
		/// AV8CPMov4NovPreVda and AV9CPMov4PreGel hold the two values written to it.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A682CPMovSeq ;
		private int A2666CPMov4Ite ;
		private long A424CEProCod ;
		private decimal AV8CPMov4NovPreVda ;
		private decimal AV9CPMov4PreGel ;
		private decimal A2656CPMov4NovP ;
		private decimal A2644CPMov4PreG ;
		private String Gx_msg ;
		private String AV16Pgmname ;
		private DateTime A681CPMovDta ;
		private bool returnInSub ;
		private bool n424CEProCod ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CPMovDta ;
		private int aP3_CPMovSeq ;
		private int aP4_CPMov4Ite ;
		private long aP5_CEProCod ;
		private decimal aP6_CPMov4NovPreVda ;
		private decimal aP7_CPMov4PreGel ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args ;
	}

}
