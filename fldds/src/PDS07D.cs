/*
 * Looks up the DSSgrVeiPl value of one DSSgr row, chosen by company, group and subgroup codes. It
 * hands the value back through the fourth ref parameter, or as the return value of executeUdp.
 * Each call runs initialize, which builds the one-element result buffers and a DataStoreProvider
 * over pds07d__default, and then executePrivate, which opens cursor 0, copies the first fetched
 * value and ends with cleanup. Database errors go to S111, which passes them to evlavo70b and
 * evlavo70a, loaded at run time. executeSubmit does the same work on a fresh instance queued on
 * the thread pool.
 */
using System;

namespace GeneXus.Programs
{
	using System.Data;
	using System.Threading;
	using com.genexus;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Windows;

	/// <summary>
	/// Forwards the handle and ModelContext to GXJWin and adds no members.
	/// </summary>
	public class pds07d_wrapper : GXJWin
	{
		public pds07d_wrapper( int hnd ,
		                       ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// fldds
	/// </summary>
	public class pds07d : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own GxContext and loads the data stores into it, so IsMain
		/// is true and cleanup will close this context's connections.
		/// </summary>
		public pds07d( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
        {
           IsMain = true;
           context = new GxContext();
           DataStoreUtil.LoadDataStores( context);
           context.SetDefaultTheme("GeneXusXEv2");
		   FendaRaDataStore = context.GetDataStore("FendaRa");
		   DefaultDataStore = context.GetDataStore("Default");
		}

		/// <summary>
		/// Also owns its context; executeSubmit uses this constructor, so the background instance
		/// never shares the caller's context object.
		/// </summary>
		public pds07d()
		{
			context = new GxContext();
            DataStoreUtil.LoadDataStores( context);
            FendaRaDataStore = context.GetDataStore("FendaRa");
            DefaultDataStore = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context: data stores are not reloaded, and IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pds07d(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			FendaRaDataStore = context.GetDataStore("FendaRa");
		    DefaultDataStore = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, with the handle and ModelContext also given to the
		/// base class.
		/// </summary>
		public pds07d( IGxContext context ,
		                     int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
        {
           IsMain = false;
           this.context = context;
           FendaRaDataStore = context.GetDataStore("FendaRa");
           DefaultDataStore = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The three key fields are set before initialize, which does not reset them, so they reach
		/// the query; afterwards all four values are copied back, the fourth holding the looked-up
		/// text.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref int aP1_DSGrpCod ,
		                     ref int aP2_DSSgrCod ,
		                     ref string aP3_DSSgrVeiPlc )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A401DSGrpCod = aP1_DSGrpCod;
			this.A403DSSgrCod = aP2_DSSgrCod;
			this.AV15DSSgrVeiPlc = aP3_DSSgrVeiPlc;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSGrpCod=this.A401DSGrpCod;
			aP2_DSSgrCod=this.A403DSSgrCod;
			aP3_DSSgrVeiPlc=this.AV15DSSgrVeiPlc;
		}

		/// <summary>
		/// Function form of execute that returns DSSgrVeiPl directly; the result stays "" unless
		/// the fetch loop copies a row, because executePrivate clears it first.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref int aP1_DSGrpCod ,
		                          ref int aP2_DSSgrCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A401DSGrpCod = aP1_DSGrpCod;
			this.A403DSSgrCod = aP2_DSSgrCod;
			this.AV15DSSgrVeiPlc = aP3_DSSgrVeiPlc;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSGrpCod=this.A401DSGrpCod;
			aP2_DSSgrCod=this.A403DSSgrCod;
			aP3_DSSgrVeiPlc=this.AV15DSSgrVeiPlc;
			return AV15DSSgrVeiPlc ;
		}

		/// <summary>
		/// Builds a new instance with the inputs, initializes it and queues executePrivateCatch
		/// with it on the thread pool; the method returns without waiting for that work.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref int aP1_DSGrpCod ,
		                           ref int aP2_DSSgrCod ,
		                           ref string aP3_DSSgrVeiPlc )
		{
			pds07d objpds07d;
			objpds07d = new pds07d();
			objpds07d.A25CMEmpCod = aP0_CMEmpCod;
			objpds07d.A401DSGrpCod = aP1_DSGrpCod;
			objpds07d.A403DSSgrCod = aP2_DSSgrCod;
			objpds07d.AV15DSSgrVeiPlc = aP3_DSSgrVeiPlc;
			// Gives the worker's own context the caller's submit configuration before initialize
			// creates the error handler from that context.
			objpds07d.context.SetSubmitInitialConfig(context);
			objpds07d.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)),objpds07d);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_DSGrpCod=this.A401DSGrpCod;
			aP2_DSSgrCod=this.A403DSSgrCod;
			aP3_DSSgrVeiPlc=this.AV15DSSgrVeiPlc;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the instance queued by executeSubmit; an exception is
		/// written to the event log under SIL3000 and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pds07d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		private void executePrivate()
		{
			// Routes errors raised through pr_default, whose handler was set in initialize, to
			// S111; initialize must already have created ErrorHandler.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
			// Cleared first so that a call matching no row returns an empty string, not the
			// caller's input.
			AV15DSSgrVeiPlc = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSSgr";
			/* Using cursor P01C82 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
			// The break means only the first fetched row is used, even if several rows were
			// returned.
			while ( pr_default.getStatus(0) != 101 )
			{
				A6426DSSgrVeiPl = P01C82_A6426DSSgrVeiPl[0];
				AV15DSSgrVeiPlc = A6426DSSgrVeiPl;
				break;
			}
			// Runs on every path; cleanup closes connections only for a standalone instance and
			// then calls exitApplication.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Error routine: it reports the error code and database text through evlavo70b and evlavo70a,
		/// then clears the message.
		/// </summary>
		protected void S111( )
		{
			// Example: error code 5 formatted by Str to width 3 gives "  5", and the database text
			// follows it directly.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// evlavo70b gets Gx_eop in a one-element array and may replace it; the value is read
			// back only when the array still has one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a takes the message, the program name, three empty fields and a fixed role; it
			// can hand back new message and name values.
			args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV22Pgmname = (string)(args[1]) ;
			}
			// Cleared after reporting, so a later error starts from an empty message.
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
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the error handler, the one-element buffers
		/// the cursor fills and pr_default. Gx_err is reset to 0 so an earlier code is not carried
		/// into this run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo) ;
			scmdbuf = "" ;
			P01C82_A11CMEmpCod = new short[1] ;
			P01C82_A401DSGrpCod = new int[1] ;
			P01C82_A403DSSgrCod = new int[1] ;
			P01C82_A6426DSSgrVeiPl = new string[] {""} ;
			A6426DSSgrVeiPl = "" ;
			Gx_msg = "" ;
			AV22Pgmname = "" ;
			// The buffer order must match the buf indexes written by pds07d__default.getResults:
			// company, group, subgroup, then the 7-character value.
			pr_default = new DataStoreProvider(context, new pds07d__default(),
				new Object[][] {
					new Object[] {
					P01C82_A11CMEmpCod, P01C82_A401DSGrpCod, P01C82_A403DSSgrCod, P01C82_A6426DSSgrVeiPl
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV22Pgmname = "PDS07D";
			/* GeneXus formulas. */
			AV22Pgmname = "PDS07D";
			context.Gx_err = (short)(0) ;
		}

