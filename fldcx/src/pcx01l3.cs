/*
 * Sets thirteen database statements, numbered 0 through 12 on the Default store, from one set of
 * caller values: a date with time, a text value, a company code, a branch code, a short flag and a
 * text field. The same values also fill three derived dates: the start of the given day, today,
 * and DateTime.MinValue. execute and executeUdp copy the arguments into fields, call initialize
 * and then executePrivate on the same instance. executeSubmit queues a fresh instance on the
 * thread pool instead. executePrivate runs the statements in a fixed order, commits them together
 * and calls cleanup. Database errors go to S111, which builds a message and hands it to two
 * programs loaded by name.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// A window-side shell that only passes its handle and model context to GXJWin.
	/// </summary>
	public class pcx01l3_wrapper : GeneXus.Windows.GXJWin
	{
		public pcx01l3_wrapper( int hnd ,
							 com.genexus.ModelContext jContext )
		: base ( hnd , jContext )
		{
		}

	}

	public class pcx01l3 : GeneXus.Windows.GXWinProcedure
	{

		/// <summary>
		/// Builds its own context and loads the data stores, so IsMain is true and cleanup closes
		/// the connections when the run ends.
		/// </summary>
		public pcx01l3( int hnd ,
			com.genexus.ModelContext jContext )
			: base( hnd,  jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcx01l3( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcx01l3( GeneXus.Application.IGxContext context )
			: base( -1, null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcx01l3( GeneXus.Application.IGxContext context ,
			int hnd ,
			com.genexus.ModelContext jContext )
			: base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		public void release( )
		{
		}

		/// <summary>
		/// The input fields are assigned before initialize. This is allowed because initialize
		/// resets the derived dates and buffers but not these six fields. All six ref arguments are
		/// written back after the run.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                          ref short aP1_CMFilCod ,
                          ref short aP2_CXCxaCheOut ,
                          ref DateTime aP3_CXCxaDCx ,
                          ref string aP4_CXCxaCCx ,
                          ref string aP5_CMFilLctCxaUnc )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV11CXCxaCheOut = aP2_CXCxaCheOut;
			this.AV8CXCxaDCx = aP3_CXCxaDCx;
			this.AV15CXCxaCCx = aP4_CXCxaCCx;
			this.AV14CMFilLctCxaUnc = aP5_CMFilLctCxaUnc;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CXCxaCheOut=this.AV11CXCxaCheOut;
			aP3_CXCxaDCx=this.AV8CXCxaDCx;
			aP4_CXCxaCCx=this.AV15CXCxaCCx;
			aP5_CMFilLctCxaUnc=this.AV14CMFilLctCxaUnc;
		}

		/// <summary>
		/// Runs the same sequence as execute and returns AV14CMFilLctCxaUnc after the write-back.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
												ref short aP1_CMFilCod ,
												ref short aP2_CXCxaCheOut ,
												ref DateTime aP3_CXCxaDCx ,
												ref string aP4_CXCxaCCx )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV11CXCxaCheOut = aP2_CXCxaCheOut;
			this.AV8CXCxaDCx = aP3_CXCxaDCx;
			this.AV15CXCxaCCx = aP4_CXCxaCCx;
			this.AV14CMFilLctCxaUnc = aP5_CMFilLctCxaUnc;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CXCxaCheOut=this.AV11CXCxaCheOut;
			aP3_CXCxaDCx=this.AV8CXCxaDCx;
			aP4_CXCxaCCx=this.AV15CXCxaCCx;
			aP5_CMFilLctCxaUnc=this.AV14CMFilLctCxaUnc;
			return AV14CMFilLctCxaUnc ;
		}

		/// <summary>
		/// Works on a new instance that takes its submit settings from this context. That instance
		/// is initialized here and then run by executePrivateCatch on a thread-pool worker with the
		/// current culture carried over. The method returns without waiting for the updates to
		/// finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_CXCxaCheOut ,
                                ref DateTime aP3_CXCxaDCx ,
                                ref string aP4_CXCxaCCx ,
                                ref string aP5_CMFilLctCxaUnc )
		{
			pcx01l3 objpcx01l3;
			objpcx01l3 = new pcx01l3();
			objpcx01l3.A25CMEmpCod = aP0_CMEmpCod;
			objpcx01l3.A26CMFilCod = aP1_CMFilCod;
			objpcx01l3.AV11CXCxaCheOut = aP2_CXCxaCheOut;
			objpcx01l3.AV8CXCxaDCx = aP3_CXCxaDCx;
			objpcx01l3.AV15CXCxaCCx = aP4_CXCxaCCx;
			objpcx01l3.AV14CMFilLctCxaUnc = aP5_CMFilLctCxaUnc;
			objpcx01l3.context.SetSubmitInitialConfig(context);
			objpcx01l3.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcx01l3);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CXCxaCheOut=this.AV11CXCxaCheOut;
			aP3_CXCxaDCx=this.AV8CXCxaDCx;
			aP4_CXCxaCCx=this.AV15CXCxaCCx;
			aP5_CMFilLctCxaUnc=this.AV14CMFilLctCxaUnc;
		}

		/// <summary>
		/// Any exception from the background run is written to the event log under "SIL3000" and
		/// then rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pcx01l3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			/* GeneXus formulas. */
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			returnInSub = false;
			// AV10DtaHorNul, AV13DtaFin and AV12DtaIni are set before the first statement and stay
			// fixed for all thirteen. Gx_date already holds today, set in initialize.
			AV10DtaHorNul = DateTime.MinValue;
			AV13DtaFin = Gx_date;
			// Drops the time part, so a value of 14:30 on some day becomes midnight of that same
			// day.
			AV12DtaIni = DateTimeUtil.ResetTime( AV8CXCxaDCx ) ;
			// Before each statement the context records "Update" and the tag of the table being
			// changed. Each tag is then marked updated in the Default store's smart cache, so
			// cached reads of that table are refreshed.
			context.Gx_ope = "Update";
			context.Gx_etb = "CRChA";
			// The order of the values in each array must match the placeholders of that statement
			// number. The order differs between statements: here AV12DtaIni is third, but in
			// statement 1 it is fifth. Statements 5, 10 and 11 take no branch code.
			pr_default.execute(0, new Object[] {AV8CXCxaDCx, AV15CXCxaCCx, AV12DtaIni, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov2";
			pr_default.execute(1, new Object[] {AV8CXCxaDCx, AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV12DtaIni, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov3";
			pr_default.execute(2, new Object[] {AV8CXCxaDCx, AV15CXCxaCCx, A25CMEmpCod, AV12DtaIni, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov5";
			pr_default.execute(3, new Object[] {AV8CXCxaDCx, AV15CXCxaCCx, A25CMEmpCod, AV12DtaIni, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov6";
			pr_default.execute(4, new Object[] {AV8CXCxaDCx, AV15CXCxaCCx, A25CMEmpCod, AV12DtaIni, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov6") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRMov6") ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CRTipV";
			pr_default.execute(5, new Object[] {AV8CXCxaDCx, AV15CXCxaCCx, AV12DtaIni, A25CMEmpCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("CRTipV") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRTipV") ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CRTrc1";
			pr_default.execute(6, new Object[] {AV8CXCxaDCx, AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV12DtaIni, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(6);
			dsDefault.SmartCacheProvider.SetUpdated("CRTrc1") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRTrc1") ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CxCxa1";
			pr_default.execute(7, new Object[] {AV8CXCxaDCx, AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV12DtaIni, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(7);
			dsDefault.SmartCacheProvider.SetUpdated("CxCxa1") ;
			dsDefault.SmartCacheProvider.SetUpdated("CxCxa1") ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CxCxa";
			pr_default.execute(8, new Object[] {AV8CXCxaDCx, AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV12DtaIni, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(8);
			dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
			dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
			context.Gx_ope = "Update";
			context.Gx_etb = "DSMov2";
			pr_default.execute(9, new Object[] {AV8CXCxaDCx, AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV12DtaIni, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(9);
			dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
			dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CRCre2";
			pr_default.execute(10, new Object[] {AV8CXCxaDCx, AV15CXCxaCCx, A25CMEmpCod, AV12DtaIni, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(10);
			dsDefault.SmartCacheProvider.SetUpdated("CRCre2") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRCre2") ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CFMov";
			pr_default.execute(11, new Object[] {AV8CXCxaDCx, AV15CXCxaCCx, A25CMEmpCod, AV12DtaIni, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(11);
			dsDefault.SmartCacheProvider.SetUpdated("CFMov") ;
			dsDefault.SmartCacheProvider.SetUpdated("CFMov") ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CPMov3";
			pr_default.execute(12, new Object[] {AV8CXCxaDCx, AV15CXCxaCCx, A25CMEmpCod, AV12DtaIni, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc, AV10DtaHorNul, AV13DtaFin});
			pr_default.close(12);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
			dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
			// Commits all thirteen updates as one unit under the name "PCX01L3", and only after
			// the last statement has run.
			context.CommitDataStores("PCX01L3");
			cleanup();
		}

		/// <summary>
		/// The error text is the error number, padded to three characters, followed by Gx_dbt. For
		/// example, Gx_err 5 gives "  5" and then the Gx_dbt text.
		/// </summary>
		protected void S111( )
		{
			/* 'THROW_ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name from fldcmpro. The Gx_eop value it hands back is used only
			// when the argument array comes back with exactly one element.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Passes the message, the program name, three empty strings and "SUPERVISOR". The
			// first two are read back only if the array still holds six elements.
			args = new Object[] {Gx_msg, AV37Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV37Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once it has been passed on, so a later error starts from an
			// empty Gx_msg.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Order matters: cursors are closed first, then connections (only for an instance that
		/// owns its context), then exitApplication runs.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The handler is created here and attached to pr_default below. That is why initialize
			// must run before executePrivate sets S111 as its routine.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			AV10DtaHorNul = (DateTime)(DateTime.MinValue);
			AV13DtaFin = (DateTime)(DateTime.MinValue);
			Gx_date = DateTime.MinValue;
			AV12DtaIni = (DateTime)(DateTime.MinValue);
			A3423CRChADCx = (DateTime)(DateTime.MinValue);
			A6888CRChACCx = "";
			A3000CRMov2DCx = (DateTime)(DateTime.MinValue);
			A6884CRMov2CCx = "";
			A2866CRMov3DCx = (DateTime)(DateTime.MinValue);
			A6883CRMov3CCx = "";
			A3050CRMov5DCx = (DateTime)(DateTime.MinValue);
			A6885CRMov5CCx = "";
			A3147CRMov6DCx = (DateTime)(DateTime.MinValue);
			A6887CRMov6CCx = "";
			A3470CRTipVDCx = (DateTime)(DateTime.MinValue);
			A6889CRTipVCCx = "";
			A3715CRTrc1DCx = (DateTime)(DateTime.MinValue);
			A6891CRTrc1CCx = "";
			A4519CxCxa1DCx = (DateTime)(DateTime.MinValue);
			A6893CxCxa1CCx = "";
			A4484CXCxaDCx = (DateTime)(DateTime.MinValue);
			A6892CXCxaCCx = "";
			A4812DSMov2DCx = (DateTime)(DateTime.MinValue);
			A6897DSMov2CCx = "";
			A3629CRCre2DCx = (DateTime)(DateTime.MinValue);
			A6890CRCre2CCx = "";
			A1506CFMovDCx = (DateTime)(DateTime.MinValue);
			A6881CFMovCCx = "";
			A2546CPMov3DCx = (DateTime)(DateTime.MinValue);
			A6882CPMov3CCx = "";
			Gx_msg = "";
			AV37Pgmname = "";
			// There is one empty buffer array per statement, thirteen in all, matching statement
			// numbers 0 to 12.
			pr_default = new DataStoreProvider(context, new pcx01l3__default(),
				new Object[][] {
					new Object[] {
					 },
					new Object[] {
					 },
					new Object[] {
					 },
					new Object[] {
					 },
					new Object[] {
					 },
					new Object[] {
					 },
					new Object[] {
					 },
					new Object[] {
					 },
					new Object[] {
					 },
					new Object[] {
					 },
					new Object[] {
					 },
					new Object[] {
					 },
					new Object[] {
					 }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV37Pgmname = "PCX01L3";
			// Today's date comes from the context rather than the machine clock, and it becomes
			// AV13DtaFin.
			Gx_date = DateTimeUtil.Today( context) ;
			AV37Pgmname = "PCX01L3";
			Gx_date = DateTimeUtil.Today( context) ;
			// Clears any earlier error code, so S111 reports only errors from this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code. It is sent to every statement and copied back to the caller after the run.
		/// </summary>
		private short A25CMEmpCod ;
		/// <summary>
		/// Branch code. It is sent to every statement except 5, 10 and 11.
		/// </summary>
		private short A26CMFilCod ;
		/// <summary>
		/// Short value from the caller. It is passed unchanged to all thirteen statements.
		/// </summary>
		private short AV11CXCxaCheOut ;
		/// <summary>
		/// Holds Gx_eop while the loaded routine may replace it.
		/// </summary>
		private short GXt_int1 ;
		private string AV15CXCxaCCx ;
		private string AV14CMFilLctCxaUnc ;
		private string A6888CRChACCx ;
		private string A6884CRMov2CCx ;
		private string A6883CRMov3CCx ;
		private string A6885CRMov5CCx ;
		private string A6887CRMov6CCx ;
		private string A6889CRTipVCCx ;
		private string A6891CRTrc1CCx ;
		private string A6893CxCxa1CCx ;
		private string A6892CXCxaCCx ;
		private string A6897DSMov2CCx ;
		private string A6890CRCre2CCx ;
		private string A6881CFMovCCx ;
		private string A6882CPMov3CCx ;
		private string Gx_msg ;
		/// <summary>
		/// Program name given to the error-reporting routine. It is set to "PCX01L3" in initialize
		/// and may be changed by that routine.
		/// </summary>
		private string AV37Pgmname ;
		private DateTime AV8CXCxaDCx ;
		private DateTime AV10DtaHorNul ;
		private DateTime A3423CRChADCx ;
		private DateTime A3000CRMov2DCx ;
		private DateTime A2866CRMov3DCx ;
		private DateTime A3050CRMov5DCx ;
		private DateTime A3147CRMov6DCx ;
		private DateTime A3470CRTipVDCx ;
		private DateTime A3715CRTrc1DCx ;
		private DateTime A4519CxCxa1DCx ;
		private DateTime A4484CXCxaDCx ;
		private DateTime A4812DSMov2DCx ;
		private DateTime A3629CRCre2DCx ;
		private DateTime A1506CFMovDCx ;
		private DateTime A2546CPMov3DCx ;
		private DateTime AV13DtaFin ;
		private DateTime Gx_date ;
		private DateTime AV12DtaIni ;
		/// <summary>
		/// Set to false at the start of executePrivate and not read anywhere else in this class.
		/// </summary>
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CXCxaCheOut ;
		private DateTime aP3_CXCxaDCx ;
		private string aP4_CXCxaCCx ;
		private string aP5_CMFilLctCxaUnc ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Argument array reused by both loaded routines in S111. Each call replaces it before
		/// reading results back.
		/// </summary>
		private Object[] args ;
	}

}
