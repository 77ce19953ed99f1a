/*
 * Finds a branch code for a product in one company by scanning its CEProF rows. execute copies the
 * arguments into fields, calls initialize to build the row buffers and the data store provider,
 * and then runs executePrivate. executePrivate reads the rows through cursor 0 of pcr50j__default,
 * commits and calls cleanup. executeUdp returns the result directly, and executeSubmit runs the
 * same work on a thread-pool thread. Database errors are routed to S111 through the error handler.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public class pcr50j_wrapper : GXJWin {
		public pcr50j_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}

	public class pcr50j : GXWinProcedure
	{
		/// <summary>
		/// The standalone constructors build their own context and load its data stores, and set
		/// IsMain so that cleanup closes the connections they opened.
		/// </summary>
		public pcr50j( int hnd ,
					   com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr50j( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the shared
		/// connections open for the caller.
		/// </summary>
		public pcr50j( GeneXus.Application.IGxContext context ):base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr50j( GeneXus.Application.IGxContext context, int hnd ,
					   com.genexus.ModelContext jContext ):base(hnd, jContext)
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
		/// The inputs are stored before initialize, which resets only buffers, the error handler
		/// and Gx_err, so they survive it. The first three values are written back unchanged,
		/// because executePrivate never assigns them.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref long aP2_CEProCod ,
							 ref short aP3_CEProFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8FilCod = aP1_FilCod;
			this.A424CEProCod = aP2_CEProCod;
			this.AV9CEProFilCod = aP3_CEProFilCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV8FilCod;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CEProFilCod=this.AV9CEProFilCod;
		}

		/// <summary>
		/// executePrivate zeroes AV9CEProFilCod before scanning, so whatever is copied into it
		/// beforehand does not affect the returned code.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_FilCod ,
								 ref long aP2_CEProCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8FilCod = aP1_FilCod;
			this.A424CEProCod = aP2_CEProCod;
			this.AV9CEProFilCod = aP3_CEProFilCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV8FilCod;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CEProFilCod=this.AV9CEProFilCod;
			return AV9CEProFilCod ;
		}

		/// <summary>
		/// Seeds a new instance with the arguments, copies this context's submit configuration into
		/// it and queues its executePrivate on the thread pool. The method returns before the query
		/// has run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_FilCod ,
								   ref long aP2_CEProCod ,
								   ref short aP3_CEProFilCod )
		{
			pcr50j objpcr50j;
			objpcr50j = new pcr50j();
			objpcr50j.A25CMEmpCod = aP0_CMEmpCod;
			objpcr50j.AV8FilCod = aP1_FilCod;
			objpcr50j.A424CEProCod = aP2_CEProCod;
			objpcr50j.AV9CEProFilCod = aP3_CEProFilCod;
			objpcr50j.context.SetSubmitInitialConfig(context);
			objpcr50j.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr50j);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV8FilCod;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CEProFilCod=this.AV9CEProFilCod;
		}

		/// <summary>
		/// Logs a failure of the queued run to the event log under SIL3000 before rethrowing it on
		/// the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr50j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Makes S111 the routine the error handler calls when a database operation in this run
			// fails.
			ErrorHandler.SetRoutine(S111) ;
			bool success = true;
			// 0 remains the result when no row with a non-zero quantity matches either branch
			// test.
			AV9CEProFilCod = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProF";
			/* Using cursor P00RU2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			// Status 101 is the value this loop treats as "no more rows".
			while ( (pr_default.getStatus(0) != 101) )
			{
				A730CEProFQtdA = P00RU2_A730CEProFQtdA[0];
				A678CEProFilCo = P00RU2_A678CEProFilCo[0];
				// A row for the requested branch with a non-zero quantity always sets the result
				// to that branch. Example with FilCod 5: rows (999, qty 10) then (5, qty 3) give
				// 999 and then 5. A row (5, qty 0) is ignored.
				if ( (A678CEProFilCo == AV8FilCod) && (A730CEProFQtdA != Convert.ToDecimal(0)) )
				{
					AV9CEProFilCod = AV8FilCod;
				}
				else if ( (A678CEProFilCo == 999) && (A730CEProFQtdA != Convert.ToDecimal(0)) )
				{
					if ( AV9CEProFilCod == AV8FilCod )
					{
						AV9CEProFilCod = AV8FilCod;
					}
					else
					{
						AV9CEProFilCod = 999;
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Commits before cleanup, and cleanup also calls exitApplication.
			context.CommitDataStores( "PCR50J");
			cleanup();
		}

		/// <summary>
		/// Error routine. It formats the error code as three digits followed by the database error
		/// text, passes the pending operation code through evlavo70b, and then hands the message to
		/// evlavo70a for the supervisor.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The pending operation code goes to evlavo70b in a one-element args array and is read
			// back only if the array still has one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[]{ context,remoteHandle, jContext}, "execute", args);
			if ((args != null && args.Length == 1))
			{   GXt_int1=(short)args[0];
			}
			context.Gx_eop = GXt_int1;
			// The message and program name are passed by args and read back only when six elements
			// come back; Gx_msg is then cleared for the next error.
			args = new Object[] {Gx_msg,AV16Pgmname,"","","","SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[]{ context,remoteHandle, jContext}, "execute", args);
			if ((args != null && args.Length == 6))
			{   Gx_msg=(string)args[0];
			AV16Pgmname=(string)args[1];
			}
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
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Builds a new error handler from the context's error information each time initialize
			// runs.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo)  ;
			scmdbuf = "";
			// One-element arrays act as the row buffers that getResults fills for each fetched
			// row.
			P00RU2_A25CMEmpCod = new short[1] ;
			P00RU2_A424CEProCod = new long[1] ;
			P00RU2_A730CEProFQtdA = new decimal[1] ;
			P00RU2_A678CEProFilCo = new short[1] ;
			Gx_msg = "";
			AV16Pgmname = "";
			// The buffer order in this array must match the buf indexes used by getResults for
			// cursor 0.
			pr_default = new DataStoreProvider(context, new pcr50j__default(),
				new Object[][] {
					new Object[] {
					P00RU2_A25CMEmpCod, P00RU2_A424CEProCod, P00RU2_A730CEProFQtdA, P00RU2_A678CEProFilCo
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV16Pgmname = "PCR50J";
			// Clears any error code left in the context before the run starts.
			context.Gx_err = 0;
		}
		private short A25CMEmpCod ;
		private short AV8FilCod ;
		private short AV9CEProFilCod ;
		private short A678CEProFilCo ;
		private short GXt_int1 ;
		private long A424CEProCod ;
		private decimal A730CEProFQtdA ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV16Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private long aP2_CEProCod ;
		private short aP3_CEProFilCod ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00RU2_A25CMEmpCod ;
		private long[] P00RU2_A424CEProCod ;
		private decimal[] P00RU2_A730CEProFQtdA ;
		private short[] P00RU2_A678CEProFilCo ;
		private Object[] args ;
	}

	public class pcr50j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions are static and built once on the first getCursors call, then shared
		/// by every instance.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00RU2;
				// The product code is declared as Decimal(18,0), while setParameters passes it as
				// a long.
				prmP00RU2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00RU2", "SELECT [CMEmpCod], [CEProCod], [CEProFQtdA], [CEProFilCo] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RU2,100, GxCacheFrequency.OFF,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Result columns are 1-based and follow the SELECT order: company, product,
					// quantity, branch.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// Parameters bind in the order of the WHERE placeholders: company, then
					// product code.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
			}
		}

	}

}
