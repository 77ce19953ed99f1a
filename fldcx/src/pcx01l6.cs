/*
 * Runs a fixed sequence of thirteen update statements through a GeneXus data store provider and
 * commits them together. Each statement binds the value "N" plus the caller's key values. The
 * public entry points copy their ref arguments into instance fields and call initialize to build
 * the provider and error handler. They then run executePrivate, which issues the statements in
 * cursor order 0 to 12, marks each target in the smart cache as updated and commits once at the
 * end. executeSubmit runs the same work on a thread-pool thread against a new instance, and
 * database errors are routed to S111.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs{ 
	public class pcx01l6 : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: builds its own context and loads its data stores, so IsMain is
		/// true and cleanup closes these connections.
		/// </summary>
		public pcx01l6( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcx01l6( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcx01l6( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcx01l6( IGxContext context ,
							int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: the ref arguments are copied into fields before the run and
		/// copied back afterwards. initialize must run before executePrivate because it creates
		/// pr_default and the error handler.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref short aP2_CXCxaCheOut ,
							 ref DateTime aP3_CXCxaDCx ,
							 ref string aP4_CMFilLctCxaUnc )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV11CXCxaCheOut = aP2_CXCxaCheOut;
			this.AV8CXCxaDCx = aP3_CXCxaDCx;
			this.AV14CMFilLctCxaUnc = aP4_CMFilLctCxaUnc;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CXCxaCheOut=this.AV11CXCxaCheOut;
			aP3_CXCxaDCx=this.AV8CXCxaDCx;
			aP4_CMFilLctCxaUnc=this.AV14CMFilLctCxaUnc;
		}

		/// <summary>
		/// Runs the same sequence as execute, but takes no fifth ref argument and returns the
		/// AV14CMFilLctCxaUnc field after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref short aP2_CXCxaCheOut ,
								  ref DateTime aP3_CXCxaDCx )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV11CXCxaCheOut = aP2_CXCxaCheOut;
			this.AV8CXCxaDCx = aP3_CXCxaDCx;
			this.AV14CMFilLctCxaUnc = aP4_CMFilLctCxaUnc;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CXCxaCheOut=this.AV11CXCxaCheOut;
			aP3_CXCxaDCx=this.AV8CXCxaDCx;
			aP4_CMFilLctCxaUnc=this.AV14CMFilLctCxaUnc;
			return AV14CMFilLctCxaUnc ;
		}

		/// <summary>
		/// Queues the run on the thread pool against a new instance whose context takes its submit
		/// configuration from this one, and returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref short aP2_CXCxaCheOut ,
								   ref DateTime aP3_CXCxaDCx ,
								   ref string aP4_CMFilLctCxaUnc )
		{
			pcx01l6 objpcx01l6;
			objpcx01l6 = new pcx01l6();
			objpcx01l6.A25CMEmpCod = aP0_CMEmpCod;
			objpcx01l6.A26CMFilCod = aP1_CMFilCod;
			objpcx01l6.AV11CXCxaCheOut = aP2_CXCxaCheOut;
			objpcx01l6.AV8CXCxaDCx = aP3_CXCxaDCx;
			objpcx01l6.AV14CMFilLctCxaUnc = aP4_CMFilLctCxaUnc;
			objpcx01l6.context.SetSubmitInitialConfig(context);
			objpcx01l6.initialize();
			// The callback is wrapped by PropagateCulture, and the new instance is passed as the
			// state object that executePrivateCatch casts back.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcx01l6);
			// These write back this instance's fields, not those of the queued instance.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CXCxaCheOut=this.AV11CXCxaCheOut;
			aP3_CXCxaDCx=this.AV8CXCxaDCx;
			aP4_CMFilLctCxaUnc=this.AV14CMFilLctCxaUnc;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance and, on any exception, writes it to the
		/// event log under the source "SIL3000" before rethrowing.
		/// </summary>
		void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pcx01l6)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls on database errors;
			// ErrorHandler must already exist, which initialize ensures.
			ErrorHandler.SetRoutine( S111 );
			// Every statement below binds this "N" as its first parameter.
			AV15CXCxaCCx = "N";
			/* Using cursor P001L2 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CRChA";
			// Cursor 0 of pcx01l6__default takes the flag, the company and branch codes,
			// AV11CXCxaCheOut and AV14CMFilLctCxaUnc, and is closed right after it runs.
			pr_default.execute(0, new Object[] {AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc});
			pr_default.close(0);
			// Tells the default store's smart cache that CRChA has changed.
			dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
			/* Using cursor P001L3 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov2";
			pr_default.execute(1, new Object[] {AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
			/* Using cursor P001L4 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov3";
			pr_default.execute(2, new Object[] {AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
			/* Using cursor P001L5 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov5";
			pr_default.execute(3, new Object[] {AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc});
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
			/* Using cursor P001L6 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov6";
			pr_default.execute(4, new Object[] {AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov6") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRMov6") ;
			/* Using cursor P001L7 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CRTipV";
			// Cursors 5, 10 and 11 take no branch code, binding only the flag, company code,
			// AV11CXCxaCheOut and AV14CMFilLctCxaUnc.
			pr_default.execute(5, new Object[] {AV15CXCxaCCx, A25CMEmpCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("CRTipV") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRTipV") ;
			/* Using cursor P001L8 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CRTrc1";
			pr_default.execute(6, new Object[] {AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc});
			pr_default.close(6);
			dsDefault.SmartCacheProvider.SetUpdated("CRTrc1") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRTrc1") ;
			/* Using cursor P001L9 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CxCxa1";
			pr_default.execute(7, new Object[] {AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc});
			pr_default.close(7);
			dsDefault.SmartCacheProvider.SetUpdated("CxCxa1") ;
			dsDefault.SmartCacheProvider.SetUpdated("CxCxa1") ;
			/* Using cursor P001L10 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CxCxa";
			pr_default.execute(8, new Object[] {AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc});
			pr_default.close(8);
			dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
			dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
			/* Using cursor P001L11 */
			context.Gx_ope = "Update";
			context.Gx_etb = "DSMov2";
			pr_default.execute(9, new Object[] {AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc});
			pr_default.close(9);
			dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
			dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
			/* Using cursor P001L12 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CRCre2";
			pr_default.execute(10, new Object[] {AV15CXCxaCCx, A25CMEmpCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc});
			pr_default.close(10);
			dsDefault.SmartCacheProvider.SetUpdated("CRCre2") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRCre2") ;
			/* Using cursor P001L13 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CFMov";
			pr_default.execute(11, new Object[] {AV15CXCxaCCx, A25CMEmpCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc});
			pr_default.close(11);
			dsDefault.SmartCacheProvider.SetUpdated("CFMov") ;
			dsDefault.SmartCacheProvider.SetUpdated("CFMov") ;
			/* Using cursor P001L14 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CPMov3";
			pr_default.execute(12, new Object[] {AV15CXCxaCCx, A25CMEmpCod, A26CMFilCod, AV11CXCxaCheOut, AV14CMFilLctCxaUnc});
			pr_default.close(12);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
			dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
			// A single commit after the thirteenth statement, so the updates on these data stores
			// are committed together rather than one by one.
			context.CommitDataStores( "PCX01L6");
			/* End optimized UPDATE. */
			cleanup();
		}

	/// <summary>
	/// Builds the message as the error code in a width of 3 followed by the database text. For
	/// example, error 1 gives "  1" plus the text. It is then passed to evlavo70b and evlavo70a for
	/// handling.
	/// </summary>
	protected void S111( )
	{
		/* Error Routine */
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
		// Gx_eop goes to evlavo70b through args. The value is read back only if args still holds
		// exactly one element; otherwise the original value is kept.
		GXt_int1 = context.Gx_eop;
		args = new Object[] {GXt_int1};
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 1 ) )
		{
			GXt_int1 = (short)(args[0]);
		}
		context.Gx_eop = GXt_int1;
		// The arguments are the message, the program name, three empty strings and "SUPERVISOR";
		// only the first two are read back.
		args = new Object[] {Gx_msg, AV38Pgmname, "", "", "", "SUPERVISOR"};
		ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		if ( ( args != null ) && ( args.Length == 6 ) )
		{
			Gx_msg = (String)(args[0]);
			AV38Pgmname = (String)(args[1]);
		}
		// Clearing the message keeps one error's text from carrying into the next call of this
		// routine.
		Gx_msg = "";
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

		/// <summary>
		/// Closes cursors, then closes connections only when this instance owns its context
		/// (IsMain), since the context-taking constructors share the caller's connections.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it resets the working strings and Gx_err, and builds the
		/// error handler and data store provider.
		/// </summary>
		public override void initialize( )
		{
			AV15CXCxaCCx = "";
			Gx_msg = "";
			AV38Pgmname = "";
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			// The provider gets thirteen empty buffer arrays, one for each cursor index 0 to 12
			// that executePrivate uses.
			pr_default = new DataStoreProvider(context, new pcx01l6__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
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
			AV38Pgmname = "PCX01L6";
			/* GeneXus formulas. */
			AV38Pgmname = "PCX01L6";
			context.Gx_err = (short)(0);
		}

		/// <summary>
		/// Holds the date argument between the copy-in and copy-back steps of the entry points.
		/// </summary>
		private DateTime AV8CXCxaDCx ;
		private String AV15CXCxaCCx ;
		private String Gx_msg ;
		private String AV38Pgmname ;
		/// <summary>
		/// The branch code below is not bound by cursors 5, 10 and 11.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV11CXCxaCheOut ;
		/// <summary>
		/// Scratch value for exchanging Gx_eop with evlavo70b.
		/// </summary>
		private short GXt_int1 ;
		private String AV14CMFilLctCxaUnc ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		/// <summary>
		/// Argument array for ClassLoader.Execute; the called program may replace its elements,
		/// which S111 reads back.
		/// </summary>
		private Object[] args ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CXCxaCheOut ;
		private DateTime aP3_CXCxaDCx ;
		private String aP4_CMFilLctCxaUnc ;
	}
}
