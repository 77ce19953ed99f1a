/*
 * Fills a caller-supplied string array with results for 25 fixed procedure descriptions by calling
 * pca02q once per description, each time with the same company, branch, user, date and time
 * values. The ref-parameter entry points copy the arguments into fields, run initialize and then
 * executePrivate, and copy the fields back. executeSubmit instead prepares a fresh instance and
 * runs it on a thread-pool thread. On a database error, S111 formats the error and passes it to
 * two routines loaded by name from the fldcmpro assembly.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;

namespace GeneXus.Programs {
	public class pca02t : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Creates and owns a fresh context, so IsMain is true and cleanup closes its connections;
		/// the handle and ModelContext go to the base class.
		/// </summary>
		public pca02t( int hnd ,com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same owned-context setup as the handle constructor, with no handle or ModelContext
		/// passed to the base class.
		/// </summary>
		public pca02t() {
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the connections open
		/// for the caller; data stores are only looked up here, not loaded.
		/// </summary>
		public pca02t(GeneXus.Application.IGxContext context) : base(-1, null) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the single-argument constructor, and also passes a
		/// handle and ModelContext to the base class.
		/// </summary>
		public pca02t(GeneXus.Application.IGxContext context ,int hnd,com.genexus.ModelContext jContext ) : base(hnd,jContext) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release() {
		}

		/// <summary>
		/// Runs synchronously, so any value pca02q changes through its ref parameters reaches the
		/// caller. The array in aP5_Procedimentos must hold at least 25 elements; a shorter array
		/// throws IndexOutOfRangeException partway through, after the earlier slots have been
		/// written.
		/// </summary>
		public void execute(ref short aP0_Ec ,ref short aP1_CMFilCod ,ref string aP2_CMAgeUsu ,ref DateTime aP3_CMAgeDta ,ref DateTime aP4_CMAgeHra ,ref string[] aP5_Procedimentos ,ref short aP6_V1 ,ref string aP7_UsuNom ) {
			this.AV9Ec = aP0_Ec;
			this.AV15CMFilCod = aP1_CMFilCod;
			this.AV16CMAgeUsu = aP2_CMAgeUsu;
			this.AV17CMAgeDta = aP3_CMAgeDta;
			this.AV18CMAgeHra = aP4_CMAgeHra;
			this.AV14Procedimentos = aP5_Procedimentos;
			this.AV12V1 = aP6_V1;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CMFilCod=this.AV15CMFilCod;
			aP2_CMAgeUsu=this.AV16CMAgeUsu;
			aP3_CMAgeDta=this.AV17CMAgeDta;
			aP4_CMAgeHra=this.AV18CMAgeHra;
			aP5_Procedimentos=this.AV14Procedimentos;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute, and the final AV11UsuNom is also returned as the method result.
		/// </summary>
		public string executeUdp(ref short aP0_Ec ,ref short aP1_CMFilCod ,ref string aP2_CMAgeUsu ,ref DateTime aP3_CMAgeDta ,ref DateTime aP4_CMAgeHra ,ref string[] aP5_Procedimentos ,ref short aP6_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV15CMFilCod = aP1_CMFilCod;
			this.AV16CMAgeUsu = aP2_CMAgeUsu;
			this.AV17CMAgeDta = aP3_CMAgeDta;
			this.AV18CMAgeHra = aP4_CMAgeHra;
			this.AV14Procedimentos = aP5_Procedimentos;
			this.AV12V1 = aP6_V1;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CMFilCod=this.AV15CMFilCod;
			aP2_CMAgeUsu=this.AV16CMAgeUsu;
			aP3_CMAgeDta=this.AV17CMAgeDta;
			aP4_CMAgeHra=this.AV18CMAgeHra;
			aP5_Procedimentos=this.AV14Procedimentos;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Returns before the lookups run, because the new instance's executePrivate is queued on
		/// the thread pool. Only the array reference is handed over, so the queued run later writes
		/// its results into the caller's own array.
		/// </summary>
		public void executeSubmit(ref short aP0_Ec, ref short aP1_CMFilCod, ref string aP2_CMAgeUsu, ref DateTime aP3_CMAgeDta, ref DateTime aP4_CMAgeHra, ref string[] aP5_Procedimentos, ref short aP6_V1, ref string aP7_UsuNom )
		{
			pca02t objpca02t;
			objpca02t = new pca02t();
			objpca02t.AV9Ec = aP0_Ec;
			objpca02t.AV15CMFilCod = aP1_CMFilCod;
			objpca02t.AV16CMAgeUsu = aP2_CMAgeUsu;
			objpca02t.AV17CMAgeDta = aP3_CMAgeDta;
			objpca02t.AV18CMAgeHra = aP4_CMAgeHra;
			objpca02t.AV14Procedimentos = aP5_Procedimentos;
			objpca02t.AV12V1 = aP6_V1;
			objpca02t.AV11UsuNom = aP7_UsuNom;
			// The new context is configured from the caller's context before initialize builds the
			// error handler from it.
			objpca02t.context.SetSubmitInitialConfig(context);
			objpca02t.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpca02t);
			aP0_Ec=this.AV9Ec;
			aP1_CMFilCod=this.AV15CMFilCod;
			aP2_CMAgeUsu=this.AV16CMAgeUsu;
			aP3_CMAgeDta=this.AV17CMAgeDta;
			aP4_CMAgeHra=this.AV18CMAgeHra;
			aP5_Procedimentos=this.AV14Procedimentos;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Pool-thread entry point: on any exception it writes the exception to the event log with
		/// the tag SIL3000 and then rethrows it.
		/// </summary>
		void executePrivateCatch(object stateInfo){
			try{
				((pca02t)stateInfo).executePrivate();
			} catch(Exception e){
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Registers S111 as the error routine, then does the lookups in a fixed order, storing
		/// pca02q's output for each description in the next slot, 0 to 24.
		/// </summary>
		void executePrivate() {
			ErrorHandler.SetRoutine( S111) ;
			// This first call passes the description in GXt_char2 and receives the result in
			// GXt_char1; the later calls swap these two roles.
			GXt_char1 = "";
			GXt_char2 = "CONSULTA OFTALMOLOGICA";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char2, ref GXt_char1) ;
			// Slot indexes are positional, so adding or removing a description shifts every later
			// index.
			AV14Procedimentos[0] = GXt_char1;
			// The output temporary is cleared before each call, so a result from the previous
			// lookup is not carried into the next slot if pca02q leaves its output unchanged.
			GXt_char2 = "";
			GXt_char1 = "BIOMICROSCOPIA DE FUNDO DE OLHO";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[1] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "TONOMETRIA";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[2] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "CERATOMETRIA";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[3] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "PAQUIMETRIA ULTRASSÔNICA";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[4] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "FUNDOSCOPIA";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[5] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "ADMINISTRACAO DE MEDICAMENTOS NA ATENCAO ESPECIALIZADA";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[6] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "MAPEAMENTO RETINA";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[7] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "CONSULTA DE PROFISSIONAIS NIVEL SUPERIOR NA ATENÇÃO ESPECIALIZADA (EXCETO MÉDICO)";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[8] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "DIAGNOSTICO E/OU ATENDIMENTO DE URGENCIA EM CLINICA MÉDICA";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[9] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "RETIRADA CORPO ESTRANHO";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[10] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "EPILACAO DE CILIOS";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[11] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "TESTE ORTOPTICO";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[12] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "TESTE DE VISÃO DE CORES";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[13] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "TTO CLINICO DE INTERCORRENCIAS OFTALMOLOGICAS";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[14] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "TTO CLINICO DE ORIGEM INFECCIOSA";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[15] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "FACOEMULSIFICACAO C/ IMPLANTE DE LENTE INTRA-OCULAR DOBRAVEL";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[16] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "TOMOGRAFIA DE COERÊNCIA ÓPTICA";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[17] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "CAPSULOTOMIA A YAG LASER";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[18] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "TOPOGRAFIA COMPUTADORIZADA DE CÓRNEA";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[19] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "EPILACAO DE CILIOS2";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[20] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "FOTOCOAGULACAO A LASER";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[21] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "RETINOGRAFIA COLORIDA BINOCULAR";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[22] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "BLEFAROPLASTIA";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[23] = GXt_char2;
			GXt_char2 = "";
			GXt_char1 = "RETIRADA DE PTERIGIO";
			new pca02q(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV15CMFilCod, ref AV16CMAgeUsu, ref AV17CMAgeDta, ref AV18CMAgeHra, ref GXt_char1, ref GXt_char2) ;
			AV14Procedimentos[24] = GXt_char2;
			// Commits the context's data stores under the name PCA02T; cleanup then closes the
			// cursors and, for an owning instance, the connections.
			context.CommitDataStores( "PCA02T");
			cleanup();
		}

		/// <summary>
		/// Builds the message from Gx_err right-aligned in three characters followed by Gx_dbt; for
		/// example, error 5 becomes "  5" plus that text. Gx_eop then passes through evlavo70b, and
		/// the message, program name and user pass through evlavo70a, each called through its
		/// execute method.
		/// </summary>
		protected void S111()
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			this.args = new object[] { GXt_int3};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] { context,remoteHandle, jContext} , "execute", args);
			// ClassLoader.Execute returns changed ref values through the same args array, so
			// values are read back only when the array still has the expected length.
			if ( args != null && args.Length == 1 )
			{
				GXt_int3=(short)(args[0]);
			}
			context.Gx_eop = GXt_int3;
			// Slots 2 to 4 are empty strings; AV13Usuario holds the empty value set by initialize
			// unless a previous evlavo70a call returned one.
			this.args = new object[] { Gx_msg,AV24Pgmname,"","","",AV13Usuario};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] { context,remoteHandle, jContext} , "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg=(string)(args[0]);
				AV24Pgmname=(string)(args[1]);
				AV13Usuario=(string)(args[5]);
			}
			Gx_msg = "";
		}

		public override int getOutputType() {
			   return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context, so a shared context
		/// stays usable by the caller; exitApplication runs in both cases.
		/// </summary>
		public override void cleanup( ) {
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

		/// <summary>
		/// Must run before executePrivate. It creates the error handler from the context, resets
		/// the temporaries, builds a provider over pca02t__default with no cursor buffers, and sets
		/// the program name that S111 reports.
		/// </summary>
		public override void initialize( ) {
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			GXt_char2 = "";
			GXt_char1 = "";
			Gx_msg = "";
			AV24Pgmname = "";
			AV13Usuario = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca02t__default(),
				new Object[][] {
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV24Pgmname = "PCA02T";
			/* GeneXus formulas. */
			AV24Pgmname = "PCA02T";
			// Resets the error code so that a value left in a shared context is not carried into
			// this run.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV15CMFilCod ;
		private short AV12V1 ;
		private short GXt_int3 ;
		private string AV16CMAgeUsu ;
		/// <summary>
		/// The caller's array, written in place at indexes 0 to 24.
		/// </summary>
		private string[] AV14Procedimentos ;
		private string AV11UsuNom ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private string AV24Pgmname ;
		private string AV13Usuario ;
		private DateTime AV18CMAgeHra ;
		private DateTime AV17CMAgeDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_CMFilCod ;
		private string aP2_CMAgeUsu ;
		private DateTime aP3_CMAgeDta ;
		private DateTime aP4_CMAgeHra ;
		private string[] aP5_Procedimentos ;
		private short aP6_V1 ;
		private string aP7_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reused argument array for the reflective calls in S111, read back after each call to
		/// pick up ref outputs.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
	}

}
