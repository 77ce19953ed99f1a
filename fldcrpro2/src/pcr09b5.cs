/*
 * Sets up and holds the state of pcr09b5, a partial GXWinProcedure with four constructors, an
 * empty release method and a long run of fields. Two constructors build a new GxContext, load its
 * data stores and set the "GeneXusXEv2" default theme. The other two adopt a context passed in and
 * change nothing on it. The fields fall into families by prefix: aP slots numbered 0 to 7, AV
 * values, A scalars with n-prefixed bools beside sixteen of them, GX and Gx helpers, and P00LJ
 * arrays grouped by the number after P00LJ. Each P00LJ array has the element type of the A or n
 * scalar named after its underscore, so one scalar such as A2803CRMovSeq lines up with arrays in
 * many groups.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   public partial class pcr09b5 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// The constructors come in two pairs. The two without an IGxContext argument build and own a
      /// fresh context and set IsMain to true. The two that take one share the caller's context and
      /// set IsMain to false. All four leave dsFendaRa and dsDefault set before any other member
      /// can run.
      /// </summary>
      public pcr09b5( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
      {
         // IsMain is set first here, while the parameterless constructor sets it only after both
         // stores are fetched; the two differ in that order but agree on LoadDataStores coming
         // before the lookups.
         IsMain = true;
         // hnd and jContext go only to the base constructor; the data stores fetched below come
         // from this freshly built GxContext, not from jContext.
         context = new GxContext();
         // LoadDataStores fills the new context before the GetDataStore lookups that end this
         // constructor; moving a lookup above this call would search a context whose stores have
         // not been loaded yet.
         DataStoreUtil.LoadDataStores( context);
         // The theme is set only on contexts this class creates; the two constructors that receive
         // a context leave its theme as the caller had it.
         context.SetDefaultTheme("GeneXusXEv2");
         // "FendaRa" and "Default" must match the names of data stores loaded into the context.
         // Both are fetched in every constructor, so later queries can use either one.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// With no constructor initializer this calls the base class's parameterless constructor, so
      /// no handle or ModelContext reaches the base; the rest repeats the first constructor's setup
      /// in a different order.
      /// </summary>
      public pcr09b5( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         // The stores are fetched right after LoadDataStores here, ahead of IsMain and the theme,
         // which the first constructor sets before its lookups.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The base gets -1 and null in place of a handle and model context. No LoadDataStores runs
      /// here, so the passed context must already hold stores named "FendaRa" and "Default".
      /// </summary>
      public pcr09b5( IGxContext context ) : base( -1, null )
      {
         // The this. qualifier is needed because the parameter is also named context; a bare
         // assignment would set the parameter to itself and leave the field unset, and the
         // GetDataStore calls that follow resolve context to the parameter, not the field.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Mixes the other patterns: hnd and jContext go to the base as in the first constructor,
      /// while context, IsMain and the stores follow the IGxContext-only constructor, and as there
      /// no LoadDataStores or SetDefaultTheme call runs.
      /// </summary>
      public pcr09b5( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty, so calling it changes none of the fields and leaves the context and
      /// both store references as the constructor set them.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// AV69CMEmpCod and AV68CMFilCod are short like A25CMEmpCod and A26CMFilCod, a pair present
      /// together in twenty of the thirty P00LJ groups, so values can be assigned among these
      /// families without a cast.
      /// </summary>
      private short AV69CMEmpCod;
      private short AV68CMFilCod;
      private short AV47CXCxaCheOu;
      private short AV126DiasCancVda;
      private short A26CMFilCod;
      private short A25CMEmpCod;
      private short A993CMFilCli;
      private short A8305CRMov2SitS;
      private short AV74CMFilCli;
      private short AV111CRMov2SitSAT;
      private short A2746CRMov2Sit;
      private short AV82CRMov2Sit;
      private short A5018POEmpCod;
      private short A2988CRMov2NroM;
      private short A8312CRMov2ModI;
      private short AV112CRMov2NroMic;
      /// <summary>
      /// AV185GXLvl265 is the first of eight GXLvl-named shorts declared in this block, running to
      /// AV213GXLvl862; each carries one number after AV and another after GXLvl.
      /// </summary>
      private short AV185GXLvl265;
      private short A2217CMPm1NroMi;
      private short A2185CMPm1ModIm;
      private short AV114CMPm1ModImpFis;
      private short AV187GXLvl294;
      private short AV188GXLvl306;
      private short A2777CRMov2CheO;
      private short A2762CRMov2NOpC;
      private short A3630CRCre2FilC;
      private short AV20Nop;
      private short A2877CRMov3Par;
      private short A2955CRMov5Cod;
      private short AV33Cont;
      private short A2911CRMov4FilS;
      private short A3084CRMov4IDEP;
      private short AV87CRMov4IDEPCN;
      private short AV70CRMov4FilSai;
      private short AV206GXLvl712;
      private short A3120CRSNGAux;
      private short AV208GXLvl731;
      private short AV211GXLvl790;
      private short A3741CRPVCNroCx;
      private short AV212GXLvl812;
      private short A678CEProFilCo;
      private short AV162CECdx2FilOrg;
      private short AV161CECdx2FilDes;
      private short AV213GXLvl862;
      /// <summary>
      /// GXt_int3 is one of three GXt fields, with GXt_decimal2 and GXt_char1, one each of short,
      /// decimal and string.
      /// </summary>
      private short GXt_int3;
      /// <summary>
      /// Both CRMovSeq fields are int, matching the int[] CRMovSeq arrays; A2803CRMovSeq alone is
      /// the scalar for fifteen of them, in P00LJ2, 3, 7, 8, 10, 11, 14, 18, 26, 28, 35, 36, 37, 38
      /// and 40.
      /// </summary>
      private int AV151CRMovSeq;
      private int A2803CRMovSeq;
      private int A2950CRMov4Ite;
      private int A4050CENFCCRMov;
      private int A2797CRMov2ChaC;
      private int A3618CRCre2SeqM;
      private int A3632CRCre2Seq;
      private int A3061CRMov5CRCh;
      private int AV80CECdx2IteCRCP;
      /// <summary>
      /// GX_INS205, GX_INS24 and GX_I have no initializer, so each starts at 0 until assigned.
      /// </summary>
      private int GX_INS205;
      private int GX_INS24;
      private int GX_I;
      /// <summary>
      /// Fields typed long, such as A424CEProCod and A2747CRMov2CodC, must stay long because their
      /// P00LJ arrays are long[]; narrowing one to int would make assignment from those arrays fail
      /// to compile without a cast.
      /// </summary>
      private long A6940POCF1SeqMo;
      private long A7047POCF1Regis;
      private long A424CEProCod;
      private long A4134CENFCSeq;
      private long A2798CRMov2CCV;
      private long A4326CRCCVCod;
      private long A2747CRMov2CodC;
      private long A2742CRMov2NroC;
      private long AV153CRMov2CodCliFor;
      private long AV42CRMov2NroN;
      private long AV154CRMov2CodCliForAux;
      private long A511CRCliCod;
      private long AV15CodCli;
      private long AV16NNf;
      private long A3062CRMov5CRMo;
      private long A3150CRMov6Seq;
      private long AV160CRMov6Seq;
      private long AV57CEProCod;
      private long AV62CEPA1CodOrg;
      private long A3163CRMov9CodP;
      private long A2965CRMov7Item;
      private long AV56CENFCSeq;
      private long A864CEKT1CodOr;
      private long A865CEKT2CodPr;
      private long A3742CRPVCProCo;
      private long A819CEProCPC;
      private long AV124CEProCPC;
      private long AV95CROrc1Cod;
      /// <summary>
      /// The decimal fields and their decimal[] arrays keep base-10 arithmetic, so a sum such as
      /// 0.1 + 0.2 gives exactly 0.3, which would not hold with double.
      /// </summary>
      private decimal A6965POCF1VlrBo;
      private decimal A6929POCF1VlrCx;
      private decimal A6932POCF1VlrDs;
      private decimal A6933POCF1VlrAc;
      private decimal A2901CRMov4Qtd;
      private decimal A2734CRMov2VlrO;
      private decimal A2755CRMov2VlrA;
      private decimal A3312CRCliVlrCr;
      private decimal AV35VlrPag;
      private decimal AV37SalApoMov;
      private decimal AV54CRCre2Vlr;
      private decimal A3621CRCre2Vlr;
      private decimal A554CEProPre1T;
      private decimal A601CEProCusUt;
      private decimal GXt_decimal2;
      private decimal AV59CRMov4Qtd;
      private decimal AV63CRMov4QtdOrg;
      private decimal AV60CEPro1Cus;
      private decimal AV61CEProPre1Tab;
      private decimal A3158CRMov9Qtd;
      private decimal A3156CRMov9Cus;
      private decimal A3157CRMov9Vda;
      private decimal A856CEKT2Qtd;
      private decimal A858CEKT2PreVd;
      private decimal A857CEKT2PreCu;
      private decimal A3738CRPVCQtd;
      private decimal A8410CEProFVlrV;
      private decimal A730CEProFQtdA;
      private decimal A777CEProFQtdV;
      private decimal AV125CECdx2Qtd;
      private string AV107Origem;
      private string AV43CRMov2MotC;
      private string AV21UsuNom;
      private string AV105Debug;
      private string AV166PostoCxMsg;
      private string AV163CancVariasVdas;
      private string AV92Mudar_Cond_Cred;
      /// <summary>
      /// AV89Vetor is the only array among the AV fields; like any reference field without an
      /// initializer it is null until assigned, so indexing it first needs an assignment.
      /// </summary>
      private string[] AV89Vetor;
      private string AV93Kit_CRMov9;
      private string AV97Mudar_Sts_Orc;
      private string AV98Liberar_Cancelar_Condicional;
      private string AV106Permitir_Cancelar_Dia;
      private string AV116Nao_Mostrar_Mensagens_Cancelamento;
      private string AV157VdaVisSelCli;
      private string AV167WCR03E8C;
      private string scmdbuf;
      private string A2748CRMov2Flag;
      private string A6166CRMov2EntR;
      private string A2767CRMov2VdaC;
      private string AV122CRMov2Flag;
      private string AV118CRMov2EntReb;
      private string AV71CRMov2VdaCon;
      private string Gx_msg;
      private string A2774CRMov2MotC;
      private string AV178Pgmname;
      private string AV109AcesOk;
      private string AV127Mensagem;
      private string A2794CRMov2ComV;
      private string AV88Cancelar;
      private string AV90CRMov2ComVda;
      private string A6936POCF1Sts;
      private string A6930POCF1Usu;
      private string AV46UsuNomAux;
      private string AV83CMUsuFun;
      private string AV55CRCre2Cxa;
      private string A1600CMEmpUsaSe;
      private string A1885CMFilSNGPC;
      private string A1613CMEmpSenCa;
      private string AV45UsaSen;
      private string AV50CMFilChaAt;
      private string AV75CMFilSNGPC;
      private string AV78CMEmpSenCanVda;
      private string AV79CMFIALot;
      private string AV77CEProCon;
      private string A826CEProPrf;
      private string A602CEProCon;
      private string A2899CRMov4Pro_;
      private string AV51CanOK;
      /// <summary>
      /// A9053CRMov2EnSc is the scalar behind the EnSc arrays of both P00LJ8 and P00LJ11, as
      /// A8902CMPM1ScUsa is for the ScUsa arrays of P00LJ9 and P00LJ12.
      /// </summary>
      private string A9053CRMov2EnSc;
      private string A8902CMPM1ScUsa;
      private string AV113CMPM1ScUsa;
      private string AV115Erro;
      private string AV117CRMov2EnSc;
      private string A4108CENfcModNo;
      private string A4055CENFCSts;
      private string A4095CENFC_Nro;
      private string AV169StsErro;
      private string AV171ErroNFCe;
      private string AV34CxaCre;
      private string AV44Ok;
      private string A2765CRMov2CanC;
      private string A1420CRMov2DesC;
      private string A2739CRMov2CHor;
      private string A2741CRMov2CPrg;
      private string A2740CRMov2CUsu;
      private string A6149CRMov2Uus_;
      private string A2743CRMov2SerN;
      private string AV155CRMov2DesCliFor;
      private string AV49CRPVCCliDe;
      private string AV48CRMov2VdaC;
      private string AV156CRMov2DesCliForAux;
      private string A3616CRCre2FlaD;
      private string AV17SNf;
      private string A2847CRMov3Flag;
      private string A2850CRMov3CHor;
      private string A2851CRMov3CPrg;
      private string A2849CRMov3CUsu;
      private string A3036CRMov5Flag;
      private string A3043CRMov5Est;
      private string A3042CRMov5CHor;
      private string A3045CRMov5CPrg;
      private string A2956CRMov5CUsu;
      private string A3075CRMov4Lot;
      private string A586CEProPAg;
      private string AV58CRMov4Pro_Des;
      private string AV72CRMov4Lot;
      private string A3161CRMov9MovE;
      private string A3162CRMov9Tip;
      private string A3155CRMov9ProD;
      private string A2961CRMov7NroS;
      private string AV91CRMov7NroSerPro;
      private string A3117CRSNGMEs;
      private string A4118CENFCNFE;
      private string A4028CENFCNroNF;
      private string AV84CENFCNFE;
      private string AV172CENfcModNot;
      private string AV85CENFCNroNFi;
      private string AV94OK1;
      private string A859CEKT2Des;
      private string A3740CRPVCCliDe;
      private string A3737CRPVCProDe;
      private string Gx_emsg;
      private string AV108BxaEstCon;
      private string A787CEProFFlg;
      private string AV25TipMov;
      private string AV26NomPrg;
      private string GXt_char1;
      /// <summary>
      /// DateTime fields without an initializer start at DateTime.MinValue, not null; only
      /// n6939POCF1DtaMo and n6963POCF1TstFe sit beside DateTime fields among the POCF1 flags, and
      /// n3205CRCliDtaTr does so for A3205CRCliDtaTr.
      /// </summary>
      private DateTime A3000CRMov2DCx;
      private DateTime A6945POCF1Tst;
      private DateTime A6963POCF1TstFe;
      private DateTime AV73CRMov2DCx;
      private DateTime A5989CRMov2OrcD;
      private DateTime A6148CRMov2TSTC;
      private DateTime AV96CRMov2OrcDtaHor;
      private DateTime A9057CRMov6EstT;
      private DateTime AV150CRMovDta;
      private DateTime AV123CRMov2DtaCan;
      private DateTime A2802CRMovDta;
      private DateTime A2732CRMov2DtaC;
      private DateTime Gx_date;
      private DateTime A6939POCF1DtaMo;
      private DateTime A2004CMFilDUESN;
      private DateTime AV76CMFilDUESNG;
      private DateTime A4051CENFC_CRMo;
      private DateTime A9815CENFCDtaPg;
      private DateTime A4319CRCCVDtaBx;
      private DateTime A2738CRMov2CDta;
      private DateTime A2760CRMov2DtaT;
      private DateTime A2744CRMov2DtaN;
      private DateTime A3205CRCliDtaTr;
      private DateTime A3617CRCre2DtaM;
      private DateTime A3631CRCre1Dta;
      private DateTime AV18DNf;
      private DateTime A2848CRMov3CDta;
      private DateTime A2853CRMov3DtaT;
      private DateTime A3041CRMov5CDta;
      private DateTime A3047CRMov5DtaT;
      private DateTime A9245CRMov4FabL;
      private DateTime A7461CRMov4LotV;
      private DateTime AV99CRMov4LotVct;
      private DateTime AV121CRMov4FabLot;
      private DateTime A771CEProFDtaT;
      private DateTime A525CEProDtaUl;
      private DateTime AV110CECdx2LotVct;
      /// <summary>
      /// returnInSub is the only bool here without an n prefix; it starts false.
      /// </summary>
      private bool returnInSub;
      /// <summary>
      /// Each n-prefixed bool repeats the number and name of an A field declared above, as
      /// n6940POCF1SeqMo does A6940POCF1SeqMo; any P00LJ group holding one of these sixteen A
      /// columns also has the matching n bool[] declared right after it.
      /// </summary>
      private bool n6940POCF1SeqMo;
      private bool n6939POCF1DtaMo;
      private bool n6936POCF1Sts;
      private bool n6965POCF1VlrBo;
      private bool n6929POCF1VlrCx;
      private bool n6932POCF1VlrDs;
      private bool n6933POCF1VlrAc;
      private bool n6963POCF1TstFe;
      private bool n6930POCF1Usu;
      private bool n2747CRMov2CodC;
      private bool n3312CRCliVlrCr;
      private bool n3205CRCliDtaTr;
      private bool n858CEKT2PreVd;
      private bool n857CEKT2PreCu;
      private bool n859CEKT2Des;
      private bool n819CEProCPC;
      private string A29CMEmpNomFa;
      private string AV170CMEmpNomFa;
      private string A8322CMPM1PathS;
      private string AV173CENFCMotCan;
      /// <summary>
      /// AV100CMUSPObs1 through AV104CMUSPObs5 are five separate strings rather than an array, so
      /// each is reached only by its own name.
      /// </summary>
      private string AV100CMUSPObs1;
      private string AV101CMUSPObs2;
      private string AV102CMUSPObs3;
      private string AV103CMUSPObs4;
      private string AV104CMUSPObs5;
      private string AV28Obs1;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      /// <summary>
      /// Each of the eight aP slots has an AV field of the same type whose name ends the same way:
      /// AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq, AV47CXCxaCheOu, AV107Origem,
      /// AV43CRMov2MotC and AV21UsuNom, in aP index order.
      /// </summary>
      private short aP0_CMEmpCod;
      private short aP1_CMFilCod;
      private DateTime aP2_CRMovDta;
      private int aP3_CRMovSeq;
      private short aP4_CXCxaCheOu;
      private string aP5_Origem;
      private string aP6_CRMov2MotC;
      private string aP7_UsuNom;
      /// <summary>
      /// None of the four constructors assigns ErrorHandler, args, pr_default or scmdbuf, so each
      /// is null from construction until assigned.
      /// </summary>
      private GxErrorHandler ErrorHandler;
      private object[] args;
      private IDataStoreProvider pr_default;
      /// <summary>
      /// P00LJ2 opens with A2803CRMovSeq, A2802CRMovDta, A26CMFilCod and A25CMEmpCod in that order,
      /// as do P00LJ3, P00LJ8, P00LJ10, P00LJ11 and P00LJ26; the arrays after those four differ
      /// from group to group.
      /// </summary>
      private int[] P00LJ2_A2803CRMovSeq;
      private DateTime[] P00LJ2_A2802CRMovDta;
      private short[] P00LJ2_A26CMFilCod;
      private short[] P00LJ2_A25CMEmpCod;
      private string[] P00LJ2_A29CMEmpNomFa;
      private short[] P00LJ2_A993CMFilCli;
      private string[] P00LJ2_A2748CRMov2Flag;
      private DateTime[] P00LJ2_A2732CRMov2DtaC;
      private short[] P00LJ2_A8305CRMov2SitS;
      private string[] P00LJ2_A6166CRMov2EntR;
      private string[] P00LJ2_A2767CRMov2VdaC;
      private int[] P00LJ3_A2803CRMovSeq;
      private DateTime[] P00LJ3_A2802CRMovDta;
      private short[] P00LJ3_A26CMFilCod;
      private short[] P00LJ3_A25CMEmpCod;
      private short[] P00LJ3_A2746CRMov2Sit;
      private string[] P00LJ3_A2794CRMov2ComV;
      private short[] P00LJ3_A993CMFilCli;
      private DateTime[] P00LJ3_A3000CRMov2DCx;
      /// <summary>
      /// P00LJ4 holds A5018POEmpCod and no CMEmpCod or CMFilCod array, and nine of its arrays are
      /// followed by an n-prefixed bool[].
      /// </summary>
      private long[] P00LJ4_A6940POCF1SeqMo;
      private bool[] P00LJ4_n6940POCF1SeqMo;
      private DateTime[] P00LJ4_A6939POCF1DtaMo;
      private bool[] P00LJ4_n6939POCF1DtaMo;
      private short[] P00LJ4_A5018POEmpCod;
      private string[] P00LJ4_A6936POCF1Sts;
      private bool[] P00LJ4_n6936POCF1Sts;
      private DateTime[] P00LJ4_A6945POCF1Tst;
      private long[] P00LJ4_A7047POCF1Regis;
      private decimal[] P00LJ4_A6965POCF1VlrBo;
      private bool[] P00LJ4_n6965POCF1VlrBo;
      private decimal[] P00LJ4_A6929POCF1VlrCx;
      private bool[] P00LJ4_n6929POCF1VlrCx;
      private decimal[] P00LJ4_A6932POCF1VlrDs;
      private bool[] P00LJ4_n6932POCF1VlrDs;
      private decimal[] P00LJ4_A6933POCF1VlrAc;
      private bool[] P00LJ4_n6933POCF1VlrAc;
      private DateTime[] P00LJ4_A6963POCF1TstFe;
      private bool[] P00LJ4_n6963POCF1TstFe;
      private string[] P00LJ4_A6930POCF1Usu;
      private bool[] P00LJ4_n6930POCF1Usu;
      private short[] P00LJ6_A26CMFilCod;
      private short[] P00LJ6_A25CMEmpCod;
      private string[] P00LJ6_A1600CMEmpUsaSe;
      private short[] P00LJ6_A993CMFilCli;
      private string[] P00LJ6_A1885CMFilSNGPC;
      private DateTime[] P00LJ6_A2004CMFilDUESN;
      private string[] P00LJ6_A1613CMEmpSenCa;
      /// <summary>
      /// P00LJ7 puts A424CEProCod ahead of the four CRMov key arrays and ends with A2950CRMov4Ite,
      /// so a product code and an int item number sit beside the keys.
      /// </summary>
      private long[] P00LJ7_A424CEProCod;
      private int[] P00LJ7_A2803CRMovSeq;
      private DateTime[] P00LJ7_A2802CRMovDta;
      private short[] P00LJ7_A26CMFilCod;
      private short[] P00LJ7_A25CMEmpCod;
      private decimal[] P00LJ7_A2901CRMov4Qtd;
      private string[] P00LJ7_A826CEProPrf;
      private string[] P00LJ7_A602CEProCon;
      private string[] P00LJ7_A2899CRMov4Pro_;
      private int[] P00LJ7_A2950CRMov4Ite;
      /// <summary>
      /// P00LJ8 holds A8305CRMov2SitS, A2988CRMov2NroM, A8312CRMov2ModI and A9053CRMov2EnSc after
      /// the keys; P00LJ10 keeps only the first of these and P00LJ11 the second and fourth.
      /// </summary>
      private int[] P00LJ8_A2803CRMovSeq;
      private DateTime[] P00LJ8_A2802CRMovDta;
      private short[] P00LJ8_A26CMFilCod;
      private short[] P00LJ8_A25CMEmpCod;
      private short[] P00LJ8_A8305CRMov2SitS;
      private short[] P00LJ8_A2988CRMov2NroM;
      private short[] P00LJ8_A8312CRMov2ModI;
      private string[] P00LJ8_A9053CRMov2EnSc;
      /// <summary>
      /// P00LJ9 and P00LJ12 declare the same four columns in the same order, so the scalars
      /// A2217CMPm1NroMi, A8322CMPM1PathS, A8902CMPM1ScUsa and A2185CMPm1ModIm serve both groups.
      /// </summary>
      private short[] P00LJ9_A2217CMPm1NroMi;
      private string[] P00LJ9_A8322CMPM1PathS;
      private string[] P00LJ9_A8902CMPM1ScUsa;
      private short[] P00LJ9_A2185CMPm1ModIm;
      private int[] P00LJ10_A2803CRMovSeq;
      private DateTime[] P00LJ10_A2802CRMovDta;
      private short[] P00LJ10_A26CMFilCod;
      private short[] P00LJ10_A25CMEmpCod;
      private short[] P00LJ10_A8305CRMov2SitS;
      private int[] P00LJ11_A2803CRMovSeq;
      private DateTime[] P00LJ11_A2802CRMovDta;
      private short[] P00LJ11_A26CMFilCod;
      private short[] P00LJ11_A25CMEmpCod;
      private short[] P00LJ11_A2988CRMov2NroM;
      private string[] P00LJ11_A9053CRMov2EnSc;
      private short[] P00LJ12_A2217CMPm1NroMi;
      private string[] P00LJ12_A8322CMPM1PathS;
      private string[] P00LJ12_A8902CMPM1ScUsa;
      private short[] P00LJ12_A2185CMPm1ModIm;
      /// <summary>
      /// P00LJ13 and P00LJ39 both hold A4050CENFCCRMov, A4051CENFC_CRMo, A4134CENFCSeq and
      /// A4108CENfcModNo with no A2803CRMovSeq array; their other arrays differ.
      /// </summary>
      private string[] P00LJ13_A4108CENfcModNo;
      private string[] P00LJ13_A4055CENFCSts;
      private int[] P00LJ13_A4050CENFCCRMov;
      private DateTime[] P00LJ13_A4051CENFC_CRMo;
      private short[] P00LJ13_A26CMFilCod;
      private short[] P00LJ13_A25CMEmpCod;
      private DateTime[] P00LJ13_A9815CENFCDtaPg;
      private long[] P00LJ13_A4134CENFCSeq;
      private string[] P00LJ13_A4095CENFC_Nro;
      /// <summary>
      /// P00LJ14 holds both A2797CRMov2ChaC as int[] and A2798CRMov2CCV as long[], and its
      /// A2767CRMov2VdaC array shares its scalar with P00LJ2 and P00LJ18.
      /// </summary>
      private long[] P00LJ14_A2798CRMov2CCV;
      private short[] P00LJ14_A26CMFilCod;
      private short[] P00LJ14_A25CMEmpCod;
      private int[] P00LJ14_A2797CRMov2ChaC;
      private int[] P00LJ14_A2803CRMovSeq;
      private DateTime[] P00LJ14_A2802CRMovDta;
      private string[] P00LJ14_A2767CRMov2VdaC;
      private DateTime[] P00LJ14_A3000CRMov2DCx;
      /// <summary>
      /// P00LJ16 lists A25CMEmpCod before A26CMFilCod, the reverse of P00LJ2's order, as P00LJ36,
      /// P00LJ37 and P00LJ38 also do.
      /// </summary>
      private short[] P00LJ16_A25CMEmpCod;
      private short[] P00LJ16_A26CMFilCod;
      private long[] P00LJ16_A4326CRCCVCod;
      private DateTime[] P00LJ16_A4319CRCCVDtaBx;
      /// <summary>
      /// P00LJ18 is the widest group with 29 arrays: A2747CRMov2CodC and its n flag, the four key
      /// arrays, then only CRMov2 columns.
      /// </summary>
      private long[] P00LJ18_A2747CRMov2CodC;
      private bool[] P00LJ18_n2747CRMov2CodC;
      private int[] P00LJ18_A2803CRMovSeq;
      private DateTime[] P00LJ18_A2802CRMovDta;
      private short[] P00LJ18_A26CMFilCod;
      private short[] P00LJ18_A25CMEmpCod;
      private string[] P00LJ18_A2767CRMov2VdaC;
      private DateTime[] P00LJ18_A5989CRMov2OrcD;
      private decimal[] P00LJ18_A2734CRMov2VlrO;
      private short[] P00LJ18_A2746CRMov2Sit;
      private decimal[] P00LJ18_A2755CRMov2VlrA;
      private string[] P00LJ18_A2765CRMov2CanC;
      private long[] P00LJ18_A2742CRMov2NroC;
      private short[] P00LJ18_A2777CRMov2CheO;
      private string[] P00LJ18_A2774CRMov2MotC;
      private string[] P00LJ18_A1420CRMov2DesC;
      private string[] P00LJ18_A2748CRMov2Flag;
      private string[] P00LJ18_A2794CRMov2ComV;
      private DateTime[] P00LJ18_A2738CRMov2CDta;
      private string[] P00LJ18_A2739CRMov2CHor;
      private string[] P00LJ18_A2741CRMov2CPrg;
      private string[] P00LJ18_A2740CRMov2CUsu;
      private DateTime[] P00LJ18_A2732CRMov2DtaC;
      private DateTime[] P00LJ18_A6148CRMov2TSTC;
      private string[] P00LJ18_A6149CRMov2Uus_;
      private DateTime[] P00LJ18_A2760CRMov2DtaT;
      private string[] P00LJ18_A2743CRMov2SerN;
      private DateTime[] P00LJ18_A2744CRMov2DtaN;
      private short[] P00LJ18_A2762CRMov2NOpC;
      /// <summary>
      /// P00LJ19 and P00LJ58 both carry A3312CRCliVlrCr and A3205CRCliDtaTr each with its n flag,
      /// so those two scalars and two flags serve both groups.
      /// </summary>
      private decimal[] P00LJ19_A3312CRCliVlrCr;
      private bool[] P00LJ19_n3312CRCliVlrCr;
      private DateTime[] P00LJ19_A3205CRCliDtaTr;
      private bool[] P00LJ19_n3205CRCliDtaTr;
      /// <summary>
      /// P00LJ21 holds A25CMEmpCod but no A26CMFilCod array; its other short array is
      /// A3630CRCre2FilC, and A511CRCliCod is shared with P00LJ58.
      /// </summary>
      private long[] P00LJ21_A511CRCliCod;
      private int[] P00LJ21_A3618CRCre2SeqM;
      private DateTime[] P00LJ21_A3617CRCre2DtaM;
      private short[] P00LJ21_A3630CRCre2FilC;
      private short[] P00LJ21_A25CMEmpCod;
      private decimal[] P00LJ21_A3621CRCre2Vlr;
      private string[] P00LJ21_A3616CRCre2FlaD;
      private DateTime[] P00LJ21_A3631CRCre1Dta;
      private int[] P00LJ21_A3632CRCre2Seq;
      private int[] P00LJ26_A2803CRMovSeq;
      private DateTime[] P00LJ26_A2802CRMovDta;
      private short[] P00LJ26_A26CMFilCod;
      private short[] P00LJ26_A25CMEmpCod;
      private string[] P00LJ26_A2847CRMov3Flag;
      private DateTime[] P00LJ26_A2848CRMov3CDta;
      private string[] P00LJ26_A2850CRMov3CHor;
      private string[] P00LJ26_A2851CRMov3CPrg;
      private string[] P00LJ26_A2849CRMov3CUsu;
      private DateTime[] P00LJ26_A2853CRMov3DtaT;
      private short[] P00LJ26_A2877CRMov3Par;
      /// <summary>
      /// P00LJ28 shares A2877CRMov3Par with P00LJ26, so that one short scalar serves both groups,
      /// while its A3062CRMov5CRMo is long and A3061CRMov5CRCh int.
      /// </summary>
      private long[] P00LJ28_A3062CRMov5CRMo;
      private short[] P00LJ28_A26CMFilCod;
      private short[] P00LJ28_A25CMEmpCod;
      private int[] P00LJ28_A3061CRMov5CRCh;
      private int[] P00LJ28_A2803CRMovSeq;
      private DateTime[] P00LJ28_A2802CRMovDta;
      private string[] P00LJ28_A3036CRMov5Flag;
      private string[] P00LJ28_A3043CRMov5Est;
      private short[] P00LJ28_A2877CRMov3Par;
      private short[] P00LJ28_A2955CRMov5Cod;
      private DateTime[] P00LJ28_A3041CRMov5CDta;
      private string[] P00LJ28_A3042CRMov5CHor;
      private string[] P00LJ28_A3045CRMov5CPrg;
      private string[] P00LJ28_A2956CRMov5CUsu;
      private DateTime[] P00LJ28_A3047CRMov5DtaT;
      private long[] P00LJ30_A3150CRMov6Seq;
      private short[] P00LJ30_A26CMFilCod;
      private short[] P00LJ30_A25CMEmpCod;
      private DateTime[] P00LJ30_A9057CRMov6EstT;
      /// <summary>
      /// P00LJ35 carries two short arrays, A26CMFilCod and A2911CRMov4FilS, plus A826CEProPrf and
      /// A602CEProCon, which P00LJ7 also holds.
      /// </summary>
      private string[] P00LJ35_A3075CRMov4Lot;
      private DateTime[] P00LJ35_A9245CRMov4FabL;
      private DateTime[] P00LJ35_A7461CRMov4LotV;
      private decimal[] P00LJ35_A2901CRMov4Qtd;
      private int[] P00LJ35_A2803CRMovSeq;
      private DateTime[] P00LJ35_A2802CRMovDta;
      private short[] P00LJ35_A26CMFilCod;
      private short[] P00LJ35_A2911CRMov4FilS;
      private int[] P00LJ35_A2950CRMov4Ite;
      private string[] P00LJ35_A2899CRMov4Pro_;
      private short[] P00LJ35_A3084CRMov4IDEP;
      private decimal[] P00LJ35_A554CEProPre1T;
      private string[] P00LJ35_A586CEProPAg;
      private string[] P00LJ35_A826CEProPrf;
      private string[] P00LJ35_A602CEProCon;
      private long[] P00LJ35_A424CEProCod;
      private short[] P00LJ35_A25CMEmpCod;
      private short[] P00LJ36_A25CMEmpCod;
      private short[] P00LJ36_A26CMFilCod;
      private DateTime[] P00LJ36_A2802CRMovDta;
      private int[] P00LJ36_A2803CRMovSeq;
      private long[] P00LJ36_A424CEProCod;
      private int[] P00LJ36_A2950CRMov4Ite;
      private string[] P00LJ36_A3161CRMov9MovE;
      private string[] P00LJ36_A3162CRMov9Tip;
      private long[] P00LJ36_A3163CRMov9CodP;
      private string[] P00LJ36_A3155CRMov9ProD;
      private decimal[] P00LJ36_A3158CRMov9Qtd;
      private decimal[] P00LJ36_A3156CRMov9Cus;
      private decimal[] P00LJ36_A3157CRMov9Vda;
      /// <summary>
      /// A2965CRMov7Item is long[] here while A2950CRMov4Ite in the neighbouring groups is int[],
      /// so the two item columns cannot share one scalar.
      /// </summary>
      private short[] P00LJ37_A25CMEmpCod;
      private short[] P00LJ37_A26CMFilCod;
      private DateTime[] P00LJ37_A2802CRMovDta;
      private int[] P00LJ37_A2803CRMovSeq;
      private long[] P00LJ37_A424CEProCod;
      private long[] P00LJ37_A2965CRMov7Item;
      private string[] P00LJ37_A2961CRMov7NroS;
      private short[] P00LJ38_A25CMEmpCod;
      private short[] P00LJ38_A26CMFilCod;
      private DateTime[] P00LJ38_A2802CRMovDta;
      private int[] P00LJ38_A2803CRMovSeq;
      private long[] P00LJ38_A424CEProCod;
      private int[] P00LJ38_A2950CRMov4Ite;
      private string[] P00LJ38_A3117CRSNGMEs;
      private short[] P00LJ38_A3120CRSNGAux;
      private int[] P00LJ39_A4050CENFCCRMov;
      private DateTime[] P00LJ39_A4051CENFC_CRMo;
      private short[] P00LJ39_A26CMFilCod;
      private short[] P00LJ39_A25CMEmpCod;
      private long[] P00LJ39_A4134CENFCSeq;
      private string[] P00LJ39_A4118CENFCNFE;
      private string[] P00LJ39_A4108CENfcModNo;
      private string[] P00LJ39_A4028CENFCNroNF;
      /// <summary>
      /// P00LJ40 holds five of the seven CRMov9 arrays found in P00LJ36, in a different order,
      /// without A3161CRMov9MovE or A3162CRMov9Tip.
      /// </summary>
      private long[] P00LJ40_A424CEProCod;
      private int[] P00LJ40_A2803CRMovSeq;
      private DateTime[] P00LJ40_A2802CRMovDta;
      private short[] P00LJ40_A26CMFilCod;
      private short[] P00LJ40_A25CMEmpCod;
      private decimal[] P00LJ40_A3158CRMov9Qtd;
      private decimal[] P00LJ40_A3157CRMov9Vda;
      private decimal[] P00LJ40_A3156CRMov9Cus;
      private long[] P00LJ40_A3163CRMov9CodP;
      private string[] P00LJ40_A3155CRMov9ProD;
      private int[] P00LJ40_A2950CRMov4Ite;
      /// <summary>
      /// A858CEKT2PreVd, A857CEKT2PreCu and A859CEKT2Des each have an n-prefixed bool[] after them,
      /// while the long arrays A424CEProCod, A864CEKT1CodOr and A865CEKT2CodPr have none.
      /// </summary>
      private long[] P00LJ45_A424CEProCod;
      private long[] P00LJ45_A864CEKT1CodOr;
      private short[] P00LJ45_A25CMEmpCod;
      private decimal[] P00LJ45_A856CEKT2Qtd;
      private long[] P00LJ45_A865CEKT2CodPr;
      private decimal[] P00LJ45_A858CEKT2PreVd;
      private bool[] P00LJ45_n858CEKT2PreVd;
      private decimal[] P00LJ45_A857CEKT2PreCu;
      private bool[] P00LJ45_n857CEKT2PreCu;
      private string[] P00LJ45_A859CEKT2Des;
      private bool[] P00LJ45_n859CEKT2Des;
      /// <summary>
      /// P00LJ46 is one of five groups with no A25CMEmpCod array, with P00LJ4, P00LJ9, P00LJ12 and
      /// P00LJ19.
      /// </summary>
      private long[] P00LJ46_A3742CRPVCProCo;
      private short[] P00LJ46_A3741CRPVCNroCx;
      private string[] P00LJ46_A3740CRPVCCliDe;
      private decimal[] P00LJ46_A3738CRPVCQtd;
      private short[] P00LJ49_A678CEProFilCo;
      private long[] P00LJ49_A424CEProCod;
      private short[] P00LJ49_A25CMEmpCod;
      private decimal[] P00LJ49_A8410CEProFVlrV;
      private decimal[] P00LJ49_A730CEProFQtdA;
      private decimal[] P00LJ49_A777CEProFQtdV;
      private string[] P00LJ49_A787CEProFFlg;
      private DateTime[] P00LJ49_A771CEProFDtaT;
      private DateTime[] P00LJ49_A525CEProDtaUl;
      private long[] P00LJ49_A819CEProCPC;
      private bool[] P00LJ49_n819CEProCPC;
      /// <summary>
      /// P00LJ53 matches P00LJ49 array for array in the same order, except that it has no
      /// A8410CEProFVlrV.
      /// </summary>
      private short[] P00LJ53_A678CEProFilCo;
      private long[] P00LJ53_A424CEProCod;
      private short[] P00LJ53_A25CMEmpCod;
      private decimal[] P00LJ53_A730CEProFQtdA;
      private decimal[] P00LJ53_A777CEProFQtdV;
      private string[] P00LJ53_A787CEProFFlg;
      private DateTime[] P00LJ53_A771CEProFDtaT;
      private DateTime[] P00LJ53_A525CEProDtaUl;
      private long[] P00LJ53_A819CEProCPC;
      private bool[] P00LJ53_n819CEProCPC;
      /// <summary>
      /// P00LJ58 adds A511CRCliCod and A25CMEmpCod ahead of the two flagged CRCli columns it shares
      /// with P00LJ19.
      /// </summary>
      private long[] P00LJ58_A511CRCliCod;
      private short[] P00LJ58_A25CMEmpCod;
      private decimal[] P00LJ58_A3312CRCliVlrCr;
      private bool[] P00LJ58_n3312CRCliVlrCr;
      private DateTime[] P00LJ58_A3205CRCliDtaTr;
      private bool[] P00LJ58_n3205CRCliDtaTr;
   }
}
