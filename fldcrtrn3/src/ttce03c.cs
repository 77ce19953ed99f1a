/*
 * Declares the state of a partial transaction class built on GXTransaction, and three constructors
 * that bind it to a GeneXus context and two data stores named by string. The constructor taking
 * only a handle and a ModelContext creates and fills its own GxContext, marks the instance as main
 * and sets a theme. The two constructors that take an IGxContext reuse the caller's context, mark
 * the instance as not main, and only look the stores up. Apart from three short counters set to 1,
 * every field starts at its type's default, so arrays, strings and control references stay null
 * until assigned. Scalar fields share numeric codes across prefix letters, and the T00GPn arrays
 * reuse those codes, grouped by their prefix.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class ttce03c : GXTransaction
	{
		/// <summary>
		/// These short flags get no initializer, so they start at zero; only geteqAfterKey,
		/// geteqAfterKey213 and nGXsfl_33_idx at the end of the field list start non-zero.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// Fields sharing a code and suffix but differing in prefix letter have the same type, e.g.
		/// A3801CROrc1Ite, O3801CROrc1Ite, X3801CROrc1Ite, Z3801CROrc1Ite and i3801CROrc1Ite are
		/// all short. Keep such groups in step when changing a type, so assignments between them
		/// need no casts.
		/// </summary>
		protected short A3801CROrc1Ite;
		protected short A5442CROrc1DiaP;
		protected short A3784CROrc1TabP;
		protected short O3801CROrc1Ite;
		protected short X3801CROrc1Ite;
		protected short Z3801CROrc1Ite;
		protected short Z5442CROrc1DiaP;
		protected short Z3784CROrc1TabP;
		protected short A3808CROrc2Aux;
		protected short A3888CROrc2QG01;
		protected short Z3808CROrc2Aux;
		protected short Z3888CROrc2QG01;
		/// <summary>
		/// K3827CROrc2Ite matches A3827CROrc2Ite in type, as K3828CROrc2ProC matches
		/// A3828CROrc2ProC and K3566CROrcDtaHo matches A3566CROrcDtaHo.
		/// </summary>
		protected short A3827CROrc2Ite;
		protected short K3827CROrc2Ite;
		protected short i3801CROrc1Ite;
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		/// <summary>
		/// AV-prefixed fields are plain members with no tie in this class to any data store array;
		/// AV55Vetor, AV46Programa_Autoridade and AV53V_Eventos further down are string arrays,
		/// null until assigned.
		/// </summary>
		protected short AV54V1;
		protected short AV36Ec;
		protected short AV38FilCod;
		protected short AV15CMFilProModTel;
		protected short AV37Evento_Retorno;
		protected short RcdFound212;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		protected short Z993CMFilCli;
		protected short A993CMFilCli;
		protected short Gx_BScreen;
		protected short hasData;
		protected short RcdFound213;
		protected short Z3827CROrc2Ite;
		/// <summary>
		/// Unlike the short flags above, these three are int, so they hold values past the short
		/// limit of 32767.
		/// </summary>
		protected int trnEnded;
		protected int lastAnyError;
		protected int GX_I;
		/// <summary>
		/// The code fields use long, so a value such as 40000 that would overflow a short fits
		/// here; the matching Z-, i- and K-prefixed twins and the AV30CROrc1Cod and AV22CRCliCod
		/// fields are long as well.
		/// </summary>
		protected long A3795CROrc1Cod;
		protected long A3785CROrc1CliC;
		protected long Z3795CROrc1Cod;
		protected long Z3785CROrc1CliC;
		protected long i3795CROrc1Cod;
		protected long i3785CROrc1CliC;
		protected long A3828CROrc2ProC;
		protected long K3828CROrc2ProC;
		protected long AV30CROrc1Cod;
		protected long AV22CRCliCod;
		protected long AV7ALTURA;
		protected long AV41LARGURA;
		protected long Z3828CROrc2ProC;
		/// <summary>
		/// All money and quantity values are decimal, so sums like 0.1 + 0.2 give exactly 0.3
		/// instead of a binary rounding error; mixing them with double needs an explicit cast.
		/// </summary>
		protected decimal A3791CROrc1IndA;
		protected decimal A3786CROrc1CotD;
		protected decimal A3792CROrc1PrcM;
		protected decimal O3790CROrc1TotP;
		protected decimal A3790CROrc1TotP;
		protected decimal O3789CROrc1TotC;
		protected decimal A3789CROrc1TotC;
		protected decimal O3793CROrc1Qtd;
		protected decimal A3793CROrc1Qtd;
		protected decimal X3790CROrc1TotP;
		protected decimal X3789CROrc1TotC;
		protected decimal X3793CROrc1Qtd;
		protected decimal Z3791CROrc1IndA;
		protected decimal Z3786CROrc1CotD;
		protected decimal Z3792CROrc1PrcM;
		protected decimal A3814CROrc2Pre1;
		protected decimal A3813CROrc2TotC;
		protected decimal A3815CROrc2TotP;
		protected decimal A3818CROrc2OrgP;
		protected decimal A3811CROrc2PrcD;
		protected decimal A3812CROrc2Pro1;
		protected decimal A3816CROrc2CusO;
		protected decimal A3817CROrc2PrcM;
		protected decimal A3820CROrc2VlrD;
		protected decimal A5615CROrc2PreT;
		protected decimal A3974CROrc2QtdC;
		protected decimal A7583CRorc2Lar;
		protected decimal A7286CROrc2EstA;
		protected decimal A7287CROrc2EstS;
		protected decimal A7290CROrc2SalE;
		protected decimal A3822CROrc2VlrC;
		protected decimal A3810CROrc2Qtd;
		protected decimal O3815CROrc2TotP;
		protected decimal O3813CROrc2TotC;
		protected decimal O3810CROrc2Qtd;
		protected decimal X3815CROrc2TotP;
		protected decimal X3813CROrc2TotC;
		protected decimal X3810CROrc2Qtd;
		protected decimal Z3810CROrc2Qtd;
		protected decimal Z3814CROrc2Pre1;
		protected decimal Z3811CROrc2PrcD;
		protected decimal Z3812CROrc2Pro1;
		protected decimal Z3816CROrc2CusO;
		protected decimal Z3817CROrc2PrcM;
		protected decimal Z3820CROrc2VlrD;
		protected decimal Z5615CROrc2PreT;
		protected decimal Z3974CROrc2QtdC;
		protected decimal Z7583CRorc2Lar;
		protected decimal Z7286CROrc2EstA;
		protected decimal Z7287CROrc2EstS;
		protected decimal Z7290CROrc2SalE;
		protected decimal Z3822CROrc2VlrC;
		protected decimal i3810CROrc2Qtd;
		protected decimal i3793CROrc1Qtd;
		protected decimal i3789CROrc1TotC;
		protected decimal A3807CROrc1Mrg1;
		protected decimal A7598CROrc1TtCu;
		protected decimal A3806CROrc1VlrL;
		protected decimal O3806CROrc1VlrL;
		protected decimal O3807CROrc1Mrg1;
		protected decimal Z1870CMFIlOrc1P;
		protected decimal A1870CMFIlOrc1P;
		protected decimal Z3789CROrc1TotC;
		protected decimal Z3790CROrc1TotP;
		protected decimal Z3793CROrc1Qtd;
		protected decimal Z7598CROrc1TtCu;
		/// <summary>
		/// The s-prefixed decimals cover five Orc1 codes (3790, 3789, 3793, 3806, 3807), each of
		/// which also has A- and O-prefixed fields of the same type.
		/// </summary>
		protected decimal s3790CROrc1TotP;
		protected decimal s3789CROrc1TotC;
		protected decimal s3793CROrc1Qtd;
		protected decimal s3806CROrc1VlrL;
		protected decimal s3807CROrc1Mrg1;
		/// <summary>
		/// The Y-prefixed decimals cover the same three Orc2 codes (3815, 3813, 3810) that the O-
		/// and X-prefixed decimals above cover.
		/// </summary>
		protected decimal Y3815CROrc2TotP;
		protected decimal Y3813CROrc2TotC;
		protected decimal Y3810CROrc2Qtd;
		protected decimal Z3818CROrc2OrgP;
		protected decimal GXt_decimal1;
		/// <summary>
		/// String fields without an initializer are null, not empty, so reading a member such as
		/// Length on one before it is assigned throws NullReferenceException.
		/// </summary>
		protected string PreviousTooltip;
		protected string PreviousCaption;
		protected string A9538CROrc1CliD;
		protected string A3975CROrc1Tel;
		protected string A3976CROrc1Set;
		protected string A3799CROrc1Tec;
		protected string A3788CROrc1Gar;
		protected string A3803CROrc1Ven;
		protected string A3804CROrc1Ven2;
		protected string A3805CROrc1CM1;
		protected string A3802CROrc1Tip;
		protected string A3794CROrc1Sts;
		protected string Z3975CROrc1Tel;
		protected string Z3976CROrc1Set;
		protected string Z3802CROrc1Tip;
		protected string Z3794CROrc1Sts;
		protected string Z3799CROrc1Tec;
		protected string Z3788CROrc1Gar;
		protected string Z3803CROrc1Ven;
		protected string Z3804CROrc1Ven2;
		protected string Z3805CROrc1CM1;
		protected string i3802CROrc1Tip;
		protected string i3794CROrc1Sts;
		protected string A3819CROrc2ProE;
		protected string A3809CROrc2ProD;
		protected string A3824CROrc2Lot;
		protected string A7040CROrc2Tip1;
		protected string A3823CROrc2Ref;
		protected string A3825CROrc2ProP;
		protected string A3848CROrc2Cor;
		protected string Z3809CROrc2ProD;
		protected string Z3824CROrc2Lot;
		protected string Z7040CROrc2Tip1;
		protected string Z3823CROrc2Ref;
		protected string Z3825CROrc2ProP;
		protected string Z3848CROrc2Cor;
		protected string AV13CMEmpNomFa;
		protected string AV23CRCliDes;
		protected string AV47Retornar;
		protected string AV52UsuNom;
		protected string sMode213;
		protected string AV62Pgmname;
		protected string scmdbuf;
		protected string Gx_msg;
		protected string AV64Pgmdesc;
		protected string AV45OK;
		protected string[] AV55Vetor;
		protected string AV48Salvar;
		protected string[] AV46Programa_Autoridade;
		protected string[] AV53V_Eventos;
		protected string sMode212;
		protected string Z9538CROrc1CliD;
		protected string oldMode;
		protected string Z3819CROrc2ProE;
		/// <summary>
		/// DateTime fields start at DateTime.MinValue, as the type is a struct and none is
		/// initialized here.
		/// </summary>
		protected DateTime K3566CROrcDtaHo;
		protected DateTime A3566CROrcDtaHo;
		protected DateTime AV34CROrcDtaHor;
		protected DateTime Z3566CROrcDtaHo;
		protected DateTime A5411CROrc1DtaP;
		protected DateTime Z5411CROrc1DtaP;
		protected DateTime A8062CROrc2LotV;
		protected DateTime Z8062CROrc2LotV;
		protected DateTime Gx_date;
		/// <summary>
		/// Each of these three flags has a same-suffix partner: n9538CROrc1CliD with
		/// A9538CROrc1CliD, n3818CROrc2OrgP with A3818CROrc2OrgP and n3819CROrc2ProE with
		/// A3819CROrc2ProE; the T00GP arrays repeat the pairing as bool[] beside the value array.
		/// Bool fields start false.
		/// </summary>
		protected bool n9538CROrc1CliD;
		protected bool n3818CROrc2OrgP;
		protected bool n3819CROrc2ProE;
		protected bool subSf1_mustRepaint;
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// This second block of strings follows the same prefix scheme as the first, e.g.
		/// A3783CROrc1Cli, Z3783CROrc1Cli and T00GP12_A3783CROrc1Cli share a suffix.
		/// </summary>
		protected string A3783CROrc1Cli;
		protected string A3798CROrc1Eqp;
		protected string A3800CROrc1End;
		protected string A6905CROrc1Cha1;
		protected string A6906CROrc1Cha2;
		protected string A6907CROrc1Cha3;
		protected string A3787CROrc1Obs;
		protected string Z3783CROrc1Cli;
		protected string Z3787CROrc1Obs;
		protected string Z3798CROrc1Eqp;
		protected string Z3800CROrc1End;
		protected string Z6905CROrc1Cha1;
		protected string Z6906CROrc1Cha2;
		protected string Z6907CROrc1Cha3;
		protected string i3787CROrc1Obs;
		protected string A7323CROrc2DesC;
		protected string A3844CROrc2Obs1;
		protected string A6525CROrc2Obs2;
		protected string Z7323CROrc2DesC;
		protected string Z3844CROrc2Obs1;
		protected string Z6525CROrc2Obs2;
		protected string AV65Logotipo_GXI;
		protected string AV43Logotipo;
		/// <summary>
		/// Both stores are looked up by name from the context, so a context without stores named
		/// "FendaRa" and "Default" leaves these fields without a usable store.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		/// <summary>
		/// Every constructor assigns this field: the first creates a new GxContext, the other two
		/// store the one passed in.
		/// </summary>
		protected IGxContext context;
		/// <summary>
		/// True only after the constructor that builds its own context; both constructors taking an
		/// IGxContext set it false.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// The ten aP fields are numbered 0 to 9 in declaration order, and their types follow that
		/// order: short, short, string, long, DateTime, long, string, string, string, string.
		/// </summary>
		protected short aP0_CMEmpCod;
		protected short aP1_CMFilCod;
		protected string aP2_CMEmpNomFa;
		protected long aP3_CROrc1Cod;
		protected DateTime aP4_CROrcDtaHo;
		protected long aP5_CRCliCod;
		protected string aP6_CRCliDes;
		protected string aP7_Retornar;
		protected string aP8_Gx_mode;
		protected string aP9_UsuNom;
		/// <summary>
		/// None of the constructors assigns the panel or any control reference below, so each stays
		/// null until set.
		/// </summary>
		protected GXPanel GXPanel1;
		protected GUIObjectDatetime edtCROrcDtaHo;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectLong edtCROrc1Cod;
		/// <summary>
		/// Like the controls around it, subSf1 is declared but not assigned by any constructor.
		/// </summary>
		protected GXSubfileTRN subSf1;
		protected GUIObjectDecimal2 edtCROrc1TotP;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectDatetime edtavToday;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttButtoncontrol1;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblC05b2;
		protected ILabel lblC02a1;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement3;
		protected IGXRectangle rctRectelement1;
		/// <summary>
		/// The field has the same name as its type; C# allows this, and in member-access
		/// expressions the name resolves to either the field or the type as the lookup requires.
		/// </summary>
		protected subttce03c__sf1 subttce03c__sf1;
		/// <summary>
		/// Not set by any constructor, unlike dsFendaRa and dsDefault.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Arrays prefixed T00GPn use the element type of the scalar field with the same suffix:
		/// T00GP2_A3818CROrc2OrgP is decimal[] like A3818CROrc2OrgP, and T00GP2_n3818CROrc2OrgP is
		/// bool[] like n3818CROrc2OrgP. T00GP29 repeats exactly these four names and types.
		/// </summary>
		protected decimal[] T00GP2_A3818CROrc2OrgP;
		protected bool[] T00GP2_n3818CROrc2OrgP;
		protected string[] T00GP2_A3819CROrc2ProE;
		protected bool[] T00GP2_n3819CROrc2ProE;
		/// <summary>
		/// Declared as object[], so it can hold values of mixed types; it is null until assigned.
		/// </summary>
		protected object[] args;
		protected short[] T00GP7_A993CMFilCli;
		protected decimal[] T00GP7_A1870CMFIlOrc1P;
		protected decimal[] T00GP10_A3789CROrc1TotC;
		protected decimal[] T00GP10_A3790CROrc1TotP;
		protected decimal[] T00GP10_A3793CROrc1Qtd;
		protected decimal[] T00GP10_A7598CROrc1TtCu;
		protected string[] T00GP8_A9538CROrc1CliD;
		protected bool[] T00GP8_n9538CROrc1CliD;
		/// <summary>
		/// T00GP12 has the largest set, combining the T00GP6 arrays with A511CRCliCod,
		/// A993CMFilCli, A1870CMFIlOrc1P, the A9538/n9538 pair and four Orc1 totals, though not in
		/// the same order as T00GP6.
		/// </summary>
		protected long[] T00GP12_A511CRCliCod;
		protected DateTime[] T00GP12_A3566CROrcDtaHo;
		protected long[] T00GP12_A3795CROrc1Cod;
		protected string[] T00GP12_A3783CROrc1Cli;
		protected string[] T00GP12_A3975CROrc1Tel;
		protected string[] T00GP12_A3976CROrc1Set;
		protected short[] T00GP12_A993CMFilCli;
		protected long[] T00GP12_A3785CROrc1CliC;
		protected string[] T00GP12_A3787CROrc1Obs;
		protected decimal[] T00GP12_A1870CMFIlOrc1P;
		protected string[] T00GP12_A3802CROrc1Tip;
		protected string[] T00GP12_A3794CROrc1Sts;
		protected string[] T00GP12_A3798CROrc1Eqp;
		protected string[] T00GP12_A3799CROrc1Tec;
		protected string[] T00GP12_A3800CROrc1End;
		protected string[] T00GP12_A3788CROrc1Gar;
		protected short[] T00GP12_A3801CROrc1Ite;
		protected string[] T00GP12_A6905CROrc1Cha1;
		protected string[] T00GP12_A6906CROrc1Cha2;
		protected string[] T00GP12_A6907CROrc1Cha3;
		protected DateTime[] T00GP12_A5411CROrc1DtaP;
		protected short[] T00GP12_A5442CROrc1DiaP;
		protected decimal[] T00GP12_A3791CROrc1IndA;
		protected short[] T00GP12_A3784CROrc1TabP;
		protected decimal[] T00GP12_A3786CROrc1CotD;
		protected decimal[] T00GP12_A3792CROrc1PrcM;
		protected string[] T00GP12_A3803CROrc1Ven;
		protected string[] T00GP12_A3804CROrc1Ven2;
		protected string[] T00GP12_A3805CROrc1CM1;
		protected short[] T00GP12_A25CMEmpCod;
		protected short[] T00GP12_A26CMFilCod;
		protected string[] T00GP12_A9538CROrc1CliD;
		protected bool[] T00GP12_n9538CROrc1CliD;
		protected decimal[] T00GP12_A3789CROrc1TotC;
		protected decimal[] T00GP12_A3790CROrc1TotP;
		protected decimal[] T00GP12_A3793CROrc1Qtd;
		protected decimal[] T00GP12_A7598CROrc1TtCu;
		/// <summary>
		/// T00GP13, T00GP14, T00GP15 and T00GP23 each hold the same three arrays: A25CMEmpCod,
		/// A26CMFilCod and A3566CROrcDtaHo.
		/// </summary>
		protected short[] T00GP13_A25CMEmpCod;
		protected short[] T00GP13_A26CMFilCod;
		protected DateTime[] T00GP13_A3566CROrcDtaHo;
		/// <summary>
		/// T00GP6 and T00GP5 declare the same 28 suffixes with the same types in the same order,
		/// from A3566CROrcDtaHo to A26CMFilCod.
		/// </summary>
		protected DateTime[] T00GP6_A3566CROrcDtaHo;
		protected long[] T00GP6_A3795CROrc1Cod;
		protected string[] T00GP6_A3783CROrc1Cli;
		protected string[] T00GP6_A3975CROrc1Tel;
		protected string[] T00GP6_A3976CROrc1Set;
		protected long[] T00GP6_A3785CROrc1CliC;
		protected string[] T00GP6_A3787CROrc1Obs;
		protected string[] T00GP6_A3802CROrc1Tip;
		protected string[] T00GP6_A3794CROrc1Sts;
		protected string[] T00GP6_A3798CROrc1Eqp;
		protected string[] T00GP6_A3799CROrc1Tec;
		protected string[] T00GP6_A3800CROrc1End;
		protected string[] T00GP6_A3788CROrc1Gar;
		protected short[] T00GP6_A3801CROrc1Ite;
		protected string[] T00GP6_A6905CROrc1Cha1;
		protected string[] T00GP6_A6906CROrc1Cha2;
		protected string[] T00GP6_A6907CROrc1Cha3;
		protected DateTime[] T00GP6_A5411CROrc1DtaP;
		protected short[] T00GP6_A5442CROrc1DiaP;
		protected decimal[] T00GP6_A3791CROrc1IndA;
		protected short[] T00GP6_A3784CROrc1TabP;
		protected decimal[] T00GP6_A3786CROrc1CotD;
		protected decimal[] T00GP6_A3792CROrc1PrcM;
		protected string[] T00GP6_A3803CROrc1Ven;
		protected string[] T00GP6_A3804CROrc1Ven2;
		protected string[] T00GP6_A3805CROrc1CM1;
		protected short[] T00GP6_A25CMEmpCod;
		protected short[] T00GP6_A26CMFilCod;
		protected short[] T00GP14_A25CMEmpCod;
		protected short[] T00GP14_A26CMFilCod;
		protected DateTime[] T00GP14_A3566CROrcDtaHo;
		protected short[] T00GP15_A25CMEmpCod;
		protected short[] T00GP15_A26CMFilCod;
		protected DateTime[] T00GP15_A3566CROrcDtaHo;
		protected DateTime[] T00GP5_A3566CROrcDtaHo;
		protected long[] T00GP5_A3795CROrc1Cod;
		protected string[] T00GP5_A3783CROrc1Cli;
		protected string[] T00GP5_A3975CROrc1Tel;
		protected string[] T00GP5_A3976CROrc1Set;
		protected long[] T00GP5_A3785CROrc1CliC;
		protected string[] T00GP5_A3787CROrc1Obs;
		protected string[] T00GP5_A3802CROrc1Tip;
		protected string[] T00GP5_A3794CROrc1Sts;
		protected string[] T00GP5_A3798CROrc1Eqp;
		protected string[] T00GP5_A3799CROrc1Tec;
		protected string[] T00GP5_A3800CROrc1End;
		protected string[] T00GP5_A3788CROrc1Gar;
		protected short[] T00GP5_A3801CROrc1Ite;
		protected string[] T00GP5_A6905CROrc1Cha1;
		protected string[] T00GP5_A6906CROrc1Cha2;
		protected string[] T00GP5_A6907CROrc1Cha3;
		protected DateTime[] T00GP5_A5411CROrc1DtaP;
		protected short[] T00GP5_A5442CROrc1DiaP;
		protected decimal[] T00GP5_A3791CROrc1IndA;
		protected short[] T00GP5_A3784CROrc1TabP;
		protected decimal[] T00GP5_A3786CROrc1CotD;
		protected decimal[] T00GP5_A3792CROrc1PrcM;
		protected string[] T00GP5_A3803CROrc1Ven;
		protected string[] T00GP5_A3804CROrc1Ven2;
		protected string[] T00GP5_A3805CROrc1CM1;
		protected short[] T00GP5_A25CMEmpCod;
		protected short[] T00GP5_A26CMFilCod;
		protected string[] T00GP19_A9538CROrc1CliD;
		protected bool[] T00GP19_n9538CROrc1CliD;
		protected short[] T00GP20_A25CMEmpCod;
		protected short[] T00GP20_A26CMFilCod;
		protected DateTime[] T00GP20_A3566CROrcDtaHo;
		/// <summary>
		/// T00GP20 adds two arrays, a string and a DateTime, to the three-array set shared with
		/// T00GP13.
		/// </summary>
		protected string[] T00GP20_A3920CROrc4Nom;
		protected DateTime[] T00GP20_A3921CROrc4TSTL;
		protected short[] T00GP21_A25CMEmpCod;
		protected short[] T00GP21_A26CMFilCod;
		protected DateTime[] T00GP21_A3566CROrcDtaHo;
		/// <summary>
		/// T00GP21 and T00GP31 declare the same six arrays; T00GP25 and T00GP32 declare the first
		/// five of them, without A4022CROrc3Cod.
		/// </summary>
		protected short[] T00GP21_A3827CROrc2Ite;
		protected long[] T00GP21_A3828CROrc2ProC;
		protected short[] T00GP21_A4022CROrc3Cod;
		/// <summary>
		/// T00GP4 and T00GP3 declare the same 31 suffixes in the same order, starting with
		/// A26CMFilCod and ending with A25CMEmpCod.
		/// </summary>
		protected short[] T00GP4_A26CMFilCod;
		protected DateTime[] T00GP4_A3566CROrcDtaHo;
		protected short[] T00GP4_A3827CROrc2Ite;
		protected long[] T00GP4_A3828CROrc2ProC;
		protected decimal[] T00GP4_A3810CROrc2Qtd;
		protected decimal[] T00GP4_A3814CROrc2Pre1;
		protected short[] T00GP4_A3808CROrc2Aux;
		protected string[] T00GP4_A3809CROrc2ProD;
		protected decimal[] T00GP4_A3811CROrc2PrcD;
		protected decimal[] T00GP4_A3812CROrc2Pro1;
		protected decimal[] T00GP4_A3816CROrc2CusO;
		protected decimal[] T00GP4_A3817CROrc2PrcM;
		protected decimal[] T00GP4_A3820CROrc2VlrD;
		protected decimal[] T00GP4_A5615CROrc2PreT;
		protected string[] T00GP4_A7323CROrc2DesC;
		protected decimal[] T00GP4_A3974CROrc2QtdC;
		protected decimal[] T00GP4_A7583CRorc2Lar;
		protected short[] T00GP4_A3888CROrc2QG01;
		protected string[] T00GP4_A3824CROrc2Lot;
		protected DateTime[] T00GP4_A8062CROrc2LotV;
		protected string[] T00GP4_A7040CROrc2Tip1;
		protected decimal[] T00GP4_A7286CROrc2EstA;
		protected decimal[] T00GP4_A7287CROrc2EstS;
		protected decimal[] T00GP4_A7290CROrc2SalE;
		protected decimal[] T00GP4_A3822CROrc2VlrC;
		protected string[] T00GP4_A3823CROrc2Ref;
		protected string[] T00GP4_A3825CROrc2ProP;
		protected string[] T00GP4_A3848CROrc2Cor;
		protected string[] T00GP4_A3844CROrc2Obs1;
		protected string[] T00GP4_A6525CROrc2Obs2;
		protected short[] T00GP4_A25CMEmpCod;
		protected short[] T00GP23_A25CMEmpCod;
		protected short[] T00GP23_A26CMFilCod;
		protected DateTime[] T00GP23_A3566CROrcDtaHo;
		/// <summary>
		/// T00GP24 puts A424CEProCod before the T00GP4 set and adds the A3818/n3818 and A3819/n3819
		/// pairs found in T00GP2.
		/// </summary>
		protected long[] T00GP24_A424CEProCod;
		protected short[] T00GP24_A26CMFilCod;
		protected DateTime[] T00GP24_A3566CROrcDtaHo;
		protected short[] T00GP24_A3827CROrc2Ite;
		protected long[] T00GP24_A3828CROrc2ProC;
		protected decimal[] T00GP24_A3810CROrc2Qtd;
		protected decimal[] T00GP24_A3814CROrc2Pre1;
		protected short[] T00GP24_A3808CROrc2Aux;
		protected string[] T00GP24_A3809CROrc2ProD;
		protected decimal[] T00GP24_A3811CROrc2PrcD;
		protected decimal[] T00GP24_A3812CROrc2Pro1;
		protected decimal[] T00GP24_A3816CROrc2CusO;
		protected decimal[] T00GP24_A3817CROrc2PrcM;
		protected decimal[] T00GP24_A3820CROrc2VlrD;
		protected decimal[] T00GP24_A5615CROrc2PreT;
		protected string[] T00GP24_A7323CROrc2DesC;
		protected decimal[] T00GP24_A3974CROrc2QtdC;
		protected decimal[] T00GP24_A7583CRorc2Lar;
		protected short[] T00GP24_A3888CROrc2QG01;
		protected string[] T00GP24_A3824CROrc2Lot;
		protected DateTime[] T00GP24_A8062CROrc2LotV;
		protected string[] T00GP24_A7040CROrc2Tip1;
		protected decimal[] T00GP24_A7286CROrc2EstA;
		protected decimal[] T00GP24_A7287CROrc2EstS;
		protected decimal[] T00GP24_A7290CROrc2SalE;
		protected decimal[] T00GP24_A3822CROrc2VlrC;
		protected string[] T00GP24_A3823CROrc2Ref;
		protected string[] T00GP24_A3825CROrc2ProP;
		protected string[] T00GP24_A3848CROrc2Cor;
		protected string[] T00GP24_A3844CROrc2Obs1;
		protected string[] T00GP24_A6525CROrc2Obs2;
		protected short[] T00GP24_A25CMEmpCod;
		protected decimal[] T00GP24_A3818CROrc2OrgP;
		protected bool[] T00GP24_n3818CROrc2OrgP;
		protected string[] T00GP24_A3819CROrc2ProE;
		protected bool[] T00GP24_n3819CROrc2ProE;
		protected short[] T00GP25_A25CMEmpCod;
		protected short[] T00GP25_A26CMFilCod;
		protected DateTime[] T00GP25_A3566CROrcDtaHo;
		protected short[] T00GP25_A3827CROrc2Ite;
		protected long[] T00GP25_A3828CROrc2ProC;
		protected short[] T00GP3_A26CMFilCod;
		protected DateTime[] T00GP3_A3566CROrcDtaHo;
		protected short[] T00GP3_A3827CROrc2Ite;
		protected long[] T00GP3_A3828CROrc2ProC;
		protected decimal[] T00GP3_A3810CROrc2Qtd;
		protected decimal[] T00GP3_A3814CROrc2Pre1;
		protected short[] T00GP3_A3808CROrc2Aux;
		protected string[] T00GP3_A3809CROrc2ProD;
		protected decimal[] T00GP3_A3811CROrc2PrcD;
		protected decimal[] T00GP3_A3812CROrc2Pro1;
		protected decimal[] T00GP3_A3816CROrc2CusO;
		protected decimal[] T00GP3_A3817CROrc2PrcM;
		protected decimal[] T00GP3_A3820CROrc2VlrD;
		protected decimal[] T00GP3_A5615CROrc2PreT;
		protected string[] T00GP3_A7323CROrc2DesC;
		protected decimal[] T00GP3_A3974CROrc2QtdC;
		protected decimal[] T00GP3_A7583CRorc2Lar;
		protected short[] T00GP3_A3888CROrc2QG01;
		protected string[] T00GP3_A3824CROrc2Lot;
		protected DateTime[] T00GP3_A8062CROrc2LotV;
		protected string[] T00GP3_A7040CROrc2Tip1;
		protected decimal[] T00GP3_A7286CROrc2EstA;
		protected decimal[] T00GP3_A7287CROrc2EstS;
		protected decimal[] T00GP3_A7290CROrc2SalE;
		protected decimal[] T00GP3_A3822CROrc2VlrC;
		protected string[] T00GP3_A3823CROrc2Ref;
		protected string[] T00GP3_A3825CROrc2ProP;
		protected string[] T00GP3_A3848CROrc2Cor;
		protected string[] T00GP3_A3844CROrc2Obs1;
		protected string[] T00GP3_A6525CROrc2Obs2;
		protected short[] T00GP3_A25CMEmpCod;
		protected decimal[] T00GP29_A3818CROrc2OrgP;
		protected bool[] T00GP29_n3818CROrc2OrgP;
		protected string[] T00GP29_A3819CROrc2ProE;
		protected bool[] T00GP29_n3819CROrc2ProE;
		protected short[] T00GP30_A25CMEmpCod;
		protected short[] T00GP30_A26CMFilCod;
		protected DateTime[] T00GP30_A3566CROrcDtaHo;
		protected short[] T00GP30_A3827CROrc2Ite;
		protected long[] T00GP30_A3828CROrc2ProC;
		/// <summary>
		/// T00GP30 adds a long and a short to the five arrays shared with T00GP25.
		/// </summary>
		protected long[] T00GP30_A6085CROrc5ProK;
		protected short[] T00GP30_A7009CROrc5Tip;
		protected short[] T00GP31_A25CMEmpCod;
		protected short[] T00GP31_A26CMFilCod;
		protected DateTime[] T00GP31_A3566CROrcDtaHo;
		protected short[] T00GP31_A3827CROrc2Ite;
		protected long[] T00GP31_A3828CROrc2ProC;
		protected short[] T00GP31_A4022CROrc3Cod;
		protected short[] T00GP32_A25CMEmpCod;
		protected short[] T00GP32_A26CMFilCod;
		protected DateTime[] T00GP32_A3566CROrcDtaHo;
		protected short[] T00GP32_A3827CROrc2Ite;
		protected long[] T00GP32_A3828CROrc2ProC;
		/// <summary>
		/// These three shorts start at 1 rather than 0; no other field in the class has an
		/// initializer.
		/// </summary>
		protected short geteqAfterKey = 1;
		protected short geteqAfterKey213 = 1;
		protected short nGXsfl_33_idx = 1;

		/// <summary>
		/// Local Constructor
		/// </summary>
		/// <param name="hnd">Handle</param>
		/// <param name="jContext">Context</param>
		public ttce03c( int hnd ,
							 com.genexus.ModelContext jContext )
			  : base(hnd, jContext, "")
		{
			// The handle and ModelContext go only to the base constructor; the context used by
			// this class is a new GxContext, not one derived from jContext.
			context = new GxContext();
			// Loading runs before the two GetDataStore calls, so the by-name lookups query the
			// newly created context only after its stores have been loaded.
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// Marks this instance as main, the only constructor that does so.
			IsMain = true;
			// Only this constructor sets a theme; the other two leave the given context's theme as
			// it is.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested Class Constructor
		/// </summary>
		/// <param name="context">Context</param>
		public ttce03c( IGxContext context )
			  : base(-1, (com.genexus.ModelContext)null, "")
		{
			// The base call receives a handle of -1 and a null ModelContext. The parameter named
			// context hides the field, so this.context is required here; without it the parameter
			// would be assigned to itself and the field would stay null.
			this.context = context;
			IsMain = false;
			// Unlike the first constructor, no LoadDataStores call precedes these lookups, so they
			// query the caller's context as it stands.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested Class Constructor
		/// </summary>
		/// <param name="context">Context</param>
		/// <param name="hnd">Handle</param>
		/// <param name="jContext">Context</param>
		public ttce03c( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext )
			  : base(hnd, jContext, "")
		{
			// Same steps as the context-only constructor, except that hnd and jContext are passed
			// through to the base instead of -1 and null.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
	}
}
