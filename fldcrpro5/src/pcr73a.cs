/*
 * Resets the date fields of one movement, identified by company, branch, date and sequence.
 * CRMov2DCx and the CRMov5DCx of its CRMov5 rows become DateTime.MinValue, CRMov3DCx and the
 * linked CRMov6DCx values become the fixed date 1753-01-01, and one commit follows. Callers use
 * execute, executeUdp or executeSubmit, which load the four keys, call initialize to bind
 * pcr73a__default's six cursors and one-element fetch buffers into pr_default, and then run
 * executePrivate. Nothing is changed unless the CRMov2 row for the key exists. Database errors go
 * to S111, which reports them through programs loaded by name, and IsMain, set by the constructor,
 * decides whether cleanup closes connections.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class pcr73a : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Stand-alone entry constructor: builds a fresh context, loads the data stores and theme,
		/// and marks the instance as main so cleanup closes its connections.
		/// </summary>
		public pcr73a( int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit to make a separate instance; like the handle
		/// constructor it owns its own context and connections.
		/// </summary>
		public pcr73a( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded form: reuses the caller's context and sets IsMain false, so cleanup leaves the
		/// caller's connections open; both data stores come from that shared context.
		/// </summary>
		public pcr73a( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but also hands the window handle and model
		/// context to the base class.
		/// </summary>
		public pcr73a( GeneXus.Application.IGxContext context ,
		                int hnd,
		                com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Copies the four key values into the A-fields that every cursor reads, runs the work,
		/// then writes the fields back; executePrivate never reassigns these keys, so callers get
		/// the values they passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			// initialize must come before executePrivate: it creates pr_default, the fetch buffers
			// and the error handler that the cursors rely on.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
		}

		/// <summary>
		/// Three-argument variant of execute: the sequence key is read from the aP3_CRMovSeq field
		/// rather than from a parameter, and the A2803CRMovSeq value after the run is returned.
		/// </summary>
		public int executeUdp( ref short aP0_CMEmpCod ,
		                       ref short aP1_CMFilCod ,
		                       ref DateTime aP2_CRMovDta )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			return A2803CRMovSeq ;
		}

		/// <summary>
		/// Runs the work on a thread-pool worker using a second instance, so the call returns
		/// without waiting for the updates or the commit.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq )
		{
			pcr73a objpcr73a;
			objpcr73a = new pcr73a();
			objpcr73a.A25CMEmpCod = aP0_CMEmpCod;
			objpcr73a.A26CMFilCod = aP1_CMFilCod;
			objpcr73a.A2802CRMovDta = aP2_CRMovDta;
			objpcr73a.A2803CRMovSeq = aP3_CRMovSeq;
			// The new instance takes its submit configuration from this instance's context before
			// initialize builds its cursors.
			objpcr73a.context.SetSubmitInitialConfig(context);
			objpcr73a.initialize();
			// PropagateCulture carries the caller's culture to the worker thread, which enters
			// through executePrivateCatch with the new instance as its state.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr73a);
			// These write back this instance's fields, not the queued instance's, so the ref
			// arguments do not carry anything from the background run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
		}

		/// <summary>
		/// Worker-thread entry: runs the queued instance and, on an exception, writes it to the
		/// event log under SIL3000 before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr73a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors raised through the error handler are routed to S111.
			ErrorHandler.SetRoutine( S111 );
			// Gx_ope and Gx_etb record the current operation and table name on the context before
			// each cursor call.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00U22 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The body runs at most once because of the break at its end; if no CRMov2 row
			// matches, no table is touched and only the commit and cleanup run.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3000CRMov2DCx = P00U22_A3000CRMov2DCx[0];
				// The fetched CRMov2DCx is discarded at once, so the value cursor 5 later writes
				// to CRMov2 is always DateTime.MinValue.
				A3000CRMov2DCx = (DateTime)(DateTime.MinValue);
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov3";
				/* Using cursor P00U23 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(1);
				// Flags CRMov3 as updated in the Default data store's smart cache after the
				// UPDATE.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov5";
				/* Using cursor P00U24 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3062CRMov5CRMo = P00U24_A3062CRMov5CRMo[0];
					A3050CRMov5DCx = P00U24_A3050CRMov5DCx[0];
					A2877CRMov3Par = P00U24_A2877CRMov3Par[0];
					A2955CRMov5Cod = P00U24_A2955CRMov5Cod[0];
					A3050CRMov5DCx = (DateTime)(DateTime.MinValue);
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov6";
					/* Using cursor P00U25 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3062CRMov5CRMo});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov6");
					dsDefault.SmartCacheProvider.SetUpdated("CRMov6");
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov5";
					/* Using cursor P00U26 */
					pr_default.execute(4, new Object[] {A3050CRMov5DCx, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov5");
					// Advances cursor 2 and refills the P00U24 buffers; the loop ends once its
					// status becomes 101.
					pr_default.readNext(2);
				}
				// After all CRMov5 rows are handled, cursor 2 is closed and cursor 5 writes
				// CRMov2DCx to the locked CRMov2 row.
				pr_default.close(2);
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00U27 */
				pr_default.execute(5, new Object[] {A3000CRMov2DCx, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				break;
			}
			pr_default.close(0);
			// All updates above reach the database in this single commit, named PCR73A, after
			// cursor 0 is closed.
			context.CommitDataStores( "PCR73A");
			cleanup();
		}

		/// <summary>
		/// Error routine: formats the error code into a 3-wide field followed by the database text,
		/// obtains an updated Gx_eop from evlavo70b, and then passes the message to evlavo70a with the
		/// "SUPERVISOR" tag.
		/// </summary>
		protected void S111( )
		{
			// Gx_err 5, for example, gives "  5" followed directly by the Gx_dbt text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name from fldcmpro; args carries Gx_eop in and its possibly
			// changed value out.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The result is copied back only when the call leaves a one-element array; otherwise
			// Gx_eop keeps its old value.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV11Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Only a six-element result array is read back, and then only Gx_msg and AV11Pgmname
			// are taken from it.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV11Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is cleared, so any text evlavo70a returned in it does not outlive this
			// routine.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a main instance closes the connections; an embedded one shares its context with
			// the caller.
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
			// The error handler is created first so it can be attached to pr_default at the end of
			// initialize.
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			// Each fetch buffer is a one-element array: getResults writes the current row's column
			// into element 0, and executePrivate reads it from there after each fetch or readNext.
			P00U22_A25CMEmpCod = new short[1] ;
			P00U22_A26CMFilCod = new short[1] ;
			P00U22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00U22_A2803CRMovSeq = new int[1] ;
			P00U22_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
			A3000CRMov2DCx = (DateTime)(DateTime.MinValue);
			P00U24_A25CMEmpCod = new short[1] ;
			P00U24_A26CMFilCod = new short[1] ;
			P00U24_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00U24_A2803CRMovSeq = new int[1] ;
			P00U24_A3062CRMov5CRMo = new long[1] ;
			P00U24_A3050CRMov5DCx = new DateTime[] {DateTime.MinValue} ;
			P00U24_A2877CRMov3Par = new short[1] ;
			P00U24_A2955CRMov5Cod = new short[1] ;
			A3050CRMov5DCx = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			AV11Pgmname = "";
			// Buffer groups follow cursor index order: groups 0 and 2 hold the outputs of the two
			// SELECT cursors, while update cursors 1, 3, 4 and 5 get empty groups because they
			// return no rows.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pcr73a__default(),
				new Object[][] {
					new Object[] {
					P00U22_A25CMEmpCod, P00U22_A26CMFilCod, P00U22_A2802CRMovDta, P00U22_A2803CRMovSeq, P00U22_A3000CRMov2DCx
					}
					, new Object[] {
					}
					, new Object[] {
					P00U24_A25CMEmpCod, P00U24_A26CMFilCod, P00U24_A2802CRMovDta, P00U24_A2803CRMovSeq, P00U24_A3062CRMov5CRMo, P00U24_A3050CRMov5DCx, P00U24_A2877CRMov3Par, P00U24_A2955CRMov5Cod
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
			// AV11Pgmname is the program name S111 passes to evlavo70a.
			AV11Pgmname = "PCR73A";
			AV11Pgmname = "PCR73A";
			// Clears the context error code before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Key of the movement being processed (company, branch, date, sequence); set by the
		/// execute methods and passed to every cursor.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// CRMov3Par and CRMov5Cod of the current CRMov5 row; together with the key they single out
		/// that row in cursor 4.
		/// </summary>
		private short A2877CRMov3Par ;
		private short A2955CRMov5Cod ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// CRMov5CRMo of the current CRMov5 row; cursor 3 matches it against CRMov6Seq.
		/// </summary>
		private long A3062CRMov5CRMo ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV11Pgmname ;
		/// <summary>
		/// Values written to CRMov2DCx and CRMov5DCx; both are forced to DateTime.MinValue before
		/// being sent.
		/// </summary>
		private DateTime A3000CRMov2DCx ;
		private DateTime A3050CRMov5DCx ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// Instance fields with the same names as the execute parameters; executeUdp reads
		/// aP3_CRMovSeq from here.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Built in initialize; its cursor numbers 0 to 5 map to the definitions in
		/// pcr73a__default.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] P00U22_A25CMEmpCod ;
		private short[] P00U22_A26CMFilCod ;
		private DateTime[] P00U22_A2802CRMovDta ;
		private int[] P00U22_A2803CRMovSeq ;
		private DateTime[] P00U22_A3000CRMov2DCx ;
		private short[] P00U24_A25CMEmpCod ;
		private short[] P00U24_A26CMFilCod ;
		private DateTime[] P00U24_A2802CRMovDta ;
		private int[] P00U24_A2803CRMovSeq ;
		private long[] P00U24_A3062CRMov5CRMo ;
		private DateTime[] P00U24_A3050CRMov5DCx ;
		private short[] P00U24_A2877CRMov3Par ;
		private short[] P00U24_A2955CRMov5Cod ;
		/// <summary>
		/// Argument array shared by the two by-name calls in S111; each call replaces it.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the SQL text, parameter binding and result mapping that pr_default uses for
	/// pcr73a's six cursors.
	/// </summary>
	public class pcr73a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array order fixes the cursor numbers used by pr_default.execute in pcr73a: the two
			// SELECTs become ForEachCursor and the four UPDATEs UpdateCursor.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			,new UpdateCursor(def[5]) };
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every helper instance.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Built lazily on the first getCursors call.
			if ( def == null )
			{
				 def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					 new GeneXus.Data.NTier.ADO.CursorDef("P00U22", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2DCx] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod", SqlDbType.SmallInt, 3, 0} ,new Object[] {"@CMFilCod", SqlDbType.SmallInt, 3, 0} ,new Object[] {"@CRMovDta", SqlDbType.DateTime, 8, 0} ,new Object[] {"@CRMovSeq", SqlDbType.Int, 6, 0}}, 1, 0, true, true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00U23", "UPDATE [CRMov3] SET [CRMov3DCx]=convert( DATETIME, '17530101', 112 )  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[] {"@CMEmpCod", SqlDbType.SmallInt, 3, 0} ,new Object[] {"@CMFilCod", SqlDbType.SmallInt, 3, 0} ,new Object[] {"@CRMovDta", SqlDbType.DateTime, 8, 0} ,new Object[] {"@CRMovSeq", SqlDbType.Int, 6, 0}})
					,new GeneXus.Data.NTier.ADO.CursorDef("P00U24", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov5CRMo], [CRMov5DCx], [CRMov3Par], [CRMov5Cod] FROM [CRMov5] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod", SqlDbType.SmallInt, 3, 0} ,new Object[] {"@CMFilCod", SqlDbType.SmallInt, 3, 0} ,new Object[] {"@CRMovDta", SqlDbType.DateTime, 8, 0} ,new Object[] {"@CRMovSeq", SqlDbType.Int, 6, 0}}, 1, 0, true, false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00U25", "UPDATE [CRMov6] SET [CRMov6DCx]=convert( DATETIME, '17530101', 112 )  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov6Seq] = @CRMov5CRMo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[] {"@CMEmpCod", SqlDbType.SmallInt, 3, 0} ,new Object[] {"@CMFilCod", SqlDbType.SmallInt, 3, 0} ,new Object[] {"@CRMov5CRMo", SqlDbType.Decimal, 18, 0}})
					,new GeneXus.Data.NTier.ADO.CursorDef("P00U26", "UPDATE [CRMov5] SET [CRMov5DCx]=@CRMov5DCx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par AND [CRMov5Cod] = @CRMov5Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[] {"@CRMov5DCx", SqlDbType.DateTime, 10, 8} ,new Object[] {"@CMEmpCod", SqlDbType.SmallInt, 3, 0} ,new Object[] {"@CMFilCod", SqlDbType.SmallInt, 3, 0} ,new Object[] {"@CRMovDta", SqlDbType.DateTime, 8, 0} ,new Object[] {"@CRMovSeq", SqlDbType.Int, 6, 0} ,new Object[] {"@CRMov3Par", SqlDbType.SmallInt, 2, 0} ,new Object[] {"@CRMov5Cod", SqlDbType.SmallInt, 2, 0}})
					,new GeneXus.Data.NTier.ADO.CursorDef("P00U27", "UPDATE [CRMov2] SET [CRMov2DCx]=@CRMov2DCx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[] {"@CRMov2DCx", SqlDbType.DateTime, 10, 8} ,new Object[] {"@CMEmpCod", SqlDbType.SmallInt, 3, 0} ,new Object[] {"@CMFilCod", SqlDbType.SmallInt, 3, 0} ,new Object[] {"@CRMovDta", SqlDbType.DateTime, 8, 0} ,new Object[] {"@CRMovSeq", SqlDbType.Int, 6, 0}})
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Result columns are 1-based and buffers 0-based, so column n goes to buf[n-1][0];
			// CRMovDta is read as a date and the DCx columns as date-times.
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					break;
					// Cursor 2 maps all eight CRMov5 columns, reading CRMov5CRMo as a long.
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					break;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Values are bound in the order of the placeholders in each SQL text; cases 0, 1 and 2
			// bind the same four movement keys.
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
					// Binds CRMov5CRMo as a long for the decimal @CRMov5CRMo parameter compared
					// with CRMov6Seq.
					case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
					// In both date-writing UPDATEs the new DCx value is parameter 1 because it
					// precedes the WHERE keys in the SQL; it goes through SetParameterDatetime,
					// while CRMovDta uses SetParameter.
					case 4 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					break;
					case 5 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
			}
		}

	}

}
