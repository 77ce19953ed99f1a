/*
 * Runs an update on the CEGR2 table with a quantity and three key values (company code, CEGr1Cod,
 * CEGr2Nro) as a single committed unit. Each execute entry point copies the four arguments into
 * fields and calls initialize to create the error handler and the data store provider over
 * pce66a__default. It then calls executePrivate to run cursor 0, flag CEGR2 in the smart cache,
 * commit and clean up. executeSubmit runs the same steps on a fresh instance on a thread pool
 * thread, and S111 handles database errors by passing a message to two routines loaded by name.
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
	public class pce66a_wrapper : GXJWin
	{
		public pce66a_wrapper(int hnd,
									 com.genexus.ModelContext jContext) : base(hnd,jContext)
		{
		}
	}

	public class pce66a : GXWinProcedure 
	{


		/// <summary>
		/// Creates and owns a context, so IsMain is true and cleanup closes its connections.
		/// </summary>
		public pce66a( int hnd ,
		               com.genexus.ModelContext jContext )  : base(hnd, jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce66a( )
		{
			context = new GeneXus.Application.GxContext();
			Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context with IsMain false, so cleanup leaves those connections open.
		/// </summary>
		public pce66a(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce66a(IGxContext context, int hnd,  com.genexus.ModelContext jContext ) : base(hnd,jContext)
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
		/// Runs the update on the calling thread; all four ref arguments are written back from
		/// fields that executePrivate leaves unchanged.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod ,
				            ref string aP1_CEGr1Cod ,
				            ref string aP2_CEGr2Nro ,
				            ref short aP3_CEGr2Qtd )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A927CEGr1Cod = aP1_CEGr1Cod;
			this.A934CEGr2Nro = aP2_CEGr2Nro;
			this.AV10CEGr2Qtd = aP3_CEGr2Qtd;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEGr1Cod=this.A927CEGr1Cod;
			aP2_CEGr2Nro=this.A934CEGr2Nro;
			aP3_CEGr2Qtd=this.AV10CEGr2Qtd;
		}

		/// <summary>
		/// Same as execute, and it also returns the quantity.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
		                         ref string aP1_CEGr1Cod ,
		                         ref string aP2_CEGr2Nro ,
		                         ref short aP3_CEGr2Qtd )
		{
			// executePrivate never assigns AV10CEGr2Qtd, so the value returned is the quantity
			// passed in.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A927CEGr1Cod = aP1_CEGr1Cod;
			this.A934CEGr2Nro = aP2_CEGr2Nro;
			this.AV10CEGr2Qtd = aP3_CEGr2Qtd;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEGr1Cod=this.A927CEGr1Cod;
			aP2_CEGr2Nro=this.A934CEGr2Nro;
			aP3_CEGr2Qtd=this.AV10CEGr2Qtd;
			return AV10CEGr2Qtd ;
		}

		/// <summary>
		/// Does not wait: the new instance takes its own context configured from this one and is
		/// initialized here. It then executes on a pool thread with the current culture.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref string aP1_CEGr1Cod ,
		                           ref string aP2_CEGr2Nro ,
		                           ref short aP3_CEGr2Qtd )
		{
			pce66a objpce66a;
			objpce66a = new pce66a();
			objpce66a.A25CMEmpCod = aP0_CMEmpCod;
			objpce66a.A927CEGr1Cod = aP1_CEGr1Cod;
			objpce66a.A934CEGr2Nro = aP2_CEGr2Nro;
			objpce66a.AV10CEGr2Qtd = aP3_CEGr2Qtd;
			objpce66a.context.SetSubmitInitialConfig(context);
			objpce66a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce66a) ;
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEGr1Cod=this.A927CEGr1Cod;
			aP2_CEGr2Nro=this.A934CEGr2Nro;
			aP3_CEGr2Qtd=this.AV10CEGr2Qtd;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce66a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs a failure of the queued run to the event log, then rethrows it.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// S111 must be set before the statement so errors raised during it are handled there.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			/* Using cursor P02NT2 */
			context.Gx_ope= "Update";
			context.Gx_etb= "CEGR2";
			// Values go positionally: quantity first, then company code, CEGr1Cod and CEGr2Nro.
			pr_default.execute(0, new Object[] {AV10CEGr2Qtd, A25CMEmpCod, A927CEGr1Cod, A934CEGr2Nro});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CEGR2") ;
			dsDefault.SmartCacheProvider.SetUpdated("CEGR2") ;
			// The commit follows the cache flag; cleanup then closes connections only when IsMain
			// is set.
			context.CommitDataStores("PCE66A");
			/* End optimized UPDATE. */
			cleanup();
		}

		/// <summary>
		/// Turns context.Gx_err, formatted as three characters without decimals, and Gx_dbt into a
		/// message, and lets evlavo70b, loaded by name from fldcmpro, update Gx_eop. It then hands
		/// the message, program name, three empty strings and SUPERVISOR to evlavo70a, and Gx_msg
		/// is cleared at the end.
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
			args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV19Pgmname = (string)(args[1]) ;
			}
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
		/// Has to run before executePrivate because it creates ErrorHandler and pr_default; it also
		/// resets context.Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV19Pgmname = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce66a__default(),
				new Object[][] {
				new Object[] {
				}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV19Pgmname = "PCE66A";
			AV19Pgmname = "PCE66A";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		/// <summary>
		/// Quantity passed to the update cursor and returned by executeUdp.
		/// </summary>
		private short AV10CEGr2Qtd ;
		private short A932CEGr2Qtd ;
		private short GXt_int1 ;
		private string A927CEGr1Cod ;
		private string A934CEGr2Nro ;
		private string Gx_msg ;
		private string AV19Pgmname ;
		private bool returnInSub;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private string aP1_CEGr1Cod ;
		private string aP2_CEGr2Nro ;
		private short aP3_CEGr2Qtd ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args ;
	}

}
