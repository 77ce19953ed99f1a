/*
 * Runs a data-store-backed procedure that takes ten caller values by reference, keeps them in
 * private fields while it works, and hands them back. execute and executeUdp copy the arguments
 * into fields, call initialize and then executePrivate on the calling thread, and copy the fields
 * back, so the caller sees whatever the run left in them. executeSubmit instead fills a fresh
 * instance and queues that instance's run on the thread pool. The constructors choose between
 * building and owning a new GxContext, loading its data stores and setting IsMain, or borrowing a
 * caller's context. Both data store handles come from the context by name, and the many typed
 * fields and P01QZ arrays hold the working state that executePrivate uses.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using GeneXus;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class pcr50q1 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, so it does not share
		/// state with any caller. The "FendaRa" and "Default" names must match the configured data
		/// store names, or GetDataStore has nothing to bind.
		/// </summary>
		public pcr50q1( int hnd ,com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			// Set to true in both constructors that create their own context and false in both
			// that receive one, so it tracks whether the context was made inside this instance.
			IsMain = true;
			// The fresh context gets its stores from LoadDataStores before the two GetDataStore
			// lookups below read from it. The hnd and jContext arguments go only to the base class
			// and play no part in this context.
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Used by executeSubmit to get an independent instance. It does the same setup as the
		/// constructor above, but without forwarding a handle or model context to the base class.
		/// </summary>
		public pcr50q1()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Borrows the caller's context instead of creating one, so it skips LoadDataStores and
		/// expects that context to already hold the FendaRa and Default stores. The base class gets
		/// -1 and null in place of a handle and model context.
		/// </summary>
		public pcr50q1(GeneXus.Application.IGxContext context):base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same borrowing setup as the previous constructor, except that hnd and jContext are
		/// passed through to the base class.
		/// </summary>
		public pcr50q1( GeneXus.Application.IGxContext context ,int hnd ,com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it does nothing for this instance.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point in which every argument is both input and output.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref DateTime aP3_CRMovDta ,
							 ref int aP4_CRMovSeq ,
							 ref short aP5_CMPm1NroMic ,
							 ref short aP6_Funcao ,
							 ref string aP7_Gx_out ,
							 ref short aP8_V1 ,
							 ref string aP9_UsuNom )
		{
			// executePrivate takes no arguments, so these fields are how the caller's values reach
			// it.
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV22CRMovDta = aP3_CRMovDta;
			this.AV23CRMovSeq = aP4_CRMovSeq;
			this.AV65CMPm1NroMic = aP5_CMPm1NroMic;
			this.AV67Funcao = aP6_Funcao;
			this.Gx_out = aP7_Gx_out;
			this.AV12V1 = aP8_V1;
			this.AV11UsuNom = aP9_UsuNom;
			// Runs initialize after the fields are set and before executePrivate. Both calls run
			// on the calling thread, so the copy-back below happens only after the run has
			// returned.
			initialize();
			executePrivate();
			// The copy-back returns each field's final value to the caller. For example, if
			// AV23CRMovSeq goes from 5 to 6 during the run, aP4_CRMovSeq comes back as 6.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CRMovDta=this.AV22CRMovDta;
			aP4_CRMovSeq=this.AV23CRMovSeq;
			aP5_CMPm1NroMic=this.AV65CMPm1NroMic;
			aP6_Funcao=this.AV67Funcao;
			aP7_Gx_out=this.Gx_out;
			aP8_V1=this.AV12V1;
			aP9_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but with nine parameters; the user name comes back as the return
		/// value instead of through a ref argument.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref DateTime aP3_CRMovDta ,
								  ref int aP4_CRMovSeq ,
								  ref short aP5_CMPm1NroMic ,
								  ref short aP6_Funcao ,
								  ref string aP7_Gx_out ,
								  ref short aP8_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV22CRMovDta = aP3_CRMovDta;
			this.AV23CRMovSeq = aP4_CRMovSeq;
			this.AV65CMPm1NroMic = aP5_CMPm1NroMic;
			this.AV67Funcao = aP6_Funcao;
			this.Gx_out = aP7_Gx_out;
			this.AV12V1 = aP8_V1;
			// aP9_UsuNom is not a parameter of this method, so the name binds to the private field
			// of that name. AV11UsuNom therefore starts from whatever that field holds.
			this.AV11UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CRMovDta=this.AV22CRMovDta;
			aP4_CRMovSeq=this.AV23CRMovSeq;
			aP5_CMPm1NroMic=this.AV65CMPm1NroMic;
			aP6_Funcao=this.AV67Funcao;
			aP7_Gx_out=this.Gx_out;
			aP8_V1=this.AV12V1;
			// Here too aP9_UsuNom is the field, so this line stores the final user name in it. The
			// caller receives the value only through the return below.
			aP9_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref DateTime aP3_CRMovDta ,
								   ref int aP4_CRMovSeq ,
								   ref short aP5_CMPm1NroMic ,
								   ref short aP6_Funcao ,
								   ref string aP7_Gx_out ,
								   ref short aP8_V1 ,
								   ref string aP9_UsuNom )
		{
			// A separate instance is built through the parameterless constructor, so the queued
			// run has its own context and fields and does not work on this instance's state.
			pcr50q1 objpcr50q1;
			objpcr50q1 = new pcr50q1();
			objpcr50q1.AV9Ec = aP0_Ec;
			objpcr50q1.AV10FilCod = aP1_FilCod;
			objpcr50q1.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr50q1.AV22CRMovDta = aP3_CRMovDta;
			objpcr50q1.AV23CRMovSeq = aP4_CRMovSeq;
			objpcr50q1.AV65CMPm1NroMic = aP5_CMPm1NroMic;
			objpcr50q1.AV67Funcao = aP6_Funcao;
			objpcr50q1.Gx_out = aP7_Gx_out;
			objpcr50q1.AV12V1 = aP8_V1;
			objpcr50q1.AV11UsuNom = aP9_UsuNom;
			// The new instance's context is configured from this instance's context before
			// initialize runs on it.
			objpcr50q1.context.SetSubmitInitialConfig(context);
			// initialize runs here on the caller's thread, so only executePrivate runs on the pool
			// thread.
			objpcr50q1.initialize();
			// Queues the run without waiting for it. executePrivateCatch is bound to this
			// instance, but it receives objpcr50q1 as its state object and runs executePrivate on
			// that object.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr50q1);
			// These assignments read this instance's fields, not objpcr50q1's. The ref arguments
			// therefore get back the values this instance held, never a result of the queued run,
			// which may not have started yet.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CRMovDta=this.AV22CRMovDta;
			aP4_CRMovSeq=this.AV23CRMovSeq;
			aP5_CMPm1NroMic=this.AV65CMPm1NroMic;
			aP6_Funcao=this.AV67Funcao;
			aP7_Gx_out=this.Gx_out;
			aP8_V1=this.AV12V1;
			aP9_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback that casts stateInfo to pcr50q1, so it expects the instance queued
		/// by executeSubmit. Because the cast sits inside the try, a failed cast is logged like any
		/// other exception.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr50q1)stateInfo).executePrivate();

			}
			catch ( Exception e )
			{
				// The exception is written to the event log under the source name SIL3000 before
				// it leaves the method.
				GXUtil.SaveToEventLog("SIL3000", e);
				// throw; rethrows the exception with its original stack trace. On a thread-pool
				// thread, an exception that escapes the callback is unhandled and by default ends
				// the process.
				throw ;
			}
		}

		/// <summary>
		/// AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV22CRMovDta, AV23CRMovSeq, AV65CMPm1NroMic,
		/// AV67Funcao, AV12V1 and AV11UsuNom, together with Gx_out, receive the caller's arguments
		/// in each entry point and are read back after the run.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV65CMPm1NroMic ;
		private short AV67Funcao ;
		private short AV12V1 ;
		private short AV167CMFilCli ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV183GXLvl45 ;
		private short A2217CMPm1NroMi ;
		private short A8754CMPM1NFisM ;
		private short A8755CMPM1NFisP ;
		private short A9075CMPM1TefRe ;
		private short A9481CMPM1MrgEs ;
		private short AV62CMPM1NFisMod ;
		private short AV63CMPM1NFisPor ;
		private short AV103CMPM1TefRe ;
		private short AV147CMPM1MrgEsq ;
		private short AV185GXLvl68 ;
		private short A9267CRMov2FiSa ;
		private short AV118Emitente_Filial ;
		private short AV186GXLvl90 ;
		private short AV89Existe ;
		private short A9771CRCliPEC ;
		private short AV172CRCliPEC ;
		private short AV68LarguraN ;
		private short AV69LarguraC ;
		private short A677CMEmpDec ;
		private short A2746CRMov2Sit ;
		private short A2759CRMov2NroP ;
		private short A6145CRMovATip ;
		private short A2877CRMov3Par ;
		private short A9159CRMovTFil ;
		private short A9158CRMovTEmp ;
		private short A8565CRMovRTipo ;
		private short AV33Arq ;
		private short GXt_int2 ;
		/// <summary>
		/// An int rather than a short, matching the int aP4_CRMovSeq parameter it is copied from
		/// and back to.
		/// </summary>
		private int AV23CRMovSeq ;
		/// <summary>
		/// M_top, M_bot, Line, ToSkip, PrtOffset and Gx_OldLine get no value in the constructors or
		/// entry points, so they stay at zero, the C# default for int fields, until something
		/// assigns them.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int A8756CMPM1NFisV ;
		private int AV64CMPM1NFisVlc ;
		private int AV38Tam ;
		private int Gx_OldLine ;
		private int A2887CRMov8SeqO ;
		private int AV37bMenos ;
		private int AV36bMais ;
		private int A8537CRMovTSeq ;
		private int GX_I ;
		private long A424CEProCod ;
		private long A2747CRMov2CodC ;
		private long A511CRCliCod ;
		private long A512CEPecProCo ;
		private long A8991CMPM1Buffe ;
		private long AV93CMPM1Buffer ;
		private long A3001CRMov2Med ;
		private long AV166CRMov2Med ;
		private long AV168CRMov2CodCliFor ;
		private long A2158CMFilCGCAu ;
		private long GXt_int1 ;
		private long AV115Emitente_CNPJ ;
		private long AV31Idx ;
		private long AV110Ids ;
		private long AV114FraseId ;
		private long AV61Idy ;
		private long AV108Idz ;
		private long AV25Espacos ;
		private long AV60TamConfig ;
		private long AV156ExtratoY ;
		private long AV100QtdPar ;
		/// <summary>
		/// A second long beside AV100QtdPar with the same suffix; AV100QtdPar also has its own
		/// one-column array, P01QZ16_AV100QtdPar, further down.
		/// </summary>
		private long cV100QtdPar ;
		private long AV80CnpjCPF ;
		private long A8538CRMovTCtr ;
		private long A8566CRMovRSeq ;
		private long AV13Retorno ;
		private long AV163Nro ;
		private decimal A2734CRMov2VlrO ;
		private decimal A9767CRMov2VDF ;
		private decimal AV177CRMov2VDF ;
		private decimal A2754CRMov2VlAc ;
		private decimal A5807CRMov2VDV ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2778CRMov2VlrT ;
		private decimal A9765CRMov2VTF ;
		private decimal AV26Total ;
		private decimal A9766CRMov4VDF ;
		private decimal A2900CRMov4VlrU ;
		private decimal A9763CRMov4VUF ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal A9764CRMov4VTF ;
		private decimal AV170ValorUnit ;
		private decimal AV171ValorTotal ;
		private decimal AV165CRMov2VlrProd ;
		private decimal AV81CRMovAVlr1 ;
		private decimal AV82CRMovAVlr2 ;
		private decimal AV83CRMovAVlr3 ;
		private decimal AV84CRMovAVlr4 ;
		private decimal AV85CRMovAVlr5 ;
		private decimal AV86CRMovAVlr6 ;
		private decimal A6147CRMovASeq ;
		private decimal A6133CRMovAVlr1 ;
		private decimal A6136CRMovAVlr2 ;
		private decimal A6138CRMovAVlr3 ;
		private decimal A6141CRMovAVlr4 ;
		private decimal A6137CRMovAVlr5 ;
		private decimal A7538CRMovAVlr6 ;
		private decimal AV24VlrAux ;
		private decimal A2842CRMov3VlrO ;
		private decimal A6749CRMov2VrTI ;
		private decimal A8151CRMov2VrTE ;
		private decimal GXt_decimal5 ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		private decimal A8153CRMov4VrIF ;
		private decimal A8154CRMov4VrIE ;
		private string AV11UsuNom ;
		/// <summary>
		/// String arrays such as AV95Vetor, AV109Frases and AV106Spoolers are null until assigned,
		/// because neither the constructors nor the entry points allocate them.
		/// </summary>
		private string[] AV95Vetor ;
		private string AV162ImpCodBar ;
		private string AV159Debug ;
		private string AV88Executavel ;
		private string AV157BarcodeLib ;
		private string AV158QRCodeLib ;
		private string AV66OK ;
		private string AV173CEPecDstDsc ;
		private string scmdbuf ;
		private string A2899CRMov4Pro_ ;
		private string OV173CEPecDstDsc ;
		private string A9746CEPecDstDs ;
		private string A8938CMPM1SatFa ;
		private string A8981CMPM1SatPa ;
		private string A8992CMPM1CompU ;
		private string AV90CMPM1SatFan ;
		private string AV91CMPM1SatPar ;
		private string AV102CMPM1CompU ;
		private string Gx_msg ;
		private string A2731CRMov2Vend ;
		private string AV169CRMov2Vend ;
		private string A1828CMFilCid ;
		private string A1830CMFilUF ;
		private string A1829CMFilCep ;
		private string A1835CMFilInsEs ;
		private string A6714CMFilInsMu ;
		private string A1865CMFilEndNr ;
		private string A1826CMFilEnd ;
		private string A1834CMFilCgc ;
		private string AV121Emitente_Cid ;
		private string AV122Emitente_UF ;
		private string AV123Emitente_CEP ;
		private string AV116Emitente_IE ;
		private string AV117Emitente_IM ;
		private string AV107SpoolerFound ;
		private string AV113FraseOriginal ;
		private string[] AV109Frases ;
		private string AV112NovaFrase ;
		private string AV111NovoSpooler ;
		private string AV99ArquivoCFe ;
		private string AV72ArquivoXML ;
		private string AV98ArquivoSAT ;
		private string AV160CaminhoComData ;
		private string AV97DropBox_Servidor ;
		private string AV96Diretorio_Servidor ;
		private string AV94CaminhoNoServidor ;
		private string AV42Salta1Linha ;
		private string AV43Salta2Linhas ;
		private string AV55Salta3Linhas ;
		private string AV56Salta7Linhas ;
		private string AV145Recuo3Daruma ;
		private string AV146MargemEsq ;
		private string AV45Esquerda ;
		private string AV44Centralizar ;
		private string AV40CondensadoON ;
		private string AV41CondensadoOFF ;
		private string AV48ExpandidoON ;
		private string AV49ExpandidoOFF ;
		private string AV46NegritoON ;
		private string AV47NegritoOFF ;
		private string AV52ItalicoON ;
		private string AV53ItalicoOFF ;
		private string AV50SublinhadoON ;
		private string AV51SublinhadoOFF ;
		private string AV57Separador ;
		private string AV32Texto ;
		private string A2996CRMov2CPF ;
		private string A8309CRMov2ExtS ;
		private string A8315CRMov2ExcS ;
		private string A8308CRMov2SerS ;
		private string A8316CRMov2SerC ;
		private string AV19Aux ;
		private string AV132Emitente_CEPX ;
		private string AV135Emitente_CNPJX ;
		private string AV142Emitente_IEx ;
		private string AV143CPF_Consumidor ;
		private string AV136ExtratoX ;
		private string AV18TotalX ;
		private string A745CEProUnd ;
		private string A3088CRMov4ArrT ;
		private string AV133ItemX ;
		private string AV134CodProX ;
		private string AV128DescrX ;
		private string AV16QuantX ;
		private string AV17UnitX ;
		private string AV141SubTotX ;
		private string AV137FormaPagX ;
		private string AV161ImpObsVda ;
		private string AV29Obs ;
		private string AV87AuxC20 ;
		private string AV139SatNumX ;
		private string AV140DhEmissaoX ;
		private string AV138ChaveCFeX ;
		private string AV76ACodigo ;
		private string AV74CmdBarCode ;
		private string AV75ACodBar ;
		private string AV39QRCode ;
		private string AV73assinaturaQRCODE ;
		private string AV77Letra ;
		private string AV104ReciboCLI ;
		private string AV105ReciboEST ;
		private string AV58Texto2 ;
		private string AV59Subst ;
		private string GXt_char3 ;
		private string AV129ArqJPG_Code128 ;
		private string AV130ArqJPG_QRCode ;
		private string AV35Comando ;
		private string AV164CodBar ;
		private string AV34ArquivoTXT ;
		private string GXt_char4 ;
		private string AV205Pgmname ;
		/// <summary>
		/// DateTime fields default to DateTime.MinValue until assigned; of these, only AV22CRMovDta
		/// is filled from a caller argument.
		/// </summary>
		private DateTime A8306CRMov2DhEm ;
		private DateTime A8307CRMov2DhCa ;
		private DateTime AV22CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A6146CRMovADtaL ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A2886CRMov8DtaO ;
		private DateTime A8536CRMovTData ;
		/// <summary>
		/// returnInSub and the n-prefixed bools default to false. Each n-prefixed bool shares its
		/// suffix with a value field, as n2747CRMov2CodC does with A2747CRMov2CodC.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n9771CRCliPEC ;
		private bool n9767CRMov2VDF ;
		private string AV8CMEmpNomFa ;
		private string A8322CMPM1PathS ;
		private string A8987CMPM1Spool ;
		private string A8993CMPM1CompN ;
		private string AV78CMPM1PathSAT ;
		private string AV92CMPM1Spooler ;
		private string AV101CMPM1CompN ;
		private string A1825CMFilRazSo ;
		private string A790CMFilNomFa ;
		private string A1867CMFilEndCo ;
		private string AV119Emitente_Razao ;
		private string AV124Emitente_Fanta ;
		private string AV120Emitente_EndCom ;
		private string[] AV106Spoolers ;
		private string A8311CRMov2ArqS ;
		private string A8314CRMov2ArqC ;
		private string A8304CRMov2Chav ;
		private string A8313CRMov2ChCa ;
		private string A6116CRMovAObs1 ;
		private string A8294CRMov8OSa1 ;
		private string A8295CRMov8OSa2 ;
		private string A8296CRMov8OSa3 ;
		private string A8297CRMov8OSa4 ;
		private string A8298CRMov8OSa5 ;
		private string A8299CRMov8OSa6 ;
		private string A8300CRMov8OSa7 ;
		private string A8301CRMov8OSa8 ;
		private string A8302CRMov8OSa9 ;
		private string A8303CRMov8OS10 ;
		private string A2888CRMov8Obs1 ;
		private string A2889CRMov8Obs2 ;
		private string A2890CRMov8Obs3 ;
		private string A2891CRMov8Obs4 ;
		private string A2892CRMov8Obs5 ;
		private string A2893CRMov8Obs6 ;
		private string A5904CRMov8Obs7 ;
		private string A5905CRMov8Obs8 ;
		private string A5906CRMov8Obs9 ;
		private string AV70ChaveCode128 ;
		private string A8550CRMovTAuCp ;
		private string A8564CRMovRText ;
		private string AV200Chcode128bmp_GXI ;
		private string AV201Qrcodebmp_GXI ;
		private string AV127ChCode128BMP ;
		private string AV126QRCodeBMP ;
		private string Qrcodebmp ;
		private string Chcode128bmp ;
		/// <summary>
		/// Handles for the two named stores, set by every constructor. The constructors that borrow
		/// a context take the handles from it without loading stores first.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These fields have the same names as the entry points' parameters. Inside execute and
		/// executeSubmit the parameters hide all ten, so only executeUdp, which has no aP9_UsuNom
		/// parameter, reaches aP9_UsuNom here.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private DateTime aP3_CRMovDta ;
		private int aP4_CRMovSeq ;
		private short aP5_CMPm1NroMic ;
		private short aP6_Funcao ;
		private string aP7_Gx_out ;
		private short aP8_V1 ;
		private string aP9_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Typed arrays grouped by a shared P01QZn_ prefix. Within a group, each array's element
		/// type matches the scalar field whose name it carries; for example, P01QZ2_A2803CRMovSeq
		/// is int[] like A2803CRMovSeq.
		/// </summary>
		private short[] P01QZ2_A25CMEmpCod ;
		private long[] P01QZ2_A424CEProCod ;
		private long[] P01QZ2_A2747CRMov2CodC ;
		/// <summary>
		/// Each n-prefixed bool array comes right after the array for the same column, as
		/// P01QZ2_n2747CRMov2CodC follows P01QZ2_A2747CRMov2CodC, and it shares its suffix with the
		/// n2747CRMov2CodC field.
		/// </summary>
		private bool[] P01QZ2_n2747CRMov2CodC ;
		private int[] P01QZ2_A2803CRMovSeq ;
		private DateTime[] P01QZ2_A2802CRMovDta ;
		private short[] P01QZ2_A26CMFilCod ;
		private string[] P01QZ2_A2899CRMov4Pro_ ;
		private int[] P01QZ2_A2950CRMov4Ite ;
		private short[] P01QZ3_A25CMEmpCod ;
		private long[] P01QZ3_A511CRCliCod ;
		private long[] P01QZ3_A512CEPecProCo ;
		private string[] P01QZ3_A9746CEPecDstDs ;
		private short[] P01QZ4_A2217CMPm1NroMi ;
		private string[] P01QZ4_A8322CMPM1PathS ;
		private short[] P01QZ4_A8754CMPM1NFisM ;
		private short[] P01QZ4_A8755CMPM1NFisP ;
		private int[] P01QZ4_A8756CMPM1NFisV ;
		private string[] P01QZ4_A8938CMPM1SatFa ;
		private string[] P01QZ4_A8981CMPM1SatPa ;
		private string[] P01QZ4_A8987CMPM1Spool ;
		private long[] P01QZ4_A8991CMPM1Buffe ;
		private string[] P01QZ4_A8992CMPM1CompU ;
		private string[] P01QZ4_A8993CMPM1CompN ;
		private short[] P01QZ4_A9075CMPM1TefRe ;
		private short[] P01QZ4_A9481CMPM1MrgEs ;
		private int[] P01QZ5_A2803CRMovSeq ;
		private DateTime[] P01QZ5_A2802CRMovDta ;
		private short[] P01QZ5_A26CMFilCod ;
		private short[] P01QZ5_A25CMEmpCod ;
		private long[] P01QZ5_A3001CRMov2Med ;
		private string[] P01QZ5_A2731CRMov2Vend ;
		private long[] P01QZ5_A2747CRMov2CodC ;
		private bool[] P01QZ5_n2747CRMov2CodC ;
		private short[] P01QZ5_A9267CRMov2FiSa ;
		private short[] P01QZ6_A26CMFilCod ;
		private short[] P01QZ6_A25CMEmpCod ;
		private string[] P01QZ6_A1825CMFilRazSo ;
		private string[] P01QZ6_A790CMFilNomFa ;
		private string[] P01QZ6_A1828CMFilCid ;
		private string[] P01QZ6_A1830CMFilUF ;
		private string[] P01QZ6_A1829CMFilCep ;
		private string[] P01QZ6_A1835CMFilInsEs ;
		private string[] P01QZ6_A6714CMFilInsMu ;
		private string[] P01QZ6_A1865CMFilEndNr ;
		private string[] P01QZ6_A1826CMFilEnd ;
		private string[] P01QZ6_A1834CMFilCgc ;
		private long[] P01QZ8_A2747CRMov2CodC ;
		private bool[] P01QZ8_n2747CRMov2CodC ;
		private int[] P01QZ8_A2803CRMovSeq ;
		private DateTime[] P01QZ8_A2802CRMovDta ;
		private short[] P01QZ8_A26CMFilCod ;
		private short[] P01QZ8_A25CMEmpCod ;
		private decimal[] P01QZ8_A2734CRMov2VlrO ;
		private short[] P01QZ8_A9771CRCliPEC ;
		private bool[] P01QZ8_n9771CRCliPEC ;
		private string[] P01QZ8_A8311CRMov2ArqS ;
		private string[] P01QZ8_A8314CRMov2ArqC ;
		private int[] P01QZ10_A2803CRMovSeq ;
		private DateTime[] P01QZ10_A2802CRMovDta ;
		private short[] P01QZ10_A26CMFilCod ;
		private short[] P01QZ10_A25CMEmpCod ;
		private decimal[] P01QZ10_A2734CRMov2VlrO ;
		private decimal[] P01QZ10_A9767CRMov2VDF ;
		private bool[] P01QZ10_n9767CRMov2VDF ;
		private int[] P01QZ11_A2803CRMovSeq ;
		private DateTime[] P01QZ11_A2802CRMovDta ;
		private short[] P01QZ11_A26CMFilCod ;
		private short[] P01QZ11_A25CMEmpCod ;
		private short[] P01QZ11_A677CMEmpDec ;
		private string[] P01QZ11_A2996CRMov2CPF ;
		private string[] P01QZ11_A8309CRMov2ExtS ;
		private string[] P01QZ11_A8315CRMov2ExcS ;
		private string[] P01QZ11_A8304CRMov2Chav ;
		private decimal[] P01QZ11_A2734CRMov2VlrO ;
		private decimal[] P01QZ11_A2754CRMov2VlAc ;
		private decimal[] P01QZ11_A5807CRMov2VDV ;
		private decimal[] P01QZ11_A2756CRMov2VlrD ;
		private short[] P01QZ11_A2746CRMov2Sit ;
		private decimal[] P01QZ11_A2778CRMov2VlrT ;
		private short[] P01QZ11_A2759CRMov2NroP ;
		private string[] P01QZ11_A8308CRMov2SerS ;
		private string[] P01QZ11_A8316CRMov2SerC ;
		private DateTime[] P01QZ11_A8306CRMov2DhEm ;
		private DateTime[] P01QZ11_A8307CRMov2DhCa ;
		private string[] P01QZ11_A8313CRMov2ChCa ;
		private short[] P01QZ12_A25CMEmpCod ;
		private short[] P01QZ12_A26CMFilCod ;
		private DateTime[] P01QZ12_A2802CRMovDta ;
		private int[] P01QZ12_A2803CRMovSeq ;
		private decimal[] P01QZ12_A9766CRMov4VDF ;
		private int[] P01QZ12_A2950CRMov4Ite ;
		private long[] P01QZ12_A424CEProCod ;
		private string[] P01QZ12_A2899CRMov4Pro_ ;
		private string[] P01QZ12_A745CEProUnd ;
		private decimal[] P01QZ12_A2900CRMov4VlrU ;
		private decimal[] P01QZ12_A9763CRMov4VUF ;
		private decimal[] P01QZ12_A2901CRMov4Qtd ;
		private string[] P01QZ12_A3088CRMov4ArrT ;
		private short[] P01QZ13_A25CMEmpCod ;
		private short[] P01QZ13_A26CMFilCod ;
		private DateTime[] P01QZ13_A2802CRMovDta ;
		private int[] P01QZ13_A2803CRMovSeq ;
		private decimal[] P01QZ13_A9766CRMov4VDF ;
		private decimal[] P01QZ13_A2900CRMov4VlrU ;
		private decimal[] P01QZ13_A9763CRMov4VUF ;
		private decimal[] P01QZ13_A2901CRMov4Qtd ;
		private string[] P01QZ13_A3088CRMov4ArrT ;
		private long[] P01QZ13_A424CEProCod ;
		private int[] P01QZ13_A2950CRMov4Ite ;
		private short[] P01QZ14_A25CMEmpCod ;
		private short[] P01QZ14_A26CMFilCod ;
		private DateTime[] P01QZ14_A2802CRMovDta ;
		private int[] P01QZ14_A2803CRMovSeq ;
		private decimal[] P01QZ14_A6147CRMovASeq ;
		private DateTime[] P01QZ14_A6146CRMovADtaL ;
		private short[] P01QZ14_A6145CRMovATip ;
		private string[] P01QZ14_A6116CRMovAObs1 ;
		private decimal[] P01QZ14_A6133CRMovAVlr1 ;
		private decimal[] P01QZ14_A6136CRMovAVlr2 ;
		private decimal[] P01QZ14_A6138CRMovAVlr3 ;
		private decimal[] P01QZ14_A6141CRMovAVlr4 ;
		private decimal[] P01QZ14_A6137CRMovAVlr5 ;
		private decimal[] P01QZ14_A7538CRMovAVlr6 ;
		private short[] P01QZ15_A25CMEmpCod ;
		private short[] P01QZ15_A26CMFilCod ;
		private DateTime[] P01QZ15_A2802CRMovDta ;
		private int[] P01QZ15_A2803CRMovSeq ;
		private short[] P01QZ15_A2877CRMov3Par ;
		private DateTime[] P01QZ15_A2844CRMov3DtaV ;
		private DateTime[] P01QZ15_A2845CRMov3DtaP ;
		private decimal[] P01QZ15_A2842CRMov3VlrO ;
		/// <summary>
		/// P01QZ16 is the only group whose array carries an AV name rather than an A name, and it
		/// holds a single long[] column.
		/// </summary>
		private long[] P01QZ16_AV100QtdPar ;
		private short[] P01QZ17_A25CMEmpCod ;
		private short[] P01QZ17_A26CMFilCod ;
		private DateTime[] P01QZ17_A2802CRMovDta ;
		private int[] P01QZ17_A2803CRMovSeq ;
		private int[] P01QZ17_A2887CRMov8SeqO ;
		private DateTime[] P01QZ17_A2886CRMov8DtaO ;
		private string[] P01QZ17_A8294CRMov8OSa1 ;
		private string[] P01QZ17_A8295CRMov8OSa2 ;
		private string[] P01QZ17_A8296CRMov8OSa3 ;
		private string[] P01QZ17_A8297CRMov8OSa4 ;
		private string[] P01QZ17_A8298CRMov8OSa5 ;
		private string[] P01QZ17_A8299CRMov8OSa6 ;
		private string[] P01QZ17_A8300CRMov8OSa7 ;
		private string[] P01QZ17_A8301CRMov8OSa8 ;
		private string[] P01QZ17_A8302CRMov8OSa9 ;
		private string[] P01QZ17_A8303CRMov8OS10 ;
		private string[] P01QZ17_A2888CRMov8Obs1 ;
		private string[] P01QZ17_A2889CRMov8Obs2 ;
		private string[] P01QZ17_A2890CRMov8Obs3 ;
		private string[] P01QZ17_A2891CRMov8Obs4 ;
		private string[] P01QZ17_A2892CRMov8Obs5 ;
		private string[] P01QZ17_A2893CRMov8Obs6 ;
		private string[] P01QZ17_A5904CRMov8Obs7 ;
		private string[] P01QZ17_A5905CRMov8Obs8 ;
		private string[] P01QZ17_A5906CRMov8Obs9 ;
		private long[] P01QZ18_A8538CRMovTCtr ;
		private int[] P01QZ18_A8537CRMovTSeq ;
		private DateTime[] P01QZ18_A8536CRMovTData ;
		private short[] P01QZ18_A9159CRMovTFil ;
		private short[] P01QZ18_A9158CRMovTEmp ;
		private string[] P01QZ18_A8550CRMovTAuCp ;
		private long[] P01QZ19_A8538CRMovTCtr ;
		private short[] P01QZ19_A8565CRMovRTipo ;
		private string[] P01QZ19_A8564CRMovRText ;
		private long[] P01QZ19_A8566CRMovRSeq ;
		private long[] P01QZ20_A8538CRMovTCtr ;
		private short[] P01QZ20_A8565CRMovRTipo ;
		private string[] P01QZ20_A8564CRMovRText ;
		private long[] P01QZ20_A8566CRMovRSeq ;
		private short[] P01QZ21_A25CMEmpCod ;
		private short[] P01QZ21_A26CMFilCod ;
		private DateTime[] P01QZ21_A2802CRMovDta ;
		private int[] P01QZ21_A2803CRMovSeq ;
		private decimal[] P01QZ21_A2900CRMov4VlrU ;
		private decimal[] P01QZ21_A9763CRMov4VUF ;
		private decimal[] P01QZ21_A2901CRMov4Qtd ;
		private string[] P01QZ21_A3088CRMov4ArrT ;
		private long[] P01QZ21_A424CEProCod ;
		private int[] P01QZ21_A2950CRMov4Ite ;
		private short[] P01QZ22_A25CMEmpCod ;
		private short[] P01QZ22_A26CMFilCod ;
		private DateTime[] P01QZ22_A2802CRMovDta ;
		private int[] P01QZ22_A2803CRMovSeq ;
		private long[] P01QZ22_A424CEProCod ;
		private int[] P01QZ22_A2950CRMov4Ite ;
		private decimal[] P01QZ22_A9763CRMov4VUF ;
		private decimal[] P01QZ22_A2901CRMov4Qtd ;
		private string[] P01QZ22_A3088CRMov4ArrT ;
		private short[] P01QZ23_A25CMEmpCod ;
		private short[] P01QZ23_A26CMFilCod ;
		private DateTime[] P01QZ23_A2802CRMovDta ;
		private int[] P01QZ23_A2803CRMovSeq ;
		private long[] P01QZ23_A424CEProCod ;
		private int[] P01QZ23_A2950CRMov4Ite ;
		private decimal[] P01QZ23_A8152CRMov4PeIE ;
		private decimal[] P01QZ23_A6747CRMov4PerI ;
		private short[] P01QZ23_A2932CRMov4ModT ;
		private decimal[] P01QZ23_A8422CRMov4VlDs ;
		private bool[] P01QZ23_n8422CRMov4VlDs ;
		private decimal[] P01QZ23_A8421CRMov4VAF ;
		private bool[] P01QZ23_n8421CRMov4VAF ;
		private decimal[] P01QZ23_A6266CRMov4VDV ;
		private decimal[] P01QZ23_A2908CRMov4PerD ;
		private decimal[] P01QZ23_A2910CRMov4PreT ;
		private decimal[] P01QZ23_A2900CRMov4VlrU ;
		private decimal[] P01QZ23_A2901CRMov4Qtd ;
		private string[] P01QZ23_A3088CRMov4ArrT ;
		/// <summary>
		/// A GXXMLReader from GeneXus.XML; like the other reference fields here, it is null until
		/// something assigns it.
		/// </summary>
		private GXXMLReader AV71XMLReader ;
	}
}
