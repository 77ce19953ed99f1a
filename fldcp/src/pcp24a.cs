using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
	public class pcp24a : GXWinProcedure
	{
		/// <summary>
		/// Main-program constructors create and own a new context, which cleanup later closes; the
		/// constructors taking a context reuse the caller's context and leave its connections open.
		/// </summary>
		public pcp24a( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{ 
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcp24a( )
		{
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcp24a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{ 
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcp24a( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// The company code is copied back unchanged, since executePrivate only reads it.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
		}

		public short executeUdp( )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			return AV8CMEmpCod ;
		}

		/// <summary>
		/// Runs a fresh instance with a copy of the company code on a thread-pool thread and
		/// returns without waiting; executePrivateCatch logs any failure of that run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod )
		{
			pcp24a objpcp24a;
			objpcp24a = new pcp24a();
			objpcp24a.AV8CMEmpCod = aP0_CMEmpCod;
			objpcp24a.context.SetSubmitInitialConfig(context);
			objpcp24a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcp24a);
			aP0_CMEmpCod=this.AV8CMEmpCod;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcp24a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs under the SIL3000 source before rethrowing.
				GXUtil.SaveToEventLog( "SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors raised through pr_default go to S111.
			ErrorHandler.SetRoutine(S111) ;
			// Stays 0 only when the CPGF1 fetch opens without error and yields no row; either an
			// error or a row sets it to 1 and skips the insert.
			AV11GXLvl5 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPGF1";
			/* Using cursor P01DP2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod});
			if ( context.Gx_err != 0 )
			{
				AV11GXLvl5 = 1;
			}
			// Only the first row is used; the loop breaks on it, and it runs no times if the
			// status already reads 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6733CPGF1Cod = P01DP2_A6733CPGF1Cod[0];
				A25CMEmpCod = P01DP2_A25CMEmpCod[0];
				A6729CPGF1Des = P01DP2_A6729CPGF1Des[0];
				AV11GXLvl5 = 1;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(0);
			if ( AV11GXLvl5 == 0 )
			{
				A25CMEmpCod = AV8CMEmpCod;
				A6733CPGF1Cod = 999;
				A6729CPGF1Des = "TODOS FORNECEDORES";
				A6730CPGF1STS = " ";
				context.Gx_ope = "Insert";
				context.Gx_etb = "CPGF1";
				/* Using cursor P01DP3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A6733CPGF1Cod, A6729CPGF1Des, A6730CPGF1STS});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CPGF1") ;
				// Status 1 after the insert is treated as a failed write and records the
				// GXM_noupdate message; any other status clears the error state.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage("GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPCLI";
			/* Using cursor P01DP4 */
			pr_default.execute(2, new Object[] {AV8CMEmpCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A685CPCliCod = P01DP4_A685CPCliCod[0];
				A25CMEmpCod = P01DP4_A25CMEmpCod[0];
				A963CPCliDes = P01DP4_A963CPCliDes[0];
				// Saves the outer row's company because the CPGF2 fetch and insert below overwrite
				// A25CMEmpCod; it is restored before readNext.
				W25CMEmpCod = A25CMEmpCod;
				AV13GXLvl20 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPGF2";
				/* Using cursor P01DP5 */
				pr_default.execute(3, new Object[] {AV8CMEmpCod, A685CPCliCod});
				// As with CPGF1, a fetch error counts as found, so this client gets no insert.
				if ( context.Gx_err != 0 )
				{
					AV13GXLvl20 = 1;
				}
				while ( (pr_default.getStatus(3) != 101) )
				{
					A6734CPGF2Cod = P01DP5_A6734CPGF2Cod[0];
					A6733CPGF1Cod = P01DP5_A6733CPGF1Cod[0];
					A25CMEmpCod = P01DP5_A25CMEmpCod[0];
					A6732CPGF2STS = P01DP5_A6732CPGF2STS[0];
					AV13GXLvl20 = 1;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(3);
				if ( AV13GXLvl20 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					A25CMEmpCod = AV8CMEmpCod;
					A6733CPGF1Cod = 999;
					// For example, client 1234 of company 7 gets a row with company 7, CPGF1 code
					// 999 and CPGF2 code 1234.
					A6734CPGF2Cod = A685CPCliCod;
					A6732CPGF2STS = " ";
					context.Gx_ope = "Insert";
					context.Gx_etb = "CPGF2";
					/* Using cursor P01DP6 */
					pr_default.execute(4, new Object[] {A25CMEmpCod, A6733CPGF1Cod, A6734CPGF2Cod, A6732CPGF2STS});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CPGF2") ;
					if ( (pr_default.getStatus(4) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage("GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
				}
				A25CMEmpCod = W25CMEmpCod;
				// Advances the CPCLI cursor; the loop ends when its status reads 101.
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The inserts from both phases are committed together here.
			context.CommitDataStores( "PCP24A");
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error code, padded to three characters, followed by Gx_dbt. It
		/// passes Gx_eop through evlavo70b and keeps the value that comes back, then hands the
		/// message, program name and SUPERVISOR to evlavo70a. Results are read back only when args
		/// keeps its expected length, and Gx_msg is cleared at the end.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV17Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV17Pgmname = (string)(args[1]) ;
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
			// Connections are closed only when this instance owns its context.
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
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01DP2_A6733CPGF1Cod = new long[1] ;
			P01DP2_A25CMEmpCod = new short[1] ;
			P01DP2_A6729CPGF1Des = new string[] {""} ;
			A6729CPGF1Des = "";
			A6730CPGF1STS = "";
			Gx_emsg = "";
			P01DP4_A685CPCliCod = new long[1] ;
			P01DP4_A25CMEmpCod = new short[1] ;
			P01DP4_A963CPCliDes = new string[] {""} ;
			A963CPCliDes = "";
			P01DP5_A6734CPGF2Cod = new long[1] ;
			P01DP5_A6733CPGF1Cod = new long[1] ;
			P01DP5_A25CMEmpCod = new short[1] ;
			P01DP5_A6732CPGF2STS = new string[] {""} ;
			A6732CPGF2STS = "";
			Gx_msg = "";
			AV17Pgmname = "";
			// Each inner array lists the output arrays for the cursor at the same index. The
			// insert cursors 1 and 4 return nothing, so their entries are empty, and
			// executePrivate reads element 0 after each fetch.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp24a__default(),
				new Object[][] {
					new Object[] {
					P01DP2_A6733CPGF1Cod, P01DP2_A25CMEmpCod, P01DP2_A6729CPGF1Des
					}
					, new Object[] {
					}
					, new Object[] {
					P01DP4_A685CPCliCod, P01DP4_A25CMEmpCod, P01DP4_A963CPCliDes
					}
					, new Object[] {
					P01DP5_A6734CPGF2Cod, P01DP5_A6733CPGF1Cod, P01DP5_A25CMEmpCod, P01DP5_A6732CPGF2STS
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* Execute user event: Start */
			AV17Pgmname = "PCP24A";
			AV17Pgmname = "PCP24A";
			context.Gx_err = 0;
		}

		private short AV8CMEmpCod ;
		private short AV11GXLvl5 ;
		private short A25CMEmpCod ;
		private short W25CMEmpCod ;
		private short AV13GXLvl20 ;
		private short GXt_int1 ;
		private int GX_INS385 ;
		private int GX_INS386 ;
		private long A6733CPGF1Cod ;
		private long A685CPCliCod ;
		private long A6734CPGF2Cod ;
		private string scmdbuf ;
		private string A6729CPGF1Des ;
		private string A6730CPGF1STS ;
		private string Gx_emsg ;
		private string A963CPCliDes ;
		private string A6732CPGF2STS ;
		private string Gx_msg ;
		private string AV17Pgmname ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private long[] P01DP2_A6733CPGF1Cod ;
		private short[] P01DP2_A25CMEmpCod ;
		private string[] P01DP2_A6729CPGF1Des ;
		private long[] P01DP4_A685CPCliCod ;
		private short[] P01DP4_A25CMEmpCod ;
		private string[] P01DP4_A963CPCliDes ;
		private long[] P01DP5_A6734CPGF2Cod ;
		private long[] P01DP5_A6733CPGF1Cod ;
		private short[] P01DP5_A25CMEmpCod ;
		private string[] P01DP5_A6732CPGF2STS ;
		private Object[] args ;
	}

}
