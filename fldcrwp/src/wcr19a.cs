/*
 * Defines a modal form window derived from GXWorkpanel. It declares the scalar fields, array
 * groups and control fields the form works with, and it sets the window's title, size, position,
 * colors and chrome through overrides. A constructor must run first, because it assigns the
 * context and fetches both data stores. Only the constructor taking just a handle and a
 * ModelContext creates its own context, loads the stores, sets a theme and marks the form as main.
 * execute then copies its nine ref arguments into fields, calls start() through executePrivate,
 * and copies the same fields back, so these fields are the state shared between the caller and
 * whatever start() runs.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Tela de Orçamento com Work Panel
	/// </summary>
	public partial class wcr19a : GXWorkpanel
	{
		/// <summary>
		/// Scalar state fields. A25CMEmpCod and A26CMFilCod are filled from execute's first two
		/// arguments and handed back to the caller when it returns. Most A-prefixed names here
		/// reappear as suffixes of the W01FP array fields further down.
		/// </summary>
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		protected short A3784CROrc1TabP;
		protected short A3888CROrc2QG01;
		protected short A3808CROrc2Aux;
		protected short A3827CROrc2Ite;
		protected short AV23Ec;
		protected short AV25FilCod;
		protected short AV41V1;
		protected short A1968CMFilProMo;
		protected short AV79CMFilProModTel;
		protected short AV80CROrc1TabPre;
		protected short AV90PreTab;
		protected short AV112CMFilCli;
		protected short AV99Aux_CROrc2Ite;
		protected short AV91PreTabAux;
		protected short AV125GXLvl708;
		protected short A678CEProFilCo;
		protected short AV24Evento_Retorno;
		protected int GX_I;
		protected int gxdynajaxindex;
		/// <summary>
		/// Set from aP4_CROrc1Cod in execute. Whatever value it holds after start() returns is
		/// written back into that same ref argument.
		/// </summary>
		protected long AV53CROrc1Cod;
		protected long A3785CROrc1CliC;
		protected long A3828CROrc2ProC;
		protected long AV6ALTURA;
		protected long AV29LARGURA;
		protected long SF1_nFirstRecordOnPage;
		protected long SF1_nCurrentRecord;
		protected long AV17CROrc1CliCod;
		protected long AV66CROrc2ProCod;
		protected long AV100Aux_CROrc2ProCod;
		protected long AV77CEProCodBar;
		protected long A424CEProCod;
		protected long A511CRCliCod;
		/// <summary>
		/// Set from aP6_CROrc1TotProDol in execute and returned through that argument, so the
		/// caller sees the value left after start().
		/// </summary>
		protected decimal AV81CROrc1TotProDol;
		protected decimal A3791CROrc1IndA;
		protected decimal A3786CROrc1CotD;
		protected decimal A3792CROrc1PrcM;
		protected decimal A3797CROrc1TotD;
		protected decimal A3789CROrc1TotC;
		protected decimal A7598CROrc1TtCu;
		protected decimal A3790CROrc1TotP;
		protected decimal A3806CROrc1VlrL;
		protected decimal A3807CROrc1Mrg1;
		protected decimal A7549CROrc1Mrg2;
		protected decimal GXt_decimal1;
		protected decimal AV94CROrc2Pre1TabAux;
		protected decimal A3814CROrc2Pre1;
		protected decimal A3811CROrc2PrcD;
		protected decimal A5615CROrc2PreT;
		protected decimal A3822CROrc2VlrC;
		protected decimal A3817CROrc2PrcM;
		protected decimal A7290CROrc2SalE;
		protected decimal A7287CROrc2EstS;
		protected decimal A7583CRorc2Lar;
		protected decimal A3974CROrc2QtdC;
		protected decimal A7286CROrc2EstA;
		protected decimal A3818CROrc2OrgP;
		protected decimal A3820CROrc2VlrD;
		protected decimal A3810CROrc2Qtd;
		protected decimal A3816CROrc2CusO;
		protected decimal A3812CROrc2Pro1;
		protected decimal A3815CROrc2TotP;
		protected decimal A7532CROrc2Mrg1;
		protected decimal A7533CROrc2Mrg2;
		protected decimal A7601CROrc2Mrg3;
		protected decimal A7602CROrc2Mrg4;
		protected decimal A3821CROrc2TotD;
		protected decimal cV94CROrc2Pre1TabAux;
		protected decimal A731CMEmpVlrMa;
		protected decimal A684CMFilPrcAc;
		protected decimal A1950CMFilOrc1I;
		protected decimal A1870CMFIlOrc1P;
		protected decimal AV95CMEmpVlrMaoObr;
		protected decimal AV78CMFilPrcAcrVdaPrz;
		protected decimal AV57CROrc1IndAum;
		protected decimal AV58CROrc1PrcMrgLuc;
		protected decimal AV54CROrc1CotDol;
		protected decimal AV68CROrc2Qtd;
		protected decimal AV64CROrc2PrcDsc;
		protected decimal AV76CROrc2CusOrg;
		protected decimal AV65CROrc2Pre1Tab;
		protected decimal AV71CROrc2VlrDsc;
		protected decimal AV85CROrc2PreTabAtoVda;
		protected decimal AV111CROrc2EstAtu;
		protected decimal AV83CROrc2MrgLucRea;
		protected decimal AV82CROrc2Mrg2LucRea;
		protected decimal AV98Aux_CROrc2PrcDsc;
		protected decimal AV101Aux_CROrc2Pre1Tab;
		protected decimal AV102Aux_CROrc2VlrDsc;
		protected decimal AV84CROrc2PrcMrgLuc;
		protected decimal A730CEProFQtdA;
		/// <summary>
		/// Carries execute's aP5_EftOrc argument in and back out again.
		/// </summary>
		protected string AV50EftOrc;
		/// <summary>
		/// Carries execute's aP7_Gx_mode argument. It is copied back after start(), so any change
		/// made while the form runs reaches the caller.
		/// </summary>
		protected string Gx_mode;
		/// <summary>
		/// Carries execute's aP8_UsuNom argument in and back out.
		/// </summary>
		protected string AV38UsuNom;
		protected string scmdbuf;
		protected string A3975CROrc1Tel;
		protected string A3803CROrc1Ven;
		protected string A3794CROrc1Sts;
		protected string A3829CROrc1Plc;
		protected string A3799CROrc1Tec;
		protected string A3804CROrc1Ven2;
		protected string A3805CROrc1CM1;
		protected string A3809CROrc2ProD;
		protected string A7040CROrc2Tip1;
		protected string A3823CROrc2Ref;
		protected string A3825CROrc2ProP;
		protected string A3848CROrc2Cor;
		protected string A3824CROrc2Lot;
		protected string Gx_msg;
		protected string AV118Pgmname;
		protected string AV121Pgmdesc;
		protected string AV35OK;
		protected string A692CMFilUsaTa;
		protected string AV75CMFilUsaTabPre;
		/// <summary>
		/// Like the other array fields declared without an initializer, this starts as null and
		/// stays null until something assigns it.
		/// </summary>
		protected string[] AV49CMPrgCmp;
		protected string AV74CalcPreMrg;
		protected string AV72MaoObr;
		protected string[] AV44Vetor;
		protected string AV114UsarTelaWCM08I3;
		protected string AV96Verificar_Prc_Desconto;
		protected string AV106PermVlrMaiorTab;
		protected string AV89Descricao_Completa;
		protected string AV43VerificarVend;
		protected string AV19CROrc1Tel;
		protected string AV20CROrc1Ven;
		protected string AV59CROrc1Sts;
		protected string AV109CROrc1Plc;
		protected string AV18CROrc1Tec;
		protected string AV48CROrc1Ven2;
		protected string AV52CROrc1CM1;
		protected string AV113UsuNomAux;
		protected string AV67CROrc2ProDes;
		protected string AV70CROrc2Tip1Tec;
		protected string AV69CROrc2Ref;
		protected string AV86CROrc2ProPro;
		protected string AV105Return;
		protected string AV87CROrc2Ref_Online;
		protected string AV97Erro;
		protected string[] AV28Informacoes_Cliente;
		protected string AV31Mensagem1;
		protected string AV32Mensagem2;
		protected string AV11CMUsuNom;
		protected string AV10CMUsuFun;
		protected string AV103CharAux;
		protected string AV47CROrc1Gar;
		protected string AV60CROrc1Tip;
		protected string AV73PreVisPrz;
		protected string A514CEProDes;
		protected string A502CRCliDes;
		protected string[] AV36Programa_Autoridade;
		protected string[] AV40V_Eventos;
		/// <summary>
		/// Receives aP2_CROrcDtaHo in execute and is copied back into it once start() returns.
		/// </summary>
		protected DateTime A3566CROrcDtaHo;
		protected DateTime AV88CROrcDtaHor;
		protected DateTime A8062CROrc2LotV;
		protected DateTime Gx_date;
		/// <summary>
		/// Paired by name with the decimal A3818CROrc2OrgP. It is the only A-prefixed column here
		/// with a companion bool, matching the W01FP6_n3818CROrc2OrgP array below.
		/// </summary>
		protected bool n3818CROrc2OrgP;
		protected bool gxIsRefreshing;
		protected bool returnInSub;
		protected bool subSf1_mustRepaint;
		/// <summary>
		/// Receives execute's aP3_CMEmpNomFa argument and is written back to it afterwards.
		/// </summary>
		protected string AV8CMEmpNomFa;
		protected string A3783CROrc1Cli;
		protected string A3798CROrc1Eqp;
		protected string A3800CROrc1End;
		protected string A6905CROrc1Cha1;
		protected string A6906CROrc1Cha2;
		protected string A3787CROrc1Obs;
		protected string A7323CROrc2DesC;
		protected string A3844CROrc2Obs1;
		protected string A6525CROrc2Obs2;
		protected string AV122Logotipo_GXI;
		protected string AV16CROrc1Cli;
		protected string AV56CROrc1Eqp;
		protected string AV55CROrc1End;
		protected string AV107CROrc1Cha1;
		protected string AV108CROrc1Cha2;
		protected string AV46CROrc1Obs;
		protected string AV61CROrc2DesComPro;
		protected string AV62CROrc2Obs1;
		protected string AV63CROrc2Obs2;
		protected string[] AV22DadosOrc;
		protected string AV30Logotipo;
		protected GxStringCollection gxdynajaxctrlcodr;
		protected GxStringCollection gxdynajaxctrldescr;
		/// <summary>
		/// Two named data stores are opened: "FendaRa" and "Default". Each constructor assigns
		/// both, so code using either one can assume it is set.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		/// <summary>
		/// Assigned by every constructor. The handle-and-ModelContext constructor creates a fresh
		/// GxContext, and the other two keep the IGxContext they are given.
		/// </summary>
		protected IGxContext context;
		/// <summary>
		/// True only when the constructor taking just a handle and ModelContext built the form;
		/// isMainProgram reports this value.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// Inside execute, the ref parameters have these same names and hide these fields. The
		/// assignments there therefore read and write the caller's variables, not these fields.
		/// </summary>
		protected short aP0_CMEmpCod;
		protected short aP1_CMFilCod;
		protected DateTime aP2_CROrcDtaHo;
		protected string aP3_CMEmpNomFa;
		protected long aP4_CROrc1Cod;
		protected string aP5_EftOrc;
		protected decimal aP6_CROrc1TotProDol;
		protected string aP7_Gx_mode;
		protected string aP8_UsuNom;
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Fields sharing a W01FPn prefix form a group of arrays whose suffixes repeat scalar field
		/// names declared above, for example W01FP2_A3785CROrc1CliC beside A3785CROrc1CliC. W01FP2,
		/// W01FP6 and W01FP8 all carry the same run of CROrc1 suffixes.
		/// </summary>
		protected long[] W01FP2_A3785CROrc1CliC;
		protected string[] W01FP2_A3783CROrc1Cli;
		protected string[] W01FP2_A3975CROrc1Tel;
		protected string[] W01FP2_A3803CROrc1Ven;
		protected decimal[] W01FP2_A3791CROrc1IndA;
		protected decimal[] W01FP2_A3786CROrc1CotD;
		protected decimal[] W01FP2_A3792CROrc1PrcM;
		protected string[] W01FP2_A3798CROrc1Eqp;
		protected string[] W01FP2_A3800CROrc1End;
		protected string[] W01FP2_A3794CROrc1Sts;
		protected short[] W01FP2_A3784CROrc1TabP;
		protected string[] W01FP2_A6905CROrc1Cha1;
		protected string[] W01FP2_A6906CROrc1Cha2;
		protected string[] W01FP2_A3829CROrc1Plc;
		protected string[] W01FP2_A3787CROrc1Obs;
		protected string[] W01FP2_A3799CROrc1Tec;
		protected string[] W01FP2_A3804CROrc1Ven2;
		protected string[] W01FP2_A3805CROrc1CM1;
		/// <summary>
		/// This group carries four decimal columns: A3797CROrc1TotD, A3789CROrc1TotC,
		/// A7598CROrc1TtCu and A3790CROrc1TotP. The same four also appear at the end of the W01FP6
		/// group.
		/// </summary>
		protected decimal[] W01FP4_A3797CROrc1TotD;
		protected decimal[] W01FP4_A3789CROrc1TotC;
		protected decimal[] W01FP4_A7598CROrc1TtCu;
		protected decimal[] W01FP4_A3790CROrc1TotP;
		protected object[] args;
		/// <summary>
		/// The field has the same name as its type. C# allows this, and member access through the
		/// name resolves to the field.
		/// </summary>
		protected subwcr19a__sf1 subwcr19a__sf1;
		/// <summary>
		/// The widest group. It mixes CROrc1 and CROrc2 suffixes and, unlike W01FP2 and W01FP8,
		/// also carries A424CEProCod.
		/// </summary>
		protected long[] W01FP6_A424CEProCod;
		protected short[] W01FP6_A25CMEmpCod;
		protected short[] W01FP6_A26CMFilCod;
		protected DateTime[] W01FP6_A3566CROrcDtaHo;
		protected long[] W01FP6_A3785CROrc1CliC;
		protected string[] W01FP6_A3783CROrc1Cli;
		protected string[] W01FP6_A3975CROrc1Tel;
		protected string[] W01FP6_A3803CROrc1Ven;
		protected decimal[] W01FP6_A3791CROrc1IndA;
		protected decimal[] W01FP6_A3786CROrc1CotD;
		protected decimal[] W01FP6_A3792CROrc1PrcM;
		protected string[] W01FP6_A3798CROrc1Eqp;
		protected string[] W01FP6_A3800CROrc1End;
		protected string[] W01FP6_A3794CROrc1Sts;
		protected short[] W01FP6_A3784CROrc1TabP;
		protected string[] W01FP6_A6905CROrc1Cha1;
		protected string[] W01FP6_A6906CROrc1Cha2;
		protected string[] W01FP6_A3829CROrc1Plc;
		protected string[] W01FP6_A3787CROrc1Obs;
		protected string[] W01FP6_A3799CROrc1Tec;
		protected string[] W01FP6_A3804CROrc1Ven2;
		protected string[] W01FP6_A3805CROrc1CM1;
		protected string[] W01FP6_A3809CROrc2ProD;
		protected string[] W01FP6_A7323CROrc2DesC;
		protected decimal[] W01FP6_A3811CROrc2PrcD;
		protected string[] W01FP6_A7040CROrc2Tip1;
		protected string[] W01FP6_A3823CROrc2Ref;
		protected string[] W01FP6_A3844CROrc2Obs1;
		protected string[] W01FP6_A6525CROrc2Obs2;
		protected decimal[] W01FP6_A5615CROrc2PreT;
		protected string[] W01FP6_A3825CROrc2ProP;
		protected string[] W01FP6_A3848CROrc2Cor;
		protected decimal[] W01FP6_A3822CROrc2VlrC;
		protected decimal[] W01FP6_A3817CROrc2PrcM;
		protected decimal[] W01FP6_A7290CROrc2SalE;
		protected decimal[] W01FP6_A7287CROrc2EstS;
		protected DateTime[] W01FP6_A8062CROrc2LotV;
		protected string[] W01FP6_A3824CROrc2Lot;
		protected short[] W01FP6_A3888CROrc2QG01;
		protected decimal[] W01FP6_A7583CRorc2Lar;
		protected decimal[] W01FP6_A3974CROrc2QtdC;
		protected decimal[] W01FP6_A7286CROrc2EstA;
		protected short[] W01FP6_A3808CROrc2Aux;
		protected long[] W01FP6_A3828CROrc2ProC;
		protected short[] W01FP6_A3827CROrc2Ite;
		protected decimal[] W01FP6_A3797CROrc1TotD;
		protected decimal[] W01FP6_A3818CROrc2OrgP;
		/// <summary>
		/// A bool array placed beside W01FP6_A3818CROrc2OrgP. It mirrors the scalar pair
		/// A3818CROrc2OrgP and n3818CROrc2OrgP.
		/// </summary>
		protected bool[] W01FP6_n3818CROrc2OrgP;
		protected decimal[] W01FP6_A3820CROrc2VlrD;
		protected decimal[] W01FP6_A3810CROrc2Qtd;
		protected decimal[] W01FP6_A3816CROrc2CusO;
		protected decimal[] W01FP6_A3812CROrc2Pro1;
		protected decimal[] W01FP6_A3814CROrc2Pre1;
		protected decimal[] W01FP6_A3789CROrc1TotC;
		protected decimal[] W01FP6_A7598CROrc1TtCu;
		protected decimal[] W01FP6_A3790CROrc1TotP;
		/// <summary>
		/// Columns keyed by A25CMEmpCod and A26CMFilCod. The rest repeat the CMEmp and CMFil
		/// scalars declared above, such as A731CMEmpVlrMa and A692CMFilUsaTa.
		/// </summary>
		protected short[] W01FP7_A25CMEmpCod;
		protected short[] W01FP7_A26CMFilCod;
		protected decimal[] W01FP7_A731CMEmpVlrMa;
		protected short[] W01FP7_A1968CMFilProMo;
		protected decimal[] W01FP7_A684CMFilPrcAc;
		protected string[] W01FP7_A692CMFilUsaTa;
		protected decimal[] W01FP7_A1950CMFilOrc1I;
		protected decimal[] W01FP7_A1870CMFIlOrc1P;
		protected short[] W01FP8_A25CMEmpCod;
		protected short[] W01FP8_A26CMFilCod;
		protected DateTime[] W01FP8_A3566CROrcDtaHo;
		protected long[] W01FP8_A3785CROrc1CliC;
		protected string[] W01FP8_A3783CROrc1Cli;
		protected string[] W01FP8_A3975CROrc1Tel;
		protected string[] W01FP8_A3803CROrc1Ven;
		protected decimal[] W01FP8_A3791CROrc1IndA;
		protected decimal[] W01FP8_A3786CROrc1CotD;
		protected decimal[] W01FP8_A3792CROrc1PrcM;
		protected string[] W01FP8_A3798CROrc1Eqp;
		protected string[] W01FP8_A3800CROrc1End;
		protected string[] W01FP8_A3794CROrc1Sts;
		protected short[] W01FP8_A3784CROrc1TabP;
		protected string[] W01FP8_A6905CROrc1Cha1;
		protected string[] W01FP8_A6906CROrc1Cha2;
		protected string[] W01FP8_A3829CROrc1Plc;
		protected string[] W01FP8_A3787CROrc1Obs;
		protected string[] W01FP8_A3799CROrc1Tec;
		protected string[] W01FP8_A3804CROrc1Ven2;
		protected string[] W01FP8_A3805CROrc1CM1;
		/// <summary>
		/// W01FP9 through W01FP12 are smaller groups. Each starts with or includes A25CMEmpCod and
		/// pairs it with a few product, item or client columns that also exist as scalar fields.
		/// </summary>
		protected short[] W01FP9_A25CMEmpCod;
		protected long[] W01FP9_A424CEProCod;
		protected string[] W01FP9_A514CEProDes;
		protected short[] W01FP10_A25CMEmpCod;
		protected short[] W01FP10_A26CMFilCod;
		protected DateTime[] W01FP10_A3566CROrcDtaHo;
		protected long[] W01FP10_A3828CROrc2ProC;
		protected short[] W01FP10_A3827CROrc2Ite;
		protected string[] W01FP10_A3809CROrc2ProD;
		protected decimal[] W01FP10_A3811CROrc2PrcD;
		protected decimal[] W01FP10_A3814CROrc2Pre1;
		protected decimal[] W01FP10_A3820CROrc2VlrD;
		protected short[] W01FP11_A25CMEmpCod;
		protected long[] W01FP11_A511CRCliCod;
		protected string[] W01FP11_A502CRCliDes;
		protected long[] W01FP12_A424CEProCod;
		protected short[] W01FP12_A678CEProFilCo;
		protected short[] W01FP12_A25CMEmpCod;
		protected decimal[] W01FP12_A730CEProFQtdA;
		/// <summary>
		/// Control fields. Many names are a lowercase echo of a state field, for example
		/// edtavCrorc1cli for AV16CROrc1Cli and edtCROrc1TotP for A3790CROrc1TotP, which helps when
		/// tracing which control shows which value.
		/// </summary>
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectDatetime edtCROrcDtaHo;
		protected GUIObjectString edtavCrorc1cli;
		protected GUIObjectString edtavCrorc1tel;
		protected GUIObjectLong edtavCrorc1cod;
		protected GUIObjectString edtavCrorc1ven;
		protected GUIObjectString edtavCrorc1tec;
		protected GUIObjectString edtavCrorc1ven2;
		protected GUIObjectString edtavCrorc1obs;
		protected GUIObjectString dynavCrorc1sts;
		protected GUIObjectDecimal2 edtavCrorc1indaum;
		protected GUIObjectDecimal2 edtavCrorc1cotdol;
		protected GUIObjectDecimal2 edtavCrorc1prcmrgluc;
		protected GUIObjectString cmbavCrorc1tip;
		protected GUIObjectString edtavCrorc1cm1;
		protected GUIObjectString cmbavCrorc1gar;
		protected GUIObjectString edtavCrorc1eqp;
		protected GUIObjectString edtavCrorc1end;
		protected GUIObjectString chkavCalcpremrg;
		protected GUIObjectString chkavMaoobr;
		protected GUIObjectString chkavPrevisprz;
		protected GUIObjectShort cmbavPretab;
		protected GUIObjectShort edtavCrorc1tabpre;
		protected GUIObjectString edtavCrorc1cha1;
		protected GUIObjectString edtavCrorc1cha2;
		protected GUIObjectString edtavCrorc1plc;
		protected GUIObjectLong edtavCrorc2procod;
		protected GUIObjectDecimal2 edtavCrorc2pre1tabaux;
		protected GUIObjectLong edtavCrorc1clicod;
		/// <summary>
		/// The subfile control. SF1_nFirstRecordOnPage, SF1_nCurrentRecord and subSf1_mustRepaint
		/// share its Sf1 naming.
		/// </summary>
		protected GXSubfile subSf1;
		protected GUIObjectDecimal2 edtCROrc1TotP;
		protected GUIObjectString edtavCrorc2ref_online;
		protected GUIObjectString cmbavCmfilusatabpre;
		protected GUIObjectDecimal2 edtCROrc1TotC;
		protected GUIObjectDecimal2 edtCROrc1VlrL;
		protected GUIObjectDecimal2 edtavCrorc2mrglucrea;
		protected GUIObjectDecimal2 edtavCrorc2mrg2lucrea;
		protected GUIObjectDecimal2 edtCROrc1TotD;
		protected GUIObjectDecimal2 edtCROrc1Mrg1;
		protected GUIObjectDecimal2 edtCROrc1Mrg2;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectDatetime edtavToday;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_refres;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttButtoncontrol1;
		protected IGXButton bttButtoncontrol2;
		protected IGXButton bttButtoncontrol4;
		protected IGXButton bttButtoncontrol6;
		protected IGXButton bttButtoncontrol3;
		protected IGXButton bttButtoncontrol5;
		protected IGXButton bttButtoncontrol7;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		/// <summary>
		/// Image control whose name matches the AV30Logotipo and AV122Logotipo_GXI string fields.
		/// </summary>
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelcontrol1;
		protected ILabel lblLabelcontrol2;
		protected ILabel lblLabelcontrol3;
		protected ILabel lblLabelcontrol12;
		protected ILabel lblCa01;
		protected ILabel lblCa02;
		protected ILabel lblCb01;
		protected ILabel lblCb02;
		protected ILabel lblCc01;
		protected ILabel lblCc02;
		protected ILabel lblLabelcontrol9;
		protected ILabel lblLabelcontrol16;
		protected ILabel lblCd01;
		protected ILabel lblCd02;
		protected ILabel lblCe01;
		protected ILabel lblCe02;
		protected ILabel lblCf01;
		protected ILabel lblCf02;
		protected ILabel lblLabelcontrol14;
		protected ILabel lblLabelcontrol13;
		protected ILabel lblLabelcontrol4;
		protected ILabel lblCg01;
		protected ILabel lblCg02;
		protected ILabel lblCh01;
		protected ILabel lblCh02;
		protected ILabel lblModelo;
		protected ILabel lblModelo13;
		protected ILabel lblCor;
		protected ILabel lblCor14;
		protected ILabel lblPlaca;
		protected ILabel lblPlaca15;
		protected ILabel lblLabelcontrol5;
		protected ILabel lblLabelcontrol27;
		protected ILabel lblLabelcontrol26;
		protected ILabel lblCi01;
		protected ILabel lblCi02;
		protected ILabel lblLabelcontrol30;
		protected ILabel lblLabelcontrol31;
		protected ILabel lblLabtotcusa;
		protected ILabel lblLabtotcusb;
		protected ILabel lblLabelcontrol28;
		protected ILabel lblLabelcontrol15;
		protected ILabel lblLabelcontrol10;
		protected ILabel lblLabelcontrol11;
		protected ILabel lblLabelcontrol17;
		protected ILabel lblLabelcontrol32;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement5;
		protected ILabel lblLabelelement2;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		protected IGXRectangle rctRectcontrol1;
		protected IGXRectangle rctRectcontrol2;
		/// <summary>
		/// A group declared after the controls. Its two string columns, A8716CROrcTCod and
		/// A8717CROrcTDes, have no scalar field of the same name in this class.
		/// </summary>
		protected short[] W01FP13_A25CMEmpCod;
		protected short[] W01FP13_A26CMFilCod;
		protected string[] W01FP13_A8716CROrcTCod;
		protected string[] W01FP13_A8717CROrcTDes;

		/// <summary>
		/// Standalone constructor. It builds its own context and loads every data store into it,
		/// then looks both stores up by name and marks the form as the main program.
		/// </summary>
		public wcr19a( int hnd ,
							  ModelContext jContext ):base(hnd, jContext)
		{
			context = new GxContext();
			// The stores are loaded into the new context before the two GetDataStore calls below
			// look them up by name.
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a theme. The other two leave theming to the context they
			// receive.
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// wcr19a
		/// </summary>
		public wcr19a( IGxContext context ):base(-1, (ModelContext)null)
		{
			// Shares the caller's context instead of creating one and does not load data stores
			// into it. It passes -1 and a null ModelContext to the base class.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the previous constructor, except the caller's handle and ModelContext go to the
		/// base class instead of -1 and null.
		/// </summary>
		public wcr19a( IGxContext context ,
							  int hnd ,
							  ModelContext jContext ):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// The object name is the class name in upper case.
		/// </summary>
		public override string getObjectName()
		{
			return "WCR19A";
		}
		public override String getFrmTitle()
		{
			return "Tela de Orçamento com Work Panel" ;
		}
		/// <summary>
		/// Uses the application's default menu bar, built for this form instance.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar()
		{
			return ApplicationUI.getDefaultMenuBar(this );
		}
		/// <summary>
		/// getFrmTop and getFrmLeft both return 0. Together with getAutocenter returning false, the
		/// form is declared at the origin.
		/// </summary>
		public override int getFrmTop()
		{
			return 0;
		}
		public override int getFrmLeft()
		{
			return 0;
		}
		/// <summary>
		/// The declared form size is 1002 wide by 615 high.
		/// </summary>
		public override int getFrmWidth()
		{
			return 1002;
		}
		public override int getFrmHeight()
		{
			return 615;
		}
		public override string getHelpId()
		{
			return "HLP_WCR19A.htm";
		}
		/// <summary>
		/// Background and foreground both come from UIFactory.getColor, using different palette
		/// indices.
		/// </summary>
		public override int getFrmBackground()
		{
			return UIFactory.getColor(11);
		}
		public override int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}
		/// <summary>
		/// Depends on which constructor ran. Only the handle-and-ModelContext constructor makes
		/// this return true.
		/// </summary>
		public override bool isMainProgram()
		{
			return IsMain;
		}
		/// <summary>
		/// Returns true whichever constructor built the form, including when it runs as the main
		/// program.
		/// </summary>
		public override bool isModal()
		{
			return true;
		}
		/// <summary>
		/// Declared protected without override, unlike the surrounding members, and returns true.
		/// </summary>
		protected bool hasDBAccess()
		{
			return true;
		}
		/// <summary>
		/// The refresh timeout is 0, while getRefreshTimeoutAlways returns true.
		/// </summary>
		public override int getRefreshTimeout( )
		{
			return 0;
		}
		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}
		public override bool getPaintAfterStart( )
		{
			return true;
		}
		public override int getBorderStyle( )
		{
			return 2;
		}
		/// <summary>
		/// Maximize, minimize, control box and taskbar presence all return true here.
		/// </summary>
		public override bool getMaxButton( )
		{
			return true;
		}
		public override bool getMinButton( )
		{
			return true;
		}
		public override bool getCtrlBox( )
		{
			return true;
		}
		public override bool getShowInTaskbar( )
		{
			return true;
		}
		public override String getFormIcon( )
		{
			return "" ;
		}
		public override bool getAutocenter( )
		{
			return false;
		}
		/// <summary>
		/// The form declares a status bar.
		/// </summary>
		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Entry point. The nine ref arguments go into fields, the form runs, and the fields' final
		/// values are written back to the same arguments. For example, if aP4_CROrc1Cod comes in as
		/// 0 and start() leaves AV53CROrc1Cod at 57, the caller sees 57.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CROrcDtaHo ,
							 ref string aP3_CMEmpNomFa ,
							 ref long aP4_CROrc1Cod ,
							 ref string aP5_EftOrc ,
							 ref decimal aP6_CROrc1TotProDol ,
							 ref string aP7_Gx_mode ,
							 ref string aP8_UsuNom )
		{
			// Copy-in. aP0 through aP2 land in A-prefixed fields, aP7 in Gx_mode, and the rest in
			// AV-prefixed fields. This mapping must stay in step with the copy-back below.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV53CROrc1Cod = aP4_CROrc1Cod;
			this.AV50EftOrc = aP5_EftOrc;
			this.AV81CROrc1TotProDol = aP6_CROrc1TotProDol;
			this.Gx_mode = aP7_Gx_mode;
			this.AV38UsuNom = aP8_UsuNom;
			// If this throws, the exception leaves execute before the copy-back, so the caller's
			// arguments keep their original values.
			executePrivate();
			// Copy-back, in the same argument-to-field mapping as the copy-in above.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP4_CROrc1Cod=this.AV53CROrc1Cod;
			aP5_EftOrc=this.AV50EftOrc;
			aP6_CROrc1TotProDol=this.AV81CROrc1TotProDol;
			aP7_Gx_mode=this.Gx_mode;
			aP8_UsuNom=this.AV38UsuNom;
		}

		/// <summary>
		/// Thin wrapper that keeps start() out of execute's copy-in and copy-back steps.
		/// </summary>
		private void executePrivate()
		{
			start();
		}

	}
}
