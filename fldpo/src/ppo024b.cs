/*
 * Fills in the unit price of one POCF1 row, identified by company, timestamp and record number.
 * execute copies the three keys into fields, and initialize wires the result buffers and the error
 * handler into a DataStoreProvider. executePrivate then fetches the row under an update lock,
 * derives the unit price from quantity and cash total, writes it back, commits and cleans up.
 * Data-store errors are routed to S111. executeSubmit runs the same work on a thread-pool thread
 * using a fresh instance.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public class ppo024b : GeneXus.Windows.GXWinProcedure
	{
		private short A5018POEmpCod ;
		private short GXt_int1 ;
		private long A7047POCF1Regis ;
		private decimal A7050POCF1PUBom ;
		private decimal A6959POCF1Qtd ;
		private decimal A6929POCF1VlrCx ;
		private decimal A9768POCF1VUF ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV8Pgmname ;
		private DateTime A6945POCF1Tst ;
		private bool returnInSub ;
		/// <summary>
		/// Null indicators for the matching decimal fields; true makes the update write SQL NULL
		/// for that column.
		/// </summary>
		private bool n7050POCF1PUBom ;
		private bool n6959POCF1Qtd ;
		private bool n6929POCF1VlrCx ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_POEmpCod ;
		private DateTime aP1_POCF1Tst ;
		private long aP2_POCF1Regis ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider fills on each fetch of cursor 0, in the slot order
		/// of ppo024b__default.getResults.
		/// </summary>
		private short[] P02QE2_A5018POEmpCod ;
		private DateTime[] P02QE2_A6945POCF1Tst ;
		private long[] P02QE2_A7047POCF1Regis ;
		private decimal[] P02QE2_A7050POCF1PUBom ;
		private bool[] P02QE2_n7050POCF1PUBom ;
		private decimal[] P02QE2_A6959POCF1Qtd ;
		private bool[] P02QE2_n6959POCF1Qtd ;
		private decimal[] P02QE2_A6929POCF1VlrCx ;
		private bool[] P02QE2_n6929POCF1VlrCx ;
		private decimal[] P02QE2_A9768POCF1VUF ;
		private Object[] args ;

		/// <summary>
		/// Constructors without a context create their own GxContext and set IsMain, so cleanup
		/// closes those connections. Constructors given a context share the caller's and leave its
		/// connections open.
		/// </summary>
		public ppo024b( int hnd ,  com.genexus.ModelContext jContext ):base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo024b( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public ppo024b( IGxContext context ):base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo024b( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ):base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_POEmpCod ,
		                     ref DateTime aP1_POCF1Tst ,
		                     ref long aP2_POCF1Regis )
		{
			// executePrivate never changes the three key fields, so the ref arguments come back as
			// passed.
			this.A5018POEmpCod = aP0_POEmpCod;
			this.A6945POCF1Tst = aP1_POCF1Tst;
			this.A7047POCF1Regis = aP2_POCF1Regis;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_POCF1Tst=this.A6945POCF1Tst;
			aP2_POCF1Regis=this.A7047POCF1Regis;
		}

		public long executeUdp( ref short aP0_POEmpCod ,
		                        ref DateTime aP1_POCF1Tst )
		{
			this.A5018POEmpCod = aP0_POEmpCod;
			this.A6945POCF1Tst = aP1_POCF1Tst;
			this.A7047POCF1Regis = aP2_POCF1Regis;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_POCF1Tst=this.A6945POCF1Tst;
			aP2_POCF1Regis=this.A7047POCF1Regis;
			return A7047POCF1Regis ;
		}

		public void executeSubmit( ref short aP0_POEmpCod ,
		                           ref DateTime aP1_POCF1Tst ,
		                           ref long aP2_POCF1Regis )
		{
			ppo024b objppo024b;
			// The queued run uses a separate instance whose context is configured from this one.
			// This call returns without waiting for that run.
			objppo024b = new ppo024b();
			objppo024b.A5018POEmpCod = aP0_POEmpCod;
			objppo024b.A6945POCF1Tst = aP1_POCF1Tst;
			objppo024b.A7047POCF1Regis = aP2_POCF1Regis;
			objppo024b.context.SetSubmitInitialConfig(context);
			objppo024b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objppo024b);
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_POCF1Tst=this.A6945POCF1Tst;
			aP2_POCF1Regis=this.A7047POCF1Regis;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppo024b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under SIL3000 and then rethrown on the
				// pool thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursors */
			ErrorHandler.SetRoutine(S111) ;
			bool exitfor_0 = true;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POCF1";
			// Cursor 0 selects by the full three-part key under UPDLOCK. Status 101 from getStatus
			// ends the loop when no row is fetched.
			pr_default.execute(0, new Object[] {A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A7050POCF1PUBom = P02QE2_A7050POCF1PUBom[0];
				n7050POCF1PUBom = P02QE2_n7050POCF1PUBom[0];
				A6959POCF1Qtd = P02QE2_A6959POCF1Qtd[0];
				n6959POCF1Qtd = P02QE2_n6959POCF1Qtd[0];
				A6929POCF1VlrCx = P02QE2_A6929POCF1VlrCx[0];
				n6929POCF1VlrCx = P02QE2_n6929POCF1VlrCx[0];
				A9768POCF1VUF = P02QE2_A9768POCF1VUF[0];
				// If quantity and price are both zero, the row becomes one unit priced at the cash
				// total. If quantity is positive and price is zero, price = total / quantity; e.g.
				// VlrCx 150 and Qtd 3 give PUBom 50. In any other case, such as a price already
				// set or a negative quantity, the fetched values and null flags are kept.
				if ( (Convert.ToDecimal(0)==A6959POCF1Qtd) && (Convert.ToDecimal(0)==A7050POCF1PUBom) )
				{
					A6959POCF1Qtd = 1;
					n6959POCF1Qtd = false;
					A7050POCF1PUBom = A6929POCF1VlrCx;
					n7050POCF1PUBom = false;
				}
				else if ( (A6959POCF1Qtd > Convert.ToDecimal( 0 )) && (Convert.ToDecimal(0)==A7050POCF1PUBom) )
				{
					A7050POCF1PUBom = A6929POCF1VlrCx/ (decimal)(A6959POCF1Qtd);
					n7050POCF1PUBom = false;
				}
				// POCF1VUF always takes the final unit price, so the two columns agree after the
				// update.
				A9768POCF1VUF = A7050POCF1PUBom;
				context.Gx_ope = "Update";
				context.Gx_etb = "POCF1";
				// Argument order must match cursor 1 in ppo024b__default.setParameters: flag and
				// value for price, flag and value for quantity, then VUF and the three keys.
				pr_default.execute(1, new Object[] {n7050POCF1PUBom, A7050POCF1PUBom, n6959POCF1Qtd, A6959POCF1Qtd, A9768POCF1VUF, A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
				pr_default.close(1);
				// Marks POCF1 as updated in the default data store's smart cache.
				dsDefault.SmartCacheProvider.SetUpdated("POCF1");
				exitfor_0 = false;
				// Only the first fetched row is processed, because the loop exits right after its
				// update.
				if (true) break;
			}
			pr_default.close(0);
			// The commit comes after cursor 0 is closed and ends the transaction that holds the
			// select's update lock.
			context.CommitDataStores( "PPO024B");
			cleanup();
		}

		/// <summary>
		/// Error routine for data-store failures. It builds a message from the error code and the
		/// DBMS text, then passes it to evlavo70b and evlavo70a, which are loaded by name at run time.
		/// </summary>
		protected void S111( )
		{
			/* 'USERROUTINE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b inside args and is copied back only when exactly one
			// element comes back.
			GXt_int1 = context.Gx_eop;
			this.args = new Object[] {(short)GXt_int1};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null )
			{
				if ( args.Length == 1 )
				{
					GXt_int1 = (short)(args[0]) ;
				}
			}
			context.Gx_eop = (short)(GXt_int1);
			// evlavo70a receives the message, the program name and the fixed SUPERVISOR. Message
			// and name are read back when six elements come back, and the message is then cleared
			// for the next error.
			this.args = new Object[] {Gx_msg,AV8Pgmname,"","","","SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null )
			{
				if ( args.Length == 6 )
				{
					Gx_msg = (string) (args[0]);
					AV8Pgmname = (string) (args[1]);
				}
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL  ;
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
			// Must run before executePrivate, which relies on the error handler, result buffers
			// and provider created here.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo );
			scmdbuf = "";
			P02QE2_A5018POEmpCod = new short[1] ;
			P02QE2_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			P02QE2_A7047POCF1Regis = new long[1] ;
			P02QE2_A7050POCF1PUBom = new decimal[1] ;
			P02QE2_n7050POCF1PUBom = new bool[] {false} ;
			P02QE2_A6959POCF1Qtd = new decimal[1] ;
			P02QE2_n6959POCF1Qtd = new bool[] {false} ;
			P02QE2_A6929POCF1VlrCx = new decimal[1] ;
			P02QE2_n6929POCF1VlrCx = new bool[] {false} ;
			P02QE2_A9768POCF1VUF = new decimal[1] ;
			Gx_msg = "";
			AV8Pgmname = "";
			// The first inner array lists cursor 0's buffers in getResults slot order; the second
			// is empty because the update cursor returns no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ppo024b__default(),
				new Object[][] {
					new Object[] {
					P02QE2_A5018POEmpCod, P02QE2_A6945POCF1Tst, P02QE2_A7047POCF1Regis, P02QE2_A7050POCF1PUBom, P02QE2_n7050POCF1PUBom, P02QE2_A6959POCF1Qtd, P02QE2_n6959POCF1Qtd, P02QE2_A6929POCF1VlrCx, P02QE2_n6929POCF1VlrCx, P02QE2_A9768POCF1VUF
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// This is the program name that S111 passes to evlavo70a.
			AV8Pgmname = "PPO024B";
			/* GeneXus formulas. */
			AV8Pgmname = "PPO024B";
			context.Gx_err = 0;
		}
	}

}
