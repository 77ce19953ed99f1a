/*
 * Declares the field state of a partial work-panel class derived from com.genexus.ui.GXWorkpanel;
 * this file holds only fields, all protected, so derived classes can reach them as well. The
 * fields form families that travel together: AV-prefixed working values, A-prefixed scalar
 * buffers, W00BJ-numbered groups of arrays whose element types match those scalars suffix for
 * suffix, cV and sV copies of AV fields, fourteen aP slots, and the panel's controls, subfile and
 * data-store handles. None has an initializer, so until assigned, references are null, numbers are
 * zero, bools are false and DateTime values equal DateTime.MinValue.
 */
using System;

namespace GeneXus.Programs
{
	public partial class wcr02j5 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// AV15Ec is a short, so it holds -32768 to 32767. Its partners aP0_Ec, cV15Ec and the
		/// edtavEc control (GUIObjectShort) are short-typed too, so a type change has to be applied
		/// to all four together.
		/// </summary>
		protected short AV15Ec;
		protected short AV64FilCod;
		/// <summary>
		/// AV16FilIni/AV17FilFin, AV59CCuIni/AV60CCuFin and AV87CheOutIni/AV88CheOutFin are
		/// start/end pairs. The declarations do not require start to be less than or equal to end,
		/// so any such ordering has to be checked by the code that reads them.
		/// </summary>
		protected short AV16FilIni;
		protected short AV17FilFin;
		protected short AV59CCuIni;
		protected short AV60CCuFin;
		protected short AV21V1;
		protected short AV116CRMov2SitTel;
		/// <summary>
		/// A-prefixed scalars such as A2746CRMov2Sit share number and name with arrays like
		/// W00BJ2_A2746CRMov2Sit, and the scalar's type equals the array's element type (short
		/// here). An element copied from row i therefore needs no cast.
		/// </summary>
		protected short A2746CRMov2Sit;
		protected short A26CMFilCod;
		protected short A2777CRMov2CheO;
		protected short AV87CheOutIni;
		protected short AV88CheOutFin;
		protected short A25CMEmpCod;
		/// <summary>
		/// A2362CMTraCod has a bool companion n2362CMTraCod with the same number, mirrored by
		/// W00BJ2_A2362CMTraCod and W00BJ2_n2362CMTraCod. The flag starts false and is not tied to
		/// the value by the declarations.
		/// </summary>
		protected short A2362CMTraCod;
		protected short A8312CRMov2ModI;
		protected short A8305CRMov2SitS;
		protected short A2988CRMov2NroM;
		protected short A2793CRMov2MedP;
		protected short A2768CRMov2CCuC;
		protected short A2759CRMov2NroP;
		protected short A2729CRMov2SeqA;
		/// <summary>
		/// Each cV field repeats an AV field's number, name and type: cV21V1 with AV21V1 as short,
		/// cV58CRMovSeq with AV58CRMovSeq as int, cV325CMProCod with AV325CMProCod as long. Keep
		/// each pair's types equal so values move between them without conversion.
		/// </summary>
		protected short cV21V1;
		protected short cV15Ec;
		protected short cV16FilIni;
		protected short cV17FilFin;
		protected short cV88CheOutFin;
		protected short cV87CheOutIni;
		protected short cV116CRMov2SitTel;
		/// <summary>
		/// AV76CMFilModImpFis is shown through cmbavCmfilmodimpfis, a GUIObjectShort, which matches
		/// its short type.
		/// </summary>
		protected short AV76CMFilModImpFis;
		protected short A1871CMFilCRTip;
		protected short A993CMFilCli;
		protected short A1901CMFilModIm;
		protected short A1510CMFilTipIm;
		protected short A2027CMFilMIFAu;
		protected short A1976CMFilModBo;
		protected short AV104CMFilCRTipCarRec;
		protected short AV105CMFilCli;
		protected short AV115CMFilTipImp;
		protected short AV127CMFilMIFAux;
		protected short AV197CMFilModBolBco;
		protected short AV222CMEmpCod;
		protected short AV223CMFilCod;
		/// <summary>
		/// AV111NroMic feeds the edtavNromic control, also typed as short.
		/// </summary>
		protected short AV111NroMic;
		protected short AV112NroCxa;
		protected short AV110NroImp;
		protected short A2217CMPm1NroMi;
		protected short A2190CMPM1CRTip;
		protected short A2185CMPm1ModIm;
		protected short AV84CXCxaCheOu;
		protected short AV113CRMov2Sit;
		protected short AV109ModRel;
		protected short AV211CRMov2ModImpFiSAT;
		protected short AV143CMFilModImpFisAux;
		protected short AV141Relatorio;
		protected short AV321Retorno;
		protected short AV235GrpIni;
		protected short AV236GrpFim;
		protected short AV237SgrIni;
		protected short AV238SgrFim;
		protected short AV240CMTraCod;
		protected short AV334GrupoIni;
		protected short AV335GrupoFim;
		protected short AV336SubGrupoIni;
		protected short AV337SubGrupoFim;
		protected short AV338Margem;
		protected short AV153Ret;
		protected short AV232CRCrtCod;
		protected short AV242CRCliTipRecEsp;
		/// <summary>
		/// The GXt temporaries use the numbers 1 through 12 once each across their types: char1,
		/// int2, int3, dtime4, int5, int6, decimal7, decimal8, char9, int10, decimal11, decimal12.
		/// C# rejects duplicate field names, so a new temporary must take an unused name.
		/// </summary>
		protected short GXt_int3;
		protected short GXt_int5;
		protected short AV293CMFilCodAux;
		protected short AV328CRClrMovFil;
		protected short A2877CRMov3Par;
		protected short A6145CRMovATip;
		protected short GXt_int6;
		protected short AV302CRCliIda;
		protected short A3215CRCliIda;
		protected short A5018POEmpCod;
		protected short A519CEGrpCod;
		protected short A3404CRClrMovFi;
		protected short AV208Evento_Retorno;
		/// <summary>
		/// AV234CRCCrCodPRM is an int, matching its slot aP11_CRCCrCodPRM. Narrowing either one to
		/// short would fail to compile for values above 32767 and would need explicit casts.
		/// </summary>
		protected int AV234CRCCrCodPRM;
		protected int A2803CRMovSeq;
		protected int AV58CRMovSeq;
		protected int A2773CRCCrCod;
		protected int A3014CRMov2FPCC;
		protected int A2796CRMov2TMVC;
		protected int cV58CRMovSeq;
		/// <summary>
		/// sV138CRMovSeq1 (int) and sV139CRMovDta1 (DateTime) pair with AV138CRMovSeq1 and
		/// AV139CRMovDta1 by number and type, the same way the cV fields pair with theirs. The
		/// edtavCrmovseq1 and edtavCrmovdta1 controls are typed to match.
		/// </summary>
		protected int sV138CRMovSeq1;
		protected int AV138CRMovSeq1;
		protected int AV121CRMovSeqAux;
		protected int AV300PrmCRMov4Ite;
		protected int GX_I;
		/// <summary>
		/// AV173Vet_Qtd, AV174Vet_VlrCus and AV175Vet_VlrVda are arrays declared without an
		/// initializer, so they are null until assigned. Indexing or reading Length before then
		/// throws NullReferenceException, and their lengths are not tied to each other by the
		/// declarations.
		/// </summary>
		protected int[] AV173Vet_Qtd;
		protected int A7936CMAgeSeqMo;
		protected int AV48S;
		protected int AV189Nro_Volume;
		protected int AV190Nro_Nota;
		protected int GXt_int2;
		/// <summary>
		/// AV114TotVda is an int, displayed through edtavTotvda, a GUIObjectInt.
		/// </summary>
		protected int AV114TotVda;
		protected int AV330CRClrMovSeq;
		protected int AV150CRCCrCod;
		protected int A2861CRMov3CCrC;
		protected int AV107CRMov2TMVCod;
		protected int A2808CRTMVCod;
		protected int A1785CMCEPCod;
		protected int A3403CRClrMovSe;
		/// <summary>
		/// AV325CMProCod is a long and so reaches past int.MaxValue (2,147,483,647). Its combo
		/// control cmbavCmprocod is a GUIObjectLong, and its copy cV325CMProCod is a long as well.
		/// </summary>
		protected long AV325CMProCod;
		protected long A3001CRMov2Med;
		protected long A2742CRMov2NroC;
		protected long A2747CRMov2CodC;
		protected long A3011CRMov2SeqL;
		protected long cV325CMProCod;
		protected long AV215ALTURA;
		protected long AV216LARGURA;
		/// <summary>
		/// SF1_nFirstRecordOnPage and SF1_nCurrentRecord are long counters beside the subSf1
		/// subfile. Both start at 0, so a first page and a current record of 0 are what any reader
		/// sees before assignment.
		/// </summary>
		protected long SF1_nFirstRecordOnPage;
		protected long SF1_nCurrentRecord;
		protected long A325CMProCod;
		protected long AV299PrmCEProCod;
		protected long AV342CENFCSeq;
		protected long A4134CENFCSeq;
		protected long AV346Aux_CENFCSeq;
		protected long AV307CRCliCod;
		protected long AV155Linha;
		/// <summary>
		/// AV162TotVdaVis, AV163TotVdaCar and AV164TotVdaGer are whole-number longs, while the
		/// AV63VdaVIS group below is decimal. Mixing the two types in one expression promotes the
		/// long to decimal implicitly, but assigning a decimal back to a long needs an explicit
		/// cast that drops the fraction.
		/// </summary>
		protected long AV162TotVdaVis;
		protected long AV163TotVdaCar;
		protected long AV164TotVdaGer;
		protected long AV176Qtd_Erro;
		protected long AV177Total_Erros;
		protected long AV178Total_Vendas;
		protected long GXt_int10;
		protected long AV331CRClrCliCod;
		protected long A424CEProCod;
		protected long AV194CRMov2NroNf;
		protected long AV297CRMovACod;
		protected long A6309CRMovACod;
		protected long AV246Coluna;
		protected long A511CRCliCod;
		protected long A6940POCF1SeqMo;
		protected long A5418CRClrCliCo;
		/// <summary>
		/// AV20PerDes is a decimal, as are aP9_PerDes, cV20PerDes and the edtavPerdes control
		/// (GUIObjectDecimal2). Decimal arithmetic is base-10, so 0.1m + 0.2m equals exactly 0.3m,
		/// with no binary rounding drift.
		/// </summary>
		protected decimal AV20PerDes;
		protected decimal A2752CRMov2PerD;
		protected decimal A2735CRMov2VlrC;
		protected decimal A2779CRMov2VlrE;
		protected decimal A2799CRMov2VlrR;
		protected decimal A2792CRMov2Mrg;
		protected decimal A2780CRMov2DspV;
		protected decimal A2754CRMov2VlAc;
		protected decimal A2751CRMov2PerA;
		protected decimal A2756CRMov2VlrD;
		protected decimal A2755CRMov2VlrA;
		protected decimal A8419CRMov2VlDs;
		protected decimal A8270CRMov2VlVa;
		protected decimal A3020CRMov2TxaT;
		protected decimal A2736CRMov2VlrI;
		protected decimal A2985CRMov2NFiS;
		protected decimal A2984CRMov2NFiD;
		protected decimal A2983CRMov2NFiF;
		protected decimal A3164CRMov2VAV;
		protected decimal A2831CRMov2VAF;
		protected decimal A2775CRMov2VlrU;
		protected decimal A2734CRMov2VlrO;
		protected decimal A2776CRMov2VlrV;
		protected decimal cV20PerDes;
		protected decimal AV324CRClrFasCodINI;
		protected decimal AV323CRClrFasCodFin;
		protected decimal AV91DesVdaPrz;
		protected decimal AV92DesVdaVis;
		protected decimal AV63VdaVIS;
		protected decimal AV81VdaCCr;
		protected decimal AV314VdaPix;
		protected decimal AV62VdaCRE;
		protected decimal AV61VdaCHQ;
		/// <summary>
		/// AV24Total and the other decimal totals start at 0m. Decimal overflow past about
		/// 7.9×10^28 throws OverflowException rather than wrapping, whether or not a checked
		/// context is in force.
		/// </summary>
		protected decimal AV24Total;
		protected decimal AV67CusVdaChq;
		protected decimal AV66CusVdaCre;
		protected decimal AV65CusVdaVis;
		protected decimal AV82CusVdaCCr;
		protected decimal AV315CusVdaPix;
		protected decimal AV68TotCus;
		protected decimal AV79TotDes;
		protected decimal AV80TotAcr;
		protected decimal AV89TotDspVia;
		protected decimal AV96DesCCr;
		protected decimal AV316DesPix;
		protected decimal AV94DesChq;
		protected decimal AV95DesCre;
		protected decimal AV97DesVis;
		/// <summary>
		/// AV148VetorAux is a decimal array that is null until assigned, like every other array
		/// field here.
		/// </summary>
		protected decimal[] AV148VetorAux;
		protected decimal[] AV174Vet_VlrCus;
		protected decimal[] AV175Vet_VlrVda;
		protected decimal AV117CRMov2VlrProd;
		protected decimal AV179MrgFin2;
		protected decimal AV158TOT_CRMov2VlrProd;
		protected decimal AV159TOT_CRMov2VlrOrg;
		protected decimal AV160TOT_CRMov2VlAcre;
		protected decimal AV161TOT_CRMov2VlrDesc;
		protected decimal AV78VlrMinNf;
		protected decimal AV118CRMov2VlrVdaLiq;
		protected decimal AV168VlrVdaCar;
		protected decimal AV167VlrVdaVis;
		protected decimal AV169VlrGer;
		protected decimal GXt_decimal8;
		protected decimal GXt_decimal7;
		protected decimal GXt_decimal11;
		protected decimal AV213Percentual;
		protected decimal AV55TotAberto;
		protected decimal AV56TotCancel;
		protected decimal AV77TotCupFis;
		protected decimal AV93TotNF;
		/// <summary>
		/// c8422CRMov4VlDs is a decimal, the same type as the elements of W00BJ9_A8422CRMov4VlDs.
		/// Its flag companions are n8422CRMov4VlDs and W00BJ9_n8422CRMov4VlDs.
		/// </summary>
		protected decimal c8422CRMov4VlDs;
		protected decimal AV217VlrCom2Vend;
		protected decimal AV90CRMov2VlrC;
		protected decimal A9765CRMov2VTF;
		protected decimal A2903CRMov4CusP;
		protected decimal A6147CRMovASeq;
		protected decimal A2901CRMov4Qtd;
		protected decimal AV322CRClrFasCod;
		protected decimal A5491CRClrFasCo;
		protected decimal A9764CRMov4VTF;
		protected decimal GXt_decimal12;
		/// <summary>
		/// AV74MosTot is copied through aP10_MosTot, which is also a string. Like all string fields
		/// here, it starts as null rather than as an empty string, so calling a method on it before
		/// assignment throws NullReferenceException.
		/// </summary>
		protected string AV74MosTot;
		protected string AV22UsuNom;
		protected string scmdbuf;
		protected string A5617CRMov2X;
		protected string AV165MosCan;
		protected string A2748CRMov2Flag;
		protected string A2767CRMov2VdaC;
		protected string A2731CRMov2Vend;
		protected string AV184CRMov2Vend_Condictions;
		protected string AV229Usa_Dcx;
		protected string A2825CRMov2Idx;
		protected string AV227CRMov2IdxMT;
		protected string A2840CRMov2Ven2;
		protected string A5723CRMov2NroD;
		protected string A6684CRMov2TrcO;
		protected string A2766CRMov2ImpC;
		protected string A3002CRMov2MedT;
		protected string A3003CRMov2Ent;
		protected string A2996CRMov2CPF;
		protected string A2990CRMov2Tab;
		protected string A2739CRMov2CHor;
		protected string A2787CRMov2ResO;
		protected string A2740CRMov2CUsu;
		protected string A2750CRMov2Obs2;
		protected string A2749CRMov2Obs1;
		protected string A2743CRMov2SerN;
		protected string A2795CRMov2ImpN;
		protected string A1420CRMov2DesC;
		protected string A8242CRMov2CmpG;
		protected string A2794CRMov2ComV;
		protected string A9937CRMov2ModN;
		protected string A8244CRMov2CRCC;
		protected string A8245CRMov2_CRC;
		protected string A8243CRMov2CliN;
		/// <summary>
		/// cV165MosCan and cV184CRMov2Vend_Condictions pair with AV165MosCan and
		/// AV184CRMov2Vend_Condictions. The check box chkavMoscan is a GUIObjectString, so its
		/// state is held as text, not as a bool.
		/// </summary>
		protected string cV165MosCan;
		protected string cV184CRMov2Vend_Condictions;
		protected string AV345Flag;
		protected string AV136CRMov2Idx;
		protected string Gx_msg;
		protected string AV357Pgmname;
		protected string AV360Pgmdesc;
		protected string AV248UsaBD;
		protected string AV122OK;
		protected string AV98MosTotGer;
		protected string AV134CMUsuFun;
		protected string A1893CMFilTodPr;
		protected string A1973CMFilTMV;
		protected string AV72TodEstTmp;
		protected string AV106CMFilTMV;
		protected string AV226CMAge;
		protected string A6745CMProSts;
		/// <summary>
		/// AV146CMPrgCmp and the other string arrays in this block are null until assigned. Their
		/// element strings are null too, unless the code that creates the array fills them.
		/// </summary>
		protected string[] AV146CMPrgCmp;
		protected string AV145InfCheOut;
		protected string[] AV166Vetor;
		protected string AV301SalvarPorProcTRN;
		protected string AV310TrocaPorWP;
		protected string AV296PriteTix;
		protected string AV171Gerente_Transfere_Venda;
		protected string AV195Checar_Autoridade_NFE;
		protected string AV196CMUsu_Cancelamento;
		protected string AV212Visualizar_Valores_Grid;
		protected string AV219MostrarVlrReb;
		protected string AV228ConsultaCheOut;
		protected string AV340ConSomDtaDia;
		protected string AV353PermitirSATRetro;
		protected string AV99CfgAutPrg;
		protected string AV193VerFilUsu;
		protected string[] AV192AcessoFil;
		protected string[] AV218V_FilEntPrg;
		protected string AV318ChecaPOCF1;
		/// <summary>
		/// AV327MosFas is bound to chkavMosfas, a string-typed check box. AV324CRClrFasCodINI and
		/// AV323CRClrFasCodFin map to the decimal edits edtavCrclrfascodini and
		/// edtavCrclrfascodfin.
		/// </summary>
		protected string AV327MosFas;
		protected string AV75SGPrgNom;
		protected string AV73AcesOk;
		protected string AV33TipOpr;
		protected string AV71EftLct;
		protected string AV70CRTrc1Hor;
		protected string AV230CRTrc1VdaVis;
		protected string[] AV142Mensagens;
		protected string AV50LisPro;
		protected string AV51LisPar;
		protected string AV52LisDet;
		protected string AV53LisCan;
		protected string AV125LisObs;
		protected string AV126LisTel;
		protected string AV40Imprimir;
		protected string AV205Mensagem1;
		protected string AV200Mensagem2;
		protected string AV170Erro;
		protected string A4095CENFC_Nro;
		protected string A4108CENfcModNo;
		protected string[] AV140V_Conteudo;
		protected string AV149DarRefresh;
		protected string AV332CRMov2MotCan;
		protected string AV221CMAgeUsu;
		protected string AV243CRMovASts;
		protected string AV352Refresh;
		protected string A7550CMAgeUsu;
		protected string AV83UsuNomAux;
		protected string AV36Cancelar;
		protected string AV132OP_FP;
		protected string[] AV128VLista;
		protected string[] AV129VListaAux;
		protected string[] AV131VParametros;
		protected string AV135PriVez;
		protected string AV214Vendedor;
		protected string AV344CRCliDes;
		protected string AV320Diretorio;
		protected string AV154Planilha;
		protected string AV157CRMov2VendAux;
		protected string AV156CRMov2Vend;
		protected string AV294CENFCNroNFi;
		protected string AV123UsrNomAux;
		protected string AV124CRMov2Flag;
		protected string AV333SUP;
		protected string AV339Programa;
		protected string[] AV180V_MsgCRMov8;
		protected string GXt_char1;
		protected string GXt_char9;
		protected string AV291Char50;
		protected string AV292CRMov2NroDup;
		protected string AV144Caixa;
		protected string AV103CRMov2Obs1;
		protected string AV326Carregar;
		protected string A848CMUsuNom;
		protected string AV202TipoCartao;
		protected string AV245CRCCrTipAux;
		protected string A564CEProImpNF;
		protected string AV151CRCCrDes;
		protected string AV199CRCCrTip;
		protected string AV172CRMov2CHor;
		protected string AV311CRMov2CliNroFra;
		protected string AV312CRMov2ImpConFar;
		protected string AV313Aux_CRMov2Flag;
		protected string AV303CRCliCEP;
		protected string AV308CMCEPDes;
		protected string AV309CMUFCod;
		protected string AV247CharAux;
		protected string A502CRCliDes;
		protected string A1776CMCEPDes;
		protected string A944CMUFCod;
		protected string A3184CRCliLog;
		protected string A3236CRCliCEP;
		protected string A6976POCF1Can;
		protected string A3380CRClREsOdL;
		protected string[] AV209Programa_Autoridade;
		protected string[] AV210V_Eventos;
		/// <summary>
		/// A3000CRMov2DCx and the other DateTime fields default to DateTime.MinValue. Code that
		/// compares dates to find "not set" has to test for that value, because a DateTime field
		/// can never be null.
		/// </summary>
		protected DateTime A3000CRMov2DCx;
		protected DateTime AV120CRMov2DCx;
		protected DateTime AV233TST;
		protected DateTime AV224CMAgeHra;
		protected DateTime A1740CMAgeHra;
		protected DateTime AV298CROrcDtaHor;
		protected DateTime GXt_dtime4;
		/// <summary>
		/// AV18DatIni and AV19DatFim are carried by aP5_DatIni and aP6_DatFim, copied by cV18DatIni
		/// and cV19DatFim, and edited through edtavDatini and edtavDatfim, all DateTime-based.
		/// </summary>
		protected DateTime AV18DatIni;
		protected DateTime AV19DatFim;
		protected DateTime AV354DtaAux;
		protected DateTime A2802CRMovDta;
		protected DateTime A2732CRMov2DtaC;
		protected DateTime A2744CRMov2DtaN;
		protected DateTime cV18DatIni;
		protected DateTime cV19DatFim;
		protected DateTime sV139CRMovDta1;
		protected DateTime AV139CRMovDta1;
		protected DateTime AV57CRMovDta;
		protected DateTime Gx_date;
		protected DateTime AV69CRTrc1Dta;
		protected DateTime AV343DtaNull;
		protected DateTime AV225CMAgeDta;
		protected DateTime A7701CMAgeDataF;
		protected DateTime A1739CMAgeDta;
		protected DateTime AV47D;
		protected DateTime AV273CRMovDtaAux;
		protected DateTime AV329CRClrMovDta;
		protected DateTime A6146CRMovADtaL;
		protected DateTime A2845CRMov3DtaP;
		protected DateTime A3176CRCliDtaNs;
		protected DateTime A6939POCF1DtaMo;
		protected DateTime A3402CRClrMovDt;
		/// <summary>
		/// Each scalar bool named n plus a number has a bool array of the same name in at least one
		/// W00BJ group: n2362 and n2747 in W00BJ2, n8422 in W00BJ9, n1785 in W00BJ17, and n6976,
		/// n6940 and n6939 in W00BJ18.
		/// </summary>
		protected bool n2362CMTraCod;
		protected bool n2747CRMov2CodC;
		protected bool n2773CRCCrCod;
		protected bool n26CMFilCod;
		/// <summary>
		/// gxIsRefreshing, returnInSub and subSf1_mustRepaint start false, so they read as false
		/// until something sets them.
		/// </summary>
		protected bool gxIsRefreshing;
		protected bool returnInSub;
		protected bool subSf1_mustRepaint;
		protected bool n8422CRMov4VlDs;
		protected bool n1785CMCEPCod;
		protected bool n6976POCF1Can;
		protected bool n6940POCF1SeqMo;
		protected bool n6939POCF1DtaMo;
		protected bool nA26CMFilCod;
		/// <summary>
		/// AV54CMEmpNomFa pairs with aP2_CMEmpNomFa and is shown through the edtavCmempnomfa string
		/// control.
		/// </summary>
		protected string AV54CMEmpNomFa;
		protected string A8304CRMov2Chav;
		protected string A2745CRMov2Obs;
		protected string AV361Logotipo_GXI;
		protected string A323CMProDes;
		protected string AV241CMUsuNomCom;
		protected string A5287CMUsuNomCo;
		protected string AV133CMProdes;
		protected string AV108CRTMVDes;
		protected string A2809CRTMVDes;
		protected string AV305CRCliEMa;
		protected string A2846CRMov3Obs;
		protected string A3221CRCliEMa;
		/// <summary>
		/// AV147Logotipo and AV361Logotipo_GXI are plain strings. imgavLogotipo is the image
		/// control that sits beside them.
		/// </summary>
		protected string AV147Logotipo;
		/// <summary>
		/// dsFendaRa and dsDefault are IGxDataStore handles, and pr_default is an
		/// IDataStoreProvider. All three are null until assigned, so any data access before
		/// assignment throws.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// The aP slots are numbered 0 through 13 without gaps, and each one's type equals its AV
		/// partner's: aP1_FilCod is short like AV64FilCod, aP5_DatIni is DateTime like AV18DatIni,
		/// aP13_UsuNom is a string like AV22UsuNom.
		/// </summary>
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected short aP3_FilIni;
		protected short aP4_FilFin;
		protected DateTime aP5_DatIni;
		protected DateTime aP6_DatFim;
		protected short aP7_CCuIni;
		protected short aP8_CCuFin;
		protected decimal aP9_PerDes;
		protected string aP10_MosTot;
		protected int aP11_CRCCrCodPRM;
		protected short aP12_V1;
		protected string aP13_UsuNom;
		/// <summary>
		/// This field has the same name as its type, which C# allows. In this class the name binds
		/// to the field for instance access, while static members of the type stay reachable
		/// through the same name.
		/// </summary>
		protected subwcr02j5__sf1 subwcr02j5__sf1;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// The W00BJ2 arrays form the widest group. Wherever a scalar with the same A suffix
		/// exists, its type equals the element type, e.g. decimal[] W00BJ2_A2735CRMov2VlrC and
		/// decimal A2735CRMov2VlrC, and long[] W00BJ2_A2742CRMov2NroC and long A2742CRMov2NroC.
		/// </summary>
		protected string[] W00BJ2_A2840CRMov2Ven2;
		protected decimal[] W00BJ2_A2735CRMov2VlrC;
		protected decimal[] W00BJ2_A2779CRMov2VlrE;
		protected short[] W00BJ2_A2362CMTraCod;
		protected bool[] W00BJ2_n2362CMTraCod;
		protected string[] W00BJ2_A5723CRMov2NroD;
		protected string[] W00BJ2_A6684CRMov2TrcO;
		protected short[] W00BJ2_A8312CRMov2ModI;
		protected string[] W00BJ2_A8304CRMov2Chav;
		protected short[] W00BJ2_A8305CRMov2SitS;
		protected string[] W00BJ2_A2766CRMov2ImpC;
		protected long[] W00BJ2_A2747CRMov2CodC;
		protected bool[] W00BJ2_n2747CRMov2CodC;
		protected string[] W00BJ2_A2825CRMov2Idx;
		protected string[] W00BJ2_A3002CRMov2MedT;
		protected long[] W00BJ2_A3001CRMov2Med;
		protected int[] W00BJ2_A3014CRMov2FPCC;
		protected decimal[] W00BJ2_A2799CRMov2VlrR;
		protected long[] W00BJ2_A3011CRMov2SeqL;
		protected string[] W00BJ2_A3003CRMov2Ent;
		protected DateTime[] W00BJ2_A3000CRMov2DCx;
		protected string[] W00BJ2_A2996CRMov2CPF;
		protected string[] W00BJ2_A2990CRMov2Tab;
		protected string[] W00BJ2_A2739CRMov2CHor;
		protected string[] W00BJ2_A2787CRMov2ResO;
		protected int[] W00BJ2_A2796CRMov2TMVC;
		protected short[] W00BJ2_A2988CRMov2NroM;
		protected decimal[] W00BJ2_A2792CRMov2Mrg;
		protected short[] W00BJ2_A2793CRMov2MedP;
		protected string[] W00BJ2_A2731CRMov2Vend;
		protected short[] W00BJ2_A2777CRMov2CheO;
		protected int[] W00BJ2_A2773CRCCrCod;
		protected bool[] W00BJ2_n2773CRCCrCod;
		protected string[] W00BJ2_A2740CRMov2CUsu;
		protected decimal[] W00BJ2_A2780CRMov2DspV;
		protected string[] W00BJ2_A2750CRMov2Obs2;
		protected string[] W00BJ2_A2749CRMov2Obs1;
		protected string[] W00BJ2_A2745CRMov2Obs;
		protected DateTime[] W00BJ2_A2732CRMov2DtaC;
		protected DateTime[] W00BJ2_A2744CRMov2DtaN;
		protected string[] W00BJ2_A2743CRMov2SerN;
		protected short[] W00BJ2_A2768CRMov2CCuC;
		protected decimal[] W00BJ2_A2754CRMov2VlAc;
		protected decimal[] W00BJ2_A2751CRMov2PerA;
		protected decimal[] W00BJ2_A2756CRMov2VlrD;
		protected decimal[] W00BJ2_A2752CRMov2PerD;
		protected string[] W00BJ2_A2795CRMov2ImpN;
		protected short[] W00BJ2_A2746CRMov2Sit;
		protected long[] W00BJ2_A2742CRMov2NroC;
		protected decimal[] W00BJ2_A2755CRMov2VlrA;
		protected short[] W00BJ2_A2759CRMov2NroP;
		protected string[] W00BJ2_A1420CRMov2DesC;
		protected decimal[] W00BJ2_A8419CRMov2VlDs;
		protected decimal[] W00BJ2_A8270CRMov2VlVa;
		protected decimal[] W00BJ2_A3020CRMov2TxaT;
		protected decimal[] W00BJ2_A2736CRMov2VlrI;
		protected decimal[] W00BJ2_A2985CRMov2NFiS;
		protected decimal[] W00BJ2_A2984CRMov2NFiD;
		protected decimal[] W00BJ2_A2983CRMov2NFiF;
		protected decimal[] W00BJ2_A3164CRMov2VAV;
		protected decimal[] W00BJ2_A2831CRMov2VAF;
		protected decimal[] W00BJ2_A2775CRMov2VlrU;
		protected decimal[] W00BJ2_A2734CRMov2VlrO;
		protected string[] W00BJ2_A8242CRMov2CmpG;
		protected int[] W00BJ2_A2803CRMovSeq;
		protected DateTime[] W00BJ2_A2802CRMovDta;
		protected short[] W00BJ2_A26CMFilCod;
		protected bool[] W00BJ2_n26CMFilCod;
		protected short[] W00BJ2_A25CMEmpCod;
		protected string[] W00BJ2_A2794CRMov2ComV;
		protected string[] W00BJ2_A2748CRMov2Flag;
		protected string[] W00BJ2_A2767CRMov2VdaC;
		/// <summary>
		/// args is an object array that is null until assigned. Value-type items stored in it are
		/// boxed, so reading them back needs a cast to the exact stored type.
		/// </summary>
		protected object[] args;
		/// <summary>
		/// The groups run W00BJ2 through W00BJ22 with no number skipped. Each group has value
		/// arrays and, where a value can be flagged, a paired n array (here W00BJ3_n26CMFilCod).
		/// </summary>
		protected short[] W00BJ3_A26CMFilCod;
		protected bool[] W00BJ3_n26CMFilCod;
		protected short[] W00BJ3_A25CMEmpCod;
		protected string[] W00BJ3_A1893CMFilTodPr;
		protected short[] W00BJ3_A1871CMFilCRTip;
		protected short[] W00BJ3_A993CMFilCli;
		protected short[] W00BJ3_A1901CMFilModIm;
		protected string[] W00BJ3_A1973CMFilTMV;
		protected short[] W00BJ3_A1510CMFilTipIm;
		protected short[] W00BJ3_A2027CMFilMIFAu;
		protected short[] W00BJ3_A1976CMFilModBo;
		protected string[] W00BJ4_A326CMProTip;
		protected string[] W00BJ4_A6745CMProSts;
		protected long[] W00BJ4_A325CMProCod;
		protected string[] W00BJ4_A323CMProDes;
		/// <summary>
		/// W00BJ6 repeats two of W00BJ5's three arrays, A2217CMPm1NroMi and A2185CMPm1ModIm, with
		/// the same short element type.
		/// </summary>
		protected short[] W00BJ5_A2217CMPm1NroMi;
		protected short[] W00BJ5_A2190CMPM1CRTip;
		protected short[] W00BJ5_A2185CMPm1ModIm;
		protected short[] W00BJ6_A2217CMPm1NroMi;
		protected short[] W00BJ6_A2185CMPm1ModIm;
		/// <summary>
		/// W00BJ7_A4134CENFCSeq is a long array matching A4134CENFCSeq, as well as AV342CENFCSeq
		/// and AV346Aux_CENFCSeq.
		/// </summary>
		protected long[] W00BJ7_A4134CENFCSeq;
		protected short[] W00BJ7_A26CMFilCod;
		protected bool[] W00BJ7_n26CMFilCod;
		protected short[] W00BJ7_A25CMEmpCod;
		protected string[] W00BJ7_A4095CENFC_Nro;
		protected string[] W00BJ7_A4108CENfcModNo;
		protected int[] W00BJ8_A7936CMAgeSeqMo;
		protected DateTime[] W00BJ8_A7701CMAgeDataF;
		protected short[] W00BJ8_A26CMFilCod;
		protected bool[] W00BJ8_n26CMFilCod;
		protected short[] W00BJ8_A25CMEmpCod;
		protected string[] W00BJ8_A7550CMAgeUsu;
		protected DateTime[] W00BJ8_A1739CMAgeDta;
		protected DateTime[] W00BJ8_A1740CMAgeHra;
		/// <summary>
		/// W00BJ9 is the smallest group: one decimal array and its bool flag array.
		/// </summary>
		protected decimal[] W00BJ9_A8422CRMov4VlDs;
		protected bool[] W00BJ9_n8422CRMov4VlDs;
		protected short[] W00BJ10_A25CMEmpCod;
		protected short[] W00BJ10_A26CMFilCod;
		protected bool[] W00BJ10_n26CMFilCod;
		protected string[] W00BJ10_A848CMUsuNom;
		protected string[] W00BJ10_A5287CMUsuNomCo;
		protected short[] W00BJ11_A25CMEmpCod;
		protected short[] W00BJ11_A26CMFilCod;
		protected bool[] W00BJ11_n26CMFilCod;
		protected DateTime[] W00BJ11_A2802CRMovDta;
		protected int[] W00BJ11_A2803CRMovSeq;
		protected short[] W00BJ11_A2877CRMov3Par;
		protected int[] W00BJ11_A2861CRMov3CCrC;
		/// <summary>
		/// W00BJ12 declares the same names, types and order as W00BJ11. A change to one group's
		/// shape is not carried over to the other.
		/// </summary>
		protected short[] W00BJ12_A25CMEmpCod;
		protected short[] W00BJ12_A26CMFilCod;
		protected bool[] W00BJ12_n26CMFilCod;
		protected DateTime[] W00BJ12_A2802CRMovDta;
		protected int[] W00BJ12_A2803CRMovSeq;
		protected short[] W00BJ12_A2877CRMov3Par;
		protected int[] W00BJ12_A2861CRMov3CCrC;
		protected int[] W00BJ13_A2808CRTMVCod;
		protected short[] W00BJ13_A25CMEmpCod;
		protected string[] W00BJ13_A2809CRTMVDes;
		protected int[] W00BJ14_A2950CRMov4Ite;
		protected long[] W00BJ14_A424CEProCod;
		protected int[] W00BJ14_A2803CRMovSeq;
		protected DateTime[] W00BJ14_A2802CRMovDta;
		protected short[] W00BJ14_A26CMFilCod;
		protected bool[] W00BJ14_n26CMFilCod;
		protected short[] W00BJ14_A25CMEmpCod;
		protected decimal[] W00BJ14_A2903CRMov4CusP;
		protected string[] W00BJ14_A564CEProImpNF;
		protected short[] W00BJ15_A25CMEmpCod;
		protected short[] W00BJ15_A26CMFilCod;
		protected bool[] W00BJ15_n26CMFilCod;
		protected DateTime[] W00BJ15_A2802CRMovDta;
		protected int[] W00BJ15_A2803CRMovSeq;
		/// <summary>
		/// W00BJ15_A6147CRMovASeq holds decimal elements even though its scalar A6147CRMovASeq is
		/// also decimal rather than an integer type, so values keep any fractional part.
		/// </summary>
		protected decimal[] W00BJ15_A6147CRMovASeq;
		protected DateTime[] W00BJ15_A6146CRMovADtaL;
		protected short[] W00BJ15_A6145CRMovATip;
		protected long[] W00BJ15_A6309CRMovACod;
		protected short[] W00BJ16_A25CMEmpCod;
		protected short[] W00BJ16_A26CMFilCod;
		protected bool[] W00BJ16_n26CMFilCod;
		protected DateTime[] W00BJ16_A2802CRMovDta;
		protected int[] W00BJ16_A2803CRMovSeq;
		protected DateTime[] W00BJ16_A2845CRMov3DtaP;
		protected string[] W00BJ16_A2846CRMov3Obs;
		protected short[] W00BJ16_A2877CRMov3Par;
		/// <summary>
		/// W00BJ17 mixes long, string, int and DateTime arrays. Its only flag array,
		/// W00BJ17_n1785CMCEPCod, follows the int array W00BJ17_A1785CMCEPCod.
		/// </summary>
		protected long[] W00BJ17_A511CRCliCod;
		protected short[] W00BJ17_A25CMEmpCod;
		protected string[] W00BJ17_A502CRCliDes;
		protected string[] W00BJ17_A1776CMCEPDes;
		protected string[] W00BJ17_A944CMUFCod;
		protected string[] W00BJ17_A3221CRCliEMa;
		protected string[] W00BJ17_A3184CRCliLog;
		protected int[] W00BJ17_A1785CMCEPCod;
		protected bool[] W00BJ17_n1785CMCEPCod;
		protected DateTime[] W00BJ17_A3176CRCliDtaNs;
		/// <summary>
		/// In W00BJ18, each of the three n arrays follows its value array directly: POCF1Can,
		/// POCF1SeqMo and POCF1DtaMo.
		/// </summary>
		protected DateTime[] W00BJ18_A6945POCF1Tst;
		protected long[] W00BJ18_A7047POCF1Regis;
		protected string[] W00BJ18_A6976POCF1Can;
		protected bool[] W00BJ18_n6976POCF1Can;
		protected long[] W00BJ18_A6940POCF1SeqMo;
		protected bool[] W00BJ18_n6940POCF1SeqMo;
		protected DateTime[] W00BJ18_A6939POCF1DtaMo;
		protected bool[] W00BJ18_n6939POCF1DtaMo;
		protected short[] W00BJ18_A5018POEmpCod;
		protected int[] W00BJ19_A2803CRMovSeq;
		protected DateTime[] W00BJ19_A2802CRMovDta;
		protected short[] W00BJ19_A26CMFilCod;
		protected bool[] W00BJ19_n26CMFilCod;
		protected short[] W00BJ19_A25CMEmpCod;
		/// <summary>
		/// W00BJ20_A519CEGrpCod holds shorts, matching A519CEGrpCod, while W00BJ20_A2901CRMov4Qtd
		/// holds decimals like A2901CRMov4Qtd.
		/// </summary>
		protected int[] W00BJ20_A2950CRMov4Ite;
		protected long[] W00BJ20_A424CEProCod;
		protected short[] W00BJ20_A25CMEmpCod;
		protected short[] W00BJ20_A26CMFilCod;
		protected bool[] W00BJ20_n26CMFilCod;
		protected DateTime[] W00BJ20_A2802CRMovDta;
		protected int[] W00BJ20_A2803CRMovSeq;
		protected short[] W00BJ20_A519CEGrpCod;
		protected decimal[] W00BJ20_A2901CRMov4Qtd;
		/// <summary>
		/// W00BJ21 pairs the long W00BJ21_A5418CRClrCliCo with the long scalar A5418CRClrCliCo, and
		/// the decimal W00BJ21_A5491CRClrFasCo with the decimal A5491CRClrFasCo.
		/// </summary>
		protected long[] W00BJ21_A3406CRClRSeq;
		protected long[] W00BJ21_A5418CRClrCliCo;
		protected int[] W00BJ21_A3403CRClrMovSe;
		protected DateTime[] W00BJ21_A3402CRClrMovDt;
		protected short[] W00BJ21_A3404CRClrMovFi;
		protected short[] W00BJ21_A25CMEmpCod;
		protected string[] W00BJ21_A3380CRClREsOdL;
		protected decimal[] W00BJ21_A5491CRClrFasCo;
		protected short[] W00BJ22_A25CMEmpCod;
		protected short[] W00BJ22_A26CMFilCod;
		protected bool[] W00BJ22_n26CMFilCod;
		protected DateTime[] W00BJ22_A2802CRMovDta;
		protected int[] W00BJ22_A2803CRMovSeq;
		protected long[] W00BJ22_A424CEProCod;
		protected int[] W00BJ22_A2950CRMov4Ite;
		/// <summary>
		/// W00BJ22 holds two decimal arrays, W00BJ22_A9763CRMov4VUF and W00BJ22_A2901CRMov4Qtd, the
		/// latter with the same suffix and type as W00BJ20's.
		/// </summary>
		protected decimal[] W00BJ22_A9763CRMov4VUF;
		protected decimal[] W00BJ22_A2901CRMov4Qtd;
		protected string[] W00BJ22_A3088CRMov4ArrT;
		/// <summary>
		/// GXPanel1 and all the controls below are null until assigned.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1;
		/// <summary>
		/// The control types follow the types of the variables they show: edtavFilini is a
		/// GUIObjectShort for a short, edtavCrmovseq a GUIObjectInt for AV58CRMovSeq,
		/// edtavCrmov2nronf a GUIObjectLong for AV194CRMov2NroNf, and the Decimal2 edits cover
		/// decimals.
		/// </summary>
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatini;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatfim;
		protected com.genexus.ui.GUIObjectShort edtavFilini;
		protected com.genexus.ui.GUIObjectShort edtavFilfin;
		protected com.genexus.ui.GUIObjectShort edtavCxcxacheou;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPerdes;
		protected com.genexus.ui.GUIObjectInt edtavCrmovseq;
		/// <summary>
		/// cmbavCrmov2sittel is a GUIObjectShort, matching the short AV116CRMov2SitTel and its copy
		/// cV116CRMov2SitTel.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort cmbavCrmov2sittel;
		protected com.genexus.ui.GUIObjectShort edtavCheoutini;
		protected com.genexus.ui.GUIObjectShort edtavCheoutfin;
		protected com.genexus.ui.GUIObjectString edtavCrmov2obs1;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotnf;
		protected com.genexus.ui.GUIObjectString chkavMosfas;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclrfascodini;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclrfascodfin;
		protected com.genexus.ui.GUIObjectLong cmbavCmprocod;
		/// <summary>
		/// subSf1 is the GXSubfile that SF1_nFirstRecordOnPage, SF1_nCurrentRecord and
		/// subSf1_mustRepaint sit beside.
		/// </summary>
		protected com.genexus.ui.GXSubfile subSf1;
		protected com.genexus.ui.GUIObjectString chkavCfgautprg;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrmovdta1;
		protected com.genexus.ui.GUIObjectInt edtavCrmovseq1;
		protected com.genexus.ui.GUIObjectLong edtavCrmov2nronf;
		protected com.genexus.ui.GUIObjectString edtavCrmov2chor;
		protected com.genexus.ui.GUIObjectLong edtavCrmovacod;
		protected com.genexus.ui.GUIObjectString chkavMoscan;
		protected com.genexus.ui.GUIObjectString edtavCrmov2clinrofra;
		protected com.genexus.ui.GUIObjectString edtavCrmov2impconfar;
		protected com.genexus.ui.GUIObjectString edtavAux_crmov2flag;
		protected com.genexus.ui.GUIObjectInt edtavCrccrcod;
		protected com.genexus.ui.GUIObjectString edtavCrccrdes;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotaberto;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotcupfis;
		protected com.genexus.ui.GUIObjectInt edtavTotvda;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotdes;
		protected com.genexus.ui.GUIObjectShort cmbavCmfilmodimpfis;
		protected com.genexus.ui.GUIObjectShort edtavNromic;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotacr;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotcancel;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavMrgfin2;
		protected com.genexus.ui.GUIObjectString edtavCrmov2vend_condictions;
		protected com.genexus.ui.GUIObjectString chkavMostotger;
		/// <summary>
		/// edtavEc, edtavFilcod, edtavUsunom and edtavV1 map to AV15Ec, AV64FilCod, AV22UsuNom and
		/// AV21V1, the AV partners of aP0, aP1, aP13 and aP12.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		/// <summary>
		/// edtavToday is a date-time control. The DateTime field Gx_date starts at
		/// DateTime.MinValue until assigned.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		/// <summary>
		/// The buttons are held through the IGXButton interface, so only members of that interface
		/// can be reached through these fields.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_refres;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBttipcxa1;
		protected com.genexus.uifactory.IGXButton bttBtmenos;
		protected com.genexus.uifactory.IGXButton bttBtmais;
		protected com.genexus.uifactory.IGXButton bttBtnl;
		protected com.genexus.uifactory.IGXButton bttBttipcxa;
		protected com.genexus.uifactory.IGXButton bttBtf2;
		protected com.genexus.uifactory.IGXButton bttBtf7;
		protected com.genexus.uifactory.IGXButton bttBtf12;
		protected com.genexus.uifactory.IGXButton bttBtf3;
		protected com.genexus.uifactory.IGXButton bttBtf8;
		protected com.genexus.uifactory.IGXButton bttNfce;
		protected com.genexus.uifactory.IGXButton bttBtf4;
		protected com.genexus.uifactory.IGXButton bttBtf9;
		protected com.genexus.uifactory.IGXButton bttBtf13;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttBtf6;
		protected com.genexus.uifactory.IGXButton bttBtf11;
		protected com.genexus.uifactory.IGXButton bttBtf14;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		/// <summary>
		/// The labels are ILabel references, and rctRectelement1 through rctRectelement3 are
		/// IGXRectangle references. All are null until assigned.
		/// </summary>
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement20;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement23;
		protected com.genexus.uifactory.ILabel lblLabelelement19;
		protected com.genexus.uifactory.ILabel lblLabelelement18;
		protected com.genexus.uifactory.ILabel lblLabelelement17;
		protected com.genexus.uifactory.ILabel lblLab01;
		protected com.genexus.uifactory.ILabel lblLab02;
		protected com.genexus.uifactory.ILabel lblLab03;
		protected com.genexus.uifactory.ILabel lblLabelelement28;
		protected com.genexus.uifactory.ILabel lblLabelelement26;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2;
		protected com.genexus.uifactory.ILabel lblLabelelement25;
		protected com.genexus.uifactory.ILabel lblLabelelement22;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement21;
		protected com.genexus.uifactory.ILabel lblLabelelement24;
		protected com.genexus.uifactory.ILabel lblLabelelement15;
		protected com.genexus.uifactory.ILabel lblLabelelement16;
		protected com.genexus.uifactory.ILabel lblMargem2a;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement27;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		/// <summary>
		/// AV152Excell is typed by the ExcelDocumentI interface and stays null until a document
		/// object is assigned to it.
		/// </summary>
		protected GeneXus.Office.ExcelDocumentI AV152Excell;
	}
}
