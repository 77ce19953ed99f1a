/*
 * Looks up one CmEmp row by company code and forwards four of its values to evlavo06b. initialize
 * must run first, because it creates the cursor buffers, the data store provider that reads into
 * them, and the error handler that executePrivate later points at S111. executePrivate fetches
 * through cursor P00A82, copies the buffered columns into AV variables, calls evlavo06b and then
 * cleanup. An instance that created its own context closes the connections on cleanup. One running
 * inside a caller's context leaves them open.
 */
using System;

using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Reads the company's rates and charge values from CmEmp and hands them to evlavo06b, which works
	/// out the monthly late-payment interest.
	/// </summary>
	public class evlavo06a : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates a fresh context, loads the configured data stores and marks
		/// the instance as main, so cleanup closes the connections it opened.
		/// </summary>
		public evlavo06a( int hnd ,
							  ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-based constructor; executeSubmit uses it so the queued run has
		/// a context of its own.
		/// </summary>
		public evlavo06a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps cleanup from closing connections the
		/// caller still uses.
		/// </summary>
		public evlavo06a( IGxContext context ) : base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo06a( IGxContext context ,
							  int hnd ,
							  ModelContext jContext ) : base(hnd, jContext)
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
		/// The code travels in through A25CMEmpCod and is copied back after the run; executePrivate
		/// never assigns it, so it returns unchanged unless evlavo06b changes it through its ref
		/// argument.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod )
		{
         this.A25CMEmpCod = aP0_CMEmpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
		}

		public short executeUdp( )
		{
         this.A25CMEmpCod = aP0_CMEmpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
			return A25CMEmpCod ;
		}

		/// <summary>
		/// Queues the run on the thread pool on a separate instance, so this call returns before
		/// the lookup and evlavo06b have finished.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod )
		{
			evlavo06a objpcm06a;
			objpcm06a = new evlavo06a();
			objpcm06a.A25CMEmpCod = aP0_CMEmpCod;
			objpcm06a.context.SetSubmitInitialConfig(context);
			objpcm06a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), objpcm06a);
			aP0_CMEmpCod=this.A25CMEmpCod;
		}

		/// <summary>
		/// Thread-pool callback that logs any exception to the event log under "SIL3000" and then
		/// lets it propagate out of the worker.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo06a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}

		}

		void executePrivate( )
		{
			// From here on, a database error raised through pr_default runs S111, because
			// initialize attached this error handler to pr_default.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			/* Using cursor P00A82 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmEmp";
			// Cursor 0 takes the company code as its only parameter and writes the row into the
			// one-slot P00A82 arrays, so index 0 below is the fetched row.
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// Status 101 means no more rows. The query is by key and the loop breaks after one
			// row, so at most one company is read. If none matches, the AV fields keep their
			// numeric default of zero and evlavo06b is still called with those zeros.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1560CMEmpJrsMe = P00A82_A1560CMEmpJrsMe[0];
				A1579CMEmpCarJr = P00A82_A1579CMEmpCarJr[0];
				A1580CMEmpDesMe = P00A82_A1580CMEmpDesMe[0];
				A1578CMEmpCarDe = P00A82_A1578CMEmpCarDe[0];
				AV8CMEmpJrsMes = A1560CMEmpJrsMe;
				AV9CMEmpCarJrs = A1579CMEmpCarJr;
				AV10CMEmpDesMes = A1580CMEmpDesMe;
				AV11CMEmpCarDes = A1578CMEmpCarDe;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closes cursor 0 whether or not a row was found.
			pr_default.close(0);
			// All arguments are passed by reference, so evlavo06b may change them.
			new evlavo06b(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV11CMEmpCarDes, ref  AV9CMEmpCarJrs, ref  AV10CMEmpDesMes, ref  AV8CMEmpJrsMes, ref  AV12CMEmpJrsMorMes) ;
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error code padded to three digits plus the database text.
		/// For example, error 5 gives "  5" followed by the text. The message is reported through
		/// evlavo70a with "SUPERVISOR" as the last argument.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORHANDLING' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			// evlavo70b may change the error option, so the value is copied back into the context
			// afterwards.
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			// These are passed by reference to evlavo70a, so they are set again on every call
			// instead of keeping whatever a previous call left in them.
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV19Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Clears the message so a later error starts from an empty buffer.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes the connections only when this instance owns its context, then calls
		/// exitApplication.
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
		/// The buffer arrays are created before the DataStoreProvider because they are handed to
		/// it, and getResults writes fetched rows straight into them.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00A82_A25CMEmpCod = new short[1] ;
			P00A82_A1560CMEmpJrsMe = new decimal[1] ;
			P00A82_A1579CMEmpCarJr = new short[1] ;
			P00A82_A1580CMEmpDesMe = new decimal[1] ;
			P00A82_A1578CMEmpCarDe = new short[1] ;
			Gx_msg = "";
			AV19Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			pr_default = new DataStoreProvider(context, new evlavo06a__default(),
				new Object[][] {
					new Object[] {
					P00A82_A25CMEmpCod, P00A82_A1560CMEmpJrsMe, P00A82_A1579CMEmpCarJr, P00A82_A1580CMEmpDesMe, P00A82_A1578CMEmpCarDe
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV19Pgmname = "EVLAVO06A";
			/* GeneXus formulas. */
			AV19Pgmname = "EVLAVO06A";
			// Resets the error code, so a value left in a shared context is not read as a failure
			// of this run.
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private decimal A1560CMEmpJrsMe ;
		private decimal A1580CMEmpDesMe ;
		private decimal AV8CMEmpJrsMes ;
		private decimal AV10CMEmpDesMes ;
		/// <summary>
		/// Sixth argument to evlavo06b. Nothing in this class assigns it, so it is passed in as
		/// zero.
		/// </summary>
		private decimal AV12CMEmpJrsMorMes ;
		private short A25CMEmpCod ;
		private short A1579CMEmpCarJr ;
		private short A1578CMEmpCarDe ;
		private short AV9CMEmpCarJrs ;
		private short AV11CMEmpCarDes ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV19Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00A82_A25CMEmpCod ;
		private decimal[] P00A82_A1560CMEmpJrsMe ;
		private short[] P00A82_A1579CMEmpCarJr ;
		private decimal[] P00A82_A1580CMEmpDesMe ;
		private short[] P00A82_A1578CMEmpCarDe ;
		private short aP0_CMEmpCod ;
		}

	/// <summary>
	/// Describes cursor P00A82 for the data store provider: its SQL, its parameter type, and how
	/// the result columns map to buffers.
	/// </summary>
	public class evlavo06a__default : DataStoreHelperBase, IDataStoreHelper
	{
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
			// The definitions are built once and kept in the static def array for every later
			// instance.
			if ( def == null )
			{
				 Object[] prmP00A82;
				 prmP00A82 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				 };
				 // WITH (NOLOCK) reads without waiting on other sessions' locks, so the values can
				 // include changes that are not yet committed.
				 def= new CursorDef[] {
					new CursorDef("P00A82", "SELECT [CMEmpCod], [CMEmpJrsMe], [CMEmpCarJr], [CMEmpDesMe], [CMEmpCarDe] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00A82,1, 0,false,true )
				};
			}
		}

		/// <summary>
		/// Column positions 1 to 5 follow the SELECT list and fill the buffers in the order
		/// initialize listed them.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Binds parms[0], the company code, to @CMEmpCod.
						stmt.SetParameter(1, (short)parms[0]);
						return;
			}
		}
	}

}