		/// <summary>
		/// The A fields hold the key inputs that are passed to the cursor; AV15DSSgrVeiPlc carries
		/// the result out.
		/// </summary>
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int A401DSGrpCod ;
		private int A403DSSgrCod ;
		private string AV15DSSgrVeiPlc ;
		private string scmdbuf ;
		private string A6426DSSgrVeiPl ;
		private string Gx_msg ;
		private string AV22Pgmname ;
		private bool returnInSub ;
		private IGxDataStore FendaRaDataStore ;
		private IGxDataStore DefaultDataStore ;
		private short aP0_CMEmpCod ;
		private int aP1_DSGrpCod ;
		private int aP2_DSSgrCod ;
		private string aP3_DSSgrVeiPlc ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01C82_A11CMEmpCod ;
		private int[] P01C82_A401DSGrpCod ;
		private int[] P01C82_A403DSSgrCod ;
		private string[] P01C82_A6426DSSgrVeiPl ;
		private Object[] args;
	}

	/// <summary>
	/// Defines cursor 0 for pds07d: its SQL, its parameter list, how the parameters are bound and
	/// how a fetched row is unpacked into the caller's buffers.
	/// </summary>
	public class pds07d__default : DataStoreHelperBase, IDataStoreHelper
	{
		#region Source Code Section
		/// <summary>
		/// Static, so the first getCursors call builds the definitions and every instance reuses
		/// them.
		/// </summary>
		private static CursorDef[] def;
		// using cursor constructor
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]) ;
			return cursors;
		}
		private void cursorDefinitions()
		{
			if (def == null)
			{
				Object[] prmP01C82 = new Object[] {
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@DSGrpCod",SqlDbType.Int,6,0} ,
				new Object[]{"@DSSgrCod",SqlDbType.Int,6,0}
				} ;
				// Reads DSSgr with NOLOCK, filtered on all three key columns.
				def= new CursorDef[] {
					   new CursorDef("P01C82", "SELECT [CMEmpCod], [DSGrpCod], [DSSgrCod], [DSSgrVeiPl] FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSGrpCod and [DSSgrCod] = @DSSgrCod ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01C82, 1, 0, false, true )
					}
				;
			}
		}
		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch ( cursor )
			{
				// buf slots follow the array order given in pds07d.initialize; column 4 is read as
				// a string of length 7.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 7);
					break;
			}
		}
		public void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			switch ( cursor )
			{
				// Positions 1 to 3 bind @CMEmpCod, @DSGrpCod and @DSSgrCod in prmP01C82 order; the
				// casts need short, int and int values from executePrivate.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
			}
		}
		#endregion
	}

}
