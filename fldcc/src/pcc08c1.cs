/*
 * Writes two values to the CMFil table. execute takes a short and a string, initialize builds the
 * error handler and data provider, and executePrivate runs cursor 0 with both values as an update
 * on CMFil. It then marks CMFil changed in the default store's cache, commits and calls cleanup.
 * executePrivate reads no rows and assigns neither argument; database errors go to S111.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Its only member is a constructor that passes the handle and model context to GXJWin.
	/// </summary>
	public class pcc08c1_wrapper : GeneXus.Windows.GXJWin
	{
		public pcc08c1_wrapper( int hnd ,
						 com.genexus.ModelContext jContext )
			:base(  hnd , jContext )
		{
		}

	}

	public class pcc08c1 : GeneXus.Windows.GXWinProcedure {
		private short AV8CMFilBcoCof ;
		private short A392CMFilBcoCo ;
		private short GXt_int1 ;
		private string AV9CMFilBco_CofBxa ;
		private string A1731CMFilBco_C ;
		private string Gx_msg ;
		private string AV16Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private object[] args ;
		private short aP0_CMFilBcoCof ;
		private string aP1_CMFilBco_CofBxa ;
		GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default;


		/// <summary>
		/// Creates its own context, so IsMain is true and cleanup closes the connections.
		/// </summary>
		public pcc08c1( int hnd ,
						 com.genexus.ModelContext jContext )
			:base(  hnd , jContext )
		{
			this.IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
		}

		public pcc08c1( )
		{
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcc08c1( IGxContext context )
			:base(  -1 , (com.genexus.ModelContext)null )
		{
			// Shares the caller's context; IsMain false leaves the caller's connections open in
			// cleanup.
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pcc08c1( IGxContext context ,
						 int hnd,
						com.genexus.ModelContext jContext)
			:base(  hnd , jContext)
		{
			this.context = context ;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}

		public void execute( ref short aP0_CMFilBcoCof ,
							 ref string aP1_CMFilBco_CofBxa )
		{
			this.AV8CMFilBcoCof = aP0_CMFilBcoCof;
			this.AV9CMFilBco_CofBxa = aP1_CMFilBco_CofBxa;
			// initialize must run first, since executePrivate uses the ErrorHandler and pr_default
			// it creates.
			initialize();
			executePrivate();
			// executePrivate assigns neither field, so both arguments return as passed.
			aP0_CMFilBcoCof=this.AV8CMFilBcoCof;
			aP1_CMFilBco_CofBxa=this.AV9CMFilBco_CofBxa;
		}

		public string executeUdp( ref short aP0_CMFilBcoCof )
		{
			this.AV8CMFilBcoCof = aP0_CMFilBcoCof;
			this.AV9CMFilBco_CofBxa = aP1_CMFilBco_CofBxa;
			initialize();
			executePrivate();
			aP0_CMFilBcoCof=this.AV8CMFilBcoCof;
			aP1_CMFilBco_CofBxa=this.AV9CMFilBco_CofBxa;
			return AV9CMFilBco_CofBxa ;
		}

		public void executeSubmit( ref short aP0_CMFilBcoCof ,
								   ref string aP1_CMFilBco_CofBxa )
		{
			pcc08c1 objpcc08c1;
			// A separate instance with its own context is queued on the thread pool, and this
			// method returns without waiting for it.
			objpcc08c1 = new pcc08c1();
			objpcc08c1.AV8CMFilBcoCof = aP0_CMFilBcoCof;
			objpcc08c1.AV9CMFilBco_CofBxa = aP1_CMFilBco_CofBxa;
			objpcc08c1.context.SetSubmitInitialConfig(context);
			objpcc08c1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcc08c1);
			aP0_CMFilBcoCof=this.AV8CMFilBcoCof;
			aP1_CMFilBco_CofBxa=this.AV9CMFilBco_CofBxa;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcc08c1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P000F9 */
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			context.Gx_ope = "Update";
			context.Gx_etb = "CMFil";
			// The two values are passed to cursor 0 in this order; no buffers are filled because
			// nothing is read back.
			pr_default.execute(0, new Object[] {AV8CMFilBcoCof, AV9CMFilBco_CofBxa});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CMFil");
			dsDefault.SmartCacheProvider.SetUpdated("CMFil");
			// Commits the update before cleanup; when IsMain is false this happens on the shared
			// context.
			context.CommitDataStores("PCC08C1");
			cleanup();
		}

		/// <summary>
		/// Database error routine: builds the message from the error number and database text,
		/// passes the operation code to evlavo70b and the message to evlavo70a with "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'OPERACIONESDEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {(Int16)GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The returned operation code is used only if the array still has one element.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV16Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)args[0];
				AV16Pgmname = (string)args[1];
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null,
			context.ErrorHandlerInfo);
			A1731CMFilBco_C = "";
			Gx_msg = "";
			AV16Pgmname = "";
			// A single empty buffer set for cursor 0, since it returns no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcc08c1__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name that S111 passes to evlavo70a.
			AV16Pgmname = "PCC08C1";
			AV16Pgmname = "PCC08C1";
			context.Gx_err = 0;
		}

	}

}
