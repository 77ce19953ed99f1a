/*
 * Updates the CROrc1Ven column of table CROrc1 for the row with the given company, branch and
 * date-time, then commits. pcr70g_wrapper only passes its handle and model context to the GXJWin
 * base. In pcr70g, execute, executeUdp and executeSubmit copy the keys and the new value into
 * fields. initialize then builds the error handler and pr_default, and executePrivate runs update
 * cursor P02MM2 from pcr70g__default. Database errors go to the S111 routine, and cleanup closes
 * connections only when the instance created its own context.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class pcr70g_wrapper : GXJWin
	{
		public pcr70g_wrapper( int hnd ,com.genexus.ModelContext jContext )
		:
		base( hnd, jContext)
		{
		}
	}
	public class pcr70g : GXWinProcedure {
		public pcr70g( int hnd ,com.genexus.ModelContext jContext ) :
		base( hnd, jContext)
		{
			IsMain = true;
			context = new GxContext ();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr70g()
		{
			context = new GxContext ();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false leaves its connections open at cleanup.
		/// </summary>
		public pcr70g( IGxContext context ) :
		base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr70g( IGxContext context ,
				   int hnd ,
				   com.genexus.ModelContext jContext ) :
		base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod ,
							ref DateTime aP2_CROrcDtaHo ,
							ref String aP3_CROrc1Ven )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV8CROrc1Ven = aP3_CROrc1Ven;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_CROrc1Ven=this.AV8CROrc1Ven;
		}

		/// <summary>
		/// Same as execute but without the fourth argument; returns the CROrc1Ven value held after
		/// the run, which the update does not change.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref DateTime aP2_CROrcDtaHo )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV8CROrc1Ven = aP3_CROrc1Ven;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_CROrc1Ven=this.AV8CROrc1Ven;
			return AV8CROrc1Ven ;
		}

		/// <summary>
		/// Runs the update asynchronously on a new instance with its own context, and returns
		/// before the update or commit happens.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CROrcDtaHo ,
								  ref String aP3_CROrc1Ven )
		{
			pcr70g objpcr70g;
			objpcr70g = new pcr70g();
			objpcr70g.A25CMEmpCod = aP0_CMEmpCod;
			objpcr70g.A26CMFilCod = aP1_CMFilCod;
			objpcr70g.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			objpcr70g.AV8CROrc1Ven = aP3_CROrc1Ven;
			objpcr70g.context.SetSubmitInitialConfig(context);
			objpcr70g.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr70g);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_CROrc1Ven=this.AV8CROrc1Ven;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr70g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures on the worker thread are logged under source SIL3000, then rethrown.
				Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111) ) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CROrc1";
			/* Using cursor P02MM2 */
			pr_default.execute(0, new Object[] {AV8CROrc1Ven, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			// The number of rows changed is not checked, so keys that match no row leave the table
			// unchanged while the commit still runs.
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
			dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
			context.CommitDataStores("PCR70G");
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate. It builds a message from the error code
		/// padded to width 3 plus the database text, and lets evlavo70b in fldcmpro update Gx_eop.
		/// It then passes the message and program name to evlavo70a and clears the message.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			// Values are read back from the args array only if it keeps its expected length.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The last argument, SUPERVISOR, is passed to evlavo70a with the message and the program
			// name.
			args = new Object[] {Gx_msg,AV15Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV15Pgmname = (String)(args[1]) ;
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
			// Only a standalone instance closes the connections.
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
		/// Must run before executePrivate, since it creates pr_default with one empty buffer group
		/// for the update cursor and resets the error code.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			A3803CROrc1Ven = "";
			Gx_msg = "";
			AV15Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr70g__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV15Pgmname = "PCR70G";
			AV15Pgmname = "PCR70G";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private String AV8CROrc1Ven ;
		private String A3803CROrc1Ven ;
		private String Gx_msg ;
		private String AV15Pgmname ;
		private DateTime A3566CROrcDtaHo ;
		private bool returnInSub ;
		private GxErrorHandler ErrorHandler ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CROrcDtaHo ;
		private String aP3_CROrc1Ven ;
		private Object[] args ;
	}

}
