/*
 * Looks up one value in CMMMS for a given CMEmpCod, CMFilCod, CMMMSTip and quantity. execute,
 * executeUdp and executeSubmit copy the arguments into fields, call initialize and run
 * executePrivate. executePrivate zeroes the result and walks cursor P00DX2 over rows with that key
 * whose quantity is below the given one, in ascending quantity order. When the given quantity is a
 * multiple of 20, each row whose own quantity is a multiple of 20 replaces the result with its
 * value; otherwise the result stays 0. The work only reads, so nothing is committed; database
 * errors go to S111, and evlavo52b__default holds the cursor's SQL and binding.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Windows;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Inputs, the result and the fetch buffers are instance fields, so one instance handles one
	/// run.
	/// </summary>
	public class evlavo52b : GXWinProcedure {
		/// <summary>
		/// Constructors taking only a handle and jContext create and own their context, setting
		/// IsMain so cleanup closes its connections.
		/// </summary>
		public evlavo52b( int hnd ,
					   ModelContext jContext )
			:base( hnd , jContext)
		{
			base.IsMain=true;
			context=new GxContext(); 
			DataStoreUtil.LoadDataStores( context);

			context.SetDefaultTheme("GeneXusXEv2")  ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo52b( )
		{
			context=new GxContext(); 
			DataStoreUtil.LoadDataStores( context);

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain=true;
			context.SetDefaultTheme("GeneXusXEv2")  ;
		}

		/// <summary>
		/// Constructors given a context share the caller's context and clear IsMain, so cleanup
		/// leaves its connections open.
		/// </summary>
		public evlavo52b( IGxContext context )
			:base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo52b( IGxContext context ,
					   int hnd ,
					   ModelContext jContext )
			:base( hnd , jContext)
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
		/// Runs synchronously; the incoming aP4_CMMMSVlrAnt is discarded, because executePrivate
		/// sets the result to 0 before reading any row.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref short aP2_CMMMSTip ,
		                     ref short aP3_CMMMSQtd ,
		                     ref decimal aP4_CMMMSVlrAnt )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2397CMMMSTip = aP2_CMMMSTip;
			this.AV8CMMMSQtd = aP3_CMMMSQtd;
			this.AV9CMMMSVlrAnt = aP4_CMMMSVlrAnt;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMMMSTip=this.A2397CMMMSTip;
			aP3_CMMMSQtd=this.AV8CMMMSQtd;
			aP4_CMMMSVlrAnt=this.AV9CMMMSVlrAnt;
		}

		/// <summary>
		/// Same run as execute, but returns the result instead of taking it as a ref argument.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref short aP2_CMMMSTip ,
		                           ref short aP3_CMMMSQtd )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2397CMMMSTip = aP2_CMMMSTip;
			this.AV8CMMMSQtd = aP3_CMMMSQtd;
			this.AV9CMMMSVlrAnt = aP4_CMMMSVlrAnt;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMMMSTip=this.A2397CMMMSTip;
			aP3_CMMMSQtd=this.AV8CMMMSQtd;
			aP4_CMMMSVlrAnt=this.AV9CMMMSVlrAnt;
			return AV9CMMMSVlrAnt ;
		}

		/// <summary>
		/// Queues the run on the thread pool with a new instance that takes the caller's submit
		/// configuration, and returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref short aP2_CMMMSTip ,
		                           ref short aP3_CMMMSQtd ,
		                           ref decimal aP4_CMMMSVlrAnt )
		{
			evlavo52b objpcm52b;
			objpcm52b = new evlavo52b();
			objpcm52b.A25CMEmpCod = aP0_CMEmpCod;
			objpcm52b.A26CMFilCod = aP1_CMFilCod;
			objpcm52b.A2397CMMMSTip = aP2_CMMMSTip;
			objpcm52b.AV8CMMMSQtd = aP3_CMMMSQtd;
			objpcm52b.AV9CMMMSVlrAnt = aP4_CMMMSVlrAnt;
			objpcm52b.context.SetSubmitInitialConfig(context);
			objpcm52b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm52b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMMMSTip=this.A2397CMMMSTip;
			aP3_CMMMSQtd=this.AV8CMMMSQtd;
			aP4_CMMMSVlrAnt=this.AV9CMMMSVlrAnt;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception from the background run to the event log,
		/// then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo52b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			// Starts at 0, so a run with no qualifying row returns 0.
			AV9CMMMSVlrAnt = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMMMS";
			/* Using cursor P00DX2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2397CMMMSTip, AV8CMMMSQtd});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2398CMMMSQtd = P00DX2_A2398CMMMSQtd[0];
				A2391CMMMSVlr = P00DX2_A2391CMMMSVlr[0];
				// Tests whether AV8CMMMSQtd is a whole multiple of 20 by comparing the quotient
				// with its truncated value: 60 gives 3 = 3 and passes, 30 gives 1.5 ≠ 1 and fails.
				// The test does not depend on the row, so for a failing quantity every pass sets
				// the result back to 0.
				if ( (decimal)(AV8CMMMSQtd/ (decimal)(20)) == NumberUtil.Int( (long)(Math.Round(NumberUtil.Trunc( (decimal)(AV8CMMMSQtd/ (decimal)(20)), 0), MidpointRounding.ToEven))) )
				{
					// Same test on the row's quantity. For AV8CMMMSQtd = 60 and rows at 20, 40 and
					// 50 with values 1.5, 1.2 and 1.1, the passes set 1.5 and then 1.2, row 50 is
					// skipped, and the result is 1.2.
					if ( (decimal)(A2398CMMMSQtd/ (decimal)(20)) == NumberUtil.Int( (long)(Math.Round(NumberUtil.Trunc( (decimal)(A2398CMMMSQtd/ (decimal)(20)), 0), MidpointRounding.ToEven))) )
					{
						// Each qualifying row overwrites the previous one. The result comes from
						// the last qualifying row in cursor order, and the cursor is sorted by
						// company, branch, type and quantity, so the nearest lower tier wins.
						AV9CMMMSVlrAnt = A2391CMMMSVlr;
					}
				}
				else
				{
					AV9CMMMSVlrAnt = 0;
				}
				pr_default.readNext(0);
			}
			// Only fetches were made, so no commit comes before cleanup.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the three-digit error code plus the database
		/// text, then passes it to evlavo70b and evlavo70a with the program name and the SUPERVISOR
		/// argument.
		/// </summary>
		protected void S111( )
		{
			// For example, error 5 is formatted as "  5" before the database text is appended.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop makes a round trip through evlavo70b by reference, and the returned value is
			// stored back in the context.
			GXt_int1 = context.Gx_eop;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref GXt_int1) ;
			context.Gx_eop = (short)(GXt_int1);
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref Gx_msg, ref AV16Pgmname, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		public override void cleanup( )
		{
			// Closes connections only when this instance owns its context.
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
			// Must run before executePrivate, because it creates the error handler and the
			// provider that executePrivate uses.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			// One-element fetch buffers; each readNext overwrites item 0, so executePrivate copies
			// the values into fields before advancing.
			P00DX2_A25CMEmpCod = new short[1] ;
			P00DX2_A26CMFilCod = new short[1] ;
			P00DX2_A2397CMMMSTip = new short[1] ;
			P00DX2_A2398CMMMSQtd = new short[1] ;
			P00DX2_A2391CMMMSVlr = new decimal[1] ;
			Gx_msg = "";
			AV16Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// A single buffer list for cursor 0, in the column order getResults fills.
			this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo52b__default(),
			   new Object[][] {
			       new Object[] {
			       P00DX2_A25CMEmpCod, P00DX2_A26CMFilCod, P00DX2_A2397CMMMSTip, P00DX2_A2398CMMMSQtd, P00DX2_A2391CMMMSVlr
			       }
			   }
			);
			pr_default.setErrorHandler(this.ErrorHandler);
			AV16Pgmname = "EVLAVO52B";
			AV16Pgmname = "EVLAVO52B";
			// Reset so an error code left on a shared context does not carry into this run.
			context.Gx_err = 0;
		}

      #region Class data members
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2397CMMMSTip ;
		/// <summary>
		/// Quantity threshold: only rows below it are read, and it must be a multiple of 20 for a
		/// nonzero result.
		/// </summary>
		private short AV8CMMMSQtd ;
		private short A2398CMMMSQtd ;
		private short GXt_int1 ;
		/// <summary>
		/// Result: the value of the last qualifying row in cursor order, or 0.
		/// </summary>
		private decimal AV9CMMMSVlrAnt ;
		private decimal A2391CMMMSVlr ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV16Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private bool returnInSub ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CMMMSTip ;
		private short aP3_CMMMSQtd ;
		private decimal aP4_CMMMSVlrAnt ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00DX2_A25CMEmpCod ;
		private short[] P00DX2_A26CMFilCod ;
		private short[] P00DX2_A2397CMMMSTip ;
		private short[] P00DX2_A2398CMMMSQtd ;
		private decimal[] P00DX2_A2391CMMMSVlr ;
		#endregion
	}

	/// <summary>
	/// Cursor definitions and parameter binding for evlavo52b. Cursor 0 is the only cursor.
	/// </summary>
	public class evlavo52b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once and shared by every instance through this static field.
		/// </summary>
		static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			// Definitions are created lazily on the first getCursors call and reused after that.
			if ( def == null )
			{
				Object[] prmP00DX2;
				 // Parameter metadata in binding order; each is a SMALLINT, matching the short
				 // values setParameters binds.
				 prmP00DX2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMMMSTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CMMMSQtd",SqlDbType.SmallInt,4,0}
				} ;
				// Selects rows for the given CMEmpCod, CMFilCod and CMMMSTip with CMMMSQtd
				// strictly below the threshold, so quantities ascend within that key. Because the
				// comparison is strict, a row whose quantity equals the threshold is never read.
				def= new CursorDef[] {
					     new CursorDef("P00DX2", "SELECT [CMEmpCod], [CMFilCod], [CMMMSTip], [CMMMSQtd], [CMMMSVlr] FROM [CMMMS] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMMMSTip] = @CMMMSTip) AND ([CMMMSQtd] < @AV8CMMMSQtd) ORDER BY [CMEmpCod], [CMFilCod], [CMMMSTip], [CMMMSQtd] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DX2,100,0,false,false)
				     };
			}
		}

		/// <summary>
		/// Column order must match the buffer order given in evlavo52b.initialize.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 5 of the SELECT go to buffers 0 to 4, and each one-element buffer
				// is overwritten for every row.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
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
					// Positions 1 to 4 match the @ parameters in the SQL; each item is unboxed as
					// short, so passing a boxed int throws InvalidCastException.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}

	}

}
