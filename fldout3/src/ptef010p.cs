/*
 * Wraps a procedure run that takes three short values and a string array, all by reference, and
 * hands the work to executePrivate after initialize has run. Each of the four constructors ends
 * with the "FendaRa" and "Default" data stores resolved from a context: either one it builds and
 * loads itself, as a main program, or one the caller supplies. execute runs synchronously on the
 * caller's thread and copies the fields back into the arguments. executeUdp wraps execute with a
 * fresh array and returns it, and executeSubmit queues the run on a separate instance on the
 * thread pool, where executePrivateCatch logs any exception. The fields are per-instance state
 * shared by these steps, so one instance holds the values of one run.
 */
using System;
using GeneXus.Application;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class ptef010p : GXWinProcedure
	{
		/// <summary>
		/// AV13Ec, AV62FilCod, AV91CMPm1NroMic and AV9ParametrosTEF receive the four execute
		/// arguments and are copied back to them afterwards. Whatever the run leaves in these
		/// fields is therefore what the caller gets back.
		/// </summary>
		private short AV13Ec ;
		private short AV62FilCod ;
		private short AV91CMPm1NroMic ;
		private short AV118TEF_Operacao ;
		private short AV113TEF_TipoCartao ;
		private short AV114TEF_TipoParcelamento ;
		private short AV115TEF_QtdParcelas ;
		private short AV136GXLvl34 ;
		/// <summary>
		/// Fields with an A prefix share their number and name with the typed arrays further down.
		/// For example, A2217CMPm1NroMi pairs with P01P72_A2217CMPm1NroMi.
		/// </summary>
		private short A2217CMPm1NroMi ;
		private short A9070CMPM1TefTm ;
		private short A9160CMPM1TefRd ;
		private short AV93CMPM1TefTm ;
		private short AV122CMPM1TefRd ;
		private short AV117TEF_Moeda ;
		private short AV111TEF_RedeAdquirente ;
		private short AV102TEF_Passo ;
		private short AV15Idx ;
		private short AV31Existe ;
		private short AV75FileLog ;
		private short AV61CRMovTTrn ;
		private short AV78Idl ;
		private short AV54CRMovTOperacao ;
		private short AV139GXLvl534 ;
		private short A8562CRMovTTrn ;
		private short A8528CRMovTSit ;
		private short A8532CRMovTRede ;
		private short A8534CRMovTCart ;
		private short A8535CRMovTParc ;
		private short A8533CRMovTOper ;
		private short A8609CRMovTQtdP ;
		private short A9069CRMovTNroM ;
		private short A9158CRMovTEmp ;
		private short A9159CRMovTFil ;
		private short AV42Idc ;
		private short AV41Ide ;
		private short AV69CRMovRTipo ;
		private short AV140GXLvl798 ;
		private short A8565CRMovRTipo ;
		private short AV141GXLvl822 ;
		private short AV128CRMovTSit ;
		private short A9068CRMovTSitC ;
		private short AV50CRMovTRede ;
		private short AV52CRMovTCartao ;
		private short AV53CRMovTParc ;
		private short AV64CRMovTQtdPar ;
		private short AV119CRMovTEmp ;
		private short AV120CRMovTFil ;
		private short AV146GXLvl968 ;
		private short AV147GXLvl1145 ;
		private short AV16Arq ;
		private short AV11Retorno ;
		private short GXt_int2 ;
		private int GX_I ;
		private int A5446CMPM1TefSt ;
		private int AV121CMPM1TefSt ;
		private int GX_INS461 ;
		private int A8537CRMovTSeq ;
		private int GX_INS462 ;
		private int AV47CRMovTSeq ;
		private int GX_J ;
		private long AV123TEF_CtrOriginal ;
		private long AV112TEF_NumDocFiscal ;
		private long AV106TEF_CtrGerado ;
		private long AV45CRMovTCtr ;
		private long AV116TEF_CapacidadeAC ;
		private long AV28QtdRet ;
		private long A8538CRMovTCtr ;
		private long A8530CRMovTNumD ;
		private long A9162CRMovTCanC ;
		private long AV33AuxN15 ;
		private long A8566CRMovRSeq ;
		private long AV51CRMovTNumDoc ;
		private long GXt_int3 ;
		private long AV95QtdChr ;
		private long AV30Segundos ;
		private long AV21TamCmp ;
		private long AV23QtdArq ;
		private decimal AV107TEF_ValorOriginal ;
		private decimal AV109TEF_ValorTroco ;
		private decimal AV110TEF_ValorDesconto ;
		private decimal AV108TEF_ValorTransacao ;
		private decimal A8633CRMovTOrig ;
		private decimal A8631CRMovTTroc ;
		private decimal A8632CRMovTDesc ;
		private decimal A8529CRMovTValo ;
		private decimal AV67CRMovTOriginal ;
		private decimal AV65CRMovTTroco ;
		private decimal AV66CRMovTDesconto ;
		private decimal AV48CRMovTValor ;
		/// <summary>
		/// This is the caller's own array reference, not a copy. Element changes made through it
		/// are seen by the caller at once, and execute hands back whichever array this field
		/// references at the end.
		/// </summary>
		private string[] AV9ParametrosTEF ;
		private string AV89TEF_TipoCNX ;
		private string AV81TEF_MomentoCNX ;
		private string AV103TEF_OK ;
		private string AV104TEF_Status ;
		private string AV105TEF_Mensagem ;
		private string[] AV77DadosLog ;
		private string AV87PrefixoLog ;
		private string AV74ArquivoLOG ;
		private string AV34BELNOVO_Nome ;
		private string AV35BELNOVO_Interface ;
		private string AV36BELNOVO_SIL3000 ;
		private string AV37BELNOVO_Versao ;
		private string AV8Erro ;
		private string scmdbuf ;
		private string A2214CMPM1TEF ;
		private string A8607CMPM1CerTE ;
		private string AV94CMPM1TEF ;
		private string AV92CMPM1CerTEF ;
		private string AV82Mensagem1 ;
		private string AV83Mensagem2 ;
		private string AV84Mensagem3 ;
		private string AV85Mensagem4 ;
		private string AV86Mensagem5 ;
		private string AV137Pgmname ;
		private string AV101TEF_Homologacao ;
		private string AV124TipoCNX ;
		private string AV125MomentoCNX ;
		private string AV100ExistePasta ;
		private string AV76LinhaLog ;
		private string AV32GerAtivo ;
		private string[] AV14Comandos ;
		private string AV68LiteralT ;
		private string AV88LiteralC ;
		private string AV17ArquivoRes ;
		private string[][] AV27Retornos ;
		private string AV38Flag ;
		private string A9161CRMovTReqC ;
		private string A8563CRMovTConf ;
		private string A9067CRMovTMomC ;
		private string A8567CRMovTCErr ;
		private string A8608CRMovTCert ;
		private string Gx_emsg ;
		private string AV79Respondeu ;
		private string AV43Resp_Status ;
		private string AV44Resp_Mensagem ;
		private string AV126Resp_ReqCNF ;
		private string AV70Resp_Operacao ;
		private string[] AV39ReciboEstab ;
		private string[] AV40ReciboCliente ;
		private string AV127CRMovTReqCnf ;
		private string AV19ArquivoTMP ;
		private string AV71ArquivoReq ;
		private string AV72ArquivoTXT ;
		private string AV73ArquivoBKP ;
		private string AV18LinhaTXT ;
		private string Gx_msg ;
		private string AV20LerTXT ;
		private string AV22PathOrigem ;
		private string AV26PathArqs ;
		private string[] AV24VArquivos ;
		private string[] AV25VStsArq ;
		private string GXt_char1 ;
		private DateTime AV49CRMovTDtHr ;
		private DateTime A8531CRMovTDtHr ;
		private DateTime AV80Agora ;
		private DateTime Gx_date ;
		private DateTime A8536CRMovTData ;
		private DateTime AV46CRMovTData ;
		private bool returnInSub ;
		private string A8322CMPM1PathS ;
		private string A9121CMPM1TefRq ;
		private string A9122CMPM1TefRs ;
		private string A9123CMPM1TefBk ;
		private string A9120CMPM1TefLg ;
		private string AV98CMPM1TefRq ;
		private string AV97CMPM1TefRs ;
		private string AV99CMPM1TefBk ;
		private string AV96CMPM1TefLg ;
		private string A8548CRMovTDtCp ;
		private string A8549CRMovTHrCp ;
		private string A8550CRMovTAuCp ;
		private string A8551CRMovTNSU ;
		private string A8552CRMovTCCtr ;
		private string A8568CRMovTDErr ;
		private string AV58CRMovTDtCp ;
		private string AV59CRMovTHrCp ;
		private string AV56CRMovTAuCp ;
		private string AV60CRMovTNSU ;
		private string AV57CRMovTCCtr ;
		private string AV63CRMovRTexto ;
		private string A8564CRMovRText ;
		/// <summary>
		/// These are resolved by name in every constructor. In the two constructors that build
		/// their own context, LoadDataStores runs before the lookups.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CMPm1NroMic ;
		/// <summary>
		/// executeUdp stores its newly built array here and passes this field by ref into execute.
		/// The instance therefore keeps a reference to that array after the call.
		/// </summary>
		private string [] aP3_ParametrosTEF ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Typed arrays grouped by a shared prefix (P01P72_, P01P73_ and so on). In each group, the
		/// element names repeat the names of the A-prefixed fields of the same type.
		/// </summary>
		private short[] P01P72_A2217CMPm1NroMi ;
		private string[] P01P72_A8322CMPM1PathS ;
		private string[] P01P72_A2214CMPM1TEF ;
		private int[] P01P72_A5446CMPM1TefSt ;
		private string[] P01P72_A8607CMPM1CerTE ;
		private short[] P01P72_A9070CMPM1TefTm ;
		private string[] P01P72_A9121CMPM1TefRq ;
		private string[] P01P72_A9122CMPM1TefRs ;
		private string[] P01P72_A9123CMPM1TefBk ;
		private string[] P01P72_A9120CMPM1TefLg ;
		private short[] P01P72_A9160CMPM1TefRd ;
		private object[] args ;
		private long[] P01P73_A8538CRMovTCtr ;
		private short[] P01P73_A8562CRMovTTrn ;
		private long[] P01P75_A8566CRMovRSeq ;
		private short[] P01P75_A8565CRMovRTipo ;
		private long[] P01P75_A8538CRMovTCtr ;
		private string[] P01P75_A8564CRMovRText ;
		private long[] P01P77_A8566CRMovRSeq ;
		private short[] P01P77_A8565CRMovRTipo ;
		private long[] P01P77_A8538CRMovTCtr ;
		private string[] P01P77_A8564CRMovRText ;
		private long[] P01P710_A8538CRMovTCtr ;
		private short[] P01P710_A9068CRMovTSitC ;
		private long[] P01P712_A8538CRMovTCtr ;
		private short[] P01P712_A8528CRMovTSit ;
		private decimal[] P01P712_A8633CRMovTOrig ;
		private decimal[] P01P712_A8631CRMovTTroc ;
		private decimal[] P01P712_A8632CRMovTDesc ;
		private decimal[] P01P712_A8529CRMovTValo ;
		private short[] P01P712_A8532CRMovTRede ;
		private long[] P01P712_A8530CRMovTNumD ;
		private short[] P01P712_A8534CRMovTCart ;
		private short[] P01P712_A8535CRMovTParc ;
		private short[] P01P712_A8533CRMovTOper ;
		private string[] P01P712_A8550CRMovTAuCp ;
		private string[] P01P712_A8548CRMovTDtCp ;
		private string[] P01P712_A8549CRMovTHrCp ;
		private string[] P01P712_A8551CRMovTNSU ;
		private string[] P01P712_A8552CRMovTCCtr ;
		private short[] P01P712_A8609CRMovTQtdP ;
		private short[] P01P712_A9158CRMovTEmp ;
		private short[] P01P712_A9159CRMovTFil ;
		private DateTime[] P01P712_A8536CRMovTData ;
		private int[] P01P712_A8537CRMovTSeq ;
		private long[] P01P713_A8538CRMovTCtr ;
		private short[] P01P713_A8562CRMovTTrn ;
		private long[] P01P715_A8566CRMovRSeq ;
		private short[] P01P715_A8565CRMovRTipo ;
		private long[] P01P715_A8538CRMovTCtr ;
		private string[] P01P715_A8564CRMovRText ;
		private long[] P01P718_A8538CRMovTCtr ;
		private short[] P01P718_A9068CRMovTSitC ;
		private long[] P01P721_A8538CRMovTCtr ;
		private short[] P01P721_A8528CRMovTSit ;
		private decimal[] P01P721_A8529CRMovTValo ;
		private long[] P01P721_A8530CRMovTNumD ;
		private string[] P01P721_A8563CRMovTConf ;
		private long[] P01P723_A8538CRMovTCtr ;
		private short[] P01P723_A9068CRMovTSitC ;
		private string[] P01P723_A8563CRMovTConf ;
		private string[] P01P723_A9067CRMovTMomC ;
		private long[] P01P723_A8530CRMovTNumD ;
		private short[] P01P723_A8532CRMovTRede ;
		private string[] P01P723_A8552CRMovTCCtr ;
		private string[] P01P723_A8550CRMovTAuCp ;
		private long[] P01P725_A8538CRMovTCtr ;
		private short[] P01P725_A8528CRMovTSit ;
		private short[] P01P725_A9068CRMovTSitC ;
		private long[] P01P728_A8538CRMovTCtr ;
		private decimal[] P01P728_A8633CRMovTOrig ;
		/// <summary>
		/// Runs as a main program. It ignores any caller's context and builds a new GxContext,
		/// separate from the modelContext given to the base class. It then loads the data store
		/// definitions into that context and resolves both stores from it.
		/// </summary>
		public ptef010p( int remoteHandle ,
				com.genexus.ModelContext context )
			:base( remoteHandle , context)
		{
			IsMain = true ;
			this.context = new GeneXus.Application.GxContext() ;
			// Data stores must be loaded into the context before GetDataStore can look up
			// "FendaRa" and "Default".
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// This is the constructor executeSubmit uses for its background instance, so that instance
		/// always starts with a context of its own. The setup matches the constructor above, except
		/// that the theme is set after the stores are resolved.
		/// </summary>
		public ptef010p( )
		{
			 context = new GeneXus.Application.GxContext() ;

			 // Make the DataStores known so that they can be instantiated
			 GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");


			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context as is and marks the instance as not main. LoadDataStores is
		/// not called here, so both lookups depend on what the passed context already has loaded.
		/// </summary>
		public ptef010p( IGxContext context )
			:base(-1,null)
		{
			this.context = context;
			IsMain = false ;

   			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
}

		/// <summary>
		/// This constructor sets up the same things as the one above. The only difference is that
		/// the base class also receives the remote handle and model context.
		/// </summary>
		public ptef010p( IGxContext context ,
				int remoteHandle ,
				com.genexus.ModelContext modelContext )
			:base( remoteHandle , modelContext)
		{
			this.context = context;
			IsMain = false ;
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
}

		/// <summary>
		/// The body is empty, so calling release has no effect in this class.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// The steps run in this order: store inputs, initialize, executePrivate, copy outputs. If
		/// executePrivate throws, the copy-back lines are never reached, and the caller's three
		/// short variables keep their original values. Even then, any in-place element changes
		/// already made to the shared array remain visible to the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
				           ref short aP1_FilCod ,
				           ref short aP2_CMPm1NroMic ,
				           ref string[] aP3_ParametrosTEF )
		{
			this.AV13Ec = aP0_Ec;
			this.AV62FilCod = aP1_FilCod;
			this.AV91CMPm1NroMic = aP2_CMPm1NroMic;
			this.AV9ParametrosTEF = aP3_ParametrosTEF;
			initialize();
			executePrivate();
			// The short values are only written back once the run has completed. During the run,
			// the caller's variables are untouched.
			aP0_Ec=this.AV13Ec;
			aP1_FilCod=this.AV62FilCod;
			aP2_CMPm1NroMic=this.AV91CMPm1NroMic;
			aP3_ParametrosTEF=this.AV9ParametrosTEF;
		}

		/// <summary>
		/// Variant that returns the parameter array instead of taking it by ref. The array passed
		/// in is made here: 999 blank slots, as execute's callers make it.
		/// </summary>
		public String[] executeUdp( ref short aP0_Ec ,
				                  ref short aP1_FilCod ,
				                  ref short aP2_CMPm1NroMic )
		{
			// Enumerable.Repeat yields 999 references to the empty string, and ToArray turns them
			// into a new array of that length. That new array is then both the input and the
			// output for this call.
			aP3_ParametrosTEF = System.Linq.Enumerable.ToArray( System.Linq.Enumerable.Repeat( "", 999));
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMPm1NroMic, ref aP3_ParametrosTEF);
			// After execute, this field holds the same array execute wrote back into
			// aP3_ParametrosTEF. The returned array is therefore the one the run filled.
			return AV9ParametrosTEF ;
		}

		public void executeSubmit( ref short aP0_Ec ,
				                   ref short aP1_FilCod ,
				                   ref short aP2_CMPm1NroMic ,
				                   ref string[] aP3_ParametrosTEF )
		{
			ptef010p objptef010p;
			// This is a separate instance built with the parameterless constructor, so it has its
			// own context and fields. It does not share this instance's fields, which keeps the
			// background run apart from any later call on this object.
			objptef010p = new ptef010p();
			objptef010p.AV13Ec = aP0_Ec;
			objptef010p.AV62FilCod = aP1_FilCod;
			objptef010p.AV91CMPm1NroMic = aP2_CMPm1NroMic;
			objptef010p.AV9ParametrosTEF = aP3_ParametrosTEF;
			// The new instance's context takes its initial submit settings from this instance's
			// context. This happens before initialize runs on the caller's thread.
			objptef010p.context.SetSubmitInitialConfig(context);
			objptef010p.initialize();

			// The work runs later on a pool thread, with the caller's culture passed along. This
			// method does not wait for it, so it returns before the transaction is processed.
			// These values are read from the new instance before it is queued. The caller
			// therefore gets back its own inputs, not the results of the background run.
			aP0_Ec=objptef010p.AV13Ec;
			aP1_FilCod=objptef010p.AV62FilCod;
			aP2_CMPm1NroMic=objptef010p.AV91CMPm1NroMic;
			// The array is the caller's own reference. Any element changes the background run
			// makes to it in place will therefore show up in the caller's array at some later
			// point, with no signal of when.
			aP3_ParametrosTEF=objptef010p.AV9ParametrosTEF;
			// PropagateCulture wraps the callback so that the queued work runs under the caller's
			// culture. The new instance is passed along as the callback's state object.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objptef010p);
		}

		/// <summary>
		/// stateInfo is always the instance queued by executeSubmit, so the cast matches what was
		/// queued. Every exception type is caught here, so none ends the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ptef010p)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The failure is logged under "SIL3000" and not rethrown, because no caller on
				// this thread can catch it and the log is the only record kept here.
				GeneXus.Utils.GXUtil.SaveToEventLog( "SIL3000" , e);
			}
		}

	}

}
