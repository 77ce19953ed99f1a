/*
 * Sets up the pcr50q procedure and declares all of its per-instance state. Each of the four
 * constructors ends with a context and with dsFendaRa and dsDefault fetched from that context. The
 * two constructors that take no caller context build a new GxContext, load its data stores, set
 * the default theme and mark the instance as main. The two that receive a context reuse it as it
 * is and mark the instance as not main. The fields region holds AV-prefixed working values,
 * A-prefixed column values, ten aP-prefixed parameter slots and P01NN-prefixed arrays grouped by a
 * number.
 */
using GeneXus.Programs;
using System;

namespace GeneXus.Programs
{
	public partial class pcr50q : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Handle-based entry constructor. It forwards hnd and jContext to the base, then builds
		/// everything itself in a fixed order: mark as main, create the context, load data stores,
		/// set the theme, then fetch FendaRa and Default. The lookups must come after
		/// LoadDataStores, as the comment inside explains.
		/// </summary>
		public pcr50q( int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// Marking the instance as main happens before the context exists; no step below reads
			// IsMain, so this line could move within the body without effect.
			base.IsMain = true;
			// Any context left by the base constructor is replaced by a fresh GxContext, so state
			// from an outer program is not shared. The cast only changes the static type to the
			// interface the rest of the class uses.
			context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext()) ;
			// A new context starts without data stores, so they are loaded here before FendaRa
			// and Default are fetched from it. Looking them up first would find nothing to return.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			// The theme is set after the data stores are loaded and before the lookups. The
			// parameterless constructor sets it after the lookups instead, and nothing shown ties
			// the theme to the data store references.
			context.SetDefaultTheme("GeneXusXEv2");
			/* Storing data store references. */
			dsFendaRa = context.GetDataStore("FendaRa");
			// The constructors only differ in how they produce this.context. After any of them,
			// dsFendaRa and dsDefault refer to stores of the same context that the instance keeps.
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless variant of the handle-based constructor. The base's parameterless
		/// constructor runs first, then the same steps follow in a different order: context, data
		/// stores, lookups, theme, and IsMain last.
		/// </summary>
		public pcr50q()
		{
			// As in the handle-based constructor, a new context is created, so this instance runs
			// isolated from any caller.
			context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext()) ;
			// Loading must precede the two GetDataStore calls below, for the same reason given in
			// the handle-based constructor.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			/* Storing data store references. */
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// Called after the references are stored. Moving it before the lookups would match the
			// other self-contained constructor, and no shown code depends on the order.
			context.SetDefaultTheme("GeneXusXEv2");
			// Set last here, while the handle-based constructor sets it first. The result is the
			// same because nothing in between reads it.
			IsMain = true;
		}

		/// <summary>
		/// Uses the caller's context as it is. No new context is made, no data stores are loaded
		/// and no theme is set here. The FendaRa and Default lookups below therefore only succeed
		/// if whoever built the context already loaded its data stores.
		/// </summary>
		public pcr50q( GeneXus.Application.IGxContext context )
			:base(-1, null)
		{
			/* Request context initialization. */
			this.context = context;
			// False tells the base class that this instance runs inside another program's context
			// rather than as the top-level program that created its own.
			IsMain = false;
			/* Storing data store references. */
			dsFendaRa = context.GetDataStore("FendaRa");
			// Both lookups use the caller's context, so the stores are shared with the caller
			// instead of loaded fresh.
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Combines the caller's context with a handle and model context that are passed to the
		/// base. Like the single-argument constructor, it creates nothing and loads no data stores,
		/// so the FendaRa and Default lookups depend on the passed context already having its
		/// stores loaded.
		/// </summary>
		public pcr50q( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : 
				base(hnd, jContext)
		{
			/* Request context initialization. */
			this.context = context;
			// Same meaning as in the single-argument constructor: the instance is not the main
			// program because it shares a context it did not create.
			IsMain = false;
			/* Storing data store references. */
			dsFendaRa = context.GetDataStore("FendaRa");
			// After this constructor, dsFendaRa and dsDefault are the caller's own store objects,
			// so work done through them shares the caller's stores.
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The body is empty, so calling release frees nothing and leaves context, dsFendaRa and
		/// dsDefault as they were.
		/// </summary>
		public void release( )
		{
		}
		#region Fields
		/// <summary>
		/// Working values with an AV prefix. AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta and
		/// AV14CRMovSeq have the same names after their prefixes and the same types as the
		/// parameter slots aP0 to aP3 further down.
		/// </summary>
		private short AV11CMEmpCod ;
		private short AV12CMFilCod ;
		private short AV15CMFilModImpFis ;
		private short AV33CMPm1NroMic ;
		private short AV28Funcao ;
		private short AV10V1 ;
		private short AV225FileDebug ;
		private short AV218CMFilCli ;
		/// <summary>
		/// A26CMFilCod and A25CMEmpCod are the scalar counterparts of the P01NN*_A26CMFilCod and
		/// P01NN*_A25CMEmpCod arrays, which appear in most of the numbered array groups.
		/// </summary>
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV34CMPM1OpeFisSAT ;
		private short AV61cRegTrib ;
		/// <summary>
		/// AV233GXLvl112, AV234GXLvl120, AV235GXLvl142 and AV236GXLvl170 are short fields. As
		/// numeric fields they start at zero until assigned.
		/// </summary>
		private short AV233GXLvl112 ;
		private short A677CMEmpDec ;
		private short AV165CMEmpDec ;
		private short AV234GXLvl120 ;
		private short AV235GXLvl142 ;
		private short A2217CMPm1NroMi ;
		private short A8321CMPM1MicSA ;
		private short A8438CMPM1OpeFi ;
		private short A8761CMPM1SatMo ;
		private short A8932CMPM1SatVe ;
		private short A9171CMPM1SatPS ;
		private short A9265CMPM1FiSat ;
		private short AV30CMPM1MicSAT ;
		private short AV141CMPM1SatModelo ;
		private short AV160CMPM1SatVer ;
		private short AV193CMPM1SatPS ;
		private short AV194CMPM1FiSat ;
		private short AV199Emitente_Filial ;
		private short AV236GXLvl170 ;
		private short AV47Existe ;
		private short AV184FileLog ;
		/// <summary>
		/// The A-prefixed fields from here to A4273CMTOP90CSO are scalar counterparts of the P01NN7
		/// arrays, and each has an AV-prefixed field further down with the same stem.
		/// </summary>
		private short A4123CMTOPCod ;
		private short A4246CMTOPCST00 ;
		private short A4247CMTOPCST10 ;
		private short A4248CMTOPCST20 ;
		private short A4249CMTOPCST30 ;
		private short A4250CMTOPCST40 ;
		private short A4251CMTOPCST41 ;
		private short A4252CMTOPCST50 ;
		private short A4253CMTOPCST51 ;
		private short A4254CMTOPCST60 ;
		private short A9817CMTOPCST61 ;
		private short A4255CMTOPCST70 ;
		private short A4256CMTOPCST90 ;
		/// <summary>
		/// The CSO group has eleven members, with no 61 entry, while the CST group above has twelve
		/// including A9817CMTOPCST61. The AV...CSOSN fields below follow the same eleven-member
		/// pattern.
		/// </summary>
		private short A4263CMTOP00CSO ;
		private short A4264CMTOP10CSO ;
		private short A4265CMTOP20CSO ;
		private short A4266CMTOP30CSO ;
		private short A4267CMTOP40CSO ;
		private short A4268CMTOP41CSO ;
		private short A4269CMTOP50CSO ;
		private short A4270CMTOP51CSO ;
		private short A4271CMTOP60CSO ;
		private short A4272CMTOP70CSO ;
		private short A4273CMTOP90CSO ;
		/// <summary>
		/// AV-prefixed fields mirroring the A4246 to A4256 and A9817 column fields by name, one for
		/// each of the twelve suffixes 00, 10, 20, 30, 40, 41, 50, 51, 60, 61, 70 and 90.
		/// </summary>
		private short AV35CMTOPCST00 ;
		private short AV36CMTOPCST10 ;
		private short AV37CMTOPCST20 ;
		private short AV38CMTOPCST30 ;
		private short AV39CMTOPCST40 ;
		private short AV40CMTOPCST41 ;
		private short AV41CMTOPCST50 ;
		private short AV42CMTOPCST51 ;
		private short AV43CMTOPCST60 ;
		private short AV220CMTOPCST61 ;
		private short AV44CMTOPCST70 ;
		private short AV45CMTOPCST90 ;
		private short AV69CMTOP00CSOSN ;
		private short AV70CMTOP10CSOSN ;
		private short AV71CMTOP20CSOSN ;
		private short AV72CMTOP30CSOSN ;
		private short AV73CMTOP40CSOSN ;
		private short AV74CMTOP41CSOSN ;
		private short AV75CMTOP50CSOSN ;
		private short AV76CMTOP51CSOSN ;
		private short AV77CMTOP60CSOSN ;
		private short AV78CMTOP70CSOSN ;
		private short AV79CMTOP90CSOSN ;
		private short A8305CRMov2SitS ;
		private short AV121Flg ;
		private short A8679CRMov4CSOS ;
		private short A8677CRMov4CFOP ;
		private short A8312CRMov2ModI ;
		private short A8323CRMov2MicS ;
		private short A9267CRMov2FiSa ;
		private short AV54File ;
		private short A2746CRMov2Sit ;
		private short A6145CRMovATip ;
		private short AV185Idl ;
		/// <summary>
		/// The GXt_-prefixed fields (GXt_int3, GXt_int1, GXt_decimal5, GXt_char2 and GXt_char4)
		/// carry their type in the name, and each is declared with the matching C# type.
		/// </summary>
		private short GXt_int3 ;
		private int AV14CRMovSeq ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		/// <summary>
		/// GX_I is a plain int and, like every numeric field here, starts at zero.
		/// </summary>
		private int GX_I ;
		private int A8760CMPM1SatSe ;
		private int AV139CMPM1SatSessao ;
		private int AV17Retorno ;
		private int AV153SeqItem ;
		private int A821CEProNCM ;
		private int A6347CEProANP ;
		private int A2887CRMov8SeqO ;
		private long A424CEProCod ;
		private long A2158CMFilCGCAu ;
		private long AV198CMFilCGCAux ;
		private long GXt_int1 ;
		private long AV195Emitente_CNPJ ;
		private long AV137Idx ;
		private long AV123AuxN14 ;
		 /// <summary>
		 /// AV159QtdPar has a companion cV159QtdPar of the same type, and it is also the only name
		 /// that appears as an AV-prefixed element array, P01NN10_AV159QtdPar.
		 /// </summary>
		 private long AV159QtdPar ;
		private long cV159QtdPar ;
		private long A2742CRMov2NroC ;
		private long AV170Segundos ;
		private long A8519CEProCCES ;
		private long AV150Idy ;
		/// <summary>
		/// Decimal fields start at 0m until assigned. Each A-prefixed one here has a same-named
		/// P01NN array counterpart of type decimal[].
		/// </summary>
		private decimal A2903CRMov4CusP ;
		private decimal A5383CMTOPPeI00 ;
		private decimal A5384CMTOPPeI10 ;
		private decimal A5385CMTOPPeI20 ;
		private decimal A5386CMTOPPeI30 ;
		private decimal A5387CMTOPPeI40 ;
		private decimal A5388CMTOPPeI41 ;
		private decimal A5389CMTOPPeI50 ;
		private decimal A5390CMTOPPeI51 ;
		private decimal A5391CMTOPPeI60 ;
		private decimal A9819CMTOPPeI61 ;
		private decimal A5392CMTOPPeI70 ;
		private decimal A5393CMTOPPeI90 ;
		private decimal A4278CMTopPerPi ;
		private decimal A4279CMTopPerCo ;
		/// <summary>
		/// AV-prefixed decimals mirroring the twelve A...PeI column fields and the two PerPi and
		/// PerCo values by name, in the same suffix order.
		/// </summary>
		private decimal AV93CMTOPPeI00 ;
		private decimal AV94CMTOPPeI10 ;
		private decimal AV95CMTOPPeI20 ;
		private decimal AV96CMTOPPeI30 ;
		private decimal AV97CMTOPPeI40 ;
		private decimal AV98CMTOPPeI41 ;
		private decimal AV99CMTOPPeI50 ;
		private decimal AV100CMTOPPeI51 ;
		private decimal AV101CMTOPPeI60 ;
		private decimal AV222CMTOPPeI61 ;
		private decimal AV102CMTOPPeI70 ;
		private decimal AV103CMTOPPeI90 ;
		private decimal AV108CMTopPerPis ;
		private decimal AV111CMTopPerCof ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2901CRMov4Qtd ;
		private decimal A8680CRMov4AlIC ;
		private decimal A2937CRMov4AlqP ;
		private decimal A2941CRMov4AlqC ;
		private decimal AV135Aleatorio ;
		private decimal A9767CRMov2VDF ;
		private decimal AV227CRMov2VDF ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2754CRMov2VlAc ;
		private decimal A5807CRMov2VDV ;
		private decimal A8714CRMov2VrAp ;
		private decimal A2778CRMov2VlrT ;
		private decimal A2779CRMov2VlrE ;
		private decimal AV192Soma_vProd ;
		private decimal A8908CRMov4VDSc ;
		private decimal A8933CRMov4VASc ;
		private decimal A3083CRMov4VlrI ;
		private decimal A2938CRMov4BCPi ;
		private decimal A2942CRMov4BCCo ;
		private decimal A2900CRMov4VlrU ;
		private decimal A9763CRMov4VUF ;
		private decimal A2902CRMov4VlrT ;
		private decimal A9764CRMov4VTF ;
		private decimal GXt_decimal5 ;
		private decimal AV217ValorUnit ;
		private decimal AV216ValorTotal ;
		private decimal AV191vItem ;
		private decimal AV117AliqDec ;
		private decimal AV67CRMovAVlr1 ;
		private decimal AV66CRMovAVlr2 ;
		private decimal AV65CRMovAVlr3 ;
		private decimal AV64CRMovAVlr4 ;
		private decimal AV63CRMovAVlr5 ;
		private decimal AV62CRMovAVlr6 ;
		private decimal A6147CRMovASeq ;
		private decimal A6133CRMovAVlr1 ;
		private decimal A6136CRMovAVlr2 ;
		private decimal A6138CRMovAVlr3 ;
		private decimal A6141CRMovAVlr4 ;
		private decimal A6137CRMovAVlr5 ;
		private decimal A7538CRMovAVlr6 ;
		private decimal AV164Total ;
		/// <summary>
		/// String fields start as null, not as an empty string, until something assigns them.
		/// </summary>
		private string AV31CMPM1PathSAT ;
		private string AV171CMPM1PthM1 ;
		private string AV172CMPM1PthM2 ;
		private string AV173CMPM1PthM3 ;
		private string AV151Erro ;
		private string AV9UsuNom ;
		private string AV215Debug ;
		private string AV223GerArqTxtDebug ;
		private string AV226ArquivoDebug ;
		private string AV224Linha ;
		private string A8322CMPM1PathS ;
		private string A8994CMPM1PthM1 ;
		private string A8995CMPM1PthM2 ;
		private string A8996CMPM1PthM3 ;
		private string A1835CMFilInsEs ;
		private string A6714CMFilInsMu ;
		private string A1730CMFilPerIc ;
		private string AV230Pgmname ;
		private string AV16OK ;
		private string A1834CMFilCgc ;
		private string AV58CMFilCgc ;
		private string AV59CMFilInsEst ;
		private string AV60CMFilInsMun ;
		/// <summary>
		/// scmdbuf is a single string field shared by the whole instance rather than a local value.
		/// </summary>
		private string scmdbuf ;
		private string A8320CMPM1FilaS ;
		private string A8759CMPM1SatCo ;
		private string A8903CMPM1ScCfg ;
		private string A8902CMPM1ScUsa ;
		private string A9058CMPM1ScLog ;
		private string A9065CMPM1SatDe ;
		private string A564CEProImpNF ;
		private string A2899CRMov4Pro_ ;
		private string Gx_msg ;
		private string AV136Executavel ;
		private string AV29CMPM1FilaSAT ;
		private string AV190PathBackup ;
		private string AV189CMPM1SatDev ;
		private string AV140CMPM1SatCodAtiv ;
		private string AV158CMPM1ScUsa ;
		private string AV142DLL_SAT ;
		private string AV157CMPM1ScCfg ;
		private string AV186VendaLog ;
		private string AV196Emitente_IE ;
		private string AV197Emitente_IM ;
		private string AV180CMPM1ScLog ;
		private string A8313CRMov2ChCa ;
		private string A8314CRMov2ArqC ;
		private string AV181ArquivoLOG ;
		private string A8304CRMov2Chav ;
		private string A8311CRMov2ArqS ;
		private string AV183LinhaLog ;
		private string A5341CMTOPNST00 ;
		private string A5342CMTOPNST10 ;
		private string A5343CMTOPNST20 ;
		private string A5344CMTOPNST30 ;
		private string A5345CMTOPNST40 ;
		private string A5346CMTOPNST41 ;
		private string A5347CMTOPNST50 ;
		private string A5348CMTOPNST51 ;
		private string A5349CMTOPNST60 ;
		private string A9818CMTOPNST61 ;
		private string A5350CMTOPNST70 ;
		private string A5351CMTOPNST90 ;
		private string A7459CMTOPUPis ;
		private string A4276CMTopCSTPi ;
		private string A7460CMTOPUCof ;
		private string A4277CMTopCSTCo ;
		private string AV82CMTOPNST00 ;
		private string AV83CMTOPNST10 ;
		private string AV84CMTOPNST20 ;
		private string AV85CMTOPNST30 ;
		private string AV86CMTOPNST40 ;
		private string AV87CMTOPNST41 ;
		private string AV88CMTOPNST50 ;
		private string AV89CMTOPNST51 ;
		private string AV90CMTOPNST60 ;
		private string AV221CMTOPNST61 ;
		private string AV91CMTOPNST70 ;
		private string AV92CMTOPNST90 ;
		private string AV68CMTOPUPis ;
		private string AV107CMTopCSTPis ;
		private string AV109CMTOPUCof ;
		private string AV110CMTopCSTCof ;
		private string AV126CRMov2ChaveSAT ;
		private string AV146CRMov2ChCancSAT ;
		private string AV128CRMov2ArqSAT ;
		private string AV147CRMov2ArqCanSAT ;
		private string AV138SignAC ;
		private string A2996CRMov2CPF ;
		private string A2767CRMov2VdaC ;
		private string AV122CPF_CNPJ ;
		private string AV26AuxC ;
		private string AV120CPF ;
		private string A8762CRMov4CSTI ;
		private string A2939CRMov4CSTP ;
		private string A2943CRMov4CstC ;
		private string A6116CRMovAObs1 ;
		private string AV163CRMov2ApSc ;
		private string A8937CRMov2ApSc ;
		private string AV49DadosVenda ;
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
		private string A8324CRMov2Fila ;
		private string A8315CRMov2ExcS ;
		private string A8316CRMov2SerC ;
		private string A2766CRMov2ImpC ;
		private string A8309CRMov2ExtS ;
		private string A8308CRMov2SerS ;
		private string A8681CRMov2QRCo ;
		private string A8751CRMov2QR1A ;
		private string A8752CRMov2QR2A ;
		private string A8764CRMov2CQRC ;
		private string A8765CRMov2CQR1 ;
		private string A8766CRMov2CQR2 ;
		private string A9053CRMov2EnSc ;
		private string AV27ArquivoXML ;
		private string AV124ArquivoTXT ;
		private string AV176ArquivoSTS ;
		private string AV125DataHoraX ;
		private string AV132CRMov2QR1Ass ;
		private string AV133CRMov2QR2Ass ;
		private string AV145CRMov2CQRCode ;
		private string AV143CRMov2CQR1Ass ;
		private string AV144CRMov2CQR2Ass ;
		private string AV129CodRet ;
		private string AV130MsgRet ;
		private string AV134Aux ;
		private string AV51Comando ;
		private string AV56Flag ;
		private string AV52LerTXT ;
		private string AV55Fim ;
		private string AV53Texto ;
		private string AV174ArqOrigem ;
		private string AV175ArqDestino ;
		private string AV179ArqBackup ;
		private string A1420CRMov2DesC ;
		private string AV177CRMov2EnSc ;
		private string AV162versaoDadosEnt ;
		private string AV178Prefixo ;
		private string A745CEProUnd ;
		private string A3088CRMov4ArrT ;
		private string AV81AuxC200 ;
		private string AV154DadosObs ;
		/// <summary>
		/// AV182DadosLog and AV149Obs are string arrays with no initializer, so they are null until
		/// assigned, and indexing them before that throws.
		/// </summary>
		private string[] AV182DadosLog ;
		private string[] AV149Obs ;
		private string GXt_char2 ;
		private string AV187Chr10 ;
		private string AV188Chr13 ;
		private string AV155SignAC_Filial ;
		private string GXt_char4 ;
		/// <summary>
		/// DateTime fields start at DateTime.MinValue until assigned, so an unassigned date cannot
		/// be told apart from a stored minimum date by value alone.
		/// </summary>
		private DateTime A8307CRMov2DhCa ;
		private DateTime A8306CRMov2DhEm ;
		private DateTime AV127CRMov2DhEmiSAT ;
		private DateTime AV148CRMov2DhCancSAT ;
		private DateTime AV13CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private DateTime A2744CRMov2DtaN ;
		private DateTime A6146CRMovADtaL ;
		private DateTime A2886CRMov8DtaO ;
		/// <summary>
		/// returnInSub starts false as a default-initialized bool.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// n9767CRMov2VDF and n8519CEProCCES are the only n-prefixed flags. They pair with
		/// A9767CRMov2VDF and A8519CEProCCES and with the bool arrays P01NN16_n9767CRMov2VDF and
		/// P01NN18_n8519CEProCCES.
		/// </summary>
		private bool n9767CRMov2VDF ;
		private bool n8519CEProCCES ;
		/// <summary>
		/// Assigned in every constructor from the context the instance ends up with. Both fields
		/// are declared with the IGxDataStore interface type.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Ten parameter slots. Each name and type lines up with an AV field: aP0 with AV11CMEmpCod
		/// (short), aP2 with AV13CRMovDta (DateTime), aP3 with AV14CRMovSeq (int), aP7 with
		/// AV151Erro (string) and aP9 with AV9UsuNom (string).
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CMFilModImpFis ;
		private short aP5_CMPm1NroMic ;
		private short aP6_Funcao ;
		private string aP7_Erro ;
		private short aP8_V1 ;
		private string aP9_UsuNom ;
		/// <summary>
		/// None of the four constructors assigns ErrorHandler, args or pr_default, so each is null
		/// right after construction.
		/// </summary>
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private object[] args ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P01NN array carries, after its underscore, the name of a scalar field with the
		/// matching element type. For example, P01NN2_A2803CRMovSeq is int[] and A2803CRMovSeq is
		/// int, and the number after P01NN groups the arrays. The A25CMEmpCod, A26CMFilCod,
		/// A2802CRMovDta and A2803CRMovSeq arrays recur across the groups with the same types as
		/// aP0 to aP3.
		/// </summary>
		private int[] P01NN2_A2803CRMovSeq ;
		private DateTime[] P01NN2_A2802CRMovDta ;
		private short[] P01NN2_A26CMFilCod ;
		private short[] P01NN2_A25CMEmpCod ;
		private decimal[] P01NN2_A2903CRMov4CusP ;
		private string[] P01NN2_A564CEProImpNF ;
		private string[] P01NN2_A2899CRMov4Pro_ ;
		private long[] P01NN2_A424CEProCod ;
		private int[] P01NN2_A2950CRMov4Ite ;
		/// <summary>
		/// P01NN3 pairs A25CMEmpCod with A677CMEmpDec, whose AV counterpart is AV165CMEmpDec.
		/// </summary>
		private short[] P01NN3_A25CMEmpCod ;
		private short[] P01NN3_A677CMEmpDec ;
		/// <summary>
		/// P01NN4 has four string arrays after the two keys. P01NN6 below repeats three of them and
		/// leaves out A1730CMFilPerIc.
		/// </summary>
		private short[] P01NN4_A26CMFilCod ;
		private short[] P01NN4_A25CMEmpCod ;
		private string[] P01NN4_A1835CMFilInsEs ;
		private string[] P01NN4_A6714CMFilInsMu ;
		private string[] P01NN4_A1730CMFilPerIc ;
		private string[] P01NN4_A1834CMFilCgc ;
		/// <summary>
		/// P01NN5 is the largest group without company and branch key arrays: eighteen arrays, all
		/// named after A-prefixed CMPM1 and CMPm1 fields declared above.
		/// </summary>
		private short[] P01NN5_A2217CMPm1NroMi ;
		private string[] P01NN5_A8320CMPM1FilaS ;
		private short[] P01NN5_A8321CMPM1MicSA ;
		private string[] P01NN5_A8322CMPM1PathS ;
		private string[] P01NN5_A8994CMPM1PthM1 ;
		private string[] P01NN5_A8995CMPM1PthM2 ;
		private string[] P01NN5_A8996CMPM1PthM3 ;
		private short[] P01NN5_A8438CMPM1OpeFi ;
		private string[] P01NN5_A8759CMPM1SatCo ;
		private int[] P01NN5_A8760CMPM1SatSe ;
		private short[] P01NN5_A8761CMPM1SatMo ;
		private short[] P01NN5_A8932CMPM1SatVe ;
		private string[] P01NN5_A8902CMPM1ScUsa ;
		private string[] P01NN5_A8903CMPM1ScCfg ;
		private string[] P01NN5_A9058CMPM1ScLog ;
		private string[] P01NN5_A9065CMPM1SatDe ;
		private short[] P01NN5_A9171CMPM1SatPS ;
		private short[] P01NN5_A9265CMPM1FiSat ;
		/// <summary>
		/// Same shape as P01NN4 without the A1730CMFilPerIc array, so code that reads
		/// A1730CMFilPerIc has no counterpart in this group.
		/// </summary>
		private short[] P01NN6_A26CMFilCod ;
		private short[] P01NN6_A25CMEmpCod ;
		private string[] P01NN6_A1835CMFilInsEs ;
		private string[] P01NN6_A6714CMFilInsMu ;
		private string[] P01NN6_A1834CMFilCgc ;
		/// <summary>
		/// P01NN7 holds twelve CST shorts, twelve NST strings, twelve PeI decimals, eleven CSO
		/// shorts and six Pis and Cof arrays, all behind A4123CMTOPCod.
		/// </summary>
		private short[] P01NN7_A4123CMTOPCod ;
		private short[] P01NN7_A4246CMTOPCST00 ;
		private short[] P01NN7_A4247CMTOPCST10 ;
		private short[] P01NN7_A4248CMTOPCST20 ;
		private short[] P01NN7_A4249CMTOPCST30 ;
		private short[] P01NN7_A4250CMTOPCST40 ;
		private short[] P01NN7_A4251CMTOPCST41 ;
		private short[] P01NN7_A4252CMTOPCST50 ;
		private short[] P01NN7_A4253CMTOPCST51 ;
		private short[] P01NN7_A4254CMTOPCST60 ;
		private short[] P01NN7_A9817CMTOPCST61 ;
		private short[] P01NN7_A4255CMTOPCST70 ;
		private short[] P01NN7_A4256CMTOPCST90 ;
		private string[] P01NN7_A5341CMTOPNST00 ;
		private string[] P01NN7_A5342CMTOPNST10 ;
		private string[] P01NN7_A5343CMTOPNST20 ;
		private string[] P01NN7_A5344CMTOPNST30 ;
		private string[] P01NN7_A5345CMTOPNST40 ;
		private string[] P01NN7_A5346CMTOPNST41 ;
		private string[] P01NN7_A5347CMTOPNST50 ;
		private string[] P01NN7_A5348CMTOPNST51 ;
		private string[] P01NN7_A5349CMTOPNST60 ;
		private string[] P01NN7_A9818CMTOPNST61 ;
		private string[] P01NN7_A5350CMTOPNST70 ;
		private string[] P01NN7_A5351CMTOPNST90 ;
		private decimal[] P01NN7_A5383CMTOPPeI00 ;
		private decimal[] P01NN7_A5384CMTOPPeI10 ;
		private decimal[] P01NN7_A5385CMTOPPeI20 ;
		private decimal[] P01NN7_A5386CMTOPPeI30 ;
		private decimal[] P01NN7_A5387CMTOPPeI40 ;
		private decimal[] P01NN7_A5388CMTOPPeI41 ;
		private decimal[] P01NN7_A5389CMTOPPeI50 ;
		private decimal[] P01NN7_A5390CMTOPPeI51 ;
		private decimal[] P01NN7_A5391CMTOPPeI60 ;
		private decimal[] P01NN7_A9819CMTOPPeI61 ;
		private decimal[] P01NN7_A5392CMTOPPeI70 ;
		private decimal[] P01NN7_A5393CMTOPPeI90 ;
		private short[] P01NN7_A4263CMTOP00CSO ;
		private short[] P01NN7_A4264CMTOP10CSO ;
		private short[] P01NN7_A4265CMTOP20CSO ;
		private short[] P01NN7_A4266CMTOP30CSO ;
		private short[] P01NN7_A4267CMTOP40CSO ;
		private short[] P01NN7_A4268CMTOP41CSO ;
		private short[] P01NN7_A4269CMTOP50CSO ;
		private short[] P01NN7_A4270CMTOP51CSO ;
		private short[] P01NN7_A4271CMTOP60CSO ;
		private short[] P01NN7_A4272CMTOP70CSO ;
		private short[] P01NN7_A4273CMTOP90CSO ;
		private string[] P01NN7_A7459CMTOPUPis ;
		private string[] P01NN7_A4276CMTopCSTPi ;
		private decimal[] P01NN7_A4278CMTopPerPi ;
		private string[] P01NN7_A7460CMTOPUCof ;
		private string[] P01NN7_A4277CMTopCSTCo ;
		private decimal[] P01NN7_A4279CMTopPerCo ;
		/// <summary>
		/// P01NN8 starts with the four-key pattern (sequence, date, branch, company), like P01NN2
		/// and P01NN11 to P01NN20.
		/// </summary>
		private int[] P01NN8_A2803CRMovSeq ;
		private DateTime[] P01NN8_A2802CRMovDta ;
		private short[] P01NN8_A26CMFilCod ;
		private short[] P01NN8_A25CMEmpCod ;
		private decimal[] P01NN8_A2734CRMov2VlrO ;
		private short[] P01NN8_A8305CRMov2SitS ;
		private string[] P01NN8_A2996CRMov2CPF ;
		private string[] P01NN8_A2767CRMov2VdaC ;
		/// <summary>
		/// P01NN9 lists the same four key arrays in the opposite order (company, branch, date,
		/// sequence), followed by item-level arrays ending with A2950CRMov4Ite.
		/// </summary>
		private short[] P01NN9_A25CMEmpCod ;
		private short[] P01NN9_A26CMFilCod ;
		private DateTime[] P01NN9_A2802CRMovDta ;
		private int[] P01NN9_A2803CRMovSeq ;
		private decimal[] P01NN9_A2901CRMov4Qtd ;
		private short[] P01NN9_A8679CRMov4CSOS ;
		private string[] P01NN9_A8762CRMov4CSTI ;
		private short[] P01NN9_A8677CRMov4CFOP ;
		private string[] P01NN9_A2939CRMov4CSTP ;
		private string[] P01NN9_A2943CRMov4CstC ;
		private decimal[] P01NN9_A8680CRMov4AlIC ;
		private string[] P01NN9_A2899CRMov4Pro_ ;
		private decimal[] P01NN9_A2937CRMov4AlqP ;
		private decimal[] P01NN9_A2941CRMov4AlqC ;
		private long[] P01NN9_A424CEProCod ;
		private int[] P01NN9_A2950CRMov4Ite ;
		/// <summary>
		/// The only group with a single array and the only one named after an AV field rather than
		/// an A field.
		/// </summary>
		private long[] P01NN10_AV159QtdPar ;
		/// <summary>
		/// P01NN11 and P01NN12 declare identical member sets: four keys, A2734CRMov2VlrO and
		/// A8937CRMov2ApSc.
		/// </summary>
		private int[] P01NN11_A2803CRMovSeq ;
		private DateTime[] P01NN11_A2802CRMovDta ;
		private short[] P01NN11_A26CMFilCod ;
		private short[] P01NN11_A25CMEmpCod ;
		private decimal[] P01NN11_A2734CRMov2VlrO ;
		private string[] P01NN11_A8937CRMov2ApSc ;
		private int[] P01NN12_A2803CRMovSeq ;
		private DateTime[] P01NN12_A2802CRMovDta ;
		private short[] P01NN12_A26CMFilCod ;
		private short[] P01NN12_A25CMEmpCod ;
		private decimal[] P01NN12_A2734CRMov2VlrO ;
		private string[] P01NN12_A8937CRMov2ApSc ;
		/// <summary>
		/// P01NN13 has the most arrays of any group, 31 in total, covering nearly every A...CRMov2
		/// field declared above.
		/// </summary>
		private int[] P01NN13_A2803CRMovSeq ;
		private DateTime[] P01NN13_A2802CRMovDta ;
		private short[] P01NN13_A26CMFilCod ;
		private short[] P01NN13_A25CMEmpCod ;
		private decimal[] P01NN13_A2734CRMov2VlrO ;
		private short[] P01NN13_A8305CRMov2SitS ;
		private short[] P01NN13_A8312CRMov2ModI ;
		private short[] P01NN13_A8323CRMov2MicS ;
		private string[] P01NN13_A8324CRMov2Fila ;
		private DateTime[] P01NN13_A8307CRMov2DhCa ;
		private string[] P01NN13_A8315CRMov2ExcS ;
		private string[] P01NN13_A8316CRMov2SerC ;
		private string[] P01NN13_A8313CRMov2ChCa ;
		private string[] P01NN13_A8314CRMov2ArqC ;
		private string[] P01NN13_A2766CRMov2ImpC ;
		private string[] P01NN13_A8309CRMov2ExtS ;
		private long[] P01NN13_A2742CRMov2NroC ;
		private string[] P01NN13_A8308CRMov2SerS ;
		private DateTime[] P01NN13_A8306CRMov2DhEm ;
		private DateTime[] P01NN13_A2744CRMov2DtaN ;
		private string[] P01NN13_A8304CRMov2Chav ;
		private string[] P01NN13_A8311CRMov2ArqS ;
		private string[] P01NN13_A8681CRMov2QRCo ;
		private string[] P01NN13_A8751CRMov2QR1A ;
		private string[] P01NN13_A8752CRMov2QR2A ;
		private short[] P01NN13_A9267CRMov2FiSa ;
		private string[] P01NN13_A8937CRMov2ApSc ;
		private string[] P01NN13_A8764CRMov2CQRC ;
		private string[] P01NN13_A8765CRMov2CQR1 ;
		private string[] P01NN13_A8766CRMov2CQR2 ;
		private string[] P01NN13_A9053CRMov2EnSc ;
		/// <summary>
		/// The bool array P01NN16_n9767CRMov2VDF sits beside the decimal array of the same stem,
		/// matching the scalar pair A9767CRMov2VDF and n9767CRMov2VDF.
		/// </summary>
		private int[] P01NN16_A2803CRMovSeq ;
		private DateTime[] P01NN16_A2802CRMovDta ;
		private short[] P01NN16_A26CMFilCod ;
		private short[] P01NN16_A25CMEmpCod ;
		private decimal[] P01NN16_A2734CRMov2VlrO ;
		private decimal[] P01NN16_A9767CRMov2VDF ;
		private bool[] P01NN16_n9767CRMov2VDF ;
		/// <summary>
		/// P01NN17 mixes string, long, decimal and short arrays after the four keys.
		/// </summary>
		private int[] P01NN17_A2803CRMovSeq ;
		private DateTime[] P01NN17_A2802CRMovDta ;
		private short[] P01NN17_A26CMFilCod ;
		private short[] P01NN17_A25CMEmpCod ;
		private string[] P01NN17_A9053CRMov2EnSc ;
		private long[] P01NN17_A2742CRMov2NroC ;
		private string[] P01NN17_A8304CRMov2Chav ;
		private string[] P01NN17_A2996CRMov2CPF ;
		private string[] P01NN17_A1420CRMov2DesC ;
		private decimal[] P01NN17_A2756CRMov2VlrD ;
		private decimal[] P01NN17_A2754CRMov2VlAc ;
		private decimal[] P01NN17_A5807CRMov2VDV ;
		private decimal[] P01NN17_A8714CRMov2VrAp ;
		private decimal[] P01NN17_A2734CRMov2VlrO ;
		private decimal[] P01NN17_A2778CRMov2VlrT ;
		private short[] P01NN17_A2746CRMov2Sit ;
		private decimal[] P01NN17_A2779CRMov2VlrE ;
		/// <summary>
		/// P01NN18 puts the keys in company-first order and carries the second null-flag array,
		/// P01NN18_n8519CEProCCES, beside P01NN18_A8519CEProCCES.
		/// </summary>
		private short[] P01NN18_A25CMEmpCod ;
		private short[] P01NN18_A26CMFilCod ;
		private DateTime[] P01NN18_A2802CRMovDta ;
		private int[] P01NN18_A2803CRMovSeq ;
		private string[] P01NN18_A2899CRMov4Pro_ ;
		private int[] P01NN18_A821CEProNCM ;
		private long[] P01NN18_A8519CEProCCES ;
		private bool[] P01NN18_n8519CEProCCES ;
		private short[] P01NN18_A8677CRMov4CFOP ;
		private string[] P01NN18_A745CEProUnd ;
		private int[] P01NN18_A6347CEProANP ;
		private decimal[] P01NN18_A8908CRMov4VDSc ;
		private decimal[] P01NN18_A8933CRMov4VASc ;
		private short[] P01NN18_A8679CRMov4CSOS ;
		private decimal[] P01NN18_A8680CRMov4AlIC ;
		private decimal[] P01NN18_A3083CRMov4VlrI ;
		private string[] P01NN18_A8762CRMov4CSTI ;
		private string[] P01NN18_A2939CRMov4CSTP ;
		private decimal[] P01NN18_A2938CRMov4BCPi ;
		private decimal[] P01NN18_A2937CRMov4AlqP ;
		private string[] P01NN18_A2943CRMov4CstC ;
		private decimal[] P01NN18_A2942CRMov4BCCo ;
		private decimal[] P01NN18_A2941CRMov4AlqC ;
		private long[] P01NN18_A424CEProCod ;
		private int[] P01NN18_A2950CRMov4Ite ;
		private decimal[] P01NN18_A2900CRMov4VlrU ;
		private decimal[] P01NN18_A9763CRMov4VUF ;
		private decimal[] P01NN18_A2901CRMov4Qtd ;
		private string[] P01NN18_A3088CRMov4ArrT ;
		/// <summary>
		/// P01NN19 uses company-first key order and adds six decimal value arrays, Vlr1 to Vlr6,
		/// whose scalar fields have AV67 to AV62 counterparts.
		/// </summary>
		private short[] P01NN19_A25CMEmpCod ;
		private short[] P01NN19_A26CMFilCod ;
		private DateTime[] P01NN19_A2802CRMovDta ;
		private int[] P01NN19_A2803CRMovSeq ;
		private decimal[] P01NN19_A6147CRMovASeq ;
		private DateTime[] P01NN19_A6146CRMovADtaL ;
		private short[] P01NN19_A6145CRMovATip ;
		private string[] P01NN19_A6116CRMovAObs1 ;
		private decimal[] P01NN19_A6133CRMovAVlr1 ;
		private decimal[] P01NN19_A6136CRMovAVlr2 ;
		private decimal[] P01NN19_A6138CRMovAVlr3 ;
		private decimal[] P01NN19_A6141CRMovAVlr4 ;
		private decimal[] P01NN19_A6137CRMovAVlr5 ;
		private decimal[] P01NN19_A7538CRMovAVlr6 ;
		/// <summary>
		/// P01NN20 starts with two extra arrays, A2887CRMov8SeqO and A2886CRMov8DtaO, before the
		/// four keys, then ten string arrays whose suffixes run from OSa1 to OS10.
		/// </summary>
		private int[] P01NN20_A2887CRMov8SeqO ;
		private DateTime[] P01NN20_A2886CRMov8DtaO ;
		private int[] P01NN20_A2803CRMovSeq ;
		private DateTime[] P01NN20_A2802CRMovDta ;
		private short[] P01NN20_A26CMFilCod ;
		private short[] P01NN20_A25CMEmpCod ;
		private string[] P01NN20_A8294CRMov8OSa1 ;
		private string[] P01NN20_A8295CRMov8OSa2 ;
		private string[] P01NN20_A8296CRMov8OSa3 ;
		private string[] P01NN20_A8297CRMov8OSa4 ;
		private string[] P01NN20_A8298CRMov8OSa5 ;
		private string[] P01NN20_A8299CRMov8OSa6 ;
		private string[] P01NN20_A8300CRMov8OSa7 ;
		private string[] P01NN20_A8301CRMov8OSa8 ;
		private string[] P01NN20_A8302CRMov8OSa9 ;
		private string[] P01NN20_A8303CRMov8OS10 ;
		/// <summary>
		/// The XML reader is not created by any constructor here, so it is null after construction.
		/// </summary>
		private GeneXus.XML.GXXMLReader AV152XMLReader ;
		#endregion
	}
}
