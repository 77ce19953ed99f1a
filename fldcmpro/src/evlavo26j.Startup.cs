/*
 * Startup side of a GeneXus Windows procedure: the constructors bind the instance to a GeneXus
 * context and look up the "FendaRa" and "Default" data stores, and the entry points run the work
 * through initialize and executePrivate. The Operacao and OK strings travel in through
 * AV13Operacao and AV14OK and are copied back out once execution ends. executeSubmit instead runs
 * a fresh instance on a thread-pool thread. The many private fields are state that initialize and
 * executePrivate share across the whole run, so every entry point must call initialize before
 * executePrivate.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class evlavo26j : GeneXus.Windows.GXWinProcedure
	{
		private short AV120CMEmpCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV67Qtd_EVLAVO26A ;
		private short AV32Ano ;
		private short AV34Mes ;
		private short AV40CMXMLTip ;
		private short AV41CMXMLAno ;
		private short AV42CMXMLMes ;
		private short AV53CMXMLEmp ;
		private short AV52CMXMLFil ;
		private short AV126GXLvl410 ;
		private short A8776CMXMLMes ;
		private short A8774CMXMLTip ;
		private short A8775CMXMLAno ;
		private short A8782CMXMLEmp ;
		private short A8783CMXMLFil ;
		private short AV127GXLvl437 ;
		private short AV128GXLvl711 ;
		private short AV129GXLvl738 ;
		private short GXt_int1 ;
		private short AV60Dia ;
		private short GXt_int2 ;
		private int GX_I ;
		private int GX_INS457 ;
		private int GX_INS458 ;
		private long[] AV119V_Nro14 ;
		private long AV84Idx ;
		private long AV78Qtd_Msg_Erro ;
		private long AV68QtdArq_Org ;
		private long AV27QtdArq ;
		private long AV28Cnt ;
		private long AV79Qtd_Mostrar_Msg ;
		private long AV46CMXMLNro ;
		private long A8780CMXMLNro ;
		private long AV65CNPJ_Emitente ;
		private long AV63Cnt_Fil ;
		private long AV64CMFilCGCAux ;
		private long A2158CMFilCGCAu ;
		private long GXt_int4 ;
		private decimal AV44CMXMLVlr ;
		private decimal A8778CMXMLVlr ;
		private decimal[] AV83CMXmlIVlrImp ;
		private decimal A8812CMXmlIVlrI ;
		private decimal AV90ValorProduto ;
		/// <summary>
		/// Working copy of the aP0_Operacao argument; each entry point fills it before
		/// executePrivate and reads it back afterwards.
		/// </summary>
		private string AV13Operacao ;
		/// <summary>
		/// Working copy of the aP1_OK argument; executeUdp also returns its final value.
		/// </summary>
		private string AV14OK ;
		private string[] AV16Vetor ;
		private string AV115EmpEspecifica ;
		private string AV116InformarMSGErro ;
		private string AV75Debug ;
		private string AV15DropBox_Servidor ;
		private string AV17Diretorio_Servidor ;
		private string AV112TipoApp ;
		private string AV113SeparaNFe ;
		private string AV117SepararPorFilial ;
		private string AV118AcheiCNPJ ;
		private string scmdbuf ;
		private string A1834CMFilCgc ;
		private string AV36DropBox_Arquivos ;
		private string AV76Tratar_NFE ;
		private string AV18Mensagem1 ;
		private string AV19Mensagem2 ;
		private string AV20Mensagem3 ;
		private string AV21Mensagem4 ;
		private string AV22Mensagem5 ;
		private string AV124Pgmname ;
		private string AV26Path_Ext ;
		private string AV66Continuar_Processando ;
		private string[] AV24VArquivos ;
		private string[] AV25VStsArq ;
		private string[] AV69Mensagens ;
		private string AV73Char120 ;
		private string AV31Arquivo ;
		private string AV70Erro ;
		private string AV29Destino ;
		private string AV51CMXMLDocCli ;
		private string AV30Copiou ;
		private string AV33Ano_Char ;
		private string AV35Mes_Char ;
		private string AV47Diretorio ;
		private string AV81Processou_CP ;
		private string AV74OK1 ;
		private string AV39CMXmlNom ;
		private string AV37XML_NFE ;
		private string AV43CMXMLCan ;
		private string AV50CMXMLCNPJEmi ;
		private string AV49CMXmlCon ;
		private string AV80CMXmlOrg ;
		private string Gx_msg ;
		private string A8773CMXmlNom ;
		private string A8777CMXMLCan ;
		private string A8784CMXMLDocCl ;
		private string A8785CMXMLCNPJE ;
		private string A8787CMXmlCon ;
		private string A8802CMXmlOrg ;
		private string Gx_emsg ;
		private string AV86CMXmlImpAux ;
		private string[] AV85CMXmlImp ;
		private string A8807CMXmlImp ;
		private string GXt_char12 ;
		private string GXt_char11 ;
		private string GXt_char10 ;
		private string GXt_char9 ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char3 ;
		private string GXt_char13 ;
		private string GXt_char14 ;
		private string GXt_char15 ;
		private string AV48Destino_Servidor ;
		private string AV77Flag ;
		private string AV91Flag0 ;
		private string AV58Flag1 ;
		private string AV59Flag2 ;
		private string AV82Flag3 ;
		private string AV87Flag4 ;
		private string AV88Flag5 ;
		private string AV93TEM_BC_PIS ;
		private string AV94TEM_BC_COFINS ;
		private string AV71Dia_Char ;
		private string AV57Char ;
		private string AV92CST ;
		private string AV95Tag ;
		private string[] AV61CMFilCgc_Filial ;
		private string GXt_char19 ;
		private string GXt_char18 ;
		private string GXt_char17 ;
		private string GXt_char16 ;
		private DateTime AV38Data ;
		private DateTime AV45CMXMLDtaEmi ;
		private DateTime A8779CMXMLDtaEm ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private string A790CMFilNomFa ;
		private string AV62CMXmlObs ;
		private string A8788CMXmlObs ;
		/// <summary>
		/// Data store named "FendaRa", fetched from the context by every constructor.
		/// </summary>
		private IGxDataStore dsFendaRa;
		/// <summary>
		/// Data store named "Default", fetched from the context by every constructor.
		/// </summary>
		private IGxDataStore dsDefault ;
		private string aP0_Operacao ;
		/// <summary>
		/// Field with the same name as the execute parameter; executeUdp has no such parameter, so
		/// it seeds AV14OK from this field's current value.
		/// </summary>
		private string aP1_OK ;
		private GxErrorHandler ErrorHandler;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private string[] P01SP2_A1834CMFilCgc ;
		private short[] P01SP2_A25CMEmpCod ;
		private string[] P01SP2_A790CMFilNomFa ;
		private short[] P01SP2_A26CMFilCod ;
		private GeneXus.XML.GXXMLReader AV54XMLReader ;
		private Object[] args ;
		private string[] P01SP3_A8773CMXmlNom ;
		private short[] P01SP3_A8776CMXMLMes ;
		private string[] P01SP5_A8807CMXmlImp ;
		private string[] P01SP5_A8773CMXmlNom ;
		private decimal[] P01SP5_A8812CMXmlIVlrI ;
		private string[] P01SP8_A8773CMXmlNom ;
		private short[] P01SP8_A8776CMXMLMes ;
		private string[] P01SP10_A8807CMXmlImp ;
		private string[] P01SP10_A8773CMXmlNom ;
		private decimal[] P01SP10_A8812CMXmlIVlrI ;
		private short[] P01SP13_A26CMFilCod ;
		private string[] P01SP13_A1834CMFilCgc ;
		private short[] P01SP13_A25CMEmpCod ;

		/// <summary>
		/// Main-program constructor: marks the instance as main, gives it a new GxContext, loads
		/// the data stores into it, sets the default theme and then looks up both stores.
		/// </summary>
		public evlavo26j( int hnd, com.genexus.ModelContext jContext )  : base(hnd, jContext )
		{
			base.IsMain = true ;
			base.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Same setup as the main-program constructor but without a handle or model context;
		/// executeSubmit uses it, so each queued run gets its own context.
		/// </summary>
		public evlavo26j( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default") ;
			base.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Called-procedure constructor: reuses the caller's context and marks the instance as not
		/// main, so it neither loads data stores nor sets a theme and only looks up the two stores.
		/// </summary>
		public evlavo26j( GeneXus.Application.IGxContext context )  : base(-1,null )
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Like the constructor above but also passes the handle and model context to the base
		/// class.
		/// </summary>
		public evlavo26j( GeneXus.Application.IGxContext context ,
                    int hnd,
                    com.genexus.ModelContext jContext )  : base(hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: copies both arguments into fields, runs initialize then
		/// executePrivate, and writes any changes back to the caller's variables. initialize has to
		/// come first because executePrivate works on the state it prepares.
		/// </summary>
		public void execute( ref string aP0_Operacao ,
                           ref string aP1_OK )
		{
			this.AV13Operacao = aP0_Operacao;
			this.AV14OK = aP1_OK;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV13Operacao;
			aP1_OK=this.AV14OK;
		}

		/// <summary>
		/// Single-argument form of execute that returns the final OK value instead of passing it by
		/// reference.
		/// </summary>
		public string executeUdp( ref string aP0_Operacao )
		{
			this.AV13Operacao = aP0_Operacao;
			this.AV14OK = aP1_OK;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV13Operacao;
			aP1_OK=this.AV14OK;
			return AV14OK ;
		}

		/// <summary>
		/// Asynchronous entry point: builds a separate instance, hands it the arguments and the
		/// submit configuration taken from this context, initializes it and queues its run on the
		/// thread pool with the caller's culture. The method returns without waiting, so the values
		/// written back to aP0_Operacao and aP1_OK come from this instance's fields, not from the
		/// queued run.
		/// </summary>
		public void executeSubmit( ref string aP0_Operacao ,
                                 ref string aP1_OK )
		{
			evlavo26j objpcm26j;
			objpcm26j = new evlavo26j();
			objpcm26j.AV13Operacao = aP0_Operacao;
			objpcm26j.AV14OK = aP1_OK;
			objpcm26j.context.SetSubmitInitialConfig(context);
			objpcm26j.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm26j);
			aP0_Operacao=this.AV13Operacao;
			aP1_OK=this.AV14OK;
		}

		/// <summary>
		/// Thread-pool callback; stateInfo is the instance built by executeSubmit.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo26j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log under the source "SIL3000" before
				// rethrowing, so a failure on the worker thread is recorded.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
	}
}
