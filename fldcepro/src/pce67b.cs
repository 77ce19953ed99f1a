/*
 * Deletes the CEGR2 rows matching a company code, CEGr1Cod and CEGr2Nro through the DELETE cursor
 * of pce67b__default and commits the change. The execute entry points copy the keys into fields
 * and call initialize to build the error handler and provider. They then call executePrivate,
 * which runs cursor 0, flags CEGR2 in the smart cache, commits and cleans up. executeSubmit
 * performs the same steps on a separate instance on a thread pool thread, while S111 reports
 * database errors through two routines loaded by name.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce67b_wrapper : GXJWin
	{
		public pce67b_wrapper(int hnd,
									 com.genexus.ModelContext jContext) : base(hnd,jContext)
		{
		}
	}

	public class pce67b : GXWinProcedure 
	{


		/// <summary>
		/// Owns a new context, making IsMain true so cleanup closes the connections.
		/// </summary>
		public pce67b( int hnd ,
		               com.genexus.ModelContext jContext )  : base(hnd, jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce67b( )
		{
			context = new GeneXus.Application.GxContext();
			Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Borrows the caller's context; IsMain false keeps cleanup from closing its connections.
		/// </summary>
		public pce67b(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce67b(IGxContext context, int hnd,  com.genexus.ModelContext jContext ) : base(hnd,jContext)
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
		/// Runs on the calling thread; the three keys are written back unchanged since
		/// executePrivate does not assign them.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod ,
				            ref string aP1_CEGr1Cod ,
				            ref string aP2_CEGr2Nro )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A927CEGr1Cod = aP1_CEGr1Cod;
			this.A934CEGr2Nro = aP2_CEGr2Nro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEGr1Cod=this.A927CEGr1Cod;
			aP2_CEGr2Nro=this.A934CEGr2Nro;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref string aP1_CEGr1Cod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A927CEGr1Cod = aP1_CEGr1Cod;
			this.A934CEGr2Nro = aP2_CEGr2Nro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEGr1Cod=this.A927CEGr1Cod;
			aP2_CEGr2Nro=this.A934CEGr2Nro;
			return A934CEGr2Nro ;
		}

		/// <summary>
		/// Returns immediately: the new instance gets its own context configured from this one and
		/// is initialized on this thread. executePrivate then runs on a pool thread with the
		/// culture propagated.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref string aP1_CEGr1Cod ,
		                           ref string aP2_CEGr2Nro )
		{
			pce67b objpce67b;
			objpce67b = new pce67b();
			objpce67b.A25CMEmpCod = aP0_CMEmpCod;
			objpce67b.A927CEGr1Cod = aP1_CEGr1Cod;
			objpce67b.A934CEGr2Nro = aP2_CEGr2Nro;
			objpce67b.context.SetSubmitInitialConfig(context);
			objpce67b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce67b) ;
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEGr1Cod=this.A927CEGr1Cod;
			aP2_CEGr2Nro=this.A934CEGr2Nro;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce67b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The queued run has no caller waiting, so its exception is written to the event
				// log first and then rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Set before the delete so database errors during it are sent to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			/* Using cursor P02NL2 */
			context.Gx_ope= "Delete";
			context.Gx_etb= "CEGR2";
			// The three keys fill the cursor's parameters in the order company code, CEGr1Cod,
			// CEGr2Nro, matching setParameters in pce67b__default.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A927CEGr1Cod, A934CEGr2Nro});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CEGR2") ;
			// The commit comes before cleanup, which closes connections only for a main instance.
			context.CommitDataStores("PCE67B");
			/* End optimized DELETE. */
			cleanup();
		}

		/// <summary>
		/// Builds Gx_msg from context.Gx_err, as three characters with no decimals, plus Gx_dbt,
		/// and has evlavo70b update Gx_eop. It then gives the message, AV8Pgmname, three empty
		/// strings and SUPERVISOR to evlavo70a, reading results back only from an args array of the
		/// expected length.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV8Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV8Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when IsMain, so a shared context stays open for its owner;
		/// exitApplication is called either way.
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
		/// Required before executePrivate, which relies on the ErrorHandler and the pr_default over
		/// pce67b__default created here; context.Gx_err restarts at 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV8Pgmname = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce67b__default(),
				new Object[][] {
				new Object[] {
				}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV8Pgmname = "PCE67B";
			AV8Pgmname = "PCE67B";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private string A927CEGr1Cod ;
		private string A934CEGr2Nro ;
		private string Gx_msg ;
		private string AV8Pgmname ;
		private bool returnInSub;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private string aP1_CEGr1Cod ;
		private string aP2_CEGr2Nro ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args ;
	}

}
