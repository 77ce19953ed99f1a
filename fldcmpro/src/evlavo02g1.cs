/*
 * Deletes data for one company code and CMGen code. If a CMGen row exists for the pair, its CMGenO
 * rows and then the CMGen row are deleted. Every CEPRG row for the pair is then walked, and its
 * CEPRI and CEPRG entries are deleted per product code, with one commit at the end. execute,
 * executeUdp and executeSubmit set the two key fields and call initialize before executePrivate,
 * so the cursor buffers and the S111 error routine exist before any cursor runs. cleanup closes
 * connections only when the instance created its own context.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Thin window wrapper that only passes the handle and Java model context to GXJWin and has no
	/// logic of its own.
	/// </summary>
	public class evlavo02g1_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo02g1_wrapper( int hnd, com.genexus.ModelContext jContext ):base(hnd,jContext)
		{
		}

	}

	public class evlavo02g1 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and sets IsMain, so
		/// cleanup later closes the connections this instance opened.
		/// </summary>
		public evlavo02g1( int hnd ,  com.genexus.ModelContext jContext ):base( hnd , jContext)
		{
			this.IsMain = true;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo02g1()
		{
			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested call: shares the caller's context and sets IsMain false, so cleanup leaves the
		/// caller's connections open; the data stores are taken from that context rather than
		/// loaded again.
		/// </summary>
		public evlavo02g1( GeneXus.Application.IGxContext context )
				:base(-1,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo02g1( GeneXus.Application.IGxContext context ,
		int hnd,com.genexus.ModelContext jContext )
				:base(hnd , jContext)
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
		/// Synchronous run. executePrivate never assigns the two key fields, so the ref parameters
		/// come back with the values passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		ref long aP1_CMGenCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A6984CMGenCod = aP1_CMGenCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMGenCod=this.A6984CMGenCod;
		}

		/// <summary>
		/// Function form of execute that hands the CMGen code back as its return value after the
		/// same synchronous run.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A6984CMGenCod = aP1_CMGenCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMGenCod=this.A6984CMGenCod;
			return A6984CMGenCod ;
		}

		/// <summary>
		/// Runs the deletions on a thread-pool thread against a fresh instance that takes its
		/// submit configuration from this context, and returns without waiting for them to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		ref long aP1_CMGenCod )
		{
			evlavo02g1 objpcm02g1;
			objpcm02g1 = new evlavo02g1();
			objpcm02g1.A25CMEmpCod = aP0_CMEmpCod;
			objpcm02g1.A6984CMGenCod = aP1_CMGenCod;
			objpcm02g1.context.SetSubmitInitialConfig(context);
			objpcm02g1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm02g1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMGenCod=this.A6984CMGenCod;
		}

		/// <summary>
		/// Thread-pool callback: an exception from the background run is written to the event log
		/// under "SIL3000" before being rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo02g1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 so that a database error raised by pr_default during the steps below
			// is routed there.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMGen";
			/* Using cursor P01FC2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A6984CMGenCod});
			// The break makes this at most one pass. If cursor 0 finds a CMGen row for the key,
			// the CMGenO delete runs once and then the CMGen delete runs once. If cursor 0's
			// status is already 101, both deletes are skipped.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6998CMGenDes = P01FC2_A6998CMGenDes[0] ;
				context.Gx_ope = "Delete";
				context.Gx_etb = "CMGenO";
				/* Using cursor P01FC3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A6984CMGenCod});
				pr_default.close(1);
				// Flags CMGenO as updated in the Default store's smart cache right after its
				// delete; each later delete does the same for its own table.
				dsDefault.SmartCacheProvider.SetUpdated("CMGenO") ;
				context.Gx_ope = "Delete";
				context.Gx_etb = "CMGen";
				/* Using cursor P01FC4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A6984CMGenCod});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CMGen") ;
				break;
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPRG";
			/* Using cursor P01FC5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A6984CMGenCod});
			// Unlike the loop above, this one visits every CEPRG row for the key. Each row's
			// product code A424CEProCod, with the company and CMGen code, keys the CEPRI delete
			// and then the CEPRG delete.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A424CEProCod = P01FC5_A424CEProCod[0] ;
				A6986CEPrgAtivo = P01FC5_A6986CEPrgAtivo[0] ;
				context.Gx_ope = "Delete";
				context.Gx_etb = "CEPRI";
				/* Using cursor P01FC6 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CEPRI") ;
				context.Gx_ope = "Delete";
				context.Gx_etb = "CEPRG";
				/* Using cursor P01FC7 */
				pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CEPRG") ;
				// Advances cursor 3 only after both deletes for the current product; the loop ends
				// when the cursor's status reaches 101.
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// A single commit covers all the deletions and runs only after both loops have
			// finished.
			context.CommitDataStores( "EVLAVO02G1");
			cleanup();
		}

		protected void S111( )
		{
			// Builds the message from the error code in three-character, no-decimal form followed
			// by the database text; for example, error 5 with text "X" gives "  5X".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop makes a round trip through evlavo70b by reference, so whatever that call sets
			// becomes the context's value.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context ,remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			// evlavo70a receives the message, the program name set in initialize, three empty
			// strings and "SUPERVISOR"; the message is cleared afterwards.
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context ,remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV11Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			// IsMain decides ownership: only an instance that created its own context closes the
			// connections, and then exitApplication ends the run.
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
			// The error handler is created here and attached to pr_default below, which is why
			// every entry point calls initialize before executePrivate.
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Single-element arrays act as fetch buffers: cursors 0 and 3 write each row's columns
			// into element 0, and executePrivate reads them after each fetch.
			P01FC2_A25CMEmpCod = new short[1] ;
			P01FC2_A6984CMGenCod = new long[1] ;
			P01FC2_A6998CMGenDes = new String[] {""} ;
			A6998CMGenDes = "" ;
			P01FC5_A25CMEmpCod = new short[1] ;
			P01FC5_A6984CMGenCod = new long[1] ;
			P01FC5_A424CEProCod = new long[1] ;
			P01FC5_A6986CEPrgAtivo = new String[] {""} ;
			A6986CEPrgAtivo = "" ;
			Gx_msg = "" ;
			AV11Pgmname = "";
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			// The outer array is indexed by cursor number, so its order must match the numbers
			// passed to pr_default.execute. Cursors 1, 2, 4 and 5 get empty buffers.
			pr_default = new DataStoreProvider(context, new evlavo02g1__default(),
				new Object[][] {
				    new Object[] {
				   P01FC2_A25CMEmpCod, P01FC2_A6984CMGenCod, P01FC2_A6998CMGenDes
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   P01FC5_A25CMEmpCod, P01FC5_A6984CMGenCod, P01FC5_A424CEProCod, P01FC5_A6986CEPrgAtivo
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV11Pgmname = "EVLAVO02G1";
			/* GeneXus formulas. */
			AV11Pgmname = "EVLAVO02G1";
			// Clears any error code left in a shared context before the run.
			context.Gx_err = (short)(0) ;
		}

		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A6984CMGenCod ;
		private long A424CEProCod ;
		private String scmdbuf ;
		private String A6986CEPrgAtivo ;
		private String Gx_msg ;
		private String AV11Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private String A6998CMGenDes ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CMGenCod ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01FC2_A25CMEmpCod ;
		private long[] P01FC2_A6984CMGenCod ;
		private String[] P01FC2_A6998CMGenDes ;
		private short[] P01FC5_A25CMEmpCod ;
		private long[] P01FC5_A6984CMGenCod ;
		private long[] P01FC5_A424CEProCod ;
		private String[] P01FC5_A6986CEPrgAtivo ;
	}

}
