/*
 * Two batch procedures that clear table data, plus thin window wrappers. evlavo15k6 posts six
 * status messages and then cleans up; it issues no database statements. evlavo15k5 derives a
 * cutoff year two years before today and runs numbered cursors of the default data store, each
 * taking that year as a parameter. Most of those cursors are single delete statements, while DSRFA
 * is read row by row and each qualifying row is deleted by its key. Both classes follow the same
 * order: initialize prepares state, executePrivate does the work and ends with cleanup, and
 * database errors are routed to S111.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Adds nothing to GXJWin; it only passes the window handle and model context to the base
	/// constructor.
	/// </summary>
	public class evlavo15k6_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo15k6_wrapper( int hnd ,
								com.genexus.ModelContext jContext ):base(hnd,jContext)
		{
		}
	}

	public class evlavo15k6 : GeneXus.Windows.GXWinProcedure
	{
		short	GXt_int1 ;
		private string AV91Debug ;
		private string Gx_msg ;
		private string AV182Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		bool returnInSub ;
		private string aP0_Debug ;
		GeneXus.Data.GxErrorHandler ErrorHandler;
		/// <summary>
		/// Both this constructor and the parameterless one create a private context and set IsMain,
		/// so cleanup will close that context's connections when the run ends.
		/// </summary>
		public evlavo15k6( int hnd ,
							com.genexus.ModelContext jContext ):base( hnd , jContext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo15k6( )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Borrows the caller's context and clears IsMain, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public evlavo15k6(IGxContext context):base( -1 , null )
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo15k6( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext):base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the debug string into AV91Debug, runs the procedure and copies the value back to
		/// the caller's reference.
		/// </summary>
		public  void execute( ref string aP0_Debug )
		{
			this.AV91Debug = aP0_Debug;
			initialize();
			executePrivate();
			aP0_Debug=this.AV91Debug;
		}

		/// <summary>
		/// Same flow as execute, but it reads the aP0_Debug field rather than a parameter and
		/// returns the final debug string.
		/// </summary>
		public String executeUdp( )
		{
			this.AV91Debug = aP0_Debug;
			initialize();
			executePrivate();
			aP0_Debug=this.AV91Debug;
			return AV91Debug ;
		}

		/// <summary>
		/// Builds a fresh instance with its own context, copies the caller's submit configuration
		/// and debug value into it, and queues its executePrivate on the thread pool. It returns at
		/// once, and the reference receives this instance's AV91Debug, not the worker's result.
		/// </summary>
		public void executeSubmit( ref string aP0_Debug )
		{
			evlavo15k6 objpcm15k6;
			objpcm15k6 = new evlavo15k6();
			objpcm15k6.AV91Debug = aP0_Debug;
			objpcm15k6.context.SetSubmitInitialConfig(context);
			objpcm15k6.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm15k6);
			aP0_Debug=this.AV91Debug;
		}

		/// <summary>
		/// Runs on the pool thread: any exception is written to the event log under "SIL3000" and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				evlavo15k6 stateInfoAsObj = (evlavo15k6)stateInfo;
				stateInfoAsObj.executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Registers S111 as the database error routine before any work, then only reports status
		/// text and calls cleanup, which ends the application.
		/// </summary>
		void executePrivate()
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
			bool originalDateValue = true ;
			base.jContext.msgStatus( "Limpando tabela (INDICES): CEAno ...PCE15K4");
			base.jContext.msgStatus( "Limpando tabela (INDICES): CEMes ...PCE15K4");
			base.jContext.msgStatus( "Limpando tabela (INDICES): CEDia ...PCE15K4");
			base.jContext.msgStatus( "Limpando tabela: DSRFA ...");
			base.jContext.msgStatus( "Limpando tabela: DSRFD ...");
			base.jContext.msgStatus( "Limpando tabela: DSRFM ...");
			cleanup();
		}

		protected void S111( )
		{
			// Joins the error code, formatted by Str to three digits with no decimals, with the
			// context's Gx_dbt text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int1 = context.Gx_eop;
			// evlavo70b receives Gx_eop by reference, and its result is written back into the
			// context.
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = (short)(GXt_int1);
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			// Five of the six arguments are passed by reference, so evlavo70a can change them. The
			// last argument is reset to "SUPERVISOR" before every call.
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV182Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// CloseOpenCursors does nothing here. Connections are closed only when this instance owns
		/// its context, and exitApplication always runs.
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
		/// Resets per-run state and the error code. It must run before executePrivate, because the
		/// error handler created here is used there.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV182Pgmname = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			/* GeneXus formulas. */
			AV182Pgmname = "EVLAVO15K6";
			AV182Pgmname = "EVLAVO15K6";
			context.Gx_err = 0;
		}

	}

	public class evlavo15k5_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo15k5_wrapper( int hnd ,
								com.genexus.ModelContext jContext ):base(hnd,jContext)
		{
		}
	}

	public class evlavo15k5 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Cutoff year set in executePrivate and passed to every cursor that takes a year.
		/// </summary>
		short AV78CEAno ;
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short A4868DSRFAANO ;
		short	GXt_int1 ;
		long A685CPCliCod ;
		decimal A4849DSRFACusVd ;
		private string AV91Debug ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV193Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private System.DateTime Gx_date ;
		bool returnInSub ;
		bool n4849DSRFACusVd ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		private string aP0_Debug ;
		GeneXus.Data.GxErrorHandler ErrorHandler;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot output buffers that pr_default fills on each fetch: index 3 of the cursor
		/// table fills the P01YG5 arrays, and index 4 fills the P01YG7 arrays.
		/// </summary>
		private short[] P01YG5_A25CMEmpCod ;
		private short[] P01YG5_A26CMFilCod ;
		private long[] P01YG5_A685CPCliCod ;
		private short[] P01YG5_A4868DSRFAANO ;
		private decimal[] P01YG7_A4849DSRFACusVd ;
		private bool[] P01YG7_n4849DSRFACusVd ;
		public evlavo15k5( int hnd ,
							com.genexus.ModelContext jContext ):base( hnd , jContext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			// Every constructor resolves both named data stores. Only dsDefault is used
			// afterwards, to mark tables as changed in its cache.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo15k5( )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo15k5(IGxContext context):base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo15k5( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext):base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public  void execute( ref string aP0_Debug )
		{
			this.AV91Debug = aP0_Debug;
			initialize();
			executePrivate();
			aP0_Debug=this.AV91Debug;
		}

		public String executeUdp( )
		{
			this.AV91Debug = aP0_Debug;
			initialize();
			executePrivate();
			aP0_Debug=this.AV91Debug;
			return AV91Debug ;
		}

		public void executeSubmit( ref string aP0_Debug )
		{
			evlavo15k5 objpcm15k5;
			objpcm15k5 = new evlavo15k5();
			objpcm15k5.AV91Debug = aP0_Debug;
			objpcm15k5.context.SetSubmitInitialConfig(context);
			objpcm15k5.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm15k5);
			aP0_Debug=this.AV91Debug;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				evlavo15k5 stateInfoAsObj = (evlavo15k5)stateInfo;
				stateInfoAsObj.executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate()
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
			bool originalDateValue = true ;
			// Gx_date holds today's date from initialize, so a current year Y gives a cutoff of
			// Y-2.
			AV78CEAno = (short)(DateTimeUtil.Year( Gx_date)-2);
			base.jContext.msgStatus( "Limpando tabela: CEAno ...  PCE15K5");
			// Before each statement, the operation and table name are stored in the context, so
			// they describe the statement that is running if the error routine fires.
			context.Gx_ope = "Delete";
			context.Gx_etb = "CEAno";
			pr_default.execute(0, new Object[] {AV78CEAno});
			pr_default.close(0);
			// Tells the default store's cache that CEAno changed after the delete.
			dsDefault.SmartCacheProvider.SetUpdated("CEAno") ;
			base.jContext.msgStatus( "Limpando tabela: CEMes ...PCE15K5");
			context.Gx_ope = "Delete";
			context.Gx_etb = "CEMes";
			pr_default.execute(1, new Object[] {AV78CEAno});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CEMes") ;
			base.jContext.msgStatus( "Limpando tabela: CEDia ...PCE15K5");
			context.Gx_ope = "Delete";
			context.Gx_etb = "CEDia";
			pr_default.execute(2, new Object[] {AV78CEAno});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("CEDia") ;
			base.jContext.msgStatus( "Limpando tabela: DSRFA ...PCE15K5");
			/* Using cursor P01YG5 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSRFA";
			// Cursor 3 is opened with the cutoff year, and each pass copies the current row's four
			// key values out of the P01YG5 buffers. The loop ends when the cursor status becomes
			// 101.
			pr_default.execute(3, new Object[] {AV78CEAno});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A25CMEmpCod = P01YG5_A25CMEmpCod[0];
				A26CMFilCod = P01YG5_A26CMFilCod[0];
				A685CPCliCod = P01YG5_A685CPCliCod[0];
				A4868DSRFAANO = P01YG5_A4868DSRFAANO[0];
				// Only rows whose year is at or before the cutoff are processed. Other rows are
				// skipped, and the loop moves on with readNext.
				if ( ( A4868DSRFAANO <= AV78CEAno ) )
				{
					/* Using cursor P01YG7 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "DSRFA";
					// Cursor 4 looks up DSRFACusVd for the same four-part key. When no row comes
					// back, the value is set to 0 and its null flag to false.
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO});
					if ( (pr_default.getStatus(4) != 101) )
					{
						A4849DSRFACusVd = P01YG7_A4849DSRFACusVd[0];
						n4849DSRFACusVd = P01YG7_n4849DSRFACusVd[0];
					}
					else
					{
						A4849DSRFACusVd = 0;
						n4849DSRFACusVd = false;
					}
					pr_default.close(4);
					context.Gx_ope = "Delete";
					context.Gx_etb = "DSRFA";
					// Cursor 5 deletes the row by its company, branch, client and year key. The
					// cache is marked after each individual delete.
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("DSRFA") ;
				}
				pr_default.readNext(3);
			}
			// Cursor 4 is closed again here, in addition to inside the loop, so it is also closed
			// when no row qualified.
			pr_default.close(3);
			pr_default.close(4);
			base.jContext.msgStatus( "Limpando tabela: DSRFM ...PCE15K5");
			context.Gx_ope = "Delete";
			context.Gx_etb = "DSRFM";
			// Cursors 6 to 11 each take the cutoff year as their only parameter. Each delete is
			// followed by a cache update for its table.
			pr_default.execute(6, new Object[] {AV78CEAno});
			pr_default.close(6);
			dsDefault.SmartCacheProvider.SetUpdated("DSRFM") ;
			base.jContext.msgStatus( "Limpando tabela: DSRFD ...PCE15K5");
			context.Gx_ope = "Delete";
			context.Gx_etb = "DSRFD";
			pr_default.execute(7, new Object[] {AV78CEAno});
			pr_default.close(7);
			dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
			base.jContext.msgStatus( "Limpando tabela: CEPXF ...PCE15K5");
			context.Gx_ope = "Delete";
			context.Gx_etb = "CEPxF";
			pr_default.execute(8, new Object[] {AV78CEAno});
			pr_default.close(8);
			dsDefault.SmartCacheProvider.SetUpdated("CEPxF") ;
			base.jContext.msgStatus( "Limpando tabela: CECDX3 ...PCE15K5");
			context.Gx_ope = "Delete";
			context.Gx_etb = "CECdx3";
			pr_default.execute(9, new Object[] {AV78CEAno});
			pr_default.close(9);
			dsDefault.SmartCacheProvider.SetUpdated("CECdx3") ;
			base.jContext.msgStatus( "Limpando tabela: CECDX2 ...PCE15K5");
			context.Gx_ope = "Delete";
			context.Gx_etb = "CECdx2";
			pr_default.execute(10, new Object[] {AV78CEAno});
			pr_default.close(10);
			dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
			base.jContext.msgStatus( "Limpando tabela: CECDX1 ...PCE15K5");
			context.Gx_ope = "Delete";
			context.Gx_etb = "CECdx1";
			pr_default.execute(11, new Object[] {AV78CEAno});
			pr_default.close(11);
			dsDefault.SmartCacheProvider.SetUpdated("CECdx1") ;
			cleanup();
		}

		protected void S111( )
		{
			// Formats the current error code and database text, then runs the same helper calls as
			// the other procedure's error routine, passing this procedure's name.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = (short)(GXt_int1);
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV193Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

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
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			P01YG5_A25CMEmpCod = new short[1] ;
			P01YG5_A26CMFilCod = new short[1] ;
			P01YG5_A685CPCliCod = new long[1] ;
			P01YG5_A4868DSRFAANO = new short[1] ;
			P01YG7_A4849DSRFACusVd = new decimal[1] ;
			P01YG7_n4849DSRFACusVd = new bool[] {false} ;
			Gx_msg = "";
			AV193Pgmname = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			// The outer array is indexed by cursor number 0 to 11. Only slots 3 and 4 register
			// buffers, because only those cursors return columns; the others are statements with
			// no output.
			pr_default = new DataStoreProvider(context, new evlavo15k5__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					P01YG5_A25CMEmpCod, P01YG5_A26CMFilCod, P01YG5_A685CPCliCod, P01YG5_A4868DSRFAANO
					}
					,
					new Object[] {
					P01YG7_A4849DSRFACusVd, P01YG7_n4849DSRFACusVd
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV193Pgmname = "EVLAVO15K5";
			// The date and the program name are each assigned twice. The later assignments give
			// the same values, so they are what executePrivate and S111 see.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV193Pgmname = "EVLAVO15K5";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Like the other wrappers, this one only forwards the handle and model context to GXJWin.
	/// </summary>
	public class evlavo04d_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo04d_wrapper( int hnd ,
								com.genexus.ModelContext jContext ):base(hnd,jContext)
		{
		}
	}

}
