/*
 * Reads the CMPM2VdaFi value of the CMPm2 row whose CMPm2Cod is 0 and hands it back through the
 * ref argument of execute. The caller's value is copied into AV14CMPM2VdaFilDep, and initialize
 * then creates the error handler and a data-store provider that binds the evlavo01i__default
 * cursor to two one-slot buffers. executePrivate fetches at most one row and copies its value into
 * the field, which execute copies back out. Database errors go to S111, which formats the error
 * number and passes it, with the program name, to evlavo70b and evlavo70a.
 */
using System;
using System.Threading;
using System.Data.SqlClient;
using GeneXus.Data;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class evlavo01i_wrapper : GeneXus.Windows.GXJWin
{
	public evlavo01i_wrapper(int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext)
	{
	}
}
	public class evlavo01i : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Creates its own context and loads the data stores, and marks the run as main so that
		/// cleanup closes the connections.
		/// </summary>
		public evlavo01i( int hnd ,  com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		}

		public evlavo01i()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, and IsMain is false so that cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public evlavo01i(IGxContext context)
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		}

		public evlavo01i(IGxContext context, int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// Copies the argument in, initializes, runs the query and copies the field back, so the
		/// caller's value comes back unchanged when no row matches.
		/// </summary>
		public void execute( ref string aP0_CMPM2VdaFilDep )
		{
			this.AV14CMPM2VdaFilDep = aP0_CMPM2VdaFilDep;
			initialize();
			executePrivate();
			aP0_CMPM2VdaFilDep=this.AV14CMPM2VdaFilDep;
		}

		public string executeUdp( )
		{
			execute(ref aP0_CMPM2VdaFilDep);
			return AV14CMPM2VdaFilDep ;
		}

		/// <summary>
		/// Runs the query on a thread-pool thread using a separate instance whose context is
		/// configured from this one, and returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref string aP0_CMPM2VdaFilDep )
		{
			evlavo01i objpcm01i;
			objpcm01i = new evlavo01i();
			objpcm01i.AV14CMPM2VdaFilDep = aP0_CMPM2VdaFilDep;
			objpcm01i.context.SetSubmitInitialConfig(context);
			objpcm01i.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm01i);
			aP0_CMPM2VdaFilDep=this.AV14CMPM2VdaFilDep;
		}

		/// <summary>
		/// Worker-thread entry point: stateInfo is the queued instance, and any exception it raises
		/// is written to the event log and then rethrown.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((evlavo01i)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Registers S111 as the database error routine, then reads at most one row, because the
		/// break after the first row ends the loop.
		/// </summary>
		private void executePrivate()
		{
			/* Using cursors: P02NG2 */
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111) );
			/* Using cursor P02NG2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMPm2";
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2225CMPm2Cod = P02NG2_A2225CMPm2Cod[0];
				A2224CMPM2VdaFi = P02NG2_A2224CMPM2VdaFi[0];
				// This is the only place the output changes, so with no matching row this line
				// never runs.
				AV14CMPM2VdaFilDep = A2224CMPM2VdaFi;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error number in width 3 followed by the context's Gx_dbt
		/// text, passes it on, and clears it afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'DO ERRORHANDLING' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			// GXt_int1 carries the error-action code into evlavo70b, and whatever it holds
			// afterwards is stored back on the context.
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			// Unlike evlavo14j, the user passed to the logger is AV13Usuario, which initialize sets
			// to an empty string.
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV21Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  AV13Usuario) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context, and in every case
		/// calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate, because it creates the error handler and the provider
		/// that executePrivate uses.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer has one slot: getResults fills index 0 and executePrivate reads index 0,
			// in the order of the object array below.
			P02NG2_A2225CMPm2Cod = new short[1] ;
			P02NG2_A2224CMPM2VdaFi = new string[] {""} ;
			A2224CMPM2VdaFi = "";
			Gx_msg = "";
			AV21Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			AV13Usuario = "";
			pr_default = new DataStoreProvider(context, new evlavo01i__default(),
				new Object[][] {
					new Object[] {
					P02NG2_A2225CMPm2Cod, P02NG2_A2224CMPM2VdaFi
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV21Pgmname = "EVLAVO01I";
			AV21Pgmname = "EVLAVO01I";
			// Clears the context's error number before the cursor runs.
			context.Gx_err = 0;
		}

		private short A2225CMPm2Cod ;
		private short GXt_int1 ;
		private string AV14CMPM2VdaFilDep ;
		private string scmdbuf ;
		private string A2224CMPM2VdaFi ;
		private string Gx_msg ;
		private string AV21Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string AV13Usuario ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_CMPM2VdaFilDep ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P02NG2_A2225CMPm2Cod ;
		private string[] P02NG2_A2224CMPM2VdaFi ;
	}

	/// <summary>
	/// Holds the SQL for the single cursor and maps its result columns into the provider's buffers.
	/// </summary>
	public class evlavo01i__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built by the first cursorDefinitions call and reused by every later
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			 {
				 // The filter is the fixed CMPm2Cod = 0, so the cursor takes no parameters and
				 // this array stays empty.
				 Object[] prmP02NG2 ;
				 prmP02NG2 = new Object[] {
				 } ;
				 def = new CursorDef[] {
					 new CursorDef("P02NG2", "SELECT [CMPm2Cod], [CMPM2VdaFi] FROM [CMPm2] WITH (NOLOCK) WHERE [CMPm2Cod] = 0 ORDER BY [CMPm2Cod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NG2,1,0,false,true )
				 };
			 }
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 goes to the short buffer, and column 2, read with length 1, goes to the
				// string buffer.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// There are no cases because cursor 0 has no parameters to bind.
			switch ( cursor )
			{
			}
		}

	}

}
