/*
 * Deletes product-related rows in one of two modes chosen by Operacao. With "Z" it fetches through
 * cursor 0 using Ec and takes only the first row returned. It then deletes the CEProF, CEProO and
 * CEPro rows for that row's company and product codes through cursors 1 to 3. With any other value
 * it runs cursors 4 and 5, labelled as deletes on CEProF and CMPrF, with CmFilCod_NOVA and
 * Eliminar_999 as parameters. Either way the work is committed and cleanup runs, and all cursors
 * come from evlavo21bg__default.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class evlavo21bg_wrapper : GeneXus.Windows.GXJWin {
		public evlavo21bg_wrapper(int remoteHandle, com.genexus.ModelContext ctx ) : base(remoteHandle, ctx)
		{

		}
	}
	public class evlavo21bg : GeneXus.Windows.GXWinProcedure
	{
		public evlavo21bg( int remoteHandle , com.genexus.ModelContext ctx ) : base( remoteHandle, ctx )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo21bg( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo21bg( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo21bg( IGxContext context, int remoteHandle , com.genexus.ModelContext ctx ) : base( remoteHandle, ctx )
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
                           ref string aP1_Operacao ,
                           ref short aP2_CmFilCod_NOVA ,
                           ref string aP3_Eliminar_999 )
		{
			// Arguments are copied into fields before initialize, which does not reset them. They
			// are copied back after the run so callers see the final values.
			this.AV11Ec = aP0_Ec;
			this.AV10Operacao = aP1_Operacao;
			this.AV8CmFilCod_NOVA = aP2_CmFilCod_NOVA;
			this.AV9Eliminar_999 = aP3_Eliminar_999;
			initialize ();
			executePrivate();
			aP0_Ec=this.AV11Ec;
			aP1_Operacao=this.AV10Operacao;
			aP2_CmFilCod_NOVA=this.AV8CmFilCod_NOVA;
			aP3_Eliminar_999=this.AV9Eliminar_999;
		}

		public string executeUdp( ref short aP0_Ec ,
                                 ref string aP1_Operacao ,
                                 ref short aP2_CmFilCod_NOVA )
		{
			// executeUdp takes three parameters. The fourth input comes from the aP3_Eliminar_999
			// field, and the final Eliminar_999 is returned instead of being written to a
			// parameter.
			this.AV11Ec = aP0_Ec;
			this.AV10Operacao = aP1_Operacao;
			this.AV8CmFilCod_NOVA = aP2_CmFilCod_NOVA;
			this.AV9Eliminar_999 = aP3_Eliminar_999;
			initialize ();
			executePrivate();
			aP0_Ec=this.AV11Ec;
			aP1_Operacao=this.AV10Operacao;
			aP2_CmFilCod_NOVA=this.AV8CmFilCod_NOVA;
			aP3_Eliminar_999=this.AV9Eliminar_999;
			return AV9Eliminar_999 ;
		}

		public void executeSubmit( ref short aP0_Ec ,
                                 ref string aP1_Operacao ,
                                 ref short aP2_CmFilCod_NOVA ,
                                 ref string aP3_Eliminar_999 )
		{
			evlavo21bg objpcm21bg;
			objpcm21bg = new evlavo21bg();
			objpcm21bg.AV11Ec = aP0_Ec;
			objpcm21bg.AV10Operacao = aP1_Operacao;
			objpcm21bg.AV8CmFilCod_NOVA = aP2_CmFilCod_NOVA;
			objpcm21bg.AV9Eliminar_999 = aP3_Eliminar_999;
			objpcm21bg.context.SetSubmitInitialConfig(context);
			objpcm21bg.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm21bg);
			// These write-backs read this instance's fields right after queuing, not the queued
			// instance's fields. So they never carry results of the background run.
			aP0_Ec=this.AV11Ec;
			aP1_Operacao=this.AV10Operacao;
			aP2_CmFilCod_NOVA=this.AV8CmFilCod_NOVA;
			aP3_Eliminar_999=this.AV9Eliminar_999;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((evlavo21bg)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			// Only an Operacao equal to "Z" under StringUtil.StrCmp takes this branch. Any other
			// value, including an empty string, goes to the else branch.
			if ( StringUtil.StrCmp(AV10Operacao, "Z") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P01P92 */
				pr_default.execute(0, new Object[] {AV11Ec});
				// The body ends in break, so at most the first fetched row is processed and no
				// readNext is needed. If the status is already 101, nothing is deleted in this
				// branch.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A424CEProCod = P01P92_A424CEProCod[0];
					A25CMEmpCod = P01P92_A25CMEmpCod[0];
					A514CEProDes = P01P92_A514CEProDes[0];
					// The three deletes run in the order CEProF, CEProO, CEPro. Each is keyed by
					// the fetched CMEmpCod and CEProCod, and each marks its table updated in the
					// smart cache.
					context.Gx_ope = "Delete";
					context.Gx_etb = "CEProF";
					/* Using cursor P01P93 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
					context.Gx_ope = "Delete";
					context.Gx_etb = "CEProO";
					/* Using cursor P01P94 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CEProO") ;
					context.Gx_ope = "Delete";
					context.Gx_etb = "CEPro";
					/* Using cursor P01P95 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					break;
				}
				// Cursor 0 is closed here both after the break and when no row was found.
				pr_default.close(0);
			}
			else
			{
				context.Gx_ope = "Delete";
				context.Gx_etb = "CEProF";
				/* Using cursor P01P96 */
				pr_default.execute(4, new Object[] {AV8CmFilCod_NOVA, AV9Eliminar_999});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
				context.Gx_ope = "Delete";
				context.Gx_etb = "CMPrF";
				/* Using cursor P01P97 */
				pr_default.execute(5, new Object[] {AV8CmFilCod_NOVA, AV9Eliminar_999});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CMPrF") ;
			}
			context.CommitDataStores("EVLAVO21BG");
			cleanup();
		}

		/// <summary>
		/// Builds the error text from the 3-wide error code, the database text and CmFilCod_NOVA.
		/// For example, error 7 with CmFilCod_NOVA 42 gives "  7", then Gx_dbt, then "
		/// &amp;CmFilCod_NOVA:  42". It then passes Gx_eop through evlavo70b, hands the message,
		/// program name and "SUPERVISOR" to evlavo70a, and clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLEERROR' Routine */
			Gx_msg = StringUtil.Str( context.Gx_err, 3, 0)+context.Gx_dbt+" &CmFilCod_NOVA: "+StringUtil.Str( AV8CmFilCod_NOVA, 3, 0);
			GXt_int1 = context.Gx_eop;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV22Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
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
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01P92_A424CEProCod = new long[1] ;
			P01P92_A25CMEmpCod = new short[1] ;
			P01P92_A514CEProDes = new string[] {""} ;
			A514CEProDes = "";
			Gx_msg = "";
			AV22Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Six buffer arrays match the six cursors by position. Only cursor 0 returns columns,
			// written into the one-element P01P92 arrays that executePrivate reads at index 0.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo21bg__default(),
				new Object[][ ]{
					 new Object[]{
					P01P92_A424CEProCod, P01P92_A25CMEmpCod, P01P92_A514CEProDes
					}
					, new Object[] {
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
			AV22Pgmname = "EVLAVO21BG";
			AV22Pgmname = "EVLAVO21BG";
			// Gx_err is reset so an error code left from a previous run does not carry into this
			// one.
			context.Gx_err = 0;
		}

		private short AV11Ec ;
		private short AV8CmFilCod_NOVA ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A424CEProCod ;
		private string AV10Operacao ;
		private string AV9Eliminar_999 ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string Gx_msg ;
		private string AV22Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private string aP1_Operacao ;
		private short aP2_CmFilCod_NOVA ;
		private string aP3_Eliminar_999 ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private long[] P01P92_A424CEProCod ;
		private short[] P01P92_A25CMEmpCod ;
		private string[] P01P92_A514CEProDes ;
	}
}
