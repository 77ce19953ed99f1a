/*
 * Sets CRRBBSts on the CRRBB1 row with a given code to a given status, commits under PCR29C and
 * ends through cleanup. Each entry point copies the arguments into fields and calls initialize,
 * which builds the update cursor and an error handler and attaches the handler to the provider.
 * executePrivate registers S111 as the handler's routine. S111 builds a message from the context's
 * error fields and passes it, with the program name, to two procedures invoked by name through
 * ClassLoader.Execute.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Utils;
	public class pcr29c : GeneXus.Windows.GXWinProcedure
	{
		private short GXt_int1 ;
		private long A3779CRRBB1Cod ;
		private String AV8CRRBBSts ;
		private String A3774CRRBBSts ;
		private String Gx_msg ;
		private String AV15Pgmname ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private long aP0_CRRBB1Cod ;
		private String aP1_CRRBBSts ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private Object[] args;
		/// <summary>
		/// Constructors that create their own context set IsMain, so cleanup closes those
		/// connections.
		/// </summary>
		public pcr29c( int hnd ,
		               com.genexus.ModelContext jContext  ): base(hnd, jContext)
		{
			this.IsMain = true ;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr29c( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that take a caller's context set IsMain false, so cleanup leaves that
		/// context open.
		/// </summary>
		public pcr29c( GeneXus.Application.IGxContext context )
		 : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr29c( GeneXus.Application.IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext  ): base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref long aP0_CRRBB1Cod ,
		                     ref String aP1_CRRBBSts )
		{
			this.A3779CRRBB1Cod = aP0_CRRBB1Cod;
			this.AV8CRRBBSts = aP1_CRRBBSts;
			initialize();
			executePrivate();
			aP0_CRRBB1Cod=this.A3779CRRBB1Cod;
			aP1_CRRBBSts=this.AV8CRRBBSts;
		}

		/// <summary>
		/// Writes the status held in the aP1_CRRBBSts field rather than a parameter, and returns
		/// AV8CRRBBSts, which executePrivate doesn't change.
		/// </summary>
		public String executeUdp( ref long aP0_CRRBB1Cod )
		{
			this.A3779CRRBB1Cod = aP0_CRRBB1Cod;
			this.AV8CRRBBSts = aP1_CRRBBSts;
			initialize();
			executePrivate();
			aP0_CRRBB1Cod=this.A3779CRRBB1Cod;
			aP1_CRRBBSts=this.AV8CRRBBSts;
			return AV8CRRBBSts ;
		}

		/// <summary>
		/// Queues the update on a thread-pool thread for a new instance carrying these arguments;
		/// the ref arguments are then set from this instance's own fields.
		/// </summary>
		public void executeSubmit( ref long aP0_CRRBB1Cod ,
		                           ref String aP1_CRRBBSts )
		{
			pcr29c objpcr29c;
			objpcr29c = new pcr29c();
			objpcr29c.A3779CRRBB1Cod = aP0_CRRBB1Cod;
			objpcr29c.AV8CRRBBSts = aP1_CRRBBSts;
			objpcr29c.context.SetSubmitInitialConfig(context);
			objpcr29c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr29c);
			aP0_CRRBB1Cod=this.A3779CRRBB1Cod;
			aP1_CRRBBSts=this.AV8CRRBBSts;
		}

		/// <summary>
		/// Runs executePrivate on the queued instance, logs any exception with SIL3000, then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr29c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* GeneXus formulas */
			/* Output device settings */
			ErrorHandler.SetRoutine(S111);
			/* Load data into tables. */
			bool data_loaded = true;
			// The operation and table names are stored in the context before the statement runs.
			// The status is bound first and the code second, matching setParameters.
			context.Gx_ope = "Update";
			context.Gx_etb = "CRRBB1";
			pr_default.execute(0, new Object[] {AV8CRRBBSts, A3779CRRBB1Cod});
			pr_default.close(0);
			// If no row has the given code, the UPDATE changes nothing, yet the cache entry is
			// still marked updated and the work is committed.
			dsDefault.SmartCacheProvider.SetUpdated("CRRBB1");
			dsDefault.SmartCacheProvider.SetUpdated("CRRBB1");
			context.CommitDataStores( "PCR29C");
			cleanup();
		}

		protected void S111( )
		{
			// The message is Gx_err formatted by StringUtil.Str with length 3 and 0 decimals,
			// followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b as a short in a one-element array and is read back only if
			// the array still has one element.
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[]{GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, (Object)(this.remoteHandle), this.jContext}, "execute", args);
			if (args != null && args.Length == 1) {
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, the program name, three empty strings and
			// SUPERVISOR. The message and name are read back only when six elements remain, and
			// Gx_msg is cleared afterwards.
			args = new Object[]{Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, (Object)(this.remoteHandle), this.jContext}, "execute", args);
			if (args != null && args.Length == 6) {
				Gx_msg = (string)(args[0]);
				AV15Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The error handler is created before the provider so setErrorHandler can attach it. The
		/// provider's buffer list is empty because the update returns no rows. AV15Pgmname is the
		/// name later passed to evlavo70a.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			A3774CRRBBSts = "";
			Gx_msg = "";
			AV15Pgmname = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider( context, new GeneXus.Programs.pcr29c__default(),
			                                                       new Object[][] {
			                                                       new Object[] {
			                                                       }
			                                                       }
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV15Pgmname = "PCR29C";
			/* GeneXus formulas. */
			AV15Pgmname = "PCR29C";
			context.Gx_err = 0;
		}

	}

}
