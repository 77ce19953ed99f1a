/*
 * Finds the DSMov2 movement with the latest DSMov2TSTL for one company and branch, and returns its
 * date and sequence through the third and fourth ref parameters. executeUdp returns the sequence
 * directly. Each run calls initialize to build buffers and a DataStoreProvider over
 * pds21b__default, then executePrivate, which opens the cursor, takes the first row of a
 * descending order and cleans up. Database errors go to S111, which hands them to evlavo70b and
 * evlavo70a, loaded from fldcmpro. executeSubmit runs the same lookup on a separate instance
 * through the thread pool.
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
	public class pds21b_wrapper : GXJWin
	{
		public pds21b_wrapper( int hnd ,
		                       ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// fldds
	/// </summary>
	public class pds21b : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with its own GxContext and loaded data stores; IsMain is true, so
		/// cleanup closes this context's connections.
		/// </summary>
		public pds21b( int hnd ,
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
		/// Owns a new context; executeSubmit builds its worker instance with this constructor.
		/// </summary>
		public pds21b()
		{
			context = new GxContext();
            DataStoreUtil.LoadDataStores( context);
            FendaRaDataStore = context.GetDataStore("FendaRa");
            DefaultDataStore = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context; IsMain is false, so cleanup does not close the caller's
		/// connections.
		/// </summary>
		public pds21b(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			FendaRaDataStore = context.GetDataStore("FendaRa");
		    DefaultDataStore = context.GetDataStore("Default");
		}

		public pds21b( IGxContext context ,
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
		/// Company and branch select the rows. When no row is found the date keeps its input value,
		/// because executePrivate resets only the sequence.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_DSMov2Dta ,
		                     ref int aP3_DSMov2Seq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8DSMov2Dta = aP2_DSMov2Dta;
			this.AV9DSMov2Seq = aP3_DSMov2Seq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DSMov2Dta=this.AV8DSMov2Dta;
			aP3_DSMov2Seq=this.AV9DSMov2Seq;
		}

		/// <summary>
		/// Returns the sequence, which is 0 unless a row was copied; the date still comes back
		/// through aP2_DSMov2Dta.
		/// </summary>
		public int executeUdp( ref short aP0_CMEmpCod ,
		                       ref short aP1_CMFilCod ,
		                       ref DateTime aP2_DSMov2Dta )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8DSMov2Dta = aP2_DSMov2Dta;
			this.AV9DSMov2Seq = aP3_DSMov2Seq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DSMov2Dta=this.AV8DSMov2Dta;
			aP3_DSMov2Seq=this.AV9DSMov2Seq;
			return AV9DSMov2Seq ;
		}

		/// <summary>
		/// Sets up a separate instance with the caller's submit configuration and queues it on the
		/// thread pool without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_DSMov2Dta ,
		                           ref int aP3_DSMov2Seq )
		{
			pds21b objpds21b;
			objpds21b = new pds21b();
			objpds21b.A25CMEmpCod = aP0_CMEmpCod;
			objpds21b.A26CMFilCod = aP1_CMFilCod;
			objpds21b.AV8DSMov2Dta = aP2_DSMov2Dta;
			objpds21b.AV9DSMov2Seq = aP3_DSMov2Seq;
			objpds21b.context.SetSubmitInitialConfig(context);
			objpds21b.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)),objpds21b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DSMov2Dta=this.AV8DSMov2Dta;
			aP3_DSMov2Seq=this.AV9DSMov2Seq;
		}

		/// <summary>
		/// Thread-pool callback for the instance queued by executeSubmit; an exception is logged
		/// under SIL3000 and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pds21b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		private void executePrivate()
		{
			// Errors on the cursor go to S111 through the handler that initialize attached to
			// pr_default.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
			// Only the sequence is reset; AV8DSMov2Dta is left as passed in.
			AV9DSMov2Seq = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSMov2";
			/* Using cursor P01952 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
			// The cursor is ordered by DSMov2TSTL descending. For example, if two rows match, the
			// one with the later timestamp comes first, and its date and sequence are returned at
			// once.
			while ( pr_default.getStatus(0) != 101 )
			{
				A5991DSMov2TSTL = P01952_A5991DSMov2TSTL[0];
				A4815DSMov2Dta = P01952_A4815DSMov2Dta[0];
				A4816DSMov2Seq = P01952_A4816DSMov2Seq[0];
				AV8DSMov2Dta = A4815DSMov2Dta;
				AV9DSMov2Seq = A4816DSMov2Seq;
				// This path returns from inside the loop, so it closes the cursor and calls
				// cleanup itself; the lines after the loop run only when no row was copied.
				pr_default.close(0);
				cleanup();
				return;
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Database error routine: it builds a message from the error code, formatted to 3 digits,
		/// plus the database text. It then runs evlavo70b on the error option and evlavo70a with the
		/// message and program name.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b can change Gx_eop through the argument array, so the value is read back
			// before it is stored in the context.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, the program name, three empty strings and a fixed
			// role, and may return a changed message and name in the first two slots.
			args = new Object[] {Gx_msg, AV16Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV16Pgmname = (string)(args[1]) ;
			}
			// Cleared so that a later error starts from an empty message.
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
		/// Must run before executePrivate. The buffers are passed in the order
		/// pds21b__default.getResults writes them: company, branch, timestamp, date, sequence.
		/// Dates start at DateTime.MinValue, and Gx_err is reset to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo) ;
			scmdbuf = "" ;
			P01952_A11CMEmpCod = new short[1] ;
			P01952_A14CMFilCod = new short[1] ;
			P01952_A5991DSMov2TSTL = new DateTime[] {DateTime.MinValue} ;
			P01952_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P01952_A4816DSMov2Seq = new int[1] ;
			A5991DSMov2TSTL = (DateTime)(DateTime.MinValue);
			A4815DSMov2Dta = DateTime.MinValue;
			Gx_msg = "" ;
			AV16Pgmname = "" ;
			pr_default = new DataStoreProvider(context, new pds21b__default(),
				new Object[][] {
					new Object[] {
					P01952_A11CMEmpCod, P01952_A14CMFilCod, P01952_A5991DSMov2TSTL, P01952_A4815DSMov2Dta, P01952_A4816DSMov2Seq
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV16Pgmname = "PDS21B";
			/* GeneXus formulas. */
			AV16Pgmname = "PDS21B";
			context.Gx_err = (short)(0) ;
		}

		/// <summary>
		/// The A fields are the query inputs and fetched columns; AV8DSMov2Dta and AV9DSMov2Seq
		/// carry the results out.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int AV9DSMov2Seq ;
		private int A4816DSMov2Seq ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV16Pgmname ;
		private DateTime A5991DSMov2TSTL ;
		private DateTime AV8DSMov2Dta ;
		private DateTime A4815DSMov2Dta ;
		private bool returnInSub ;
		private IGxDataStore FendaRaDataStore ;
		private IGxDataStore DefaultDataStore ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_DSMov2Dta ;
		private int aP3_DSMov2Seq ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01952_A11CMEmpCod ;
		private short[] P01952_A14CMFilCod ;
		private DateTime[] P01952_A5991DSMov2TSTL ;
		private DateTime[] P01952_A4815DSMov2Dta ;
		private int[] P01952_A4816DSMov2Seq ;
		private Object[] args;
	}

	/// <summary>
	/// Defines the cursor for pds21b: SQL, parameters, binding and row unpacking.
	/// </summary>
	public class pds21b__default : DataStoreHelperBase, IDataStoreHelper
	{
		#region Source Code Section
		/// <summary>
		/// Static: built on the first getCursors call and shared by all instances.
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
				Object[] prmP01952 = new Object[] {
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Filters by company and branch plus DAY([DSMov2TSTL]) <> 0, and orders rows
				// newest timestamp first.
				def= new CursorDef[] {
					   new CursorDef("P01952", "SELECT [CMEmpCod], [CMFilCod], [DSMov2TSTL], [DSMov2Dta], [DSMov2Seq] FROM [DSMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND (DAY([DSMov2TSTL]) <> 0) ORDER BY [DSMov2TSTL] DESC ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01952, 100, 0, false, false )
					}
				;
			}
		}
		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch ( cursor )
			{
				// Column 3 is read with getGXDateTime, keeping the time of day, while column 4 is
				// read with getGXDate as a date only.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
			}
		}
		public void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			switch ( cursor )
			{
				// Two short parameters, in the order of prmP01952: company, then branch.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}
		#endregion
	}

}
