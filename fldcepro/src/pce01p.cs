/*
 * For one company, copies the company's CMEmpDec value from CmEmp into CEProDec on every CEPro row
 * of that company. executePrivate walks a read cursor that joins CEPro to CmEmp, issues one UPDATE
 * per row, and shows progress as it goes. It then calls wcm08h1 and commits once at the end. Entry
 * points, initialize, S111 error logging and cleanup follow the same pattern as pce01n, and the
 * SQL lives in pce01p__default.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class pce01p_wrapper : GXJWin
	{
		public pce01p_wrapper( int hnd ,
		                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

	public class pce01p : GXWinProcedure
	{
		/// <summary>
		/// A standalone instance with its own context; IsMain true makes cleanup close the
		/// connections.
		/// </summary>
		public pce01p( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01p( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce01p( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01p( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The company code is the only input and comes back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
		}

		/// <summary>
		/// Reads the company code from the aP0_CMEmpCod field rather than from a parameter, and
		/// returns it.
		/// </summary>
		public short executeUdp( )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod;
			return A25CMEmpCod ;
		}

		/// <summary>
		/// Queues the run on the thread pool with a fresh instance and returns immediately, without
		/// waiting for the loop to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod )
		{
			pce01p objpce01p;
			objpce01p = new pce01p();
			objpce01p.A25CMEmpCod = aP0_CMEmpCod;
			objpce01p.context.SetSubmitInitialConfig(context);
			objpce01p.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpce01p);
			aP0_CMEmpCod = this.A25CMEmpCod;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce01p)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// The loop runs until cursor 0 reports status 101. Each readNext refills the one-element
		/// P001Z2 buffers for the next row.
		/// </summary>
		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A677CMEmpDec = P001Z2_A677CMEmpDec[0];
				A620CEProDec = P001Z2_A620CEProDec[0];
				A424CEProCod = P001Z2_A424CEProCod[0];
				A677CMEmpDec = P001Z2_A677CMEmpDec[0];
				// The product takes the company's value; for example, if CMEmpDec is 2, every
				// product of that company gets CEProDec 2.
				A620CEProDec = A677CMEmpDec;
				// Progress text with the product code formatted to width 18.
				jContext.msgStatus( "Processando : "+StringUtil.Str( A424CEProCod, 18, 0));
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPro";
				pr_default.execute(1, new Object[] {A620CEProDec, A25CMEmpCod, A424CEProCod});
				// The update cursor is closed after each row, but there is no commit inside the
				// loop, so all the row updates commit together at the end.
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Passes 10, six empty strings and the program name. Only slot 7 is read back, and
			// only when the array still has 8 entries.
			args = new Object[] {(short)10,"","","","","","",AV5Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV5Pgmname = (String)(args[7]) ;
			}
			// The commit comes after the wcm08h1 call, so an error there is raised before the
			// product updates are committed.
			context.CommitDataStores("PCE01P");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error number and text, passes Gx_eop through
		/// evlavo70b, then logs the message with evlavo70a.
		/// </summary>
		protected void S111( )
		{
			// Same logging path as in pce01n: the error number at width 3, followed by Gx_dbt.
			Gx_msg = StringUtil.Str( context.Gx_err, 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV5Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV5Pgmname = (String)(args[1]) ;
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
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The four one-element arrays are bound as cursor 0's output in column order (CMEmpCod,
		/// CMEmpDec, CEProDec, CEProCod), which must match case 0 of getResults.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			P001Z2_A25CMEmpCod = new short[1] ;
			P001Z2_A677CMEmpDec = new short[1] ;
			P001Z2_A620CEProDec = new short[1] ;
			P001Z2_A424CEProCod = new long[1] ;
			AV5Pgmname = "";
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce01p__default(),
			   new Object[][] {
			       new Object[] {
			      P001Z2_A25CMEmpCod, P001Z2_A677CMEmpDec, P001Z2_A620CEProDec, P001Z2_A424CEProCod
			      }
			      , new Object[] {
			      }
			   }
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV5Pgmname = "PCE01P";
			AV5Pgmname = "PCE01P";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A677CMEmpDec ;
		private short A620CEProDec ;
		private short GXt_int1 ;
		private long A424CEProCod ;
		private String scmdbuf ;
		private String AV5Pgmname ;
		private String Gx_msg ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P001Z2_A25CMEmpCod ;
		private short[] P001Z2_A677CMEmpDec ;
		private short[] P001Z2_A620CEProDec ;
		private long[] P001Z2_A424CEProCod ;
		private Object[] args ;
	}

}
