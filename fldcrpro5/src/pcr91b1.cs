/*
 * Declares the private instance state of the pcr91b1 class, which derives from
 * GeneXus.Windows.GXWinProcedure. None of the fields has an initializer, so each starts at its
 * type's default (zero, false, null or default(DateTime)) until something assigns it. The fields
 * come in runs by type, then a block of twenty aP-prefixed fields, then many groups of arrays that
 * share a P01OT prefix and a number. Scalars and arrays are linked only by name and type:
 * P01OT2_A2803CRMovSeq is an int array, and A2803CRMovSeq, the name after its underscore, is an
 * int. Because all of this is instance state, any two uses of one instance read and overwrite the
 * same values.
 */
using GeneXus.Data.NTier;
using System;

namespace GeneXus.Programs
{
    public partial class pcr91b1 : GeneXus.Windows.GXWinProcedure
    {
        /// <summary>
        /// The first run is all short and mixes AV-, A-, W- and cV-prefixed names. It ends at
        /// GXt_int2, and the int, long, decimal, string, DateTime and bool runs follow in that
        /// order. AV9Ec has the same suffix and type as aP0_Ec in the aP block further down.
        /// </summary>
        private short AV9Ec;
        /// <summary>
        /// AV10FilCod, A26CMFilCod and W26CMFilCod are all short, and aP1_FilCod has the same
        /// suffix and type as AV10FilCod. Since all four are short, values can move between them
        /// without conversion.
        /// </summary>
        private short AV10FilCod;
        private short AV65CxCxaCheOut;
        /// <summary>
        /// AV12V1 has the same short type and suffix as aP18_V1.
        /// </summary>
        private short AV12V1;
        private short AV78Percentual_Garcom;
        /// <summary>
        /// First of nineteen short fields whose names contain GXLvl followed by a number. They are
        /// spread through the short run rather than declared together, so search for the GXLvl
        /// fragment to find all of them before renaming or removing one.
        /// </summary>
        private short AV92GXLvl17;
        /// <summary>
        /// A26CMFilCod has a same-named short array in every P01OT group that also holds
        /// A2802CRMovDta, as well as in P01OT3 and P01OT57.
        /// </summary>
        private short A26CMFilCod;
        /// <summary>
        /// Of the 47 P01OT array groups, 43 have a P01OT…_A25CMEmpCod short array. Only P01OT58,
        /// P01OT59, P01OT94 and P01OT95 lack one, so a type change here must be repeated across
        /// nearly every group.
        /// </summary>
        private short A25CMEmpCod;
        private short AV94GXLvl38;
        private short A677CMEmpDec;
        private short AV95GXLvl54;
        /// <summary>
        /// There are seven W-prefixed fields: W25CMEmpCod, W26CMFilCod, W424CEProCod,
        /// W2802CRMovDta, W2803CRMovSeq, W2950CRMov4Ite and W2921CRMov4QtdE. Each has the same type
        /// as the A-prefixed field with the same suffix, so a type change to one side of a pair has
        /// to be made to the other.
        /// </summary>
        private short W25CMEmpCod;
        private short W26CMFilCod;
        /// <summary>
        /// A2911CRMov4FilS, A2918CRMov4CheO, A3084CRMov4IDEP, A2949CRMov4Dec and A5861CRMov4Gar
        /// each have a same-named short array in P01OT12.
        /// </summary>
        private short A2911CRMov4FilS;
        private short A2918CRMov4CheO;
        private short A3084CRMov4IDEP;
        private short A2949CRMov4Dec;
        private short A5861CRMov4Gar;
        private short AV96GXLvl108;
        /// <summary>
        /// A6145CRMovATip (short), A6146CRMovADtaL (DateTime) and A6147CRMovASeq (decimal) are the
        /// three names that P01OT6 declares besides A25CMEmpCod, A26CMFilCod, A2802CRMovDta and
        /// A2803CRMovSeq.
        /// </summary>
        private short A6145CRMovATip;
        private short A8679CRMov4CSOS;
        private short A8677CRMov4CFOP;
        private short A8626CRMov4DepC;
        private short A3080CRMov4SgrC;
        private short A3079CRMov4GrpC;
        private short A2932CRMov4ModT;
        private short AV101GXLvl176;
        private short A2746CRMov2Sit;
        /// <summary>
        /// A2877CRMov3Par has short arrays in P01OT36, P01OT38, P01OT44, P01OT69 and P01OT76. Each
        /// of those groups also has arrays for A25CMEmpCod, A26CMFilCod, A2802CRMovDta and
        /// A2803CRMovSeq, so these five names appear together wherever A2877CRMov3Par does.
        /// </summary>
        private short A2877CRMov3Par;
        private short AV119GXLvl414;
        private short A2759CRMov2NroP;
        private short A3169CRMov3FilP;
        private short A2859CRMov3CheO;
        private short AV58CRMov5Cod;
        private short AV68CRMov3ParAux;
        private short AV121GXLvl437;
        private short AV123GXLvl487;
        /// <summary>
        /// A3226CRCliMesCl is short and is carried by P01OT47, P01OT49, P01OT51 and P01OT53. Those
        /// four groups declare the same three names, A511CRCliCod, A25CMEmpCod and A3226CRCliMesCl,
        /// in the same order.
        /// </summary>
        private short A3226CRCliMesCl;
        private short A3198CRCliCon;
        private short A1014CRTipCod;
        private short AV124GXLvl511;
        private short AV125GXLvl533;
        private short AV126GXLvl553;
        private short AV128GXLvl590;
        private short AV129GXLvl606;
        private short AV132GXLvl689;
        private short AV50CMPm1NroMic;
        private short A2777CRMov2CheO;
        private short A2988CRMov2NroM;
        private short A2362CMTraCod;
        private short AV134GXLvl763;
        private short A2852CRMov3PrxC;
        private short AV137GXLvl826;
        private short A28CxCxaCheOu;
        private short AV24CRMov2Sit;
        /// <summary>
        /// AV45Parcela and AV44Cartao are short arrays. AV43Vetor, AV46Valor, AV47Vencimento,
        /// AV38V_CETM2 and AV88IdConf are arrays in other runs. None has an initializer, so each is
        /// null until assigned, and indexing one before assignment throws.
        /// </summary>
        private short[] AV45Parcela;
        private short[] AV44Cartao;
        private short AV62CRMov3Par;
        private short AV51CRMov3BcoCod;
        private short AV55CRMov3Sit;
        private short AV54CRMov2NroPar;
        private short AV142GXLvl921;
        private short AV143GXLvl936;
        /// <summary>
        /// cV68CRMov3ParAux and cV73CRMov5CodAux share suffixes with AV68CRMov3ParAux and
        /// AV73CRMov5CodAux. They also share suffixes with the single-array groups
        /// P01OT94_AV68CRMov3ParAux and P01OT95_AV73CRMov5CodAux. All six are short or short
        /// arrays.
        /// </summary>
        private short cV68CRMov3ParAux;
        private short AV73CRMov5CodAux;
        private short cV73CRMov5CodAux;
        private short AV154GXLvl1016;
        /// <summary>
        /// GXt_int2 and GXt_decimal1 are the only GXt-prefixed fields, one short and one decimal.
        /// </summary>
        private short GXt_int2;
        /// <summary>
        /// The int run opens with AV14CRMovSeq, which matches aP4_CRMovSeq in suffix and type.
        /// A2803CRMovSeq and W2803CRMovSeq in this run are int as well.
        /// </summary>
        private int AV14CRMovSeq;
        /// <summary>
        /// AV33CRMov4Ite_PRM pairs with aP7_CRMov4Ite_PRM, and AV74CRCCRCod_PRM pairs with
        /// aP17_CRCCRCod_PRM. Both are int, as are A2950CRMov4Ite and W2950CRMov4Ite.
        /// </summary>
        private int AV33CRMov4Ite_PRM;
        private int AV74CRCCRCod_PRM;
        private int A2803CRMovSeq;
        private int AV18CRMov4Ite;
        private int A2950CRMov4Ite;
        /// <summary>
        /// Six int fields share the GX_INS prefix and differ only in the trailing number:
        /// GX_INS166, GX_INS359, GX_INS164, GX_INS18, GX_INS161 and GX_INS163.
        /// </summary>
        private int GX_INS166;
        private int AV75CRMov2FPCCod;
        private int GX_INS359;
        private int AV30CRMovSeq_Org;
        private int AV83CRMovSeq_Dst;
        private int W2803CRMovSeq;
        private int A6746CRMov4NCM;
        private int W2950CRMov4Ite;
        private int AV27CRMovSeq_Eliminar;
        private int A2861CRMov3CCrC;
        private int GX_INS164;
        private int GX_INS18;
        private int A1785CMCEPCod;
        private int A3014CRMov2FPCC;
        private int GX_INS161;
        private int A2773CRCCrCod;
        private int AV57CRCCRCod;
        private int AV56CRMov3CCrCod;
        private int A2816CRMov1AuxS;
        private int GX_INS163;
        private int GX_I;
        /// <summary>
        /// The long run opens with AV15CRCliCod_Org and AV25CRCliCod_Dst, which pair with
        /// aP5_CRCliCod_Org and aP6_CRCliCod_Dst. Because A511CRCliCod and AV37CRCliCod are also
        /// long, values can move between any of them without narrowing.
        /// </summary>
        private long AV15CRCliCod_Org;
        private long AV25CRCliCod_Dst;
        private long A424CEProCod;
        private long A1235CETM2CodBa;
        private long A9496CETm2ProCo;
        private long W424CEProCod;
        /// <summary>
        /// A511CRCliCod has long arrays in eleven groups: P01OT8, P01OT10, P01OT15, P01OT17,
        /// P01OT23, P01OT47, P01OT49, P01OT51, P01OT53, P01OT67 and P01OT71. Each of these groups
        /// also has A25CMEmpCod, and none has A2803CRMovSeq.
        /// </summary>
        private long A511CRCliCod;
        /// <summary>
        /// A2747CRMov2CodC is paired with the flag n2747CRMov2CodC. Its arrays appear in P01OT11,
        /// P01OT19, P01OT35 and P01OT74, and each of those groups declares the matching bool array
        /// right after it.
        /// </summary>
        private long A2747CRMov2CodC;
        private long A9752CRMov4Regi;
        private long A2912CRMov4TmpC;
        private long A2841CRMov3CodC;
        private long AV72CRMov6Seq;
        private long AV37CRCliCod;
        private long A513CEProCodBa;
        private long AV41CRMov2CodCliFor;
        private long AV63Aux2;
        private long AV52CRMov3ChqNro;
        /// <summary>
        /// The decimal run opens with AV32CRMov4Qtd_PRM, paired with aP8_CRMov4Qtd_PRM.
        /// AV67Pgt_Dinheiro, AV66Pgt_Cartao, AV17CRMov2VlrAberto and AV34CRMov2VlAcre likewise pair
        /// with aP11 to aP14. All ten are decimal.
        /// </summary>
        private decimal AV32CRMov4Qtd_PRM;
        private decimal AV67Pgt_Dinheiro;
        private decimal AV66Pgt_Cartao;
        private decimal AV17CRMov2VlrAberto;
        private decimal AV34CRMov2VlAcre;
        private decimal A538CEPro1Cus;
        private decimal A7431CETM2VV21;
        private decimal A1221CETm2Pre1;
        private decimal AV22CRMov4Qtd;
        private decimal AV19CEProPre1Tab;
        /// <summary>
        /// A8152CRMov4PeIE has decimal arrays in P01OT4, P01OT12 and P01OT60.
        /// </summary>
        private decimal A8152CRMov4PeIE;
        private decimal A2900CRMov4VlrU;
        private decimal A2906CRMov4VlrA;
        private decimal A2901CRMov4Qtd;
        private decimal A2921CRMov4QtdE;
        private decimal A2903CRMov4CusP;
        private decimal A2908CRMov4PerD;
        private decimal A2951CRMov4PerA;
        private decimal A2910CRMov4PreT;
        private decimal A2920CRMov4PreV;
        private decimal A2922CRMov4PrcC;
        private decimal A2953CRMOV4VlrC;
        private decimal A2934CRMov4ProC;
        private decimal A6747CRMov4PerI;
        private decimal A6147CRMovASeq;
        private decimal A3249CRCliTrbCS;
        /// <summary>
        /// A2755CRMov2VlrA has decimal arrays in P01OT11, P01OT35, P01OT42 and P01OT74.
        /// </summary>
        private decimal A2755CRMov2VlrA;
        private decimal A9766CRMov4VDF;
        private decimal A9763CRMov4VUF;
        private decimal A8933CRMov4VASc;
        private decimal A8908CRMov4VDSc;
        private decimal A8680CRMov4AlIC;
        private decimal A8422CRMov4VlDs;
        private decimal A8421CRMov4VAF;
        private decimal A8025CRMov4VU2C;
        private decimal A8009CRMov4Prc2;
        private decimal A7619CRMov4DspE;
        private decimal A6266CRMov4VDV;
        private decimal A6224CRMov4VlUs;
        private decimal A5731CRMov4PonF;
        private decimal A5299CRMov4FasC;
        private decimal A3083CRMov4VlrI;
        private decimal A3081CRMov4BasI;
        private decimal A2947CRMov4AlqI;
        private decimal A2946CRMov4VTIp;
        private decimal A2945CRMov4BCIp;
        private decimal A2944CRMov4VTCo;
        private decimal A2942CRMov4BCCo;
        private decimal A2941CRMov4AlqC;
        private decimal A2940CRMov4VTPi;
        private decimal A2938CRMov4BCPi;
        private decimal A2937CRMov4AlqP;
        private decimal A2923CRMov4QtdD;
        private decimal A2916CRMov4Tmp1;
        private decimal A2914CRMov4TmpP;
        /// <summary>
        /// W2921CRMov4QtdE is decimal like A2921CRMov4QtdE, whose array closes the P01OT12 group.
        /// </summary>
        private decimal W2921CRMov4QtdE;
        private decimal A3312CRCliVlrCr;
        private decimal A504CRCliVlrPA;
        private decimal AV31CRMov4VlrTotCor;
        private decimal A2902CRMov4VlrT;
        private decimal AV77CEPro1Cus;
        private decimal A2734CRMov2VlrO;
        private decimal A2754CRMov2VlAc;
        private decimal A2758CRMov2Vlr1;
        private decimal A8419CRMov2VlDs;
        private decimal AV36Cnt;
        private decimal AV61CRMov3VlrOrg;
        /// <summary>
        /// A2842CRMov3VlrO and A2843CRMov3VlAb both have decimal arrays in P01OT36, P01OT38 and
        /// P01OT76.
        /// </summary>
        private decimal A2842CRMov3VlrO;
        private decimal A2843CRMov3VlAb;
        private decimal AV86ORG_CRMov2VlrAberto;
        private decimal A554CEProPre1T;
        private decimal A601CEProCusUt;
        private decimal A2928CRMov4TotP;
        private decimal A2907CRMov4VlrD;
        private decimal A2931CRMov4VlrL;
        private decimal A2936CRMov4VUL;
        private decimal A3105CRMov3VlrE;
        private decimal A3103CRMov3VlrT;
        private decimal A3171CRMov2Vlr2;
        private decimal A3172CRMov2Vlr3;
        private decimal AV28CRMov2VlrOrg;
        private decimal GXt_decimal1;
        private decimal[] AV46Valor;
        private decimal AV48CRMov2VlrTrc;
        private decimal AV49CRMov2VlrEntPag;
        private decimal A2778CRMov2VlrT;
        private decimal A2779CRMov2VlrE;
        /// <summary>
        /// The first string run opens with AV16Operacao and AV21CETm2Prg. These pair with
        /// aP9_Operacao and aP10_CETm2Prg, and AV40Informar_Cliente and AV11UsuNom pair with aP15
        /// and aP19.
        /// </summary>
        private string AV16Operacao;
        private string AV21CETm2Prg;
        private string AV40Informar_Cliente;
        private string AV11UsuNom;
        private string[] AV43Vetor;
        private string AV87Tratar1000;
        private string AV23Debug;
        private string scmdbuf;
        private string A2748CRMov2Flag;
        private string AV93Pgmname;
        private string A1233CETm2DesPr;
        private string A579CEProImpLi;
        private string A8860CETM2NomAu;
        private string A1234CETm2Prg;
        private string A586CEProPAg;
        private string AV20OK;
        /// <summary>
        /// A2899CRMov4Pro_ has string arrays in P01OT12, P01OT31, P01OT63 and P01OT73.
        /// </summary>
        private string A2899CRMov4Pro_;
        private string A2919CRMov4ProP;
        private string A3073CRMov4Ent;
        private string A3075CRMov4Lot;
        private string A2933CRMov4TipP;
        private string A2935CRMov4OrgC;
        private string A3088CRMov4ArrT;
        private string A6886CRMov4Dev;
        private string A3074CRMov4Ven;
        private string A8026CRMov4Ven2;
        private string Gx_emsg;
        private string A3253CRCliConj;
        private string A9677CRMov4Enc;
        private string A8947CRMov4UsSc;
        private string A8946CRMov4FlSc;
        private string A8762CRMov4CSTI;
        private string A8012CRMov4Org2;
        private string A3082CRMov4SitT;
        private string A3078CRMov4CorA;
        private string A2943CRMov4CstC;
        private string A2939CRMov4CSTP;
        private string A2917CRMov4TmpR;
        private string A2913CRMov4TmpD;
        private string A2904CRMov4FlaD;
        private string A502CRCliDes;
        private string AV81CRMov2DesCliFor;
        /// <summary>
        /// A1420CRMov2DesC has string arrays in six groups: P01OT19, P01OT35, P01OT42, P01OT65,
        /// P01OT74 and P01OT84.
        /// </summary>
        private string A1420CRMov2DesC;
        private string AV85ExcluiuTodosProdutos;
        private string A9525CRMov2CenT;
        private string AV76CRMov4Pro_Des;
        private string A2731CRMov2Vend;
        private string A1589CMEmpCRUsa;
        private string AV35CRMov2Vend;
        private string A2847CRMov3Flag;
        private string Gx_msg;
        private string A3181CRCliFan;
        private string A3201CRCliCHor;
        private string[] AV38V_CETM2;
        private string A825CEProLPD;
        private string A514CEProDes;
        private string A3222CRCliVen;
        private string A2739CRMov2CHor;
        private string A2740CRMov2CUsu;
        private string A2741CRMov2CPrg;
        private string AV39CRCliDes;
        private string A2850CRMov3CHor;
        private string A2849CRMov3CUsu;
        private string A2851CRMov3CPrg;
        private string AV42TelTrc;
        private string AV64Baixa;
        private string AV53CRMov5CodCtaChq;
        /// <summary>
        /// The DateTime run includes AV13CRMovDta, paired with aP3_CRMovDta, as well as
        /// A2802CRMovDta and W2802CRMovDta. Any unassigned DateTime here holds default(DateTime),
        /// not null.
        /// </summary>
        private DateTime A2930CRMov4TSt;
        private DateTime A8029CRMov2CB3D;
        private DateTime AV13CRMovDta;
        private DateTime Gx_date;
        private DateTime A2802CRMovDta;
        private DateTime A2905CRMov4DtaT;
        private DateTime A7461CRMov4LotV;
        private DateTime A6146CRMovADtaL;
        private DateTime A3254CRCliConjN;
        private DateTime AV29CRMovDta_Org;
        private DateTime AV82CRMovDta_Dst;
        private DateTime W2802CRMovDta;
        private DateTime A9245CRMov4FabL;
        private DateTime A8948CRMov4PgSc;
        private DateTime A3072CRMov4DtaE;
        private DateTime A2929CRMov4DtaU;
        private DateTime AV26CRMovDta_Eliminar;
        private DateTime A2845CRMov3DtaP;
        private DateTime A2844CRMov3DtaV;
        private DateTime A3200CRCliCDta;
        private DateTime A3205CRCliDtaTr;
        private DateTime A2738CRMov2CDta;
        private DateTime A2760CRMov2DtaT;
        private DateTime A2848CRMov3CDta;
        private DateTime A3026CRMov3DtaO;
        private DateTime A2853CRMov3DtaT;
        private DateTime[] AV47Vencimento;
        private DateTime AV60CRMov3DtaPgto;
        private DateTime AV59CRMov3DtaVcto;
        private DateTime A2817CRMov1DtaT;
        /// <summary>
        /// Sixteen bool fields follow. Fourteen are n-prefixed flags, and returnInSub and BRK1OT11
        /// are the two that do not follow that pattern.
        /// </summary>
        private bool returnInSub;
        /// <summary>
        /// Each n-prefixed flag, from n424CEProCod to n2362CMTraCod, has a field with the same
        /// suffix: n424CEProCod beside A424CEProCod, n2773CRCCrCod beside A2773CRCCrCod, and so on.
        /// Keep each flag and its field in step when adding or renaming either one.
        /// </summary>
        private bool n424CEProCod;
        private bool n2953CRMOV4VlrC;
        private bool n3074CRMov4Ven;
        private bool n8026CRMov4Ven2;
        private bool n2747CRMov2CodC;
        private bool BRK1OT11;
        private bool n8422CRMov4VlDs;
        private bool n8421CRMov4VAF;
        private bool n8025CRMov4VU2C;
        private bool n8012CRMov4Org2;
        private bool n8009CRMov4Prc2;
        private bool n6224CRMov4VlUs;
        private bool n1785CMCEPCod;
        private bool n2773CRCCrCod;
        private bool n2362CMTraCod;
        /// <summary>
        /// A second string run follows the bools. AV8CMEmpNomFa pairs with aP2_CMEmpNomFa.
        /// </summary>
        private string AV8CMEmpNomFa;
        /// <summary>
        /// A7411CETM2VC01 through A7416CETM2VC06 are six strings that have arrays only in P01OT3.
        /// </summary>
        private string A7411CETM2VC01;
        private string A7412CETM2VC02;
        private string A7413CETM2VC03;
        private string A7414CETM2VC04;
        private string A7415CETM2VC05;
        private string A7416CETM2VC06;
        private string A1229CETm2Idx;
        /// <summary>
        /// Nine string fields are named Obs1 to Obs9. Their numeric prefixes do not rise in the
        /// same order as the trailing digits (A6122 is Obs5, A6121 is Obs6), so refer to each by
        /// its full name.
        /// </summary>
        private string A6116CRMovAObs1;
        private string A6117CRMovAObs2;
        private string A6119CRMovAObs3;
        private string A6120CRMovAObs4;
        private string A6122CRMovAObs5;
        private string A6121CRMovAObs6;
        private string A6123CRMovAObs7;
        private string A6124CRMovAObs8;
        private string A6125CRMovAObs9;
        private string A9777CRMov4ProD;
        private string A9811CRMov3Dbg1;
        private string[] AV88IdConf;
        /// <summary>
        /// Two separate IGxDataStore references are held, and pr_default below holds an
        /// IDataStoreProvider.
        /// </summary>
        private GeneXus.Data.IGxDataStore dsFendaRa;
        private GeneXus.Data.IGxDataStore dsDefault;
        /// <summary>
        /// The aP block has twenty fields, aP0_Ec to aP19_UsuNom. Each has an AV-prefixed field
        /// with the same suffix and type, such as aP13_CRMov2VlrAberto with the decimal
        /// AV17CRMov2VlrAberto. Changing the type of one side of a pair requires the same change on
        /// the other.
        /// </summary>
        private short aP0_Ec;
        private short aP1_FilCod;
        private string aP2_CMEmpNomFa;
        private DateTime aP3_CRMovDta;
        private int aP4_CRMovSeq;
        private long aP5_CRCliCod_Org;
        private long aP6_CRCliCod_Dst;
        private int aP7_CRMov4Ite_PRM;
        private decimal aP8_CRMov4Qtd_PRM;
        private string aP9_Operacao;
        private string aP10_CETm2Prg;
        private decimal aP11_Pgt_Dinheiro;
        private decimal aP12_Pgt_Cartao;
        private decimal aP13_CRMov2VlrAberto;
        private decimal aP14_CRMov2VlAcre;
        private string aP15_Informar_Cliente;
        private short aP16_CxCxaCheOut;
        private int aP17_CRCCRCod_PRM;
        private short aP18_V1;
        private string aP19_UsuNom;
        private GeneXus.Data.GxErrorHandler ErrorHandler;
        private object[] args;
        private IDataStoreProvider pr_default;
        /// <summary>
        /// The P01OT groups start here. P01OT2 pairs the names A2803CRMovSeq, A2802CRMovDta,
        /// A26CMFilCod and A25CMEmpCod, which 28 groups share, with A2748CRMov2Flag, which also
        /// appears in P01OT35.
        /// </summary>
        private int[] P01OT2_A2803CRMovSeq;
        private DateTime[] P01OT2_A2802CRMovDta;
        private short[] P01OT2_A26CMFilCod;
        private short[] P01OT2_A25CMEmpCod;
        private string[] P01OT2_A2748CRMov2Flag;
        /// <summary>
        /// P01OT3 mixes the six VC strings, A1233CETm2DesPr, A538CEPro1Cus, A579CEProImpLi,
        /// A8860CETM2NomAu and A677CMEmpDec with A1234CETm2Prg, A424CEProCod, A7431CETM2VV21,
        /// A1221CETm2Pre1, A586CEProPAg, A1229CETm2Idx, A1235CETM2CodBa and A9496CETm2ProCo. It has
        /// A25CMEmpCod and A26CMFilCod but not A2802 or A2803.
        /// </summary>
        private string[] P01OT3_A7411CETM2VC01;
        private string[] P01OT3_A7412CETM2VC02;
        private string[] P01OT3_A7413CETM2VC03;
        private string[] P01OT3_A7414CETM2VC04;
        private string[] P01OT3_A7415CETM2VC05;
        private string[] P01OT3_A7416CETM2VC06;
        private string[] P01OT3_A1233CETm2DesPr;
        private decimal[] P01OT3_A538CEPro1Cus;
        private string[] P01OT3_A579CEProImpLi;
        private string[] P01OT3_A8860CETM2NomAu;
        private short[] P01OT3_A677CMEmpDec;
        private string[] P01OT3_A1234CETm2Prg;
        private short[] P01OT3_A26CMFilCod;
        private short[] P01OT3_A25CMEmpCod;
        private long[] P01OT3_A424CEProCod;
        /// <summary>
        /// Every group with a P01OT…_A424CEProCod array declares the matching n424CEProCod bool
        /// array directly after it. There are fourteen such groups, from P01OT3 to P01OT96.
        /// </summary>
        private bool[] P01OT3_n424CEProCod;
        private decimal[] P01OT3_A7431CETM2VV21;
        private decimal[] P01OT3_A1221CETm2Pre1;
        private string[] P01OT3_A586CEProPAg;
        private string[] P01OT3_A1229CETm2Idx;
        private long[] P01OT3_A1235CETM2CodBa;
        private long[] P01OT3_A9496CETm2ProCo;
        private int[] P01OT4_A2950CRMov4Ite;
        private long[] P01OT4_A424CEProCod;
        private bool[] P01OT4_n424CEProCod;
        private int[] P01OT4_A2803CRMovSeq;
        private DateTime[] P01OT4_A2802CRMovDta;
        private short[] P01OT4_A26CMFilCod;
        private short[] P01OT4_A25CMEmpCod;
        private decimal[] P01OT4_A8152CRMov4PeIE;
        /// <summary>
        /// P01OT6 is the only group with the three CRMovA names A6147, A6146 and A6145.
        /// </summary>
        private decimal[] P01OT6_A6147CRMovASeq;
        private DateTime[] P01OT6_A6146CRMovADtaL;
        private short[] P01OT6_A6145CRMovATip;
        private int[] P01OT6_A2803CRMovSeq;
        private DateTime[] P01OT6_A2802CRMovDta;
        private short[] P01OT6_A26CMFilCod;
        private short[] P01OT6_A25CMEmpCod;
        /// <summary>
        /// P01OT8, P01OT15 and P01OT71 declare the same five names in the same order. P01OT10 drops
        /// A3253CRCliConj, P01OT17 adds A502CRCliDes, and P01OT23 adds A3312CRCliVlrCr with a
        /// different order.
        /// </summary>
        private long[] P01OT8_A511CRCliCod;
        private short[] P01OT8_A25CMEmpCod;
        private string[] P01OT8_A3253CRCliConj;
        private DateTime[] P01OT8_A3254CRCliConjN;
        private decimal[] P01OT8_A3249CRCliTrbCS;
        private long[] P01OT10_A511CRCliCod;
        private short[] P01OT10_A25CMEmpCod;
        private DateTime[] P01OT10_A3254CRCliConjN;
        private decimal[] P01OT10_A3249CRCliTrbCS;
        /// <summary>
        /// P01OT11 adds A2747CRMov2CodC, its bool array and A2755CRMov2VlrA to the four shared
        /// names.
        /// </summary>
        private int[] P01OT11_A2803CRMovSeq;
        private DateTime[] P01OT11_A2802CRMovDta;
        private short[] P01OT11_A26CMFilCod;
        private short[] P01OT11_A25CMEmpCod;
        private long[] P01OT11_A2747CRMov2CodC;
        private bool[] P01OT11_n2747CRMov2CodC;
        private decimal[] P01OT11_A2755CRMov2VlrA;
        /// <summary>
        /// P01OT12 is the largest group and holds most of the CRMov4 names. Like P01OT36, P01OT38,
        /// P01OT75 and P01OT76, it lists the shared names as A25CMEmpCod, A26CMFilCod,
        /// A2802CRMovDta, A2803CRMovSeq, while P01OT2 and others use the reverse order, so rely on
        /// array names, not declaration position.
        /// </summary>
        private short[] P01OT12_A25CMEmpCod;
        private short[] P01OT12_A26CMFilCod;
        private DateTime[] P01OT12_A2802CRMovDta;
        private int[] P01OT12_A2803CRMovSeq;
        private string[] P01OT12_A9777CRMov4ProD;
        private decimal[] P01OT12_A9766CRMov4VDF;
        private decimal[] P01OT12_A9763CRMov4VUF;
        private long[] P01OT12_A9752CRMov4Regi;
        private string[] P01OT12_A9677CRMov4Enc;
        private DateTime[] P01OT12_A9245CRMov4FabL;
        private DateTime[] P01OT12_A8948CRMov4PgSc;
        private string[] P01OT12_A8947CRMov4UsSc;
        private string[] P01OT12_A8946CRMov4FlSc;
        private decimal[] P01OT12_A8933CRMov4VASc;
        private decimal[] P01OT12_A8908CRMov4VDSc;
        private string[] P01OT12_A8762CRMov4CSTI;
        private decimal[] P01OT12_A8680CRMov4AlIC;
        private short[] P01OT12_A8679CRMov4CSOS;
        private short[] P01OT12_A8677CRMov4CFOP;
        private short[] P01OT12_A8626CRMov4DepC;
        private decimal[] P01OT12_A8422CRMov4VlDs;
        /// <summary>
        /// Bool arrays for n8422CRMov4VlDs and n8421CRMov4VAF appear in P01OT12 and P01OT63, next
        /// to their decimal arrays.
        /// </summary>
        private bool[] P01OT12_n8422CRMov4VlDs;
        private decimal[] P01OT12_A8421CRMov4VAF;
        private bool[] P01OT12_n8421CRMov4VAF;
        private decimal[] P01OT12_A8152CRMov4PeIE;
        private string[] P01OT12_A8026CRMov4Ven2;
        private bool[] P01OT12_n8026CRMov4Ven2;
        private decimal[] P01OT12_A8025CRMov4VU2C;
        private bool[] P01OT12_n8025CRMov4VU2C;
        private string[] P01OT12_A8012CRMov4Org2;
        private bool[] P01OT12_n8012CRMov4Org2;
        private decimal[] P01OT12_A8009CRMov4Prc2;
        private bool[] P01OT12_n8009CRMov4Prc2;
        private decimal[] P01OT12_A7619CRMov4DspE;
        private DateTime[] P01OT12_A7461CRMov4LotV;
        private string[] P01OT12_A6886CRMov4Dev;
        private decimal[] P01OT12_A6747CRMov4PerI;
        private int[] P01OT12_A6746CRMov4NCM;
        private decimal[] P01OT12_A6266CRMov4VDV;
        private decimal[] P01OT12_A6224CRMov4VlUs;
        private bool[] P01OT12_n6224CRMov4VlUs;
        private short[] P01OT12_A5861CRMov4Gar;
        private decimal[] P01OT12_A5731CRMov4PonF;
        private decimal[] P01OT12_A5299CRMov4FasC;
        private string[] P01OT12_A3088CRMov4ArrT;
        private short[] P01OT12_A3084CRMov4IDEP;
        private decimal[] P01OT12_A3083CRMov4VlrI;
        private string[] P01OT12_A3082CRMov4SitT;
        private decimal[] P01OT12_A3081CRMov4BasI;
        private short[] P01OT12_A3080CRMov4SgrC;
        private short[] P01OT12_A3079CRMov4GrpC;
        private string[] P01OT12_A3078CRMov4CorA;
        private string[] P01OT12_A3075CRMov4Lot;
        private string[] P01OT12_A3074CRMov4Ven;
        private bool[] P01OT12_n3074CRMov4Ven;
        private string[] P01OT12_A3073CRMov4Ent;
        private DateTime[] P01OT12_A3072CRMov4DtaE;
        private decimal[] P01OT12_A2953CRMOV4VlrC;
        private bool[] P01OT12_n2953CRMOV4VlrC;
        private decimal[] P01OT12_A2951CRMov4PerA;
        private short[] P01OT12_A2949CRMov4Dec;
        private decimal[] P01OT12_A2947CRMov4AlqI;
        private decimal[] P01OT12_A2946CRMov4VTIp;
        private decimal[] P01OT12_A2945CRMov4BCIp;
        private decimal[] P01OT12_A2944CRMov4VTCo;
        private string[] P01OT12_A2943CRMov4CstC;
        private decimal[] P01OT12_A2942CRMov4BCCo;
        private decimal[] P01OT12_A2941CRMov4AlqC;
        private decimal[] P01OT12_A2940CRMov4VTPi;
        private string[] P01OT12_A2939CRMov4CSTP;
        private decimal[] P01OT12_A2938CRMov4BCPi;
        private decimal[] P01OT12_A2937CRMov4AlqP;
        private string[] P01OT12_A2935CRMov4OrgC;
        private decimal[] P01OT12_A2934CRMov4ProC;
        private string[] P01OT12_A2933CRMov4TipP;
        private short[] P01OT12_A2932CRMov4ModT;
        private DateTime[] P01OT12_A2930CRMov4TSt;
        private DateTime[] P01OT12_A2929CRMov4DtaU;
        private decimal[] P01OT12_A2923CRMov4QtdD;
        private decimal[] P01OT12_A2922CRMov4PrcC;
        private decimal[] P01OT12_A2920CRMov4PreV;
        private string[] P01OT12_A2919CRMov4ProP;
        private short[] P01OT12_A2918CRMov4CheO;
        private string[] P01OT12_A2917CRMov4TmpR;
        private decimal[] P01OT12_A2916CRMov4Tmp1;
        private decimal[] P01OT12_A2914CRMov4TmpP;
        private string[] P01OT12_A2913CRMov4TmpD;
        private long[] P01OT12_A2912CRMov4TmpC;
        private short[] P01OT12_A2911CRMov4FilS;
        private decimal[] P01OT12_A2910CRMov4PreT;
        private decimal[] P01OT12_A2908CRMov4PerD;
        private decimal[] P01OT12_A2906CRMov4VlrA;
        private DateTime[] P01OT12_A2905CRMov4DtaT;
        private string[] P01OT12_A2904CRMov4FlaD;
        private decimal[] P01OT12_A2903CRMov4CusP;
        private decimal[] P01OT12_A2901CRMov4Qtd;
        private decimal[] P01OT12_A2900CRMov4VlrU;
        private string[] P01OT12_A2899CRMov4Pro_;
        private int[] P01OT12_A2950CRMov4Ite;
        private long[] P01OT12_A424CEProCod;
        private bool[] P01OT12_n424CEProCod;
        private decimal[] P01OT12_A2921CRMov4QtdE;
        private long[] P01OT15_A511CRCliCod;
        private short[] P01OT15_A25CMEmpCod;
        private string[] P01OT15_A3253CRCliConj;
        private DateTime[] P01OT15_A3254CRCliConjN;
        private decimal[] P01OT15_A3249CRCliTrbCS;
        private long[] P01OT17_A511CRCliCod;
        private short[] P01OT17_A25CMEmpCod;
        private string[] P01OT17_A3253CRCliConj;
        private DateTime[] P01OT17_A3254CRCliConjN;
        private decimal[] P01OT17_A3249CRCliTrbCS;
        private string[] P01OT17_A502CRCliDes;
        private int[] P01OT19_A2803CRMovSeq;
        private DateTime[] P01OT19_A2802CRMovDta;
        private short[] P01OT19_A26CMFilCod;
        private short[] P01OT19_A25CMEmpCod;
        private long[] P01OT19_A2747CRMov2CodC;
        private bool[] P01OT19_n2747CRMov2CodC;
        private string[] P01OT19_A1420CRMov2DesC;
        private string[] P01OT23_A3253CRCliConj;
        private DateTime[] P01OT23_A3254CRCliConjN;
        private decimal[] P01OT23_A3249CRCliTrbCS;
        private decimal[] P01OT23_A3312CRCliVlrCr;
        private long[] P01OT23_A511CRCliCod;
        private short[] P01OT23_A25CMEmpCod;
        /// <summary>
        /// P01OT25, P01OT27 and P01OT75 cover the same ten names in different orders: the four
        /// shared names plus A2950CRMov4Ite, A2900CRMov4VlrU, A2901CRMov4Qtd, A3088CRMov4ArrT and
        /// A424CEProCod with its bool array. P01OT33 is the same set plus A3073CRMov4Ent.
        /// </summary>
        private int[] P01OT25_A2950CRMov4Ite;
        private int[] P01OT25_A2803CRMovSeq;
        private DateTime[] P01OT25_A2802CRMovDta;
        private short[] P01OT25_A26CMFilCod;
        private short[] P01OT25_A25CMEmpCod;
        private decimal[] P01OT25_A2900CRMov4VlrU;
        private decimal[] P01OT25_A2901CRMov4Qtd;
        private string[] P01OT25_A3088CRMov4ArrT;
        private long[] P01OT25_A424CEProCod;
        private bool[] P01OT25_n424CEProCod;
        private int[] P01OT27_A2803CRMovSeq;
        private DateTime[] P01OT27_A2802CRMovDta;
        private short[] P01OT27_A26CMFilCod;
        private short[] P01OT27_A25CMEmpCod;
        private decimal[] P01OT27_A2900CRMov4VlrU;
        private decimal[] P01OT27_A2901CRMov4Qtd;
        private string[] P01OT27_A3088CRMov4ArrT;
        private long[] P01OT27_A424CEProCod;
        private bool[] P01OT27_n424CEProCod;
        private int[] P01OT27_A2950CRMov4Ite;
        /// <summary>
        /// P01OT28 is the only group with A9525CRMov2CenT, and it has the four shared names
        /// besides.
        /// </summary>
        private int[] P01OT28_A2803CRMovSeq;
        private DateTime[] P01OT28_A2802CRMovDta;
        private short[] P01OT28_A26CMFilCod;
        private short[] P01OT28_A25CMEmpCod;
        private string[] P01OT28_A9525CRMov2CenT;
        /// <summary>
        /// P01OT31 adds A2950CRMov4Ite, A2901CRMov4Qtd, A2900CRMov4VlrU, A2899CRMov4Pro_,
        /// A2903CRMov4CusP and A424CEProCod to the shared names.
        /// </summary>
        private int[] P01OT31_A2950CRMov4Ite;
        private int[] P01OT31_A2803CRMovSeq;
        private DateTime[] P01OT31_A2802CRMovDta;
        private short[] P01OT31_A26CMFilCod;
        private short[] P01OT31_A25CMEmpCod;
        private decimal[] P01OT31_A2901CRMov4Qtd;
        private decimal[] P01OT31_A2900CRMov4VlrU;
        private string[] P01OT31_A2899CRMov4Pro_;
        private decimal[] P01OT31_A2903CRMov4CusP;
        private long[] P01OT31_A424CEProCod;
        private bool[] P01OT31_n424CEProCod;
        private int[] P01OT33_A2950CRMov4Ite;
        private int[] P01OT33_A2803CRMovSeq;
        private DateTime[] P01OT33_A2802CRMovDta;
        private short[] P01OT33_A26CMFilCod;
        private short[] P01OT33_A25CMEmpCod;
        private string[] P01OT33_A3073CRMov4Ent;
        private decimal[] P01OT33_A2900CRMov4VlrU;
        private decimal[] P01OT33_A2901CRMov4Qtd;
        private string[] P01OT33_A3088CRMov4ArrT;
        private long[] P01OT33_A424CEProCod;
        private bool[] P01OT33_n424CEProCod;
        /// <summary>
        /// P01OT35 holds the most CRMov2 names. These are A2734CRMov2VlrO, A1420, A2755, A2748,
        /// A2747 with its bool array, A2746CRMov2Sit, A2754, A2758, A8419 and A2731, plus
        /// A1589CMEmpCRUsa.
        /// </summary>
        private decimal[] P01OT35_A2734CRMov2VlrO;
        private int[] P01OT35_A2803CRMovSeq;
        private DateTime[] P01OT35_A2802CRMovDta;
        private short[] P01OT35_A26CMFilCod;
        private short[] P01OT35_A25CMEmpCod;
        private string[] P01OT35_A1420CRMov2DesC;
        private decimal[] P01OT35_A2755CRMov2VlrA;
        private string[] P01OT35_A2748CRMov2Flag;
        private long[] P01OT35_A2747CRMov2CodC;
        private bool[] P01OT35_n2747CRMov2CodC;
        private short[] P01OT35_A2746CRMov2Sit;
        private decimal[] P01OT35_A2754CRMov2VlAc;
        private decimal[] P01OT35_A2758CRMov2Vlr1;
        private decimal[] P01OT35_A8419CRMov2VlDs;
        private string[] P01OT35_A2731CRMov2Vend;
        private string[] P01OT35_A1589CMEmpCRUsa;
        /// <summary>
        /// P01OT36 and P01OT38 hold the same nine names, with A2842CRMov3VlrO and A2843CRMov3VlAb
        /// swapped in order. P01OT76 is the first seven of them, without A2845CRMov3DtaP and
        /// A2847CRMov3Flag.
        /// </summary>
        private short[] P01OT36_A25CMEmpCod;
        private short[] P01OT36_A26CMFilCod;
        private DateTime[] P01OT36_A2802CRMovDta;
        private int[] P01OT36_A2803CRMovSeq;
        private short[] P01OT36_A2877CRMov3Par;
        private decimal[] P01OT36_A2842CRMov3VlrO;
        private decimal[] P01OT36_A2843CRMov3VlAb;
        private DateTime[] P01OT36_A2845CRMov3DtaP;
        private string[] P01OT36_A2847CRMov3Flag;
        private short[] P01OT38_A25CMEmpCod;
        private short[] P01OT38_A26CMFilCod;
        private DateTime[] P01OT38_A2802CRMovDta;
        private int[] P01OT38_A2803CRMovSeq;
        private short[] P01OT38_A2877CRMov3Par;
        private decimal[] P01OT38_A2843CRMov3VlAb;
        private decimal[] P01OT38_A2842CRMov3VlrO;
        private DateTime[] P01OT38_A2845CRMov3DtaP;
        private string[] P01OT38_A2847CRMov3Flag;
        /// <summary>
        /// P01OT42 pairs the four shared names with A2755CRMov2VlrA, A2754CRMov2VlAc,
        /// A1420CRMov2DesC and A2759CRMov2NroP.
        /// </summary>
        private int[] P01OT42_A2803CRMovSeq;
        private DateTime[] P01OT42_A2802CRMovDta;
        private short[] P01OT42_A26CMFilCod;
        private short[] P01OT42_A25CMEmpCod;
        private decimal[] P01OT42_A2755CRMov2VlrA;
        private decimal[] P01OT42_A2754CRMov2VlAc;
        private string[] P01OT42_A1420CRMov2DesC;
        private short[] P01OT42_A2759CRMov2NroP;
        /// <summary>
        /// P01OT44 is the only group with A2861CRMov3CCrC, an int array, beside A2877CRMov3Par and
        /// the four shared names.
        /// </summary>
        private short[] P01OT44_A2877CRMov3Par;
        private int[] P01OT44_A2803CRMovSeq;
        private DateTime[] P01OT44_A2802CRMovDta;
        private short[] P01OT44_A26CMFilCod;
        private short[] P01OT44_A25CMEmpCod;
        private int[] P01OT44_A2861CRMov3CCrC;
        private long[] P01OT47_A511CRCliCod;
        private short[] P01OT47_A25CMEmpCod;
        private short[] P01OT47_A3226CRCliMesCl;
        private long[] P01OT49_A511CRCliCod;
        private short[] P01OT49_A25CMEmpCod;
        private short[] P01OT49_A3226CRCliMesCl;
        private long[] P01OT51_A511CRCliCod;
        private short[] P01OT51_A25CMEmpCod;
        private short[] P01OT51_A3226CRCliMesCl;
        private long[] P01OT53_A511CRCliCod;
        private short[] P01OT53_A25CMEmpCod;
        private short[] P01OT53_A3226CRCliMesCl;
        /// <summary>
        /// P01OT55 mixes CEPro names (A825CEProLPD, A554CEProPre1T, A514CEProDes, A513CEProCodBa)
        /// with CRMov4 names. It also has the four shared names, with A25CMEmpCod listed apart from
        /// the other three.
        /// </summary>
        private int[] P01OT55_A2803CRMovSeq;
        private DateTime[] P01OT55_A2802CRMovDta;
        private short[] P01OT55_A26CMFilCod;
        private string[] P01OT55_A825CEProLPD;
        private decimal[] P01OT55_A2901CRMov4Qtd;
        private decimal[] P01OT55_A2910CRMov4PreT;
        private decimal[] P01OT55_A554CEProPre1T;
        private string[] P01OT55_A514CEProDes;
        private long[] P01OT55_A513CEProCodBa;
        private long[] P01OT55_A424CEProCod;
        private bool[] P01OT55_n424CEProCod;
        private short[] P01OT55_A25CMEmpCod;
        private int[] P01OT55_A2950CRMov4Ite;
        /// <summary>
        /// P01OT57, P01OT58 and P01OT59 together hold only names that are also in P01OT3. P01OT58
        /// has just A677CMEmpDec, and P01OT59 has just A538CEPro1Cus and A579CEProImpLi.
        /// </summary>
        private string[] P01OT57_A1233CETm2DesPr;
        private string[] P01OT57_A1234CETm2Prg;
        private short[] P01OT57_A26CMFilCod;
        private short[] P01OT57_A25CMEmpCod;
        private long[] P01OT57_A424CEProCod;
        private bool[] P01OT57_n424CEProCod;
        private decimal[] P01OT57_A7431CETM2VV21;
        private decimal[] P01OT57_A1221CETm2Pre1;
        private string[] P01OT57_A1229CETm2Idx;
        private long[] P01OT57_A1235CETM2CodBa;
        private long[] P01OT57_A9496CETm2ProCo;
        private short[] P01OT58_A677CMEmpDec;
        private decimal[] P01OT59_A538CEPro1Cus;
        private string[] P01OT59_A579CEProImpLi;
        /// <summary>
        /// P01OT60 declares the same eight names in the same order as P01OT4, so a type change to
        /// one of them applies to both groups.
        /// </summary>
        private int[] P01OT60_A2950CRMov4Ite;
        private long[] P01OT60_A424CEProCod;
        private bool[] P01OT60_n424CEProCod;
        private int[] P01OT60_A2803CRMovSeq;
        private DateTime[] P01OT60_A2802CRMovDta;
        private short[] P01OT60_A26CMFilCod;
        private short[] P01OT60_A25CMEmpCod;
        private decimal[] P01OT60_A8152CRMov4PeIE;
        /// <summary>
        /// P01OT63 joins the shared names with the CRMov4 pricing names A2910, A2908, A2900, A8422,
        /// A8421, A6266 and A2901, plus A3073, A2899, A2950, A3088 and A2932. A424CEProCod, A8422
        /// and A8421 each carry bool arrays.
        /// </summary>
        private int[] P01OT63_A2803CRMovSeq;
        private DateTime[] P01OT63_A2802CRMovDta;
        private short[] P01OT63_A26CMFilCod;
        private string[] P01OT63_A3073CRMov4Ent;
        private string[] P01OT63_A2899CRMov4Pro_;
        private int[] P01OT63_A2950CRMov4Ite;
        private long[] P01OT63_A424CEProCod;
        private bool[] P01OT63_n424CEProCod;
        private short[] P01OT63_A25CMEmpCod;
        private decimal[] P01OT63_A2910CRMov4PreT;
        private decimal[] P01OT63_A2908CRMov4PerD;
        private decimal[] P01OT63_A2900CRMov4VlrU;
        private string[] P01OT63_A3088CRMov4ArrT;
        private short[] P01OT63_A2932CRMov4ModT;
        private decimal[] P01OT63_A8422CRMov4VlDs;
        private bool[] P01OT63_n8422CRMov4VlDs;
        private decimal[] P01OT63_A8421CRMov4VAF;
        private bool[] P01OT63_n8421CRMov4VAF;
        private decimal[] P01OT63_A6266CRMov4VDV;
        private decimal[] P01OT63_A2901CRMov4Qtd;
        /// <summary>
        /// P01OT65 pairs the shared names with A1420CRMov2DesC, the DateTime A8029CRMov2CB3D and
        /// the int A3014CRMov2FPCC.
        /// </summary>
        private int[] P01OT65_A2803CRMovSeq;
        private DateTime[] P01OT65_A2802CRMovDta;
        private short[] P01OT65_A26CMFilCod;
        private short[] P01OT65_A25CMEmpCod;
        private string[] P01OT65_A1420CRMov2DesC;
        private DateTime[] P01OT65_A8029CRMov2CB3D;
        private int[] P01OT65_A3014CRMov2FPCC;
        /// <summary>
        /// P01OT67 is the only group with A3222CRCliVen, beside A511CRCliCod and A25CMEmpCod.
        /// </summary>
        private long[] P01OT67_A511CRCliCod;
        private short[] P01OT67_A25CMEmpCod;
        private string[] P01OT67_A3222CRCliVen;
        /// <summary>
        /// P01OT69 is the only group with A2859CRMov3CheO, next to A2877CRMov3Par and the shared
        /// names.
        /// </summary>
        private short[] P01OT69_A2877CRMov3Par;
        private int[] P01OT69_A2803CRMovSeq;
        private DateTime[] P01OT69_A2802CRMovDta;
        private short[] P01OT69_A26CMFilCod;
        private short[] P01OT69_A25CMEmpCod;
        private short[] P01OT69_A2859CRMov3CheO;
        private long[] P01OT71_A511CRCliCod;
        private short[] P01OT71_A25CMEmpCod;
        private string[] P01OT71_A3253CRCliConj;
        private DateTime[] P01OT71_A3254CRCliConjN;
        private decimal[] P01OT71_A3249CRCliTrbCS;
        private int[] P01OT73_A2803CRMovSeq;
        private DateTime[] P01OT73_A2802CRMovDta;
        private short[] P01OT73_A26CMFilCod;
        private short[] P01OT73_A25CMEmpCod;
        private string[] P01OT73_A2899CRMov4Pro_;
        private int[] P01OT73_A2950CRMov4Ite;
        private long[] P01OT73_A424CEProCod;
        private bool[] P01OT73_n424CEProCod;
        /// <summary>
        /// P01OT74 is the only group with A3171CRMov2Vlr2 and A3172CRMov2Vlr3, beside A2755, A1420,
        /// A2734, A2747 and the shared names.
        /// </summary>
        private decimal[] P01OT74_A2755CRMov2VlrA;
        private int[] P01OT74_A2803CRMovSeq;
        private DateTime[] P01OT74_A2802CRMovDta;
        private short[] P01OT74_A26CMFilCod;
        private short[] P01OT74_A25CMEmpCod;
        private string[] P01OT74_A1420CRMov2DesC;
        private decimal[] P01OT74_A2734CRMov2VlrO;
        private long[] P01OT74_A2747CRMov2CodC;
        private bool[] P01OT74_n2747CRMov2CodC;
        private decimal[] P01OT74_A3171CRMov2Vlr2;
        private decimal[] P01OT74_A3172CRMov2Vlr3;
        private short[] P01OT75_A25CMEmpCod;
        private short[] P01OT75_A26CMFilCod;
        private DateTime[] P01OT75_A2802CRMovDta;
        private int[] P01OT75_A2803CRMovSeq;
        private decimal[] P01OT75_A2900CRMov4VlrU;
        private decimal[] P01OT75_A2901CRMov4Qtd;
        private string[] P01OT75_A3088CRMov4ArrT;
        private long[] P01OT75_A424CEProCod;
        private bool[] P01OT75_n424CEProCod;
        private int[] P01OT75_A2950CRMov4Ite;
        private short[] P01OT76_A25CMEmpCod;
        private short[] P01OT76_A26CMFilCod;
        private DateTime[] P01OT76_A2802CRMovDta;
        private int[] P01OT76_A2803CRMovSeq;
        private short[] P01OT76_A2877CRMov3Par;
        private decimal[] P01OT76_A2842CRMov3VlrO;
        private decimal[] P01OT76_A2843CRMov3VlAb;
        /// <summary>
        /// P01OT80 and P01OT82 hold A2802CRMovDta, A26CMFilCod and A25CMEmpCod without
        /// A2803CRMovSeq. P01OT80 adds the int A2816CRMov1AuxS, and both have the DateTime
        /// A2817CRMov1DtaT.
        /// </summary>
        private DateTime[] P01OT80_A2802CRMovDta;
        private short[] P01OT80_A26CMFilCod;
        private short[] P01OT80_A25CMEmpCod;
        private int[] P01OT80_A2816CRMov1AuxS;
        private DateTime[] P01OT80_A2817CRMov1DtaT;
        private DateTime[] P01OT82_A2802CRMovDta;
        private short[] P01OT82_A26CMFilCod;
        private short[] P01OT82_A25CMEmpCod;
        private DateTime[] P01OT82_A2817CRMov1DtaT;
        private int[] P01OT84_A2803CRMovSeq;
        private DateTime[] P01OT84_A2802CRMovDta;
        private short[] P01OT84_A26CMFilCod;
        private short[] P01OT84_A25CMEmpCod;
        private string[] P01OT84_A1420CRMov2DesC;
        /// <summary>
        /// P01OT85 holds only the four shared names, and P01OT84 is the same set plus
        /// A1420CRMov2DesC.
        /// </summary>
        private int[] P01OT85_A2803CRMovSeq;
        private DateTime[] P01OT85_A2802CRMovDta;
        private short[] P01OT85_A26CMFilCod;
        private short[] P01OT85_A25CMEmpCod;
        /// <summary>
        /// P01OT94 and P01OT95 each hold one short array named after an AV field rather than an A
        /// field.
        /// </summary>
        private short[] P01OT94_AV68CRMov3ParAux;
        private short[] P01OT95_AV73CRMov5CodAux;
        /// <summary>
        /// P01OT96, the last group, adds A2950CRMov4Ite, A2901CRMov4Qtd and A424CEProCod with its
        /// bool array to the shared names.
        /// </summary>
        private int[] P01OT96_A2950CRMov4Ite;
        private int[] P01OT96_A2803CRMovSeq;
        private DateTime[] P01OT96_A2802CRMovDta;
        private short[] P01OT96_A26CMFilCod;
        private short[] P01OT96_A25CMEmpCod;
        private decimal[] P01OT96_A2901CRMov4Qtd;
        private long[] P01OT96_A424CEProCod;
        private bool[] P01OT96_n424CEProCod;
    }

}
