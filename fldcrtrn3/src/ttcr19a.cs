/*
 * Declares the protected state of ttcr19a, a partial subclass of com.genexus.ui.GXTransaction, and
 * holds no methods. Most data values appear several times: fields that share a numbered name tail
 * carry different leading letters (A, Z, O, X, Y, i, s, K), and each copy has its own storage. The
 * fields fall into blocks: scalar values, parameter slots named aP0 to aP16, window controls,
 * data-store handles, and arrays that share a T007F prefix. Because every member is a protected
 * instance field, subclasses of ttcr19a can read and write all of them.
 */
namespace GeneXus.Programs {
	public partial class ttcr19a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// IsConfirmed, IsModified and nKeyPressed are declared as short, not bool, so code that
		/// tests them compares numbers rather than using boolean logic.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// The short fields from here on are grouped by name tail. For example, 3801CROrc1Ite
		/// appears as A, O, X, Z and i (five separate short fields), and the T007F5, T007F6 and
		/// T007F12 arrays also carry a copy named A3801CROrc1Ite.
		/// </summary>
		protected short A3784CROrc1TabP;
		protected short A3801CROrc1Ite;
		protected short A5442CROrc1DiaP;
		protected short O3801CROrc1Ite;
		protected short X3801CROrc1Ite;
		protected short Z3784CROrc1TabP;
		protected short Z3801CROrc1Ite;
		protected short Z5442CROrc1DiaP;
		protected short i3784CROrc1TabP;
		protected short A3808CROrc2Aux;
		protected short A9695CROrc2Fas;
		protected short A3888CROrc2QG01;
		protected short Z3888CROrc2QG01;
		protected short Z3808CROrc2Aux;
		protected short Z9695CROrc2Fas;
		protected short A3827CROrc2Ite;
		/// <summary>
		/// K3827CROrc2Ite is one of three K-prefixed fields, together with K3828CROrc2ProC (long)
		/// and K3566CROrcDtaHo (DateTime). Each has the same type as the A field with the same
		/// tail.
		/// </summary>
		protected short K3827CROrc2Ite;
		protected short i3801CROrc1Ite;
		protected short i3888CROrc2QG01;
		/// <summary>
		/// A25CMEmpCod has the same short type as aP0_CMEmpCod and Z25CMEmpCod, and every T007F
		/// group except T007F2, T007F10 and T007F28 declares a short[] with this name.
		/// </summary>
		protected short A25CMEmpCod;
		protected short AV10FilCod;
		protected short A26CMFilCod;
		protected short AV122CROrc2IteAux;
		protected short AV16V1;
		protected short AV9Ec;
		protected short AV33PreTab;
		protected short A677CMEmpDec;
		protected short AV20Cont;
		protected short AV48CMFilProModTel;
		protected short AV31CMFilCli;
		protected short AV113PreTabAux;
		protected short AV86Vezes;
		/// <summary>
		/// GXt_int3 is one of three GXt_ fields, one per type: GXt_int3 (short), GXt_decimal1
		/// (decimal) and GXt_char2 (string).
		/// </summary>
		protected short GXt_int3;
		protected short AV94CMPrFModRel;
		protected short AV81Evento_Retorno;
		/// <summary>
		/// RcdFound212 and RcdFound213 pair with sMode212 and sMode213 by their numeric suffix.
		/// This gives two separate found-flag and mode slots that do not share state.
		/// </summary>
		protected short RcdFound212;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Z677CMEmpDec;
		protected short Z993CMFilCli;
		protected short A993CMFilCli;
		protected short Gx_BScreen;
		protected short hasData;
		protected short RcdFound213;
		protected short Z3827CROrc2Ite;
		/// <summary>
		/// trnEnded, lastAnyError, GX_I and gxdynajaxindex are int, unlike the short counters
		/// above, so they can hold values beyond the short range of -32768 to 32767.
		/// </summary>
		protected int trnEnded;
		/// <summary>
		/// A7039CROrc2NCM is one of only three values that have an n-prefixed bool companion,
		/// n7039CROrc2NCM. The other two are A3818CROrc2OrgP and A3819CROrc2ProE.
		/// </summary>
		protected int A7039CROrc2NCM;
		protected int lastAnyError;
		protected int AV39CEPrLQtd;
		protected int GX_I;
		protected int Z7039CROrc2NCM;
		protected int gxdynajaxindex;
		/// <summary>
		/// The long fields hold the wide integer values. A3795CROrc1Cod, for example, has A, Z and
		/// i copies, plus an aP3_CROrc1Cod slot and an AV34CROrc1Cod field of the same long type.
		/// </summary>
		protected long A3785CROrc1CliC;
		protected long A3795CROrc1Cod;
		protected long A3937CrOrc1NF;
		protected long Z3785CROrc1CliC;
		protected long Z3795CROrc1Cod;
		protected long Z3937CrOrc1NF;
		protected long i3795CROrc1Cod;
		protected long A3828CROrc2ProC;
		protected long K3828CROrc2ProC;
		protected long AV34CROrc1Cod;
		protected long AV41CRCliCod;
		protected long AV123CROrc2ProCodAux;
		protected long AV87ALTURA;
		protected long AV88LARGURA;
		protected long AV12CEProCodBar;
		protected long AV36cpclicod;
		protected long AV129Aux_CROrc2ProCod;
		protected long Z3828CROrc2ProC;
		/// <summary>
		/// The decimal block has the most copies per value. The tail 3810CROrc2Qtd appears six
		/// times as a scalar (A, O, X, Y, Z and i) and once more in each of the T007F3, T007F4 and
		/// T007F23 arrays.
		/// </summary>
		protected decimal A3926CROrc1VlrF;
		protected decimal A3792CROrc1PrcM;
		protected decimal A3786CROrc1CotD;
		protected decimal A3791CROrc1IndA;
		/// <summary>
		/// O, X, Z and s copies exist for the five tails 7598CROrc1TtCu, 3797CROrc1TotD,
		/// 3790CROrc1TotP, 3789CROrc1TotC and 3793CROrc1Qtd. These same five tails are also the
		/// only columns in the T007F10 group.
		/// </summary>
		protected decimal O7598CROrc1TtCu;
		protected decimal A7598CROrc1TtCu;
		protected decimal O3797CROrc1TotD;
		protected decimal A3797CROrc1TotD;
		protected decimal O3790CROrc1TotP;
		protected decimal A3790CROrc1TotP;
		protected decimal O3789CROrc1TotC;
		protected decimal A3789CROrc1TotC;
		protected decimal O3793CROrc1Qtd;
		protected decimal A3793CROrc1Qtd;
		protected decimal X7598CROrc1TtCu;
		protected decimal X3797CROrc1TotD;
		protected decimal X3790CROrc1TotP;
		protected decimal X3789CROrc1TotC;
		protected decimal X3793CROrc1Qtd;
		protected decimal Z3792CROrc1PrcM;
		protected decimal Z3786CROrc1CotD;
		protected decimal Z3791CROrc1IndA;
		protected decimal Z3926CROrc1VlrF;
		protected decimal i3792CROrc1PrcM;
		protected decimal i3791CROrc1IndA;
		protected decimal i3786CROrc1CotD;
		/// <summary>
		/// The CROrc2 decimals here share their tails with the T007F3, T007F4 and T007F23 arrays.
		/// Setting one copy does not change the others, because each is a separate decimal field.
		/// </summary>
		protected decimal A3812CROrc2Pro1;
		protected decimal A3820CROrc2VlrD;
		protected decimal A3811CROrc2PrcD;
		protected decimal A7584CROrc2AltX;
		protected decimal A7532CROrc2Mrg1;
		protected decimal A7533CROrc2Mrg2;
		protected decimal A7601CROrc2Mrg3;
		protected decimal A7602CROrc2Mrg4;
		protected decimal A3813CROrc2TotC;
		protected decimal A3815CROrc2TotP;
		protected decimal A3821CROrc2TotD;
		protected decimal A7603CROrc2Tot_;
		protected decimal A3818CROrc2OrgP;
		protected decimal A7286CROrc2EstA;
		protected decimal A7287CROrc2EstS;
		protected decimal A7290CROrc2SalE;
		protected decimal A3814CROrc2Pre1;
		protected decimal A3816CROrc2CusO;
		protected decimal A3822CROrc2VlrC;
		protected decimal A5615CROrc2PreT;
		protected decimal A7582CROrc2Alt;
		protected decimal A7585CROrc2QtdP;
		protected decimal A3817CROrc2PrcM;
		protected decimal A3810CROrc2Qtd;
		protected decimal A7583CRorc2Lar;
		protected decimal A3974CROrc2QtdC;
		/// <summary>
		/// The O and X copies of the seven CROrc2 tails listed here match the Y copies further down
		/// one for one (Tot_, TotD, TotP, TotC, Qtd, Pre1 and PrcD), so each of these tails has at
		/// least an A, O, X and Y field.
		/// </summary>
		protected decimal O7603CROrc2Tot_;
		protected decimal O3821CROrc2TotD;
		protected decimal O3815CROrc2TotP;
		protected decimal O3813CROrc2TotC;
		protected decimal O3810CROrc2Qtd;
		protected decimal O3814CROrc2Pre1;
		protected decimal O3811CROrc2PrcD;
		protected decimal X7603CROrc2Tot_;
		protected decimal X3821CROrc2TotD;
		protected decimal X3815CROrc2TotP;
		protected decimal X3813CROrc2TotC;
		protected decimal X3810CROrc2Qtd;
		protected decimal X3814CROrc2Pre1;
		protected decimal X3811CROrc2PrcD;
		protected decimal Z3812CROrc2Pro1;
		protected decimal Z3820CROrc2VlrD;
		protected decimal Z3811CROrc2PrcD;
		protected decimal Z3817CROrc2PrcM;
		protected decimal Z3810CROrc2Qtd;
		protected decimal Z7583CRorc2Lar;
		protected decimal Z3974CROrc2QtdC;
		protected decimal Z7286CROrc2EstA;
		protected decimal Z7287CROrc2EstS;
		protected decimal Z7290CROrc2SalE;
		protected decimal Z3814CROrc2Pre1;
		protected decimal Z3816CROrc2CusO;
		protected decimal Z3822CROrc2VlrC;
		protected decimal Z5615CROrc2PreT;
		protected decimal Z7582CROrc2Alt;
		protected decimal Z7585CROrc2QtdP;
		protected decimal i3817CROrc2PrcM;
		protected decimal i3810CROrc2Qtd;
		protected decimal i7583CRorc2Lar;
		protected decimal i3974CROrc2QtdC;
		protected decimal AV116CROrc1TotProDol;
		protected decimal AV28CRMOV4VLRATOVDA;
		protected decimal A3807CROrc1Mrg1;
		protected decimal A3806CROrc1VlrL;
		protected decimal AV76CROrc2Mrg2LucRea;
		protected decimal A7549CROrc1Mrg2;
		protected decimal AV75CROrc2MrgLucRea;
		/// <summary>
		/// O3807CROrc1Mrg1, O7549CROrc1Mrg2 and O3806CROrc1VlrL also have s copies below. Together
		/// with the five CROrc1 tails listed earlier, this gives eight s-prefixed decimal fields in
		/// total.
		/// </summary>
		protected decimal O3807CROrc1Mrg1;
		protected decimal O7549CROrc1Mrg2;
		protected decimal O3806CROrc1VlrL;
		protected decimal A684CMFilPrcAc;
		protected decimal A731CMEmpVlrMa;
		protected decimal AV132CEPrLQtdDec;
		protected decimal AV85CROrc2Qtd;
		protected decimal A1950CMFilOrc1I;
		protected decimal A1870CMFIlOrc1P;
		protected decimal AV56Percentual_Desconto;
		protected decimal AV61CROrc2Pre1Tab;
		protected decimal AV91CROrc2Qtd_Aux;
		protected decimal AV27CMFilPrcAcrVdaPrz;
		protected decimal AV120CROrc2CusOrg;
		protected decimal AV30CRMov4Qtd;
		protected decimal Z731CMEmpVlrMa;
		protected decimal Z1950CMFilOrc1I;
		protected decimal Z1870CMFIlOrc1P;
		protected decimal Z684CMFilPrcAc;
		protected decimal Z3789CROrc1TotC;
		protected decimal Z7598CROrc1TtCu;
		protected decimal Z3790CROrc1TotP;
		protected decimal Z3793CROrc1Qtd;
		protected decimal Z3797CROrc1TotD;
		protected decimal s7598CROrc1TtCu;
		protected decimal s3797CROrc1TotD;
		protected decimal s3790CROrc1TotP;
		protected decimal s3789CROrc1TotC;
		protected decimal s3793CROrc1Qtd;
		protected decimal s3807CROrc1Mrg1;
		protected decimal s7549CROrc1Mrg2;
		protected decimal s3806CROrc1VlrL;
		protected decimal Y7603CROrc2Tot_;
		protected decimal Y3821CROrc2TotD;
		protected decimal Y3815CROrc2TotP;
		protected decimal Y3813CROrc2TotC;
		protected decimal Y3810CROrc2Qtd;
		protected decimal Y3814CROrc2Pre1;
		protected decimal Y3811CROrc2PrcD;
		protected decimal Z3818CROrc2OrgP;
		/// <summary>
		/// GXt_decimal1 is the decimal member of the GXt_ trio.
		/// </summary>
		protected decimal GXt_decimal1;
		/// <summary>
		/// PreviousTooltip and PreviousBitmap are plain strings and do not share a tail with any
		/// other field.
		/// </summary>
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		protected string A3803CROrc1Ven;
		protected string A3788CROrc1Gar;
		protected string A3794CROrc1Sts;
		protected string A3799CROrc1Tec;
		protected string A3975CROrc1Tel;
		protected string A3802CROrc1Tip;
		protected string A3804CROrc1Ven2;
		protected string A3805CROrc1CM1;
		protected string Z3803CROrc1Ven;
		protected string Z3788CROrc1Gar;
		protected string Z3794CROrc1Sts;
		protected string Z3799CROrc1Tec;
		protected string Z3975CROrc1Tel;
		protected string Z3802CROrc1Tip;
		protected string Z3804CROrc1Ven2;
		protected string Z3805CROrc1CM1;
		/// <summary>
		/// The A and Z strings for the CROrc2 tails have matching string[] columns in T007F3,
		/// T007F4 and T007F23. A3826CROrc2PVU is an exception: it has no Z copy and no array
		/// column.
		/// </summary>
		protected string A3826CROrc2PVU;
		protected string A3819CROrc2ProE;
		protected string A3809CROrc2ProD;
		protected string A3823CROrc2Ref;
		protected string A3824CROrc2Lot;
		protected string A3825CROrc2ProP;
		protected string A7522CROrc2Sts;
		protected string A3848CROrc2Cor;
		protected string A7040CROrc2Tip1;
		protected string Z3809CROrc2ProD;
		protected string Z3823CROrc2Ref;
		protected string Z3824CROrc2Lot;
		protected string Z3825CROrc2ProP;
		protected string Z7522CROrc2Sts;
		protected string Z3848CROrc2Cor;
		protected string Z7040CROrc2Tip1;
		protected string AV42CRCliDes;
		protected string AV52Retornar;
		protected string AV68CROrc1Sts;
		protected string AV118PrmTotOrc_TotPro;
		protected string AV121Salvar;
		protected string AV7UsuNom;
		protected string sMode213;
		protected string AV53TotOrc_TotPro;
		/// <summary>
		/// AV137Pgmname has the same string type as the edtavPgmname control.
		/// </summary>
		protected string AV137Pgmname;
		protected string AV25MaoObr;
		protected string AV26PreVisPrz;
		protected string A692CMFilUsaTa;
		protected string AV38CROrc2Ref;
		protected string AV92CalcPreMrg;
		protected string AV119AssumirVend;
		/// <summary>
		/// scmdbuf is a single string field and has no copies under any other prefix.
		/// </summary>
		protected string scmdbuf;
		protected string AV126ZerarDesc;
		protected string AV134Programa;
		protected string Gx_msg;
		protected string AV139Pgmdesc;
		protected string AV60OK;
		protected string AV22MstEst;
		protected string AV59Debug;
		/// <summary>
		/// Seven of the AV fields are string arrays (AV23CMPrgCmp, AV43Vetor,
		/// AV95Informacoes_Cliente, AV84V_CEPrLLot, AV72Mensagens, AV93V_Conteudo,
		/// AV82Programa_Autoridade and AV83V_Eventos make eight; the first seven named here come
		/// first in declaration order). Their length is not fixed by the declaration.
		/// </summary>
		protected string[] AV23CMPrgCmp;
		protected string AV66Usa_Controle_Separado;
		protected string[] AV43Vetor;
		protected string AV133UsaQtdDecLot;
		protected string AV58Obrigatorio_Tecnico;
		protected string AV90Usar_Comprimento;
		protected string AV44SenMudPre;
		protected string AV47AltMrgLuc;
		protected string AV51IncProCon;
		protected string AV55Verificar_Prc_Desconto;
		protected string AV67Descricao_Completa;
		protected string AV77Informar_COR;
		protected string AV80Controlar_Lote;
		protected string AV124ColunaAreaMeLinear;
		protected string AV127VerificarVend;
		protected string AV46Liberado;
		protected string A1630CMEmpDes1T;
		protected string A1631CMEmpDes2T;
		protected string A1632CMEmpDes3T;
		protected string A5933CMEmpDes4T;
		protected string[] AV95Informacoes_Cliente;
		protected string AV107Mensagem1;
		protected string AV108Mensagem2;
		protected string AV128CMUsuNom;
		protected string AV45CMUsuFun;
		protected string AV17CROrc2ProDes;
		protected string AV35CMFilUsaTabPre;
		protected string AV40OK1;
		protected string[] AV84V_CEPrLLot;
		protected string AV37cpmov4ref;
		protected string AV130UsuNomAux;
		protected string AV57Erro;
		protected string[] AV72Mensagens;
		protected string AV79CECrsDes;
		protected string AV78CECrsCod;
		protected string[] AV93V_Conteudo;
		protected string AV32CRDepNom;
		protected string[] AV82Programa_Autoridade;
		protected string[] AV83V_Eventos;
		protected string sMode212;
		protected string Z1630CMEmpDes1T;
		protected string Z1631CMEmpDes2T;
		protected string Z1632CMEmpDes3T;
		protected string Z5933CMEmpDes4T;
		protected string Z692CMFilUsaTa;
		protected string oldMode;
		protected string Z3819CROrc2ProE;
		protected string GXt_char2;
		/// <summary>
		/// The DateTime fields include K, A and Z copies of 3566CROrcDtaHo. This tail also appears
		/// in most T007F array groups, every one except T007F2, T007F10, T007F28 and T007F32.
		/// </summary>
		protected System.DateTime K3566CROrcDtaHo;
		protected System.DateTime A3566CROrcDtaHo;
		protected System.DateTime AV19CROrcDtaHor;
		protected System.DateTime Z3566CROrcDtaHo;
		protected System.DateTime A3796CROrc1DtaV;
		protected System.DateTime A5411CROrc1DtaP;
		protected System.DateTime Z3796CROrc1DtaV;
		protected System.DateTime Z5411CROrc1DtaP;
		protected System.DateTime A8062CROrc2LotV;
		protected System.DateTime Z8062CROrc2LotV;
		protected System.DateTime Gx_date;
		protected System.DateTime AV29CRMOVDTA;
		protected System.DateTime AV11Data;
		/// <summary>
		/// n3818CROrc2OrgP, n3819CROrc2ProE and n7039CROrc2NCM pair by tail with A3818 (decimal),
		/// A3819 (string) and A7039 (int). The T007F2, T007F23 and T007F28 groups repeat the same
		/// three pairs as arrays.
		/// </summary>
		protected bool n3818CROrc2OrgP;
		protected bool n3819CROrc2ProE;
		protected bool n7039CROrc2NCM;
		/// <summary>
		/// subSf1_mustRepaint is kept beside the subSf1 grid control declared further down.
		/// </summary>
		protected bool subSf1_mustRepaint;
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// A second run of string fields starts here, with its own A and Z pairs for the CROrc1 and
		/// CROrc2 tails. The AV strings that follow (company name, logo and client name fields)
		/// have no Z copy.
		/// </summary>
		protected string A3783CROrc1Cli;
		protected string A3787CROrc1Obs;
		protected string A3798CROrc1Eqp;
		protected string A3800CROrc1End;
		protected string A6907CROrc1Cha3;
		protected string Z3783CROrc1Cli;
		protected string Z3787CROrc1Obs;
		protected string Z3798CROrc1Eqp;
		protected string Z3800CROrc1End;
		protected string Z6907CROrc1Cha3;
		protected string A7323CROrc2DesC;
		protected string A3844CROrc2Obs1;
		protected string A6525CROrc2Obs2;
		protected string A7324CROrc2Idx;
		protected string Z7323CROrc2DesC;
		protected string Z3844CROrc2Obs1;
		protected string Z6525CROrc2Obs2;
		protected string Z7324CROrc2Idx;
		protected string AV8CMEmpNomFa;
		protected string AV140Logotipo_GXI;
		protected string AV115CROrc1Cli;
		protected string AV65CMEmpNomFan;
		protected string AV49Logotipo;
		/// <summary>
		/// gxdynajaxctrlcodr and gxdynajaxctrldescr are two GxStringCollection fields declared
		/// together, and gxdynajaxindex is the int declared with the other ints.
		/// </summary>
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr;
		/// <summary>
		/// Two separate IGxDataStore handles are held, dsFendaRa and dsDefault, next to the
		/// IGxContext and the pr_default provider declared later.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// The aP slots are numbered 0 to 16, 17 fields in all. Most share a name tail and type
		/// with another field: aP1_FilCod and AV10FilCod are short, aP3_CROrc1Cod and AV34CROrc1Cod
		/// are long, and aP16_UsuNom and AV7UsuNom are string.
		/// </summary>
		protected short aP0_CMEmpCod;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected long aP3_CROrc1Cod;
		protected short aP4_CMFilCod;
		protected System.DateTime aP5_CROrcDtaHo;
		protected long aP6_CRCliCod;
		protected string aP7_CRCliDes;
		protected string aP8_Retornar;
		protected string aP9_CROrc1Sts;
		protected decimal aP10_CROrc1TotProDol;
		protected string aP11_PrmTotOrc_TotPro;
		/// <summary>
		/// aP12_Gx_mode is a string. No Gx_mode field is declared in this class, unlike the other
		/// aP tails.
		/// </summary>
		protected string aP12_Gx_mode;
		protected string aP13_Salvar;
		protected short aP14_CROrc2IteAux;
		protected long aP15_CROrc2ProCodAux;
		protected string aP16_UsuNom;
		/// <summary>
		/// The window controls start here. The kind of each control follows the type of the field
		/// whose name it shares, for example edtCROrc1DtaP is a GUIObjectDatetime for the DateTime
		/// A5411CROrc1DtaP, and edtCROrc1CliC is a GUIObjectLong for the long A3785CROrc1CliC.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1;
		protected GeneXus.Windows.GUIObjectDatetime edtCROrcDtaHo;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected GeneXus.Windows.GUIObjectDatetime edtCROrc1DtaP;
		protected com.genexus.ui.GUIObjectShort edtCROrc1DiaP;
		protected com.genexus.ui.GUIObjectLong edtCROrc1CliC;
		protected com.genexus.ui.GUIObjectString edtCROrc1Cli;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1IndA;
		protected com.genexus.ui.GUIObjectShort edtCROrc1TabP;
		/// <summary>
		/// Controls named with an av infix track AV fields of the same type. cmbavPretab is a short
		/// control next to the short AV33PreTab, and chkavCalcpremrg is a string control next to
		/// the string AV92CalcPreMrg, so the check boxes hold string values, not bools.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort cmbavPretab;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1CotD;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1PrcM;
		protected com.genexus.ui.GUIObjectString edtCROrc1Obs;
		protected com.genexus.ui.GUIObjectString dynCROrc1Sts;
		protected com.genexus.ui.GUIObjectString chkavCalcpremrg;
		protected com.genexus.ui.GUIObjectString edtCROrc1Ven;
		protected com.genexus.ui.GUIObjectString edtCROrc1Ven2;
		protected com.genexus.ui.GUIObjectString chkavMaoobr;
		protected com.genexus.ui.GUIObjectString cmbCROrc1Gar;
		protected com.genexus.ui.GUIObjectString edtCROrc1CM1;
		protected com.genexus.ui.GUIObjectString chkavPrevisprz;
		protected com.genexus.ui.GUIObjectString edtCROrc1Eqp;
		protected com.genexus.ui.GUIObjectString cmbCROrc1Tip;
		protected com.genexus.ui.GUIObjectString edtCROrc1Tec;
		protected com.genexus.ui.GUIObjectLong edtCROrc1Cod;
		protected com.genexus.ui.GUIObjectString edtCROrc1Tel;
		protected com.genexus.ui.GUIObjectString edtCROrc1End;
		protected com.genexus.ui.GUIObjectShort edtCROrc1Ite;
		/// <summary>
		/// subSf1 is a GXSubfileTRN. Its repaint flag subSf1_mustRepaint is declared separately
		/// among the bool fields.
		/// </summary>
		protected com.genexus.ui.GXSubfileTRN subSf1;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotP;
		protected com.genexus.ui.GUIObjectString cmbCMFilUsaTa;
		protected com.genexus.ui.GUIObjectString edtavCrorc2ref;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotC;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1VlrL;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrorc2mrglucrea;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrorc2mrg2lucrea;
		/// <summary>
		/// edtavMode and edtavToday have no AV field with a matching tail in this class. Their
		/// types are string and Datetime.
		/// </summary>
		protected com.genexus.ui.GUIObjectString edtavMode;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1Mrg1;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1Mrg2;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotD;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov4vlratovda;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrmovdta;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		/// <summary>
		/// There are twenty IGXButton fields. Their names (bttButtonelementN, bttButtoncontrolN,
		/// bttBtn_ and others) follow no single numbering, so none can be assumed to exist from the
		/// name pattern alone.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtn_delete;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtcli;
		protected com.genexus.uifactory.IGXButton bttBtnobs;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol2;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol3;
		protected com.genexus.uifactory.IGXButton bttButtonelement9;
		protected com.genexus.uifactory.IGXButton bttButtonelement11;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttBt01;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement10;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement8;
		protected com.genexus.uifactory.IGXButton bttButtonelement12;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		/// <summary>
		/// The ILabel fields hold only labels and are not paired with any data field by tail.
		/// </summary>
		protected com.genexus.uifactory.ILabel lblC15a;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblC15b;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblC01a;
		protected com.genexus.uifactory.ILabel lblC01b;
		protected com.genexus.uifactory.ILabel lblC01;
		protected com.genexus.uifactory.ILabel lblC02a;
		protected com.genexus.uifactory.ILabel lblC02;
		protected com.genexus.uifactory.ILabel lblC05b;
		protected com.genexus.uifactory.ILabel lblC05a;
		protected com.genexus.uifactory.ILabel lblC05;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblC05b1;
		protected com.genexus.uifactory.ILabel lblC13a;
		protected com.genexus.uifactory.ILabel lblC13b;
		protected com.genexus.uifactory.ILabel lblC14a;
		protected com.genexus.uifactory.ILabel lblC14b;
		protected com.genexus.uifactory.ILabel lblC05b2;
		protected com.genexus.uifactory.ILabel lblC05b4;
		protected com.genexus.uifactory.ILabel lblC09a;
		protected com.genexus.uifactory.ILabel lblC09;
		protected com.genexus.uifactory.ILabel lblC05b3;
		protected com.genexus.uifactory.ILabel lblC11a1;
		protected com.genexus.uifactory.ILabel lblC10;
		protected com.genexus.uifactory.ILabel lblC10a;
		protected com.genexus.uifactory.ILabel lblC12;
		protected com.genexus.uifactory.ILabel lblC13;
		protected com.genexus.uifactory.ILabel lblC11;
		protected com.genexus.uifactory.ILabel lblC11a;
		protected com.genexus.uifactory.ILabel lblC05b5;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblC08a1;
		protected com.genexus.uifactory.ILabel lblC08a2;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement15;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblC07b;
		protected com.genexus.uifactory.ILabel lblC07a;
		protected com.genexus.uifactory.ILabel lblC08a3;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		/// <summary>
		/// Four IGXRectangle fields are declared. rctLabel1 is a rectangle despite its name.
		/// </summary>
		protected com.genexus.uifactory.IGXRectangle rctRectelement3;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		protected com.genexus.uifactory.IGXRectangle rctLabel1;
		/// <summary>
		/// The field subttcr19a__sf1 has the same name as its type, so inside this class the bare
		/// name refers to the field.
		/// </summary>
		protected subttcr19a__sf1 subttcr19a__sf1;
		/// <summary>
		/// pr_default is the IDataStoreProvider held alongside the two IGxDataStore handles. The
		/// T007F arrays below share prefixes but are separate arrays.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Within each T007F group, the element type of an A-named array matches the scalar A field
		/// with the same tail. For example, T007F2_A3818CROrc2OrgP is decimal[] and A3818CROrc2OrgP
		/// is decimal.
		/// </summary>
		protected decimal[] T007F2_A3818CROrc2OrgP;
		protected bool[] T007F2_n3818CROrc2OrgP;
		protected string[] T007F2_A3819CROrc2ProE;
		protected bool[] T007F2_n3819CROrc2ProE;
		protected int[] T007F2_A7039CROrc2NCM;
		protected bool[] T007F2_n7039CROrc2NCM;
		/// <summary>
		/// args is typed object[], so it can hold values of any of the field types above.
		/// </summary>
		protected object[] args;
		protected string[] T007F7_A1630CMEmpDes1T;
		protected string[] T007F7_A1631CMEmpDes2T;
		protected string[] T007F7_A1632CMEmpDes3T;
		protected string[] T007F7_A5933CMEmpDes4T;
		protected short[] T007F7_A677CMEmpDec;
		protected decimal[] T007F7_A731CMEmpVlrMa;
		protected string[] T007F8_A692CMFilUsaTa;
		protected short[] T007F8_A993CMFilCli;
		protected decimal[] T007F8_A1950CMFilOrc1I;
		protected decimal[] T007F8_A1870CMFIlOrc1P;
		protected decimal[] T007F8_A684CMFilPrcAc;
		/// <summary>
		/// T007F10 declares the same five decimal tails that the O, X, Z and s CROrc1 copies use,
		/// and no key columns.
		/// </summary>
		protected decimal[] T007F10_A3789CROrc1TotC;
		protected decimal[] T007F10_A7598CROrc1TtCu;
		protected decimal[] T007F10_A3790CROrc1TotP;
		protected decimal[] T007F10_A3793CROrc1Qtd;
		protected decimal[] T007F10_A3797CROrc1TotD;
		/// <summary>
		/// T007F12 has the widest column set. It includes every T007F6 column, the five T007F10
		/// tails, and company and branch values such as A1630CMEmpDes1T and A684CMFilPrcAc.
		/// </summary>
		protected System.DateTime[] T007F12_A3566CROrcDtaHo;
		protected string[] T007F12_A3783CROrc1Cli;
		protected long[] T007F12_A3785CROrc1CliC;
		protected string[] T007F12_A3787CROrc1Obs;
		protected string[] T007F12_A3803CROrc1Ven;
		protected short[] T007F12_A3784CROrc1TabP;
		protected decimal[] T007F12_A3792CROrc1PrcM;
		protected long[] T007F12_A3795CROrc1Cod;
		protected string[] T007F12_A692CMFilUsaTa;
		protected string[] T007F12_A1630CMEmpDes1T;
		protected string[] T007F12_A1631CMEmpDes2T;
		protected string[] T007F12_A1632CMEmpDes3T;
		protected string[] T007F12_A5933CMEmpDes4T;
		protected short[] T007F12_A993CMFilCli;
		protected short[] T007F12_A677CMEmpDec;
		protected decimal[] T007F12_A3786CROrc1CotD;
		protected string[] T007F12_A3788CROrc1Gar;
		protected decimal[] T007F12_A731CMEmpVlrMa;
		protected decimal[] T007F12_A3791CROrc1IndA;
		protected decimal[] T007F12_A1950CMFilOrc1I;
		protected decimal[] T007F12_A1870CMFIlOrc1P;
		protected string[] T007F12_A3794CROrc1Sts;
		protected System.DateTime[] T007F12_A3796CROrc1DtaV;
		protected decimal[] T007F12_A684CMFilPrcAc;
		protected string[] T007F12_A3798CROrc1Eqp;
		protected string[] T007F12_A3799CROrc1Tec;
		protected string[] T007F12_A3800CROrc1End;
		protected string[] T007F12_A3975CROrc1Tel;
		protected short[] T007F12_A3801CROrc1Ite;
		protected string[] T007F12_A3802CROrc1Tip;
		protected string[] T007F12_A3804CROrc1Ven2;
		protected string[] T007F12_A3805CROrc1CM1;
		protected System.DateTime[] T007F12_A5411CROrc1DtaP;
		protected short[] T007F12_A5442CROrc1DiaP;
		protected decimal[] T007F12_A3926CROrc1VlrF;
		protected long[] T007F12_A3937CrOrc1NF;
		protected string[] T007F12_A6907CROrc1Cha3;
		protected short[] T007F12_A25CMEmpCod;
		protected short[] T007F12_A26CMFilCod;
		protected decimal[] T007F12_A3789CROrc1TotC;
		protected decimal[] T007F12_A7598CROrc1TtCu;
		protected decimal[] T007F12_A3790CROrc1TotP;
		protected decimal[] T007F12_A3793CROrc1Qtd;
		protected decimal[] T007F12_A3797CROrc1TotD;
		/// <summary>
		/// T007F13, T007F14, T007F15 and T007F22 each declare the same three columns: A25CMEmpCod,
		/// A26CMFilCod and A3566CROrcDtaHo.
		/// </summary>
		protected short[] T007F13_A25CMEmpCod;
		protected short[] T007F13_A26CMFilCod;
		protected System.DateTime[] T007F13_A3566CROrcDtaHo;
		/// <summary>
		/// T007F5 and T007F6 declare the same 28 column tails in the same order, so the two groups
		/// can be read position by position alike.
		/// </summary>
		protected System.DateTime[] T007F6_A3566CROrcDtaHo;
		protected string[] T007F6_A3783CROrc1Cli;
		protected long[] T007F6_A3785CROrc1CliC;
		protected string[] T007F6_A3787CROrc1Obs;
		protected string[] T007F6_A3803CROrc1Ven;
		protected short[] T007F6_A3784CROrc1TabP;
		protected decimal[] T007F6_A3792CROrc1PrcM;
		protected long[] T007F6_A3795CROrc1Cod;
		protected decimal[] T007F6_A3786CROrc1CotD;
		protected string[] T007F6_A3788CROrc1Gar;
		protected decimal[] T007F6_A3791CROrc1IndA;
		protected string[] T007F6_A3794CROrc1Sts;
		protected System.DateTime[] T007F6_A3796CROrc1DtaV;
		protected string[] T007F6_A3798CROrc1Eqp;
		protected string[] T007F6_A3799CROrc1Tec;
		protected string[] T007F6_A3800CROrc1End;
		protected string[] T007F6_A3975CROrc1Tel;
		protected short[] T007F6_A3801CROrc1Ite;
		protected string[] T007F6_A3802CROrc1Tip;
		protected string[] T007F6_A3804CROrc1Ven2;
		protected string[] T007F6_A3805CROrc1CM1;
		protected System.DateTime[] T007F6_A5411CROrc1DtaP;
		protected short[] T007F6_A5442CROrc1DiaP;
		protected decimal[] T007F6_A3926CROrc1VlrF;
		protected long[] T007F6_A3937CrOrc1NF;
		protected string[] T007F6_A6907CROrc1Cha3;
		protected short[] T007F6_A25CMEmpCod;
		protected short[] T007F6_A26CMFilCod;
		protected short[] T007F14_A25CMEmpCod;
		protected short[] T007F14_A26CMFilCod;
		protected System.DateTime[] T007F14_A3566CROrcDtaHo;
		protected short[] T007F15_A25CMEmpCod;
		protected short[] T007F15_A26CMFilCod;
		protected System.DateTime[] T007F15_A3566CROrcDtaHo;
		protected System.DateTime[] T007F5_A3566CROrcDtaHo;
		protected string[] T007F5_A3783CROrc1Cli;
		protected long[] T007F5_A3785CROrc1CliC;
		protected string[] T007F5_A3787CROrc1Obs;
		protected string[] T007F5_A3803CROrc1Ven;
		protected short[] T007F5_A3784CROrc1TabP;
		protected decimal[] T007F5_A3792CROrc1PrcM;
		protected long[] T007F5_A3795CROrc1Cod;
		protected decimal[] T007F5_A3786CROrc1CotD;
		protected string[] T007F5_A3788CROrc1Gar;
		protected decimal[] T007F5_A3791CROrc1IndA;
		protected string[] T007F5_A3794CROrc1Sts;
		protected System.DateTime[] T007F5_A3796CROrc1DtaV;
		protected string[] T007F5_A3798CROrc1Eqp;
		protected string[] T007F5_A3799CROrc1Tec;
		protected string[] T007F5_A3800CROrc1End;
		protected string[] T007F5_A3975CROrc1Tel;
		protected short[] T007F5_A3801CROrc1Ite;
		protected string[] T007F5_A3802CROrc1Tip;
		protected string[] T007F5_A3804CROrc1Ven2;
		protected string[] T007F5_A3805CROrc1CM1;
		protected System.DateTime[] T007F5_A5411CROrc1DtaP;
		protected short[] T007F5_A5442CROrc1DiaP;
		protected decimal[] T007F5_A3926CROrc1VlrF;
		protected long[] T007F5_A3937CrOrc1NF;
		protected string[] T007F5_A6907CROrc1Cha3;
		protected short[] T007F5_A25CMEmpCod;
		protected short[] T007F5_A26CMFilCod;
		protected short[] T007F19_A25CMEmpCod;
		protected short[] T007F19_A26CMFilCod;
		protected System.DateTime[] T007F19_A3566CROrcDtaHo;
		/// <summary>
		/// Besides the three shared key columns, T007F19 declares two columns (A3920CROrc4Nom and
		/// A3921CROrc4TSTL) that have no scalar field in this class.
		/// </summary>
		protected string[] T007F19_A3920CROrc4Nom;
		protected System.DateTime[] T007F19_A3921CROrc4TSTL;
		protected short[] T007F20_A25CMEmpCod;
		protected short[] T007F20_A26CMFilCod;
		protected System.DateTime[] T007F20_A3566CROrcDtaHo;
		/// <summary>
		/// T007F20 and T007F30 both add A4022CROrc3Cod to the five key columns shared with T007F24
		/// and T007F31.
		/// </summary>
		protected short[] T007F20_A3827CROrc2Ite;
		protected long[] T007F20_A3828CROrc2ProC;
		protected short[] T007F20_A4022CROrc3Cod;
		/// <summary>
		/// T007F3 and T007F4 declare the same 36 column tails in the same order, starting with
		/// A26CMFilCod and ending with A25CMEmpCod rather than beginning with it.
		/// </summary>
		protected short[] T007F4_A26CMFilCod;
		protected System.DateTime[] T007F4_A3566CROrcDtaHo;
		protected short[] T007F4_A3827CROrc2Ite;
		protected long[] T007F4_A3828CROrc2ProC;
		protected decimal[] T007F4_A3812CROrc2Pro1;
		protected decimal[] T007F4_A3820CROrc2VlrD;
		protected decimal[] T007F4_A3811CROrc2PrcD;
		protected decimal[] T007F4_A3817CROrc2PrcM;
		protected decimal[] T007F4_A3810CROrc2Qtd;
		protected short[] T007F4_A3888CROrc2QG01;
		protected decimal[] T007F4_A7583CRorc2Lar;
		protected decimal[] T007F4_A3974CROrc2QtdC;
		protected short[] T007F4_A3808CROrc2Aux;
		protected string[] T007F4_A3809CROrc2ProD;
		protected string[] T007F4_A7323CROrc2DesC;
		protected decimal[] T007F4_A7286CROrc2EstA;
		protected decimal[] T007F4_A7287CROrc2EstS;
		protected decimal[] T007F4_A7290CROrc2SalE;
		protected decimal[] T007F4_A3814CROrc2Pre1;
		protected decimal[] T007F4_A3816CROrc2CusO;
		protected decimal[] T007F4_A3822CROrc2VlrC;
		protected string[] T007F4_A3823CROrc2Ref;
		protected string[] T007F4_A3824CROrc2Lot;
		protected System.DateTime[] T007F4_A8062CROrc2LotV;
		protected string[] T007F4_A3825CROrc2ProP;
		protected decimal[] T007F4_A5615CROrc2PreT;
		protected string[] T007F4_A3844CROrc2Obs1;
		protected string[] T007F4_A6525CROrc2Obs2;
		protected string[] T007F4_A7324CROrc2Idx;
		protected string[] T007F4_A7522CROrc2Sts;
		protected decimal[] T007F4_A7582CROrc2Alt;
		protected string[] T007F4_A3848CROrc2Cor;
		protected decimal[] T007F4_A7585CROrc2QtdP;
		protected string[] T007F4_A7040CROrc2Tip1;
		protected short[] T007F4_A9695CROrc2Fas;
		protected short[] T007F4_A25CMEmpCod;
		protected short[] T007F22_A25CMEmpCod;
		protected short[] T007F22_A26CMFilCod;
		protected System.DateTime[] T007F22_A3566CROrcDtaHo;
		/// <summary>
		/// T007F23 starts with A424CEProCod, then repeats the T007F3/T007F4 column list, then the
		/// three value-and-null pairs from T007F2. It is the only group that combines these sets.
		/// </summary>
		protected long[] T007F23_A424CEProCod;
		protected short[] T007F23_A26CMFilCod;
		protected System.DateTime[] T007F23_A3566CROrcDtaHo;
		protected short[] T007F23_A3827CROrc2Ite;
		protected long[] T007F23_A3828CROrc2ProC;
		protected decimal[] T007F23_A3812CROrc2Pro1;
		protected decimal[] T007F23_A3820CROrc2VlrD;
		protected decimal[] T007F23_A3811CROrc2PrcD;
		protected decimal[] T007F23_A3817CROrc2PrcM;
		protected decimal[] T007F23_A3810CROrc2Qtd;
		protected short[] T007F23_A3888CROrc2QG01;
		protected decimal[] T007F23_A7583CRorc2Lar;
		protected decimal[] T007F23_A3974CROrc2QtdC;
		protected short[] T007F23_A3808CROrc2Aux;
		protected string[] T007F23_A3809CROrc2ProD;
		protected string[] T007F23_A7323CROrc2DesC;
		protected decimal[] T007F23_A7286CROrc2EstA;
		protected decimal[] T007F23_A7287CROrc2EstS;
		protected decimal[] T007F23_A7290CROrc2SalE;
		protected decimal[] T007F23_A3814CROrc2Pre1;
		protected decimal[] T007F23_A3816CROrc2CusO;
		protected decimal[] T007F23_A3822CROrc2VlrC;
		protected string[] T007F23_A3823CROrc2Ref;
		protected string[] T007F23_A3824CROrc2Lot;
		protected System.DateTime[] T007F23_A8062CROrc2LotV;
		protected string[] T007F23_A3825CROrc2ProP;
		protected decimal[] T007F23_A5615CROrc2PreT;
		protected string[] T007F23_A3844CROrc2Obs1;
		protected string[] T007F23_A6525CROrc2Obs2;
		protected string[] T007F23_A7324CROrc2Idx;
		protected string[] T007F23_A7522CROrc2Sts;
		protected decimal[] T007F23_A7582CROrc2Alt;
		protected string[] T007F23_A3848CROrc2Cor;
		protected decimal[] T007F23_A7585CROrc2QtdP;
		protected string[] T007F23_A7040CROrc2Tip1;
		protected short[] T007F23_A9695CROrc2Fas;
		protected short[] T007F23_A25CMEmpCod;
		protected decimal[] T007F23_A3818CROrc2OrgP;
		protected bool[] T007F23_n3818CROrc2OrgP;
		protected string[] T007F23_A3819CROrc2ProE;
		protected bool[] T007F23_n3819CROrc2ProE;
		protected int[] T007F23_A7039CROrc2NCM;
		protected bool[] T007F23_n7039CROrc2NCM;
		protected short[] T007F24_A25CMEmpCod;
		protected short[] T007F24_A26CMFilCod;
		protected System.DateTime[] T007F24_A3566CROrcDtaHo;
		protected short[] T007F24_A3827CROrc2Ite;
		protected long[] T007F24_A3828CROrc2ProC;
		protected short[] T007F3_A26CMFilCod;
		protected System.DateTime[] T007F3_A3566CROrcDtaHo;
		protected short[] T007F3_A3827CROrc2Ite;
		protected long[] T007F3_A3828CROrc2ProC;
		protected decimal[] T007F3_A3812CROrc2Pro1;
		protected decimal[] T007F3_A3820CROrc2VlrD;
		protected decimal[] T007F3_A3811CROrc2PrcD;
		protected decimal[] T007F3_A3817CROrc2PrcM;
		protected decimal[] T007F3_A3810CROrc2Qtd;
		protected short[] T007F3_A3888CROrc2QG01;
		protected decimal[] T007F3_A7583CRorc2Lar;
		protected decimal[] T007F3_A3974CROrc2QtdC;
		protected short[] T007F3_A3808CROrc2Aux;
		protected string[] T007F3_A3809CROrc2ProD;
		protected string[] T007F3_A7323CROrc2DesC;
		protected decimal[] T007F3_A7286CROrc2EstA;
		protected decimal[] T007F3_A7287CROrc2EstS;
		protected decimal[] T007F3_A7290CROrc2SalE;
		protected decimal[] T007F3_A3814CROrc2Pre1;
		protected decimal[] T007F3_A3816CROrc2CusO;
		protected decimal[] T007F3_A3822CROrc2VlrC;
		protected string[] T007F3_A3823CROrc2Ref;
		protected string[] T007F3_A3824CROrc2Lot;
		protected System.DateTime[] T007F3_A8062CROrc2LotV;
		protected string[] T007F3_A3825CROrc2ProP;
		protected decimal[] T007F3_A5615CROrc2PreT;
		protected string[] T007F3_A3844CROrc2Obs1;
		protected string[] T007F3_A6525CROrc2Obs2;
		protected string[] T007F3_A7324CROrc2Idx;
		protected string[] T007F3_A7522CROrc2Sts;
		protected decimal[] T007F3_A7582CROrc2Alt;
		protected string[] T007F3_A3848CROrc2Cor;
		protected decimal[] T007F3_A7585CROrc2QtdP;
		protected string[] T007F3_A7040CROrc2Tip1;
		protected short[] T007F3_A9695CROrc2Fas;
		protected short[] T007F3_A25CMEmpCod;
		protected decimal[] T007F28_A3818CROrc2OrgP;
		protected bool[] T007F28_n3818CROrc2OrgP;
		protected string[] T007F28_A3819CROrc2ProE;
		protected bool[] T007F28_n3819CROrc2ProE;
		protected int[] T007F28_A7039CROrc2NCM;
		protected bool[] T007F28_n7039CROrc2NCM;
		protected short[] T007F29_A25CMEmpCod;
		protected short[] T007F29_A26CMFilCod;
		protected System.DateTime[] T007F29_A3566CROrcDtaHo;
		protected short[] T007F29_A3827CROrc2Ite;
		protected long[] T007F29_A3828CROrc2ProC;
		/// <summary>
		/// T007F29 adds A6085CROrc5ProK (long) and A7009CROrc5Tip (short) to the five key columns.
		/// Neither has a scalar copy in this class.
		/// </summary>
		protected long[] T007F29_A6085CROrc5ProK;
		protected short[] T007F29_A7009CROrc5Tip;
		protected short[] T007F30_A25CMEmpCod;
		protected short[] T007F30_A26CMFilCod;
		protected System.DateTime[] T007F30_A3566CROrcDtaHo;
		protected short[] T007F30_A3827CROrc2Ite;
		protected long[] T007F30_A3828CROrc2ProC;
		protected short[] T007F30_A4022CROrc3Cod;
		protected short[] T007F31_A25CMEmpCod;
		protected short[] T007F31_A26CMFilCod;
		protected System.DateTime[] T007F31_A3566CROrcDtaHo;
		protected short[] T007F31_A3827CROrc2Ite;
		protected long[] T007F31_A3828CROrc2ProC;
		protected short[] T007F32_A25CMEmpCod;
		protected short[] T007F32_A26CMFilCod;
		/// <summary>
		/// T007F32 is the only group that omits A3566CROrcDtaHo. It pairs A25CMEmpCod and
		/// A26CMFilCod with two string columns, A8716CROrcTCod and A8717CROrcTDes.
		/// </summary>
		protected string[] T007F32_A8716CROrcTCod;
		protected string[] T007F32_A8717CROrcTDes;
	}
}
