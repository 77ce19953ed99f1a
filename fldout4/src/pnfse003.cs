/*
 * Runs one of four prepared statements on CERPS1 in the Default data store, chosen by the function
 * code AV13Funcao (1 to 4), and marks each run as an Update on that table. execute and executeUdp
 * run the work on the calling thread. executeSubmit instead queues a new instance on the thread
 * pool. Each path calls initialize before executePrivate, because executePrivate needs the
 * statement provider pr_default and the ErrorHandler that initialize creates. Database errors go
 * to S111, which formats the error code and passes it to dynamically loaded programs for logging.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Adds nothing to GXJWin beyond passing the handle and model context to its base constructor.
	/// </summary>
	public class pnfse003_wrapper : GXJWin
	{
		public pnfse003_wrapper( int hnd ,
								 ModelContext jContext ):base( hnd ,jContext)
		{
		}
	}

	public class pnfse003 : GXWinProcedure
	{
		bool returnInSub;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		GxErrorHandler ErrorHandler;
		IDataStoreProvider pr_default;
		public pnfse003( int hnd ,
								 ModelContext jContext ):base( hnd ,jContext)
		{
			// This constructor creates its own GxContext, so IsMain is true and cleanup will close
			// this instance's connections.
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pnfse003( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pnfse003(IGxContext context) : base( -1, null)
		{
			// Shares the caller's context; IsMain false keeps cleanup from closing connections the
			// caller still uses.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pnfse003( IGxContext context ,
								 int hnd ,
								 ModelContext jContext ):base( hnd ,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_Funcao ,
							 ref short aP3_CERPSTipo ,
							 ref string aP4_CERPSSerie ,
							 ref long aP5_CERPSNum )
		{
			// Parameters are copied into fields, the work runs, and the fields are copied back
			// into the ref parameters.
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV13Funcao = aP2_Funcao;
			this.AV10CERPSTipo = aP3_CERPSTipo;
			this.AV11CERPSSerie = aP4_CERPSSerie;
			this.AV12CERPSNum = aP5_CERPSNum;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_Funcao=this.AV13Funcao;
			aP3_CERPSTipo=this.AV10CERPSTipo;
			aP4_CERPSSerie=this.AV11CERPSSerie;
			aP5_CERPSNum=this.AV12CERPSNum;
		}

		/// <summary>
		/// Returns AV12CERPSNum as the result instead of taking a sixth ref parameter.
		/// </summary>
		public long executeUdp( ref short aP0_Ec ,
								ref short aP1_FilCod ,
								ref short aP2_Funcao ,
								ref short aP3_CERPSTipo ,
								ref string aP4_CERPSSerie )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV13Funcao = aP2_Funcao;
			this.AV10CERPSTipo = aP3_CERPSTipo;
			this.AV11CERPSSerie = aP4_CERPSSerie;
			this.AV12CERPSNum = aP5_CERPSNum;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_Funcao=this.AV13Funcao;
			aP3_CERPSTipo=this.AV10CERPSTipo;
			aP4_CERPSSerie=this.AV11CERPSSerie;
			aP5_CERPSNum=this.AV12CERPSNum;
			return AV12CERPSNum ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref short aP2_Funcao ,
								   ref short aP3_CERPSTipo ,
								   ref string aP4_CERPSSerie ,
								   ref long aP5_CERPSNum )
		{
			pnfse003 objpnfse003;
			// A separate instance with its own context does the work, so the pool thread does not
			// use this instance's fields.
			objpnfse003 = new pnfse003();
			objpnfse003.AV8Ec = aP0_Ec;
			objpnfse003.AV9FilCod = aP1_FilCod;
			objpnfse003.AV13Funcao = aP2_Funcao;
			objpnfse003.AV10CERPSTipo = aP3_CERPSTipo;
			objpnfse003.AV11CERPSSerie = aP4_CERPSSerie;
			objpnfse003.AV12CERPSNum = aP5_CERPSNum;
			objpnfse003.context.SetSubmitInitialConfig(context);
			objpnfse003.initialize();
			// Returns without waiting; executePrivateCatch runs executePrivate on the new instance
			// on a pool thread.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpnfse003);
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_Funcao=this.AV13Funcao;
			aP3_CERPSTipo=this.AV10CERPSTipo;
			aP4_CERPSSerie=this.AV11CERPSSerie;
			aP5_CERPSNum=this.AV12CERPSNum;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pnfse003)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Exceptions from the background run are written to the event log under SIL3000
				// and then thrown again.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Must be registered before any statement runs so that database errors reach S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// AV13Funcao is not changed in these blocks, so at most one runs; codes other than 1
			// to 4 execute nothing and go straight to cleanup.
			if ( AV13Funcao == 1 )
			{
				context.Gx_ope = "Update";
				context.Gx_etb = "CERPS1" ;
				// Statement 0 takes only AV8Ec and AV9FilCod; statements 1 to 3 also take
				// AV10CERPSTipo, AV11CERPSSerie and AV12CERPSNum.
				pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod});
				pr_default.close(0);
				// Marks CERPS1 as changed in the Default store's smart cache after the statement's
				// cursor is closed.
				dsDefault.SmartCacheProvider.SetUpdated("CERPS1") ;
				dsDefault.SmartCacheProvider.SetUpdated("CERPS1") ;
			}
			if ( AV13Funcao == 2 )
			{
				context.Gx_ope = "Update";
				context.Gx_etb = "CERPS1" ;
				pr_default.execute(1, new Object[] {AV8Ec, AV9FilCod, AV10CERPSTipo, AV11CERPSSerie, AV12CERPSNum});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CERPS1") ;
				dsDefault.SmartCacheProvider.SetUpdated("CERPS1") ;
			}
			if ( AV13Funcao == 3 )
			{
				context.Gx_ope = "Update";
				context.Gx_etb = "CERPS1" ;
				pr_default.execute(2, new Object[] {AV8Ec, AV9FilCod, AV10CERPSTipo, AV11CERPSSerie, AV12CERPSNum});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CERPS1") ;
				dsDefault.SmartCacheProvider.SetUpdated("CERPS1") ;
			}
			if ( AV13Funcao == 4 )
			{
				context.Gx_ope = "Update";
				context.Gx_etb = "CERPS1" ;
				pr_default.execute(3, new Object[] {AV8Ec, AV9FilCod, AV10CERPSTipo, AV11CERPSSerie, AV12CERPSNum});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CERPS1") ;
				dsDefault.SmartCacheProvider.SetUpdated("CERPS1") ;
			}
			cleanup();
		}

		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b is given the current error option and may change it; the value is read back
			// only when the call returns exactly one argument.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a logs the message against this program name for the user SUPERVISOR.
			args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV23Pgmname = (string)(args[1]) ;
			}
			// Cleared so the message does not carry over to a later error.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			// Connections close only for an instance that created its own context; shared contexts
			// stay open for their owner.
			CloseOpenCursors();
			if ( IsMain )
			{  context.CloseConnections(); }
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			Gx_msg = "";
			AV23Pgmname = "";
			// Holds four empty entries, one for each statement index 0 to 3 used in
			// executePrivate.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pnfse003__default(),
				new Object[][] {
				new Object[] {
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
			AV23Pgmname = "PNFSe003" ;
			AV23Pgmname = "PNFSe003" ;
			// Clears any error code already present in a shared context before statements run.
			context.Gx_err = 0;
		}

		private short AV8Ec ;
		private short AV9FilCod ;
		private short AV13Funcao ;
		private short AV10CERPSTipo ;
		private long AV12CERPSNum ;
		private short GXt_int1 ;
		private string Gx_msg ;
		private string AV23Pgmname ;
		private string AV11CERPSSerie ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_Funcao ;
		private short aP3_CERPSTipo ;
		private string aP4_CERPSSerie ;
		private long aP5_CERPSNum ;
		/// <summary>
		/// Reused for each ClassLoader call in S111; the called program may write values back into
		/// it.
		/// </summary>
		private Object[] args ;
	}

}
