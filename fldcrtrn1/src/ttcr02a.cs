/*
 * Declares the instance state of the ttcr02a class, which derives from GXTransaction. The state
 * covers scalar fields grouped by a numeric stem, the ten aP parameter slots, data store handles,
 * window controls, and typed arrays grouped under T0063n_ prefixes. Fields for one stem appear
 * under prefixes such as A, Z, O, X, i and T0063n_, and in each declaration here they share one
 * type, so a value can move between them without conversion. Bool arrays named with n plus a stem
 * sit beside some value-type columns in the array groups. All members are protected, so this class
 * and types derived from it can reach them.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcr02a : GXTransaction
	{

		/// <summary>
		/// IsConfirmed, IsModified and nKeyPressed are short rather than bool, so any test on them
		/// compares numbers. Like every numeric field here, they start at 0 until assigned.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// The A-prefixed short fields hold 16-bit values, from −32768 to 32767. A value such as
		/// 40000 pushed in through an unchecked narrowing cast does not fit: 40000 − 65536 gives
		/// −25536.
		/// </summary>
		protected short A9268CRCliTipRe;
		protected short A3235CRCliFilCo;
		protected short A8273CRCliIndIE;
		protected short A3207CRCliMesNs;
		protected short A3208CRCliDiaNs;
		protected short A3215CRCliIda;
		protected short A6164CRCliAno;
		protected short A3226CRCliMesCl;
		protected short A6689CRCliCRCP1;
		protected short A9771CRCliPEC;
		protected short A9871CRCliQrBri;
		protected short AV28Flg;
		protected short A3198CRCliCon;
		/// <summary>
		/// A, O, X and Z copies exist for the 1014 and 3198 short stems. The same set exists for
		/// the string stems 502, 3178 and 3196. These five stems are the only ones declared with O
		/// and X forms.
		/// </summary>
		protected short A1014CRTipCod;
		protected short O1014CRTipCod;
		protected short O3198CRCliCon;
		protected short X1014CRTipCod;
		protected short X3198CRCliCon;
		/// <summary>
		/// Each Z-prefixed field repeats the type of the A field with the same stem, for example
		/// short for 3207 and 3208, so copying either way needs no cast.
		/// </summary>
		protected short Z3207CRCliMesNs;
		protected short Z3208CRCliDiaNs;
		protected short Z3198CRCliCon;
		protected short Z9268CRCliTipRe;
		protected short Z3235CRCliFilCo;
		protected short Z8273CRCliIndIE;
		protected short Z3226CRCliMesCl;
		protected short Z6689CRCliCRCP1;
		protected short Z9771CRCliPEC;
		protected short Z9871CRCliQrBri;
		protected short Z1014CRTipCod;
		/// <summary>
		/// i-prefixed fields exist for ten stems only: 9268, 1014, 1785, 3201, 2806, 3184, 3277,
		/// 3177, 3205 and 3200. Each one is typed like its A counterpart, for example i1785CMCEPCod
		/// and A1785CMCEPCod are both int.
		/// </summary>
		protected short i9268CRCliTipRe;
		protected short i1014CRTipCod;
		/// <summary>
		/// A25CMEmpCod is short, like aP0_CMEmpCod, Z25CMEmpCod and every T0063n_ A25CMEmpCod
		/// array. The stem keeps one width through the parameters, the scalars and the array
		/// groups.
		/// </summary>
		protected short A25CMEmpCod;
		protected short AV24FilCod;
		protected short AV17V1;
		protected short AV22Ec;
		protected short AV41CMFilCli;
		protected short Gx_BScreen;
		protected short AV95IndIE_Padrao;
		protected short AV141ModRecFix;
		protected short AV25CRPrxTip;
		protected short AV98CRDepCod;
		protected short AV117Retorno;
		/// <summary>
		/// GXt_int3, GXt_char1 and GXt_dtime2 give one temporary for each of three types: short,
		/// String and DateTime. Their names carry no stem, so no stem family ties them to a column.
		/// </summary>
		protected short GXt_int3;
		protected short AV92Evento_Retorno;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		/// <summary>
		/// RcdFound18 and sMode18 share the 18 suffix. RcdFound18 is a short that starts at 0, and
		/// sMode18 is a String that starts as null.
		/// </summary>
		protected short RcdFound18;
		protected short hasData;
		/// <summary>
		/// trnEnded and lastAnyError are int, not bool, so they can hold any 32-bit value, not only
		/// two states.
		/// </summary>
		protected int trnEnded;
		/// <summary>
		/// The int fields hold values up to 2,147,483,647. A1785CMCEPCod is the one int stem with
		/// an n companion, both as a scalar and in the T00637, T00634 and T00633 arrays.
		/// </summary>
		protected int A3363CRCliCepE;
		protected int A3234CRCliDPPMe;
		protected int A3188CRCliCepC;
		protected int A1785CMCEPCod;
		protected int AV40CMFilCepPad;
		protected int Z3363CRCliCepE;
		protected int Z3188CRCliCepC;
		protected int Z1785CMCEPCod;
		protected int AV144CMCEPCod;
		protected int i1785CMCEPCod;
		protected int lastAnyError;
		protected int AV54IBGE;
		protected int AV52Nro8;
		protected int AV104CMMunIBGE;
		protected int GX_I;
		protected int gxdynajaxindex;
		/// <summary>
		/// A511CRCliCod, K511CRCliCod, Z511CRCliCod, AV16CliCod, AV111CRCliCod_ValidaCPF and
		/// aP3_CliCod are all long. A value such as 3,000,000,000 is above the int maximum of
		/// 2,147,483,647, yet it fits in each of them without loss.
		/// </summary>
		protected long AV75Nro14;
		protected long A3239CRCliAuxCP;
		protected long A7844CRCliCaSUS;
		protected long Z3239CRCliAuxCP;
		protected long Z7844CRCliCaSUS;
		protected long AV111CRCliCod_ValidaCPF;
		/// <summary>
		/// K511CRCliCod is a fourth long holder for the 511 stem, next to the A and Z copies. It
		/// has no n companion, unlike A511CRCliCod.
		/// </summary>
		protected long K511CRCliCod;
		protected long A511CRCliCod;
		protected long AV16CliCod;
		protected long AV102ALTURA;
		protected long AV103LARGURA;
		protected long AV60N18;
		protected long Z511CRCliCod;
		/// <summary>
		/// decimal keeps base-ten fractions exact, so 0.1 + 0.2 gives 0.3 rather than the
		/// 0.30000000000000004 a double would give. The controls that share these stems
		/// (edtCRCliPerDs, edtCRCliLimCr, edtCRCliPerST and edtCRCliPerRe) are all
		/// GUIObjectDecimal2.
		/// </summary>
		protected decimal A9907CRCliPerRe;
		protected decimal A3209CRCliLimCr;
		protected decimal A3240CRCliPerDs;
		protected decimal A7528CRCliPerST;
		protected decimal Z9907CRCliPerRe;
		protected decimal Z3209CRCliLimCr;
		protected decimal Z3240CRCliPerDs;
		protected decimal Z7528CRCliPerST;
		/// <summary>
		/// String fields start as null, not as an empty string, until assigned. Calling a member on
		/// one before assignment throws NullReferenceException.
		/// </summary>
		protected String PreviousTooltip;
		protected String PreviousBitmap;
		protected String A3201CRCliCHor;
		protected String A3202CRCliCUsu;
		protected String AV19Duplic;
		protected String AV37CRCliCPF;
		protected String AV38CRCliCGC1;
		protected String A3223CRCliCodEm;
		protected String A2806CRCliTipBo;
		protected String A9345CRCliKHSts;
		protected String A3364CRCliLogE;
		/// <summary>
		/// A3368CrCliNroE spells Cr in lower case, unlike the CR of its neighbours. C# names are
		/// case-sensitive, so every reference, including Z3368CrCliNroE and the T0063n_ arrays,
		/// must keep this exact casing.
		/// </summary>
		protected String A3368CrCliNroE;
		protected String A3361CRCliBaiE;
		protected String A3362CRCliCidE;
		protected String A3365CRCliUFE;
		protected String A9673CRCliTel1E;
		protected String A9674CRCliTel2E;
		protected String A9675CRCliTel3E;
		protected String A3236CRCliCEP;
		protected String A3238CRCliCPFCG;
		protected String A3178CRCliCGC1;
		protected String A3180CRCliIE1;
		protected String A502CRCliDes;
		protected String A3181CRCliFan;
		protected String A3183CRCliBai;
		protected String A1776CMCEPDes;
		protected String A944CMUFCod;
		protected String A3186CRCliBaiC;
		protected String A3187CRCliCidC;
		protected String A3189CRCliLogC;
		protected String A3190CRCliUfC;
		protected String A3191CRCliTel1;
		protected String A3192CRCliTel2;
		protected String A3193CRCliFax;
		protected String A3194CRCliTel3;
		protected String A3195CRCliTel4;
		protected String A3196CRCliCPF;
		protected String A3121CRCliRG;
		protected String A1015CRTipDes;
		protected String A3197CRCliAge;
		protected String A3204CRCliHorIm;
		protected String A3206CRCliFlaDe;
		protected String A3210CRCliEmiCo;
		protected String A3213CRCliEtqNo;
		protected String A3214CRCliNroFr;
		protected String A3122CRCliRgOrg;
		protected String A3218CRCliProPr;
		protected String A3219CRCliFlg;
		protected String A3220CRCliVdaVi;
		protected String A3222CRCliVen;
		protected String A3224CRCliCP;
		protected String A3227CRCliVdaSo;
		protected String A3228CRCliNroCa;
		protected String A3231CRCliUFRG;
		protected String A3232CRCliFisJu;
		protected String A5716CRCliAti;
		protected String A3449CRTipSts;
		protected String A9801CRCliCalcI;
		protected String AV49Existe;
		protected String A3177CRCliImpEt;
		protected String A3184CRCliLog;
		protected String A3277CRCliSexo;
		protected String O502CRCliDes;
		protected String O3178CRCliCGC1;
		protected String O3196CRCliCPF;
		protected String X502CRCliDes;
		protected String X3178CRCliCGC1;
		protected String X3196CRCliCPF;
		protected String Z3201CRCliCHor;
		protected String Z3202CRCliCUsu;
		protected String Z3223CRCliCodEm;
		protected String Z2806CRCliTipBo;
		protected String Z9345CRCliKHSts;
		protected String Z3364CRCliLogE;
		protected String Z3368CrCliNroE;
		protected String Z3361CRCliBaiE;
		protected String Z3362CRCliCidE;
		protected String Z3365CRCliUFE;
		protected String Z9673CRCliTel1E;
		protected String Z9674CRCliTel2E;
		protected String Z9675CRCliTel3E;
		protected String Z3177CRCliImpEt;
		protected String Z3178CRCliCGC1;
		protected String Z3180CRCliIE1;
		protected String Z502CRCliDes;
		protected String Z3181CRCliFan;
		protected String Z3183CRCliBai;
		protected String Z3184CRCliLog;
		protected String Z3186CRCliBaiC;
		protected String Z3187CRCliCidC;
		protected String Z3189CRCliLogC;
		protected String Z3190CRCliUfC;
		protected String Z3191CRCliTel1;
		protected String Z3192CRCliTel2;
		protected String Z3193CRCliFax;
		protected String Z3194CRCliTel3;
		protected String Z3195CRCliTel4;
		protected String Z3196CRCliCPF;
		protected String Z3121CRCliRG;
		protected String Z3197CRCliAge;
		protected String Z3204CRCliHorIm;
		protected String Z3206CRCliFlaDe;
		protected String Z3210CRCliEmiCo;
		protected String Z3213CRCliEtqNo;
		protected String Z3214CRCliNroFr;
		protected String Z3122CRCliRgOrg;
		protected String Z3218CRCliProPr;
		protected String Z3219CRCliFlg;
		protected String Z3220CRCliVdaVi;
		protected String Z3222CRCliVen;
		protected String Z3224CRCliCP;
		protected String Z3227CRCliVdaSo;
		protected String Z3228CRCliNroCa;
		protected String Z3231CRCliUFRG;
		protected String Z3232CRCliFisJu;
		protected String Z5716CRCliAti;
		protected String Z3277CRCliSexo;
		protected String Z9801CRCliCalcI;
		protected String AV145CRCliLog;
		protected String i3201CRCliCHor;
		protected String i2806CRCliTipBo;
		protected String i3184CRCliLog;
		protected String i3277CRCliSexo;
		protected String i3177CRCliImpEt;
		protected String AV23CMEmpNomFa;
		protected String AV35SaiTel;
		protected String AV50Inseriu;
		protected String AV55CMFilAleFicIncCli;
		protected String AV18UsuNom;
		/// <summary>
		/// AV149Pgmname is a String, and edtavPgmname is a GUIObjectString. They share the
		/// lowercased tail used by the other edtav controls.
		/// </summary>
		protected String AV149Pgmname;
		protected String AV44CMCEPDes;
		protected String AV43CMUFCod;
		protected String A1626CMEmpInfLi;
		protected String AV56CMUsuFun;
		protected String A1628CMEmpCliOb;
		protected String AV72Supervisor_Lanca_Ficha_Branco;
		protected String AV107CfgAutPrg;
		protected String AV73Controlar_FisJur;
		protected String AV87Alt_Conceito_TipCli;
		protected String AV70Atualizar;
		protected String AV140IgnoraSeqCod;
		protected String AV81Dados_NFE;
		protected String AV91ControlarIndIE_FisJur;
		protected String AV106Exige_DtaNsc;
		protected String AV59ExiEmail;
		protected String AV134EmailPadrao;
		protected String AV77ExiCPF;
		protected String scmdbuf;
		protected String AV139ObsCNPJ;
		protected String AV80Usar_Numeracao;
		protected String AV71Exige_Local_Trabalho;
		protected String AV42CMFilCepDes;
		protected String Gx_msg;
		protected String AV151Pgmdesc;
		protected String AV76OK;
		/// <summary>
		/// AV58Vetor is a String array that starts as null. Its length is fixed only when an array
		/// is assigned, so indexing it before that throws NullReferenceException. The same holds
		/// for AV115CMPrgCmp, AV93Programa_Autoridade and AV94V_Eventos.
		/// </summary>
		protected String[] AV58Vetor ;
		protected String AV112Emitir_Boleto;
		protected String AV68EliCliComVda;
		protected String AV69LibLimCre;
		protected String AV96CodCli_Igual_CPF_CNPJ;
		protected String AV89Obrigatorio_Vendedor;
		protected String AV79Usar_CRMV;
		protected String AV82Ativar_Desativar;
		protected String AV135EndPrinEntr;
		protected String[] AV115CMPrgCmp ;
		protected String AV21CliDesPrm;
		protected String AV108SGPrgNom;
		protected String AV109Acesso_OK;
		protected String AV26UsuNomAux;
		protected String AV20Deletar;
		protected String A1602CMEmpCR1TC;
		protected String AV36Tela;
		protected String A1604CMEmpCR2TC;
		protected String AV29VenOK;
		protected String AV99CRDepNom;
		protected String AV45Cpf;
		protected String AV46RCpf;
		protected String AV47Cgc;
		protected String AV48RCgc;
		protected String AV51StsOK;
		protected String AV27AcesOK;
		protected String AV105CMUsuNom_Aux;
		protected String AV74Descricao;
		protected String AV101Liberado;
		protected String AV137Doc;
		protected String AV124Mensagem1;
		protected String[] AV93Programa_Autoridade ;
		protected String[] AV94V_Eventos ;
		protected String Z944CMUFCod;
		protected String Z1776CMCEPDes;
		protected String Z1626CMEmpInfLi;
		protected String Z1627CMEmpExiFi;
		protected String A1627CMEmpExiFi;
		protected String Z1602CMEmpCR1TC;
		protected String Z1604CMEmpCR2TC;
		protected String Z1600CMEmpUsaSe;
		protected String A1600CMEmpUsaSe;
		protected String Z1628CMEmpCliOb;
		protected String Z1015CRTipDes;
		protected String Z3449CRTipSts;
		protected String sMode18;
		protected String GXt_char1;
		/// <summary>
		/// DateTime is a value type, so these fields start at DateTime.MinValue, not null. An
		/// unassigned date is therefore a real value, and comparisons treat it as earlier than any
		/// assigned date.
		/// </summary>
		protected DateTime GXt_dtime2;
		protected DateTime A3205CRCliDtaTr;
		protected DateTime A3200CRCliCDta;
		protected DateTime A3176CRCliDtaNs;
		protected DateTime A6152CRCliRGDta;
		protected DateTime A3199CRCliDtUlt;
		protected DateTime A3203CRCliDtaIm;
		protected DateTime A3211CRCliDtaUl;
		protected DateTime A3212CRCliDtaPe;
		protected DateTime A3225CRCliDUMov;
		protected DateTime A3233CRCliDPP;
		protected DateTime A6346CRCliVctPa;
		protected DateTime Z3205CRCliDtaTr;
		protected DateTime Z3200CRCliCDta;
		protected DateTime Z3176CRCliDtaNs;
		protected DateTime Z6152CRCliRGDta;
		protected DateTime Z3199CRCliDtUlt;
		protected DateTime Z3203CRCliDtaIm;
		protected DateTime Z3211CRCliDtaUl;
		protected DateTime Z3212CRCliDtaPe;
		protected DateTime Z3225CRCliDUMov;
		protected DateTime Z3233CRCliDPP;
		protected DateTime Z6346CRCliVctPa;
		protected DateTime i3205CRCliDtaTr;
		protected DateTime i3200CRCliCDta;
		/// <summary>
		/// Gx_date is a plain DateTime with no stem, and edtavToday is the one GUIObjectDatetime
		/// control without a stem either. Like the other dates, it starts at DateTime.MinValue.
		/// </summary>
		protected DateTime Gx_date;
		/// <summary>
		/// n9871CRCliQrBri, n1785CMCEPCod and n511CRCliCod are the only scalar n fields. Each pairs
		/// with the A field of the same stem, which is a short, int or long and so cannot itself
		/// hold null. They start as false.
		/// </summary>
		protected bool n9871CRCliQrBri;
		protected bool n1785CMCEPCod;
		protected bool n511CRCliCod;
		/// <summary>
		/// returnInSub and Gx_longc start as false, like every bool field here.
		/// </summary>
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// A second block of String fields follows the typed blocks. A3237CRCliCEPCo and
		/// A3229CRCliEndCo have no Z copy and no T0063n_ array, unlike most of their neighbours in
		/// this block.
		/// </summary>
		protected String AV143CRVeiDes;
		protected String A3221CRCliEMa;
		protected String A3360CRCliEndE;
		protected String A3237CRCliCEPCo;
		protected String A3229CRCliEndCo;
		protected String A3179CRCliComE;
		protected String A3182CRCliEnd;
		protected String A3185CRCliEndC;
		protected String A3216CRCliRazSo;
		protected String A6054CRCliEma2;
		protected String A3230CRCliCom;
		protected String A3241CRCliTrbDe;
		protected String A3313CRCliObs1;
		protected String Z3221CRCliEMa;
		protected String Z3360CRCliEndE;
		protected String Z3179CRCliComE;
		protected String Z3182CRCliEnd;
		protected String Z3185CRCliEndC;
		protected String Z3216CRCliRazSo;
		protected String Z6054CRCliEma2;
		protected String Z3230CRCliCom;
		protected String Z3241CRCliTrbDe;
		protected String Z3313CRCliObs1;
		protected String AV78CRCp1Des;
		protected String AV152Logotipo_GXI;
		protected String AV136PathDocumentos;
		protected String AV39CMFilCMaPthArq;
		protected String AV53CMMunDes;
		protected String AV138NomeArquivo;
		protected String AV116Arquivo;
		protected String AV57Logotipo;
		/// <summary>
		/// The two GxStringCollection fields and the int gxdynajaxindex share the gxdynajax prefix.
		/// The collections are null and the index is 0 until assigned.
		/// </summary>
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr;
		/// <summary>
		/// dsFendaRa and dsDefault are typed as IGxDataStore, context as IGxContext and pr_default
		/// as IDataStoreProvider. All start as null, so any member call on them before assignment
		/// throws NullReferenceException.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// The ten aP slots, aP0 to aP9, each have an A or AV field with the same name tail and the
		/// same type. For example, aP6_CMFilCepPad and AV40CMFilCepPad are both int, aP8_V1 and
		/// AV17V1 are both short, and aP3_CliCod and AV16CliCod are both long, so values copy
		/// between them without casts.
		/// </summary>
		protected short aP0_CMEmpCod;
		protected short aP1_FilCod;
		protected String aP2_CMEmpNomFa;
		protected long aP3_CliCod;
		protected String aP4_SaiTel;
		protected String aP5_Inseriu;
		protected int aP6_CMFilCepPad;
		protected String aP7_CMFilAleFicIncCli;
		protected short aP8_V1;
		protected String aP9_UsuNom;
		protected GXPanel GXPanel1;
		/// <summary>
		/// Each control's type follows the scalar that shares its stem. edtCRCliCod is
		/// GUIObjectLong like the long A511CRCliCod, edtavCmcepcod is GUIObjectInt like
		/// AV144CMCEPCod, and edtCRCliDtaNs is GUIObjectDatetime like A3176CRCliDtaNs. Changing a
		/// field's type without changing its control leaves the two mismatched.
		/// </summary>
		protected GUIObjectLong edtCRCliCod;
		/// <summary>
		/// Controls named edtav, cmbav or chkav carry a lowercased AV field tail, as edtavClicod
		/// does beside the long AV16CliCod. The edt, cmb, dyn and chk controls carry the A field
		/// stem in its original case.
		/// </summary>
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectLong edtavClicod;
		protected GUIObjectString edtCRCliDes;
		protected GUIObjectString cmbCRCliSexo;
		protected GUIObjectString edtCRCliFan;
		protected GUIObjectInt edtavCmcepcod;
		protected GUIObjectString edtavCrclilog;
		protected GUIObjectString edtavCmcepdes;
		protected GUIObjectString edtavCmufcod;
		protected GUIObjectString edtCRCliEnd;
		protected GUIObjectString edtCRCliNroCa;
		protected GUIObjectString edtCRCliCom;
		protected GUIObjectString cmbCRCliFisJu;
		protected GUIObjectInt edtavIbge;
		protected GUIObjectString cmbCRCliNroFr;
		protected GUIObjectString edtCRCliBai;
		protected GUIObjectDatetime edtCRCliDtaNs;
		protected GUIObjectShort edtCRCliIda;
		protected GUIObjectString cmbCRCliAti;
		protected GUIObjectString edtCRCliTel1;
		protected GUIObjectString edtCRCliTel3;
		protected GUIObjectString edtCRCliTel4;
		protected GUIObjectString edtCRCliEMa;
		protected GUIObjectString edtCRCliEma2;
		protected GUIObjectString edtCRCliCPF;
		protected GUIObjectString edtCRCliRG;
		protected GUIObjectString edtCRCliRgOrg;
		protected GUIObjectDatetime edtCRCliRGDta;
		protected GUIObjectString edtCRCliUFRG;
		protected GUIObjectShort edtCRCliMesCl;
		protected GUIObjectString edtCRCliCP;
		protected GUIObjectString edtCRCliCGC1;
		protected GUIObjectString edtCRCliIE1;
		/// <summary>
		/// Combo controls are typed by the value they hold. cmbCRCliIndIE, cmbCRCliCon,
		/// cmbCRCliTipRe and cmbavCmfilcli are GUIObjectShort, matching short fields, and every
		/// other cmb control here is GUIObjectString.
		/// </summary>
		protected GUIObjectShort cmbCRCliIndIE;
		protected GUIObjectString edtCRCliRazSo;
		protected GUIObjectDatetime edtCRCliDPP;
		protected GUIObjectInt edtCRCliDPPMe;
		/// <summary>
		/// dynCRTipCod is GUIObjectShort, the same width as A1014CRTipCod, and it is the only dyn
		/// control declared.
		/// </summary>
		protected GUIObjectShort dynCRTipCod;
		protected GUIObjectDecimal2 edtCRCliPerDs;
		protected GUIObjectDecimal2 edtCRCliLimCr;
		protected GUIObjectString cmbCMEmpInfLi;
		protected GUIObjectString cmbCRCliVdaSo;
		protected GUIObjectShort edtCRCliCRCP1;
		protected GUIObjectString edtavCrcp1des;
		protected GUIObjectShort cmbCRCliCon;
		protected GUIObjectDecimal2 edtCRCliPerST;
		protected GUIObjectString edtCRCliVen;
		protected GUIObjectString cmbCRCliEmiCo;
		protected GUIObjectString edtCRCliObs1;
		protected GUIObjectString cmbCRCliProPr;
		protected GUIObjectString cmbCRCliVdaVi;
		protected GUIObjectString edtavSupervisor_lanca_ficha_branco;
		protected GUIObjectString cmbCMEmpCliOb;
		protected GUIObjectString edtCRCliEtqNo;
		protected GUIObjectString edtCRCliCodEm;
		protected GUIObjectDatetime edtCRCliVctPa;
		/// <summary>
		/// chkCRCliCalcI and chkavCfgautprg are GUIObjectString, not a bool-typed control. They
		/// match the String fields A9801CRCliCalcI and AV107CfgAutPrg.
		/// </summary>
		protected GUIObjectString chkCRCliCalcI;
		protected GUIObjectDecimal2 edtCRCliPerRe;
		protected GUIObjectShort cmbCRCliTipRe;
		protected GUIObjectString edtCRCliTrbDe;
		protected GUIObjectString cmbavCmusufun;
		protected GUIObjectShort cmbavCmfilcli;
		protected GUIObjectString chkavCfgautprg;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectDatetime edtavToday;
		/// <summary>
		/// Buttons are held through the IGXButton interface, and their names share no stem with any
		/// data field.
		/// </summary>
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtlt;
		protected IGXButton bttBtpm;
		protected IGXButton bttButtoncontrol5;
		protected IGXButton bttButtoncontrol6;
		protected IGXButton bttButtonelement9;
		protected IGXButton bttButtoncontrol4;
		protected IGXButton bttButtoncontrol3;
		protected IGXButton bttButtoncontrol2;
		protected IGXButton bttButtoncontrol1;
		protected IGXButton bttButtonelement7;
		protected IGXButton bttBtlogradouro;
		protected IGXButton bttButtonelement11;
		protected IGXButton bttButtonelement12;
		protected IGXButton bttBt17;
		protected IGXButton bttBtn1;
		protected IGXButton bttButtonelement10;
		protected IGXButton bttBtcgc;
		protected IGXButton bttBtie;
		protected IGXButton bttBtnplc;
		protected IGXButton bttBtie1;
		protected IGXButton bttC10_1;
		protected IGXButton bttBt08;
		protected IGXButton bttBt9;
		protected IGXButton bttBt16;
		protected IGXButton bttBtnirr;
		protected IGXButton bttBt24;
		protected IGXButton bttBtf4;
		protected IGXButton bttBtf7;
		protected IGXButton bttButtonelement5;
		protected IGXButton bttButtonelement6;
		protected IGXButton bttButtonelement8;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		/// <summary>
		/// imgavLogotipo is the only IGXImage field. Two String fields carry its Logotipo tail:
		/// AV57Logotipo and AV152Logotipo_GXI.
		/// </summary>
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement6;
		protected ILabel lblC22a;
		protected ILabel lblC22b;
		protected ILabel lblC12;
		protected ILabel lblC12a;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement16;
		protected ILabel lblC20;
		protected ILabel lblC20a;
		protected ILabel lblLabelelement17;
		protected ILabel lblLabelelement18;
		protected ILabel lblC06a;
		protected ILabel lblLabelelement9;
		protected ILabel lblC09;
		protected ILabel lblC09a;
		protected ILabel lblC09_1;
		protected ILabel lblC09_2;
		protected ILabel lblC23;
		protected ILabel lblLabelelement10;
		protected ILabel lblLabelelement15;
		protected ILabel lblLabelelement19;
		protected ILabel lblC01a;
		protected ILabel lblLabelelement11;
		protected ILabel lblLabelelement12;
		protected ILabel lblC01;
		protected ILabel lblC01b;
		protected ILabel lblC2;
		protected ILabel lblCmesa;
		protected ILabel lblC13a1;
		protected ILabel lblC18;
		protected ILabel lblC18a;
		protected ILabel lblC14;
		protected ILabel lblC14a;
		protected ILabel lblC13;
		protected ILabel lblC13a;
		protected ILabel lblC02;
		protected ILabel lblC02a;
		protected ILabel lblCp01;
		protected ILabel lblC21;
		protected ILabel lblC21a;
		protected ILabel lblC10;
		protected ILabel lblC10b;
		protected ILabel lblC10a;
		protected ILabel lblC03;
		protected ILabel lblC03a;
		protected ILabel lblC08;
		protected ILabel lblC08a;
		protected ILabel lblC25a;
		protected ILabel lblC25b;
		protected ILabel lblC19;
		protected ILabel lblC25;
		protected ILabel lblC07;
		protected ILabel lblC07a;
		protected ILabel lblC26;
		protected ILabel lblC26a;
		protected ILabel lblC16;
		protected ILabel lblC16a;
		protected ILabel lblC05a;
		protected ILabel lblObscgccmp;
		protected ILabel lblObscgc;
		protected ILabel lblC11;
		protected ILabel lblC11a;
		protected ILabel lblC15a;
		protected ILabel lblC15;
		protected ILabel lblC11b;
		protected ILabel lblC5;
		protected ILabel lblC04a;
		protected ILabel lblC17a;
		protected ILabel lblC17;
		protected ILabel lblC04;
		protected ILabel lblC24;
		protected ILabel lblC24a;
		protected ILabel lblC31a;
		protected ILabel lblC31b;
		protected ILabel lblC27;
		protected ILabel lblC04a1;
		protected ILabel lblLocal;
		protected ILabel lblLabelelement13;
		protected ILabel lblC22;
		protected ILabel lblLabelelement14;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		/// <summary>
		/// Three IGXRectangle fields are declared, and their numbers run 2, 1, 3 in declaration
		/// order. Field order has no effect on behaviour in C#.
		/// </summary>
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		protected IGXRectangle rctRectelement3;
		/// <summary>
		/// args is an untyped Object array, so values read back from it need a cast to their real
		/// type.
		/// </summary>
		protected Object[] args;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// The T00632 group holds two String columns, stems 1015 and 3449. T006314 further down
		/// repeats exactly these two.
		/// </summary>
		protected String[] T00632_A1015CRTipDes ;
		protected String[] T00632_A3449CRTipSts ;
		/// <summary>
		/// The T00635 group holds six String columns: stems 1626, 1627, 1602, 1604, 1600 and 1628.
		/// </summary>
		protected String[] T00635_A1626CMEmpInfLi ;
		protected String[] T00635_A1627CMEmpExiFi ;
		protected String[] T00635_A1602CMEmpCR1TC ;
		protected String[] T00635_A1604CMEmpCR2TC ;
		protected String[] T00635_A1600CMEmpUsaSe ;
		protected String[] T00635_A1628CMEmpCliOb ;
		/// <summary>
		/// The T00636 group holds two String columns, stems 944 and 1776.
		/// </summary>
		protected String[] T00636_A944CMUFCod ;
		protected String[] T00636_A1776CMCEPDes ;
		/// <summary>
		/// T00637 is the widest group. It has every A-prefixed array of T00634 and T00633,
		/// interleaved with the columns of T00632, T00635 and T00636, so one row in it supplies
		/// values for all those stems. Its n arrays cover stems 1785, 511 and 9871.
		/// </summary>
		protected short[] T00637_A1014CRTipCod ;
		protected int[] T00637_A1785CMCEPCod ;
		protected bool[] T00637_n1785CMCEPCod ;
		protected String[] T00637_A944CMUFCod ;
		protected short[] T00637_A3207CRCliMesNs ;
		protected short[] T00637_A3208CRCliDiaNs ;
		protected long[] T00637_A511CRCliCod ;
		protected bool[] T00637_n511CRCliCod ;
		protected DateTime[] T00637_A3205CRCliDtaTr ;
		protected DateTime[] T00637_A3200CRCliCDta ;
		protected String[] T00637_A3201CRCliCHor ;
		protected String[] T00637_A3202CRCliCUsu ;
		protected short[] T00637_A3198CRCliCon ;
		protected short[] T00637_A9268CRCliTipRe ;
		protected String[] T00637_A3221CRCliEMa ;
		protected short[] T00637_A3235CRCliFilCo ;
		protected String[] T00637_A3223CRCliCodEm ;
		protected short[] T00637_A8273CRCliIndIE ;
		protected String[] T00637_A2806CRCliTipBo ;
		protected String[] T00637_A9345CRCliKHSts ;
		protected int[] T00637_A3363CRCliCepE ;
		protected String[] T00637_A3364CRCliLogE ;
		protected String[] T00637_A3360CRCliEndE ;
		protected String[] T00637_A3368CrCliNroE ;
		protected String[] T00637_A3361CRCliBaiE ;
		protected String[] T00637_A3362CRCliCidE ;
		protected String[] T00637_A3365CRCliUFE ;
		protected String[] T00637_A9673CRCliTel1E ;
		protected String[] T00637_A9674CRCliTel2E ;
		protected String[] T00637_A9675CRCliTel3E ;
		protected decimal[] T00637_A9907CRCliPerRe ;
		protected String[] T00637_A1626CMEmpInfLi ;
		protected String[] T00637_A1627CMEmpExiFi ;
		protected DateTime[] T00637_A3176CRCliDtaNs ;
		protected String[] T00637_A3177CRCliImpEt ;
		protected String[] T00637_A3178CRCliCGC1 ;
		protected String[] T00637_A3179CRCliComE ;
		protected String[] T00637_A3180CRCliIE1 ;
		protected String[] T00637_A502CRCliDes ;
		protected String[] T00637_A3181CRCliFan ;
		protected String[] T00637_A3182CRCliEnd ;
		protected String[] T00637_A3183CRCliBai ;
		protected String[] T00637_A3184CRCliLog ;
		protected String[] T00637_A1776CMCEPDes ;
		protected String[] T00637_A3185CRCliEndC ;
		protected String[] T00637_A3186CRCliBaiC ;
		protected String[] T00637_A3187CRCliCidC ;
		protected int[] T00637_A3188CRCliCepC ;
		protected String[] T00637_A3189CRCliLogC ;
		protected String[] T00637_A3190CRCliUfC ;
		protected String[] T00637_A3191CRCliTel1 ;
		protected String[] T00637_A3192CRCliTel2 ;
		protected String[] T00637_A3193CRCliFax ;
		protected String[] T00637_A3194CRCliTel3 ;
		protected String[] T00637_A3195CRCliTel4 ;
		protected String[] T00637_A3196CRCliCPF ;
		protected String[] T00637_A3121CRCliRG ;
		protected DateTime[] T00637_A6152CRCliRGDta ;
		protected String[] T00637_A1015CRTipDes ;
		protected String[] T00637_A3197CRCliAge ;
		protected DateTime[] T00637_A3199CRCliDtUlt ;
		protected DateTime[] T00637_A3203CRCliDtaIm ;
		protected String[] T00637_A3204CRCliHorIm ;
		protected String[] T00637_A3206CRCliFlaDe ;
		protected String[] T00637_A1602CMEmpCR1TC ;
		protected String[] T00637_A1604CMEmpCR2TC ;
		protected decimal[] T00637_A3209CRCliLimCr ;
		protected String[] T00637_A3210CRCliEmiCo ;
		protected DateTime[] T00637_A3211CRCliDtaUl ;
		protected DateTime[] T00637_A3212CRCliDtaPe ;
		protected String[] T00637_A3213CRCliEtqNo ;
		protected String[] T00637_A3214CRCliNroFr ;
		protected String[] T00637_A1600CMEmpUsaSe ;
		protected String[] T00637_A3122CRCliRgOrg ;
		protected String[] T00637_A3216CRCliRazSo ;
		protected String[] T00637_A3218CRCliProPr ;
		protected String[] T00637_A3219CRCliFlg ;
		protected String[] T00637_A3220CRCliVdaVi ;
		protected String[] T00637_A6054CRCliEma2 ;
		protected String[] T00637_A3222CRCliVen ;
		protected String[] T00637_A3224CRCliCP ;
		protected DateTime[] T00637_A3225CRCliDUMov ;
		protected short[] T00637_A3226CRCliMesCl ;
		protected String[] T00637_A3227CRCliVdaSo ;
		protected String[] T00637_A3228CRCliNroCa ;
		protected String[] T00637_A3230CRCliCom ;
		protected String[] T00637_A3231CRCliUFRG ;
		protected String[] T00637_A3232CRCliFisJu ;
		protected String[] T00637_A1628CMEmpCliOb ;
		protected DateTime[] T00637_A3233CRCliDPP ;
		protected long[] T00637_A3239CRCliAuxCP ;
		protected decimal[] T00637_A3240CRCliPerDs ;
		protected String[] T00637_A5716CRCliAti ;
		protected String[] T00637_A3241CRCliTrbDe ;
		protected String[] T00637_A3277CRCliSexo ;
		protected DateTime[] T00637_A6346CRCliVctPa ;
		protected String[] T00637_A3449CRTipSts ;
		protected short[] T00637_A6689CRCliCRCP1 ;
		protected decimal[] T00637_A7528CRCliPerST ;
		protected String[] T00637_A3313CRCliObs1 ;
		protected short[] T00637_A9771CRCliPEC ;
		protected long[] T00637_A7844CRCliCaSUS ;
		protected String[] T00637_A9801CRCliCalcI ;
		protected short[] T00637_A9871CRCliQrBri ;
		protected bool[] T00637_n9871CRCliQrBri ;
		protected short[] T00637_A25CMEmpCod ;
		/// <summary>
		/// T00634_n9907CRCliPerRe belongs to the T00634 group even though it is declared ahead of
		/// it. T00634 is the only group with an n array for stem 9907, paired with the decimal
		/// array T00634_A9907CRCliPerRe.
		/// </summary>
		protected bool[] T00634_n9907CRCliPerRe ;
		/// <summary>
		/// T00638, T00639, T006310 and T006331 carry only A25CMEmpCod, A511CRCliCod and
		/// n511CRCliCod, that is, the two stems and the flag with no other column.
		/// </summary>
		protected short[] T00638_A25CMEmpCod ;
		protected long[] T00638_A511CRCliCod ;
		protected bool[] T00638_n511CRCliCod ;
		/// <summary>
		/// The T00634 group lists the same A and n arrays as T00633, in the same order, with the
		/// same types, plus n9907.
		/// </summary>
		protected short[] T00634_A1014CRTipCod ;
		protected int[] T00634_A1785CMCEPCod ;
		protected bool[] T00634_n1785CMCEPCod ;
		protected short[] T00634_A3207CRCliMesNs ;
		protected short[] T00634_A3208CRCliDiaNs ;
		protected long[] T00634_A511CRCliCod ;
		protected bool[] T00634_n511CRCliCod ;
		protected DateTime[] T00634_A3205CRCliDtaTr ;
		protected DateTime[] T00634_A3200CRCliCDta ;
		protected String[] T00634_A3201CRCliCHor ;
		protected String[] T00634_A3202CRCliCUsu ;
		protected short[] T00634_A3198CRCliCon ;
		protected short[] T00634_A9268CRCliTipRe ;
		protected String[] T00634_A3221CRCliEMa ;
		protected short[] T00634_A3235CRCliFilCo ;
		protected String[] T00634_A3223CRCliCodEm ;
		protected short[] T00634_A8273CRCliIndIE ;
		protected String[] T00634_A2806CRCliTipBo ;
		protected String[] T00634_A9345CRCliKHSts ;
		protected int[] T00634_A3363CRCliCepE ;
		protected String[] T00634_A3364CRCliLogE ;
		protected String[] T00634_A3360CRCliEndE ;
		protected String[] T00634_A3368CrCliNroE ;
		protected String[] T00634_A3361CRCliBaiE ;
		protected String[] T00634_A3362CRCliCidE ;
		protected String[] T00634_A3365CRCliUFE ;
		protected String[] T00634_A9673CRCliTel1E ;
		protected String[] T00634_A9674CRCliTel2E ;
		protected String[] T00634_A9675CRCliTel3E ;
		protected decimal[] T00634_A9907CRCliPerRe ;
		protected DateTime[] T00634_A3176CRCliDtaNs ;
		protected String[] T00634_A3177CRCliImpEt ;
		protected String[] T00634_A3178CRCliCGC1 ;
		protected String[] T00634_A3179CRCliComE ;
		protected String[] T00634_A3180CRCliIE1 ;
		protected String[] T00634_A502CRCliDes ;
		protected String[] T00634_A3181CRCliFan ;
		protected String[] T00634_A3182CRCliEnd ;
		protected String[] T00634_A3183CRCliBai ;
		protected String[] T00634_A3184CRCliLog ;
		protected String[] T00634_A3185CRCliEndC ;
		protected String[] T00634_A3186CRCliBaiC ;
		protected String[] T00634_A3187CRCliCidC ;
		protected int[] T00634_A3188CRCliCepC ;
		protected String[] T00634_A3189CRCliLogC ;
		protected String[] T00634_A3190CRCliUfC ;
		protected String[] T00634_A3191CRCliTel1 ;
		protected String[] T00634_A3192CRCliTel2 ;
		protected String[] T00634_A3193CRCliFax ;
		protected String[] T00634_A3194CRCliTel3 ;
		protected String[] T00634_A3195CRCliTel4 ;
		protected String[] T00634_A3196CRCliCPF ;
		protected String[] T00634_A3121CRCliRG ;
		protected DateTime[] T00634_A6152CRCliRGDta ;
		protected String[] T00634_A3197CRCliAge ;
		protected DateTime[] T00634_A3199CRCliDtUlt ;
		protected DateTime[] T00634_A3203CRCliDtaIm ;
		protected String[] T00634_A3204CRCliHorIm ;
		protected String[] T00634_A3206CRCliFlaDe ;
		protected decimal[] T00634_A3209CRCliLimCr ;
		protected String[] T00634_A3210CRCliEmiCo ;
		protected DateTime[] T00634_A3211CRCliDtaUl ;
		protected DateTime[] T00634_A3212CRCliDtaPe ;
		protected String[] T00634_A3213CRCliEtqNo ;
		protected String[] T00634_A3214CRCliNroFr ;
		protected String[] T00634_A3122CRCliRgOrg ;
		protected String[] T00634_A3216CRCliRazSo ;
		protected String[] T00634_A3218CRCliProPr ;
		protected String[] T00634_A3219CRCliFlg ;
		protected String[] T00634_A3220CRCliVdaVi ;
		protected String[] T00634_A6054CRCliEma2 ;
		protected String[] T00634_A3222CRCliVen ;
		protected String[] T00634_A3224CRCliCP ;
		protected DateTime[] T00634_A3225CRCliDUMov ;
		protected short[] T00634_A3226CRCliMesCl ;
		protected String[] T00634_A3227CRCliVdaSo ;
		protected String[] T00634_A3228CRCliNroCa ;
		protected String[] T00634_A3230CRCliCom ;
		protected String[] T00634_A3231CRCliUFRG ;
		protected String[] T00634_A3232CRCliFisJu ;
		protected DateTime[] T00634_A3233CRCliDPP ;
		protected long[] T00634_A3239CRCliAuxCP ;
		protected decimal[] T00634_A3240CRCliPerDs ;
		protected String[] T00634_A5716CRCliAti ;
		protected String[] T00634_A3241CRCliTrbDe ;
		protected String[] T00634_A3277CRCliSexo ;
		protected DateTime[] T00634_A6346CRCliVctPa ;
		protected short[] T00634_A6689CRCliCRCP1 ;
		protected decimal[] T00634_A7528CRCliPerST ;
		protected String[] T00634_A3313CRCliObs1 ;
		protected short[] T00634_A9771CRCliPEC ;
		protected long[] T00634_A7844CRCliCaSUS ;
		protected String[] T00634_A9801CRCliCalcI ;
		protected short[] T00634_A9871CRCliQrBri ;
		protected bool[] T00634_n9871CRCliQrBri ;
		protected short[] T00634_A25CMEmpCod ;
		protected short[] T00639_A25CMEmpCod ;
		protected long[] T00639_A511CRCliCod ;
		protected bool[] T00639_n511CRCliCod ;
		protected short[] T006310_A25CMEmpCod ;
		protected long[] T006310_A511CRCliCod ;
		protected bool[] T006310_n511CRCliCod ;
		/// <summary>
		/// The T00633 group mirrors T00634 column for column, so a change to one list's types must
		/// be made to the other to keep them aligned.
		/// </summary>
		protected short[] T00633_A1014CRTipCod ;
		protected int[] T00633_A1785CMCEPCod ;
		protected bool[] T00633_n1785CMCEPCod ;
		protected short[] T00633_A3207CRCliMesNs ;
		protected short[] T00633_A3208CRCliDiaNs ;
		protected long[] T00633_A511CRCliCod ;
		protected bool[] T00633_n511CRCliCod ;
		protected DateTime[] T00633_A3205CRCliDtaTr ;
		protected DateTime[] T00633_A3200CRCliCDta ;
		protected String[] T00633_A3201CRCliCHor ;
		protected String[] T00633_A3202CRCliCUsu ;
		protected short[] T00633_A3198CRCliCon ;
		protected short[] T00633_A9268CRCliTipRe ;
		protected String[] T00633_A3221CRCliEMa ;
		protected short[] T00633_A3235CRCliFilCo ;
		protected String[] T00633_A3223CRCliCodEm ;
		protected short[] T00633_A8273CRCliIndIE ;
		protected String[] T00633_A2806CRCliTipBo ;
		protected String[] T00633_A9345CRCliKHSts ;
		protected int[] T00633_A3363CRCliCepE ;
		protected String[] T00633_A3364CRCliLogE ;
		protected String[] T00633_A3360CRCliEndE ;
		protected String[] T00633_A3368CrCliNroE ;
		protected String[] T00633_A3361CRCliBaiE ;
		protected String[] T00633_A3362CRCliCidE ;
		protected String[] T00633_A3365CRCliUFE ;
		protected String[] T00633_A9673CRCliTel1E ;
		protected String[] T00633_A9674CRCliTel2E ;
		protected String[] T00633_A9675CRCliTel3E ;
		protected decimal[] T00633_A9907CRCliPerRe ;
		protected DateTime[] T00633_A3176CRCliDtaNs ;
		protected String[] T00633_A3177CRCliImpEt ;
		protected String[] T00633_A3178CRCliCGC1 ;
		protected String[] T00633_A3179CRCliComE ;
		protected String[] T00633_A3180CRCliIE1 ;
		protected String[] T00633_A502CRCliDes ;
		protected String[] T00633_A3181CRCliFan ;
		protected String[] T00633_A3182CRCliEnd ;
		protected String[] T00633_A3183CRCliBai ;
		protected String[] T00633_A3184CRCliLog ;
		protected String[] T00633_A3185CRCliEndC ;
		protected String[] T00633_A3186CRCliBaiC ;
		protected String[] T00633_A3187CRCliCidC ;
		protected int[] T00633_A3188CRCliCepC ;
		protected String[] T00633_A3189CRCliLogC ;
		protected String[] T00633_A3190CRCliUfC ;
		protected String[] T00633_A3191CRCliTel1 ;
		protected String[] T00633_A3192CRCliTel2 ;
		protected String[] T00633_A3193CRCliFax ;
		protected String[] T00633_A3194CRCliTel3 ;
		protected String[] T00633_A3195CRCliTel4 ;
		protected String[] T00633_A3196CRCliCPF ;
		protected String[] T00633_A3121CRCliRG ;
		protected DateTime[] T00633_A6152CRCliRGDta ;
		protected String[] T00633_A3197CRCliAge ;
		protected DateTime[] T00633_A3199CRCliDtUlt ;
		protected DateTime[] T00633_A3203CRCliDtaIm ;
		protected String[] T00633_A3204CRCliHorIm ;
		protected String[] T00633_A3206CRCliFlaDe ;
		protected decimal[] T00633_A3209CRCliLimCr ;
		protected String[] T00633_A3210CRCliEmiCo ;
		protected DateTime[] T00633_A3211CRCliDtaUl ;
		protected DateTime[] T00633_A3212CRCliDtaPe ;
		protected String[] T00633_A3213CRCliEtqNo ;
		protected String[] T00633_A3214CRCliNroFr ;
		protected String[] T00633_A3122CRCliRgOrg ;
		protected String[] T00633_A3216CRCliRazSo ;
		protected String[] T00633_A3218CRCliProPr ;
		protected String[] T00633_A3219CRCliFlg ;
		protected String[] T00633_A3220CRCliVdaVi ;
		protected String[] T00633_A6054CRCliEma2 ;
		protected String[] T00633_A3222CRCliVen ;
		protected String[] T00633_A3224CRCliCP ;
		protected DateTime[] T00633_A3225CRCliDUMov ;
		protected short[] T00633_A3226CRCliMesCl ;
		protected String[] T00633_A3227CRCliVdaSo ;
		protected String[] T00633_A3228CRCliNroCa ;
		protected String[] T00633_A3230CRCliCom ;
		protected String[] T00633_A3231CRCliUFRG ;
		protected String[] T00633_A3232CRCliFisJu ;
		protected DateTime[] T00633_A3233CRCliDPP ;
		protected long[] T00633_A3239CRCliAuxCP ;
		protected decimal[] T00633_A3240CRCliPerDs ;
		protected String[] T00633_A5716CRCliAti ;
		protected String[] T00633_A3241CRCliTrbDe ;
		protected String[] T00633_A3277CRCliSexo ;
		protected DateTime[] T00633_A6346CRCliVctPa ;
		protected short[] T00633_A6689CRCliCRCP1 ;
		protected decimal[] T00633_A7528CRCliPerST ;
		protected String[] T00633_A3313CRCliObs1 ;
		protected short[] T00633_A9771CRCliPEC ;
		protected long[] T00633_A7844CRCliCaSUS ;
		protected String[] T00633_A9801CRCliCalcI ;
		protected short[] T00633_A9871CRCliQrBri ;
		protected bool[] T00633_n9871CRCliQrBri ;
		protected short[] T00633_A25CMEmpCod ;
		protected String[] T006314_A1015CRTipDes ;
		protected String[] T006314_A3449CRTipSts ;
		/// <summary>
		/// From T006315 to T006330, each group starts with A25CMEmpCod. Most add A511CRCliCod with
		/// its n511 flag and one or two more columns. T006318, T006320 and T006328 have no 511
		/// stem: T006318 and T006328 pair A25CMEmpCod with A26CMFilCod, and T006320 pairs it with
		/// the long A3665CRHCl1CliC.
		/// </summary>
		protected short[] T006315_A25CMEmpCod ;
		protected long[] T006315_A511CRCliCod ;
		protected bool[] T006315_n511CRCliCod ;
		protected DateTime[] T006315_A3759CRTm1Dta ;
		protected String[] T006315_A3760CRTm1Tip ;
		protected long[] T006315_A8257CRTm1SeqLc ;
		protected short[] T006316_A25CMEmpCod ;
		protected long[] T006316_A511CRCliCod ;
		protected bool[] T006316_n511CRCliCod ;
		protected long[] T006316_A5352CRCxPProCo ;
		protected short[] T006317_A25CMEmpCod ;
		protected long[] T006317_A511CRCliCod ;
		protected bool[] T006317_n511CRCliCod ;
		protected DateTime[] T006317_A5216SDMA1Dta ;
		protected short[] T006318_A25CMEmpCod ;
		protected short[] T006318_A26CMFilCod ;
		protected long[] T006318_A4134CENFCSeq ;
		protected short[] T006319_A25CMEmpCod ;
		protected long[] T006319_A511CRCliCod ;
		protected bool[] T006319_n511CRCliCod ;
		protected short[] T006319_A3962CRClVSeq ;
		/// <summary>
		/// T006320 is the one group whose long column is not stem 511. A3665CRHCl1CliC is the same
		/// width as A511CRCliCod, so values copy between them without narrowing.
		/// </summary>
		protected short[] T006320_A25CMEmpCod ;
		protected long[] T006320_A3665CRHCl1CliC ;
		protected short[] T006321_A25CMEmpCod ;
		protected long[] T006321_A511CRCliCod ;
		protected bool[] T006321_n511CRCliCod ;
		protected DateTime[] T006321_A3631CRCre1Dta ;
		protected short[] T006322_A25CMEmpCod ;
		protected long[] T006322_A511CRCliCod ;
		protected bool[] T006322_n511CRCliCod ;
		protected int[] T006322_A3375CRCLG1AnoM ;
		protected short[] T006323_A25CMEmpCod ;
		protected long[] T006323_A511CRCliCod ;
		protected bool[] T006323_n511CRCliCod ;
		protected String[] T006323_A3359CRCEnTip ;
		protected short[] T006324_A25CMEmpCod ;
		protected long[] T006324_A511CRCliCod ;
		protected bool[] T006324_n511CRCliCod ;
		protected String[] T006324_A3338CRDepNom ;
		protected short[] T006325_A25CMEmpCod ;
		protected long[] T006325_A511CRCliCod ;
		protected bool[] T006325_n511CRCliCod ;
		protected short[] T006325_A3310CRCrtCod ;
		protected short[] T006326_A25CMEmpCod ;
		protected short[] T006326_A26CMFilCod ;
		protected long[] T006326_A511CRCliCod ;
		protected bool[] T006326_n511CRCliCod ;
		protected DateTime[] T006326_A3309CRClODta ;
		protected short[] T006327_A25CMEmpCod ;
		protected long[] T006327_A511CRCliCod ;
		protected bool[] T006327_n511CRCliCod ;
		protected decimal[] T006327_A2815CRCLDIte ;
		protected short[] T006328_A25CMEmpCod ;
		protected short[] T006328_A26CMFilCod ;
		protected DateTime[] T006328_A2802CRMovDta ;
		protected int[] T006328_A2803CRMovSeq ;
		/// <summary>
		/// T006329 is the only group from T006315 on that adds two short columns beside the key
		/// stems: A1749CRCltSeq and A1746CMOTeCod.
		/// </summary>
		protected short[] T006329_A25CMEmpCod ;
		protected long[] T006329_A511CRCliCod ;
		protected bool[] T006329_n511CRCliCod ;
		protected short[] T006329_A1749CRCltSeq ;
		protected short[] T006329_A1746CMOTeCod ;
		protected short[] T006330_A25CMEmpCod ;
		protected long[] T006330_A511CRCliCod ;
		protected bool[] T006330_n511CRCliCod ;
		protected long[] T006330_A512CEPecProCo ;
		protected short[] T006331_A25CMEmpCod ;
		protected long[] T006331_A511CRCliCod ;
		protected bool[] T006331_n511CRCliCod ;
		/// <summary>
		/// T006332 holds three columns: A25CMEmpCod, A1014CRTipCod and A1015CRTipDes. It is the
		/// only group that pairs the 1014 code with the 1015 text, since T00632 and T006314 carry
		/// 1015 without 1014.
		/// </summary>
		protected short[] T006332_A25CMEmpCod ;
		protected short[] T006332_A1014CRTipCod ;
		protected String[] T006332_A1015CRTipDes ;
	}

}
