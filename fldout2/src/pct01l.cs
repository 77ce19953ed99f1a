/*
 * Runs a fixed sequence of statements through cursors 0 to 6 of the pct01l__default helper and
 * then commits. Cursors 0 and 1 run once each. Cursor 2 is then fetched row by row, and for each
 * row cursors 3 and 4 run with that row's CT03CST and CT03TipoPC values. Cursors 5 and 6 then run
 * once each. Before every statement, context.Gx_ope and Gx_etb record the operation and table
 * name. After each statement except the fetch, that table's smart cache entry is marked updated. A
 * caller can run the procedure on its own thread with execute or on a pool thread with
 * executeSubmit.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Forwards only the handle and ModelContext to GXJWin and adds no members of its own.
	/// </summary>
	public class pct01l_wrapper : GXJWin
	{
		public  pct01l_wrapper( int hnd ,
		                        ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}
	public class pct01l : GXWinProcedure
	{
		short GXt_int1 ;
		decimal A5950CT03BsCST ;
		string scmdbuf ;
		string A5947CT03CST ;
		string A5946CT03TipoPC ;
		string Gx_msg ;
		string AV13Pgmname ;
		bool returnInSub;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that pr_default fills with each row of cursor 2. The loop copies
		/// them into the A-fields before readNext overwrites them.
		/// </summary>
		private string[] P01ED4_A5947CT03CST ;
		private string[] P01ED4_A5946CT03TipoPC ;
		private decimal[] P01ED4_A5950CT03BsCST ;
		private Object[] args ;
		/// <summary>
		/// Constructors without an IGxContext create their own context and set IsMain, which makes
		/// cleanup close the connections. Constructors that receive a context reuse the caller's
		/// and leave its connections open.
		/// </summary>
		public  pct01l(int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa=context.GetDataStore("FendaRa");
			dsDefault=context.GetDataStore("Default");
		}

		public pct01l( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa=context.GetDataStore("FendaRa");
			dsDefault=context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pct01l( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa=context.GetDataStore("FendaRa");
			dsDefault=context.GetDataStore("Default");
		}

		public pct01l( IGxContext context ,
		                 int hnd,
                      ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa=context.GetDataStore("FendaRa");
			dsDefault=context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute()
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Builds a separate instance, configures its context from this one through
		/// SetSubmitInitialConfig and initializes it on this thread. Only executePrivate then runs
		/// on the pool thread, so this instance's own fields are not used by that run.
		/// </summary>
		public void executeSubmit()
		{
			pct01l objpct01l;
			objpct01l = new pct01l();
			objpct01l.context.SetSubmitInitialConfig(context);
			objpct01l.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpct01l);
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pct01l)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under SIL3000 before being rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Database errors raised by any of the cursors below are routed to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			context.Gx_ope = "Delete";
			context.Gx_etb = "CT03A";
			pr_default.execute(0);
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CT03A") ;
			context.Gx_ope = "Delete";
			context.Gx_etb = "CT03B";
			pr_default.execute(1);
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CT03B") ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CT03C";
			pr_default.execute(2);
			// Status 101 ends the loop. Each pass copies the current row's buffers first, then
			// calls readNext at the end.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A5947CT03CST = P01ED4_A5947CT03CST[0];
				A5946CT03TipoPC = P01ED4_A5946CT03TipoPC[0];
				A5950CT03BsCST = P01ED4_A5950CT03BsCST[0];
				context.Gx_ope = "Delete";
				context.Gx_etb = "CT03D";
				// Cursor 3 takes only CT03CST, while cursor 4 takes CT03TipoPC followed by
				// CT03CST. Both are executed and closed before the next row is read. CT03BsCST is
				// copied but never passed on.
				pr_default.execute(3, new Object[] {A5947CT03CST});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CT03D") ;
				context.Gx_ope = "Delete";
				context.Gx_etb = "CT03C";
				pr_default.execute(4, new Object[] {A5946CT03TipoPC, A5947CT03CST});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CT03C") ;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			context.Gx_ope = "Delete";
			context.Gx_etb = "CT03E";
			pr_default.execute(5);
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("CT03E") ;
			context.Gx_ope = "Delete";
			context.Gx_etb = "CT03F";
			pr_default.execute(6);
			pr_default.close(6);
			dsDefault.SmartCacheProvider.SetUpdated("CT03F") ;
			cleanup();
		}

		/// <summary>
		/// Error routine: it builds a message from the 3-digit error number and the table, for
		/// example error 5 gives "  5CT03B". It passes that message to evlavo70a and then clears it.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute" , args );
			// The returned value is copied back only when the callee leaves a one-element array;
			// otherwise the value that was sent is written back to Gx_eop unchanged.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV13Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute" , args );
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV13Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Commits before closing the cursors, even when IsMain is false; base.exitApplication
			// runs in both cases.
			context.CommitDataStores("PCT01L");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01ED4_A5947CT03CST = new string[] {""} ;
			P01ED4_A5946CT03TipoPC = new string[] {""} ;
			P01ED4_A5950CT03BsCST = new decimal[1] ;
			A5947CT03CST = "";
			A5946CT03TipoPC = "";
			Gx_msg = "";
			AV13Pgmname = "";
			// The outer array is indexed by cursor number. Only slot 2 holds buffers, because
			// cursor 2 is the only one whose rows this program reads.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pct01l__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01ED4_A5947CT03CST, P01ED4_A5946CT03TipoPC, P01ED4_A5950CT03BsCST
					}
					, new Object[] {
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
			// This is the program name that S111 passes to evlavo70a.
			AV13Pgmname = "PCT01L";
			AV13Pgmname = "PCT01L";
			context.Gx_err = 0;
		}

	}

}
