/*
 * Sets up a procedure object derived from GXWinProcedure, giving it an execution context and two
 * named data stores, and declares the state its routines share. Two constructors build a fresh
 * GxContext, load its data stores, set a default theme and mark the object as main. The other two
 * take a context from the caller and mark the object as not main. Every constructor ends with the
 * stores named FendaRa and Default held in dsFendaRa and dsDefault. The remaining members are
 * fields: scalars, arrays, jagged arrays, numbered aP fields and P00VX-prefixed arrays, and none
 * of them has an initializer.
 */
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class pcr92c : GXWinProcedure {
      /// <summary>
      /// Runs as the main program with its own context. It builds a new GxContext, loads data
      /// stores into it, sets the theme, then fetches the two stores by name. The handle and model
      /// context go straight to the base constructor and are not used anywhere else in this body.
      /// </summary>
      public pcr92c( int hnd ,
                     com.genexus.ModelContext jContext ) :base( hnd, jContext )
      {
         // Set before anything else here. The parameterless constructor sets the same flag, but
         // only after the stores have been fetched.
         IsMain = true;
         // A new context is created rather than one being taken from a parameter, so both stores
         // fetched below come from this fresh instance.
         context = new GxContext();
         // Called on the new context before either GetDataStore call. Each constructor that
         // creates its own context keeps LoadDataStores ahead of both lookups.
         DataStoreUtil.LoadDataStores( context);
         // Only the two constructors that build their own context set a theme. The two that
         // receive a context leave whatever theme that context already has.
         context.SetDefaultTheme("GeneXusXEv2");
         // Looked up by the exact name FendaRa, and the result stays in dsFendaRa for the life of
         // the object.
         dsFendaRa = context.GetDataStore("FendaRa");
         // Default is fetched last, from the same new context as FendaRa.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle constructor, but builds the base with its parameterless
      /// constructor. The steps also run in a different order: both stores are fetched before
      /// IsMain and the theme are set.
      /// </summary>
      public pcr92c( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain is true here, as in the other constructor that creates its own context. The two
         // constructors that receive a context set it to false.
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor runs inside the caller's context. It creates no GxContext and does not
      /// call LoadDataStores, so the caller's context must already hold stores named FendaRa and
      /// Default. The base receives -1 and null in place of a handle and a model context.
      /// </summary>
      public pcr92c( IGxContext context )
      :base( -1, null )
      {
         // Stores the given reference as it is. Because IGxContext is an interface type, this
         // object and the caller then work on the same context instance, not on a copy.
         this.context = context;
         // False in both constructors that adopt a caller's context, and true in both that create
         // their own.
         IsMain = false;
         // The parameter is dereferenced directly, so passing a null context throws
         // NullReferenceException at this call, before any store is held.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the context-only constructor, but passes the handle and model context to the
      /// base instead of -1 and null. No data stores are loaded and no theme is set; both stores
      /// come from the caller's context.
      /// </summary>
      public pcr92c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
      :base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         // Looked up on the parameter, which after the assignment above is the same object as
         // this.context.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body. It closes neither data store, releases no context and resets no field.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// This short field, like every field below, has no initializer. Each numeric field therefore
      /// starts at zero until some routine assigns it.
      /// </summary>
      private short AV25Ec;
      private short AV26FilCod;
      private short AV96V1;
      private short AV129Funcao;
      private short A26CMFilCod;
      private short A25CMEmpCod;
      private short AV59ItemDup;
      private short AV140CPMov2NOpCod;
      private short A2571CPMovICod;
      private short A2445CPMov2NOpC;
      private short AV170Mes;
      private short AV171Ano;
      private short AV11Retorno;
      private short AV12TipoReg;
      private short AV13TipoDet;
      private short AV15TipoImp;
      private short AV19TipoTot;
      private short AV21TipoCob;
      private short AV14ItemNF;
      /// <summary>
      /// Tab-named arrays such as this one have no initializer and stay null until assigned.
      /// Reading or writing an element before then throws NullReferenceException.
      /// </summary>
      private short[] AV36TabCFOP;
      private short[] AV120TabFatCnv;
      private short[] AV44TabOrigem;
      private short[] AV46TabModICMS;
      private short[] AV50TabModST;
      private short[] AV60ParDup;
      private short AV64ErroTip;
      private short AV221Linha;
      private short A1378CERPFFatCn;
      private short AV244GXLvl3119;
      private short AV84CPMov3Par;
      private short AV245GXLvl3181;
      private short AV247GXLvl3224;
      private short A2428CPMov2Fil;
      private short A2448CPMov2NroP;
      private short A2449CPMov2BcoC;
      private short A2454CPMov2CCuC;
      private short A2460CPMov2MedD;
      private short A2472CPMov2FilD;
      private short A2485CPMov2FilF;
      private short AV248GXLvl3322;
      private short A2532CPMov3Par;
      private short A2521CPMov3BcoC;
      private short A2522CPMov3CCuC;
      private short A2530CPMov3CheO;
      private short A2533CPMov3Sit;
      private short A2538CPMov3FilD;
      private short AV143CPMov4CFOP;
      private short A1802CMNOpCod;
      private short A1800CMNOpEnt;
      private short A6699CPCliCFOPO;
      private short A6698CPCliCFOPD;
      private short AV251GXLvl3461;
      private short A2634CPMov4Pro1;
      private short A2652CPMov4CFOP;
      private short A2701CPMov4IDEP;
      private short A2692CPMov4ModI;
      private short A2693CPMov4ModS;
      private short A2704CPMov4CnvF;
      private short AV252GXLvl3575;
      private short AV255GXLvl3650;
      private short AV256GXLvl3660;
      /// <summary>
      /// GXt_int2 is a short. Further down come a long GXt_int1, a decimal GXt_decimal4 and the
      /// strings GXt_char3 and GXt_char5. The numeric suffixes 1 to 5 do not repeat across these
      /// types.
      /// </summary>
      private short GXt_int2;
      private int AV83CPMovSeq;
      /// <summary>
      /// GX_I here and GX_J below are plain int fields, and like every other int in the class they
      /// start at zero.
      /// </summary>
      private int GX_I;
      private int A682CPMovSeq;
      private int[] AV101TabNCM;
      private int GX_J;
      private int A5290CERPFNCM;
      /// <summary>
      /// One of seven int fields named GX_INS followed by a number (131, 152, 151, 153, 158, 477
      /// and 89). Each starts at zero.
      /// </summary>
      private int GX_INS131;
      private int AV85CPMov4Ite;
      private int A2497CPMov1AuxS;
      private int GX_INS152;
      private int AV97CPMov2PrxIte;
      private int AV158CPMov2DspCod;
      private int AV159CPMov2GrpDsp;
      private int AV160CPMov2SgrDsp;
      private int GX_INS151;
      private int A2462CPMov2CCrC;
      private int A2455CPMov2DspC;
      private int A2421CPMov2GrpD;
      private int A2423CPMov2SgrD;
      private int A2501CPMov2PrxI;
      private int A2469CPMov2SeqP;
      private int GX_INS153;
      private int A2524CPMov3DspC;
      private int A2535CPMov3SeqL;
      private int A2536CPMov3CCrC;
      private int A2666CPMov4Ite;
      private int GX_INS158;
      private int A2658CPMov4NCM;
      private int A9282CPMovLCdx;
      private int GX_INS477;
      private int A821CEProNCM;
      private int AV124CENCMCod;
      private int A1397CENCMCod;
      private int GX_INS89;
      private long AV80CodForRet;
      /// <summary>
      /// Has the same long[] type as aP12_ErrosTip. Arrays are reference types, so assigning one of
      /// these fields to the other makes both name one array rather than copying its elements.
      /// </summary>
      private long[] AV79ErrosTip;
      private long AV22ErroSeq;
      private long A2158CMFilCGCAu;
      private long GXt_int1;
      private long AV67CMFilCGCAux;
      private long AV27CPCliCod;
      private long AV167Len;
      private long AV169Idy;
      private long AV88CPMov2NroNFi;
      private long[] AV33TabCodPro;
      private long[] AV35TabEANPro;
      private long[] AV196TabLotSeq;
      private long[] AV204TabANVISA;
      private long[] AV56NumDup;
      private long A685CPCliCod;
      private long AV66AuxN14;
      private long AV55Idx;
      private long AV197Idr;
      private long A2436CPMov2NroN;
      private long A2443CPMov2CodC;
      private long AV153Cnt;
      private long AV150CERPFEAN;
      private long AV148CERPFCodPro;
      private long A1382CERPFCodPr;
      private long A8286CERPFEAN;
      /// <summary>
      /// AV151QtdRef and cV151QtdRef are both long and share a suffix. The cursor arrays
      /// P00VX15_AV151QtdRef and P00VX21_AV151QtdRef carry the same name part.
      /// </summary>
      private long AV151QtdRef;
      private long cV151QtdRef;
      private long AV128Valor15;
      private long AV77CEProCod;
      private long A2494CPMov2CliC;
      private long A2507CPMov3CodC;
      private long A2520CPMov3Chq;
      private long A2508CPMov3CCSe;
      private long A424CEProCod;
      /// <summary>
      /// Decimal fields start at 0m. Decimal arithmetic throws OverflowException, rather than
      /// wrapping, when a result goes outside the type's range.
      /// </summary>
      private decimal AV139MaiorValor;
      private decimal A2549CPMovIVlr;
      /// <summary>
      /// When one of these decimal arrays is created, every element starts at 0m until it is
      /// written.
      /// </summary>
      private decimal[] AV38TabQtdCom;
      private decimal[] AV39TabVrCom;
      private decimal[] AV121TabQtdCnv;
      private decimal[] AV40TabVrProd;
      private decimal[] AV119TabVrDesc;
      private decimal[] AV141TabVrFre;
      private decimal[] AV142TabVrSeg;
      private decimal[] AV133TabVrOut;
      private decimal[] AV43TabQtdTrib;
      private decimal[] AV41TabVrTrib;
      private decimal[] AV47TabBasICMS;
      private decimal[] AV48TabPerICMS;
      private decimal[] AV49TabVlrICMS;
      private decimal[] AV149TabICMSd;
      private decimal[] AV135TabPerCredSN;
      private decimal[] AV136TabVlrCredSN;
      private decimal[] AV181TabBasFCP;
      private decimal[] AV182TabPerFCP;
      private decimal[] AV183TabVlrFCP;
      private decimal[] AV178TabBasFCPST;
      private decimal[] AV179TabPerFCPST;
      private decimal[] AV180TabVlrFCPST;
      private decimal[] AV184TabBasRetFCP;
      private decimal[] AV185TabPerRetFCP;
      private decimal[] AV186TabVlrRetFCP;
      private decimal[] AV51TabBasST;
      private decimal[] AV52TabPerST;
      private decimal[] AV53TabVlrST;
      private decimal[] AV127TabPerRbc;
      private decimal[] AV104TabBasIPI;
      private decimal[] AV105TabPerIPI;
      private decimal[] AV106TabVlrIPI;
      private decimal[] AV109TabBasPIS;
      private decimal[] AV110TabPerPIS;
      private decimal[] AV111TabVlrPIS;
      private decimal[] AV112TabBasCOF;
      private decimal[] AV113TabPerCOF;
      private decimal[] AV114TabVlrCOF;
      /// <summary>
      /// This is a jagged array, so each row is a separate array that must be allocated on its own.
      /// Even once the outer array exists, indexing into a row that was never assigned throws
      /// NullReferenceException.
      /// </summary>
      private decimal[][] AV201TabLotQtd;
      private decimal[] AV54Totais;
      private decimal[] AV58VlrDup;
      private decimal GXt_decimal4;
      private decimal A1327CPMov2VlrT;
      private decimal A1379CERPFQtdCn;
      private decimal A8285CPMov2IcmD;
      private decimal A2429CPMov2VlrI;
      private decimal A2430CPMov2VlIc;
      private decimal A2461CPMov2_Per;
      private decimal A2463CPMov2Per2;
      private decimal A2464CPMov2Per3;
      private decimal A2475CPMov2VlrV;
      private decimal A2470CPMov2VlrF;
      private decimal A2471CPMov2VlDe;
      private decimal A2426CPMov2VlDu;
      private decimal A2431CPMov2BCIc;
      private decimal A2477CPMov2VlIs;
      private decimal A2479CPMov2AliI;
      private decimal A2481CpMov2IcmR;
      private decimal A2478CPMov2VlrO;
      private decimal A2482CPMov2VlDs;
      private decimal A2483CPMov2IcmS;
      private decimal A2488CPMov2VlrP;
      private decimal A2487CPMov2Vlr_;
      private decimal A9249CPMov2vSTF;
      private decimal A2509CPMov3VlrO;
      private decimal A2510CPMov3VlrA;
      private decimal A2511CPMov3VlrD;
      private decimal A2529CPMov3VlrV;
      private decimal A2539CPMov3VlrC;
      private decimal AV123CPMov4TotCus;
      private decimal AV100CPMov4ProQtd;
      private decimal AV99CPMov4CusPro;
      private decimal AV122CPMov4DifVlrTot;
      private decimal A2628CPMov4CusP;
      private decimal A2629CPMov4PerD;
      private decimal A1328CPMov4CusF;
      private decimal A2633CPMov4ProP;
      private decimal A2635CPMov4Pro2;
      private decimal A2636CPMov4ProQ;
      private decimal A2639CPMov4QtdE;
      private decimal A2640CPMov4EstA;
      private decimal A2642CPMov4CusH;
      private decimal A2644CPMov4PreG;
      private decimal A2719CPMov4QtdP;
      private decimal A2720CPMov4QtdC;
      private decimal A2663CPMov4AlqI;
      private decimal A2646CPMov4VlrI;
      private decimal A2649CPMov4VlIC;
      private decimal A8287CPMov4IcmD;
      private decimal A2650CPMov4VlrD;
      private decimal A2653CPMov4BasI;
      private decimal A2654CPMov4BasS;
      private decimal A2655CPMov4AliI;
      private decimal A2656CPMov4NovP;
      private decimal A2657CPMov4Mrg;
      private decimal A2660CPMov4Vlr_;
      private decimal A2662CPMov4VlrF;
      private decimal A2664CPMov4VlDs;
      private decimal A2665CPMov4VlrS;
      private decimal A2685CPMov4VUnD;
      private decimal A2688CPMov4BCPi;
      private decimal A2690CPMov4AlqP;
      private decimal A2699CPMov4VTPi;
      private decimal A2689CPMov4BCCo;
      private decimal A2691CPMov4AliC;
      private decimal A2700CPMov4VTCo;
      private decimal A2677CPMov4Bas_;
      private decimal A2678CPMov4_Qtd;
      private decimal A2679CPMov4_VUn;
      private decimal A2680CPMov4_VTo;
      private decimal A2681CPMov4DifV;
      private decimal A2703CPMov4CnvQ;
      private decimal A2705CPMov4PerR;
      private decimal A2711CPMov4PCrS;
      private decimal A2712CPMov4VCrS;
      private decimal A2682CPMov4AlqS;
      private decimal A2632CPMov4TotC;
      private decimal A9250CPMov4bFCP;
      private decimal A9251CPMov4pFCP;
      private decimal A9252CPMov4vFCP;
      private decimal A9253CPMov4bSTF;
      private decimal A9254CPMov4pSTF;
      private decimal A9255CPMov4vSTF;
      private decimal A9256CPMov4bRet;
      private decimal A9257CPMov4pRet;
      private decimal A9258CPMov4vRet;
      private decimal AV202CPMovLQtd;
      private decimal A9281CPMovLQtd;
      private decimal A831CEProPrcIV;
      private decimal A566CEProPerAl;
      private decimal A841CEProAlqPi;
      private decimal A840CEProAlqCo;
      private decimal A2708CPMov4CusD;
      private decimal A2661CPMov4CusL;
      private decimal A600CEProCusFi;
      /// <summary>
      /// String fields start as null, not as an empty string. Calling a method on one before it is
      /// assigned throws NullReferenceException.
      /// </summary>
      private string AV95UsuNom;
      private string AV8ArquivoXML;
      private string AV132DestinoXML;
      private string AV195PedirSenha;
      private string AV164Debug;
      private string AV194SenhaBELNOVO;
      private string[] AV145Vetor;
      private string AV165MoverPastaAnoMes;
      private string AV220Considera_Desc;
      private string AV209AtuIcmsPisCof;
      private string AV163VerificaCNPJ;
      private string AV161VariasRef;
      private string AV146CPDireto;
      private string AV155Controlar_Grade;
      private string AV144CPMov2Ped;
      private string scmdbuf;
      private string A1834CMFilCgc;
      private string A2570CPMovIOrg;
      private string AV168NomeArqXML;
      private string AV16TipoImp1;
      private string AV17TipoImp2;
      private string AV18TipoImp3;
      private string AV103TipoImp4;
      /// <summary>
      /// The elements of a newly created string array also start as null, so each one needs a value
      /// before string methods are called on it.
      /// </summary>
      private string[] AV24Lidos;
      private string AV29Emi_CNPJ;
      private string AV172Tag_prod_veicProd;
      private string AV173Tag_prod_med;
      private string AV174Tag_prod_comb;
      private string AV86CPMov2ModNF;
      private string AV87CPMov2SerNFi;
      private string AV138CPMov2NFe;
      private string AV30CPCliCgc;
      private string AV81CPCliDes;
      private string AV70CPCliNroCas;
      private string AV72CPCliCid;
      private string AV73CPCliUf;
      private string AV74CPCliCep;
      private string AV68CPCliIE;
      private string[] AV90TabNomPro;
      private string[] AV78TabProFor;
      private string[] AV34TabDscPro;
      private string[] AV37TabUnCom;
      private string[] AV130TabUnCnv;
      private string[] AV42TabUnTrib;
      private string[] AV45TabCstICMS;
      private string[] AV134TabCSOSN;
      private string[] AV116TabCstIPI;
      private string[] AV108TabCstPIS;
      private string[] AV115TabCstCOF;
      /// <summary>
      /// Like the decimal and DateTime jagged arrays, this string[][] needs each inner array
      /// created before its elements are written, and its rows may differ in length.
      /// </summary>
      private string[][] AV175TabLotNum;
      private string AV20ErroDsc;
      private string AV61NumDupX;
      private string AV62ParDupX;
      private string AV63Flag;
      private string A2589CPCliCgc;
      private string A2590CPCliIE;
      private string A963CPCliDes;
      private string AV10Aux;
      private string AV117InscEst1;
      private string AV118InscEst2;
      private string AV76AuxC14;
      private string[] AV192Mensagens;
      private string AV230Pgmname;
      private string AV193UsrNomAux;
      private string Gx_msg;
      private string AV75CPCliTel1;
      private string AV211CharAux;
      private string AV31DataX;
      private string A2438CPMov2SerN;
      private string A2476CPMov2ModN;
      private string A2450CPMov2EfeL;
      private string A2447CPMov2Flag;
      private string A2503CPMov2Ped;
      private string AV154VerificarPorDescricao;
      private string AV98CERPFRef;
      private string A1381CERPFRef;
      private string A1377CERPFDes;
      private string A1380CERPFUnCnv;
      private string GXt_char3;
      private string AV23CMTxtGer;
      private string A2305CMTxtGer;
      private string Gx_emsg;
      private string AV89CEProDes;
      private string AV157Erro;
      private string AV162OK1;
      private string AV92CPMov2CHor;
      private string AV93CPMov2CUsu;
      private string AV94CPMov2CPrg;
      private string A2433CPMov2CHor;
      private string A2434CPMov2CUsu;
      private string A2435CPMov2CPrg;
      private string A2444CPMov2DesC;
      private string A2465CPMov2AtuP;
      private string A2466CPMov2CMPr;
      private string A2467CPMov2UsaC;
      private string A2480CPMov2Sit;
      private string A2490CPMov2TrtA;
      private string A2484CPMov2CodA;
      private string A2486CPMov2ProV;
      private string A2489CPMov2TrtD;
      private string A5338CPMov2NFe;
      private string A2495CPMov2ImpX;
      private string A2515CPMov3Flag;
      private string A2517CPMov3CUsu;
      private string A2518CPMov3CHor;
      private string A2526CPMov3CPrg;
      private string A2527CPMov3FlgC;
      private string A2528CPMov3SaiD;
      private string A2544CPMov3FlaD;
      private string AV131CPMov4Und;
      private string AV107CPMov4CST;
      private string AV137CPMov4CSOSN;
      private string AV198CPMov4Lot;
      private string A2638CPMov4FlaD;
      private string A2641CPMov4EfeL;
      private string A2643CPMov4NroS;
      private string A686CPMov4Ref;
      private string A2627CPMov4CodC;
      private string A2645CPMov4Lot;
      private string A2651CPMov4CST;
      private string A2683CPMov4Und;
      private string A2696CPMov4CstP;
      private string A2697CPMov4CstC;
      private string A2694CPMov4CSTI;
      private string A2707CPMov4CnvU;
      private string A2706CPMov4UndN;
      private string A2710CPMov4CSOS;
      private string A9283CPMovLNum;
      private string A745CEProUnd;
      private string GXt_char5;
      private string AV125CMNCMNCM;
      private string A1398CMNCMNCM;
      private string A2418CMNCMNBM;
      private string A606CEProCST;
      private string A571CEProSitTr;
      private string A832CEProPisCo;
      /// <summary>
      /// DateTime fields start at default(DateTime), which is DateTime.MinValue. They have no null
      /// state of their own.
      /// </summary>
      private DateTime A2506CPMov2TST;
      private DateTime A2546CPMov3DCx;
      private DateTime AV82CPMovDta;
      private DateTime A681CPMovDta;
      private DateTime Gx_date;
      private DateTime AV102CPMov2DtaNFi;
      private DateTime[][] AV177TabLotFab;
      private DateTime[][] AV176TabLotVal;
      private DateTime[] AV57VctDup;
      private DateTime AV32DataVal;
      private DateTime AV91CPMov2CDta;
      private DateTime A2432CPMov2CDta;
      private DateTime A2439CPMov2DtaN;
      private DateTime A9784CPMov2DtaS;
      private DateTime A2505CPMov2DtaT;
      private DateTime A2468CPMov2DtaP;
      private DateTime A2512CPMov3DtaV;
      private DateTime A2513CPMov3DtaP;
      private DateTime A2516CPMov3CDta;
      private DateTime A2519CPMov3DtaT;
      private DateTime A2534CPMov3DtaL;
      private DateTime A2531CPMov3DOV;
      private DateTime AV200CPMov4FabLot;
      private DateTime AV199CPMov4Vct;
      private DateTime A2637CPMov4DtaT;
      private DateTime A2648CPMov4Vct;
      private DateTime A9244CPMov4FabL;
      private DateTime A9279CPMovLFab;
      private DateTime A9280CPMovLVal;
      /// <summary>
      /// Starts false, the default for bool.
      /// </summary>
      private bool returnInSub;
      /// <summary>
      /// Each of the eight n-prefixed bools declared here shares its suffix with an A-prefixed
      /// field, for example n1377CERPFDes with A1377CERPFDes, n5290CERPFNCM with A5290CERPFNCM and
      /// n424CEProCod with A424CEProCod.
      /// </summary>
      private bool n1377CERPFDes;
      private bool n5290CERPFNCM;
      private bool n2449CPMov2BcoC;
      private bool n2454CPMov2CCuC;
      private bool n2462CPMov2CCrC;
      private bool n2466CPMov2CMPr;
      private bool n2536CPMov3CCrC;
      private bool n424CEProCod;
      /// <summary>
      /// A second run of string fields begins here, after the bool flags. These fields behave like
      /// the strings above and start as null.
      /// </summary>
      private string AV166Destino;
      private string AV28CPCliFan;
      private string AV69CPCliEnd;
      private string AV71CPCliBai;
      private string AV152CERPFDesXML;
      private string A1376CERPFDesXM;
      private string AV65CMTxtAux1;
      private string AV207CMTxtAux2;
      private string A2304CMTxtAux1;
      private string A9295CMTxtAux2;
      private string AV156CMEmpNomFa;
      private string A2440CPMov2Obs;
      private string A2442CPMov2Obs2;
      private string A2441CPMov2Obs3;
      private string A2514CPMov3Obs;
      private string A2631CPMov4ProD;
      private string A2687CPMov4DesN;
      private string A1396CENCMDes;
      private string A1399CMNCMNCMDe;
      private string AV126CMNCMNCMDes;
      /// <summary>
      /// These are set in the constructors from the context's stores named FendaRa and Default. In
      /// the two constructors that receive a context, they are the caller's stores.
      /// </summary>
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      /// <summary>
      /// The thirteen aP fields, numbered 0 to 12, each match an AV field in both type and name
      /// suffix. Examples are aP0_Ec with AV25Ec, aP5_ArquivoXML with AV8ArquivoXML, aP9_CPMovDta
      /// with AV82CPMovDta and aP10_CPMovSeq with AV83CPMovSeq.
      /// </summary>
      private short aP0_Ec;
      private short aP1_FilCod;
      private short aP2_V1;
      private string aP3_UsuNom;
      private string aP4_Destino;
      private string aP5_ArquivoXML;
      private string aP6_DestinoXML;
      private long aP7_CodForRet;
      private short aP8_Funcao;
      private DateTime aP9_CPMovDta;
      private int aP10_CPMovSeq;
      private string aP11_PedirSenha;
      /// <summary>
      /// The only array among the aP fields. Being a reference, it can point to the same long[] as
      /// AV79ErrosTip instead of holding a copy.
      /// </summary>
      private long[] aP12_ErrosTip;
      /// <summary>
      /// ErrorHandler, args and pr_default are declared without values, so each is null until it is
      /// set.
      /// </summary>
      private GxErrorHandler ErrorHandler;
      private object[] args;
      private IDataStoreProvider pr_default;
      /// <summary>
      /// P00VX-prefixed arrays come in groups that share a number (3, 4, 6, 7 and so on). Within a
      /// group, each array's name ends with the name of a scalar field of the matching element
      /// type, as P00VX3_A26CMFilCod does with the short A26CMFilCod.
      /// </summary>
      private short[] P00VX3_A26CMFilCod;
      private short[] P00VX3_A25CMEmpCod;
      private string[] P00VX3_A1834CMFilCgc;
      private string[] P00VX4_A2570CPMovIOrg;
      private int[] P00VX4_A682CPMovSeq;
      private DateTime[] P00VX4_A681CPMovDta;
      private short[] P00VX4_A26CMFilCod;
      private short[] P00VX4_A25CMEmpCod;
      private decimal[] P00VX4_A2549CPMovIVlr;
      private short[] P00VX4_A2571CPMovICod;
      private short[] P00VX6_A25CMEmpCod;
      private string[] P00VX6_A2589CPCliCgc;
      private string[] P00VX6_A2590CPCliIE;
      private string[] P00VX6_A963CPCliDes;
      private long[] P00VX6_A685CPCliCod;
      private string[] P00VX7_A2438CPMov2SerN;
      private long[] P00VX7_A2436CPMov2NroN;
      private string[] P00VX7_A2476CPMov2ModN;
      private long[] P00VX7_A2443CPMov2CodC;
      private short[] P00VX7_A26CMFilCod;
      private short[] P00VX7_A25CMEmpCod;
      private decimal[] P00VX7_A1327CPMov2VlrT;
      private string[] P00VX7_A2450CPMov2EfeL;
      private int[] P00VX7_A682CPMovSeq;
      private DateTime[] P00VX7_A681CPMovDta;
      private string[] P00VX8_A2438CPMov2SerN;
      private long[] P00VX8_A2436CPMov2NroN;
      private string[] P00VX8_A2476CPMov2ModN;
      private long[] P00VX8_A2443CPMov2CodC;
      private short[] P00VX8_A26CMFilCod;
      private short[] P00VX8_A25CMEmpCod;
      private decimal[] P00VX8_A1327CPMov2VlrT;
      private string[] P00VX8_A2447CPMov2Flag;
      private string[] P00VX8_A2503CPMov2Ped;
      private int[] P00VX8_A682CPMovSeq;
      private DateTime[] P00VX8_A681CPMovDta;
      private long[] P00VX9_A424CEProCod;
      /// <summary>
      /// Inside a group, each bool[] array sits next to the array whose suffix it shares. This
      /// repeats the pairing of n-prefixed flags with A-prefixed fields seen among the scalars.
      /// </summary>
      private bool[] P00VX9_n424CEProCod;
      private string[] P00VX9_A1376CERPFDesXM;
      private string[] P00VX9_A1381CERPFRef;
      private long[] P00VX9_A685CPCliCod;
      private short[] P00VX9_A25CMEmpCod;
      private long[] P00VX9_A1382CERPFCodPr;
      private string[] P00VX9_A1377CERPFDes;
      private bool[] P00VX9_n1377CERPFDes;
      private long[] P00VX10_A424CEProCod;
      private bool[] P00VX10_n424CEProCod;
      private long[] P00VX10_A8286CERPFEAN;
      private string[] P00VX10_A1381CERPFRef;
      private long[] P00VX10_A685CPCliCod;
      private short[] P00VX10_A25CMEmpCod;
      private long[] P00VX10_A1382CERPFCodPr;
      private string[] P00VX10_A1377CERPFDes;
      private bool[] P00VX10_n1377CERPFDes;
      private long[] P00VX11_A1382CERPFCodPr;
      private string[] P00VX11_A1381CERPFRef;
      private long[] P00VX11_A685CPCliCod;
      private short[] P00VX11_A25CMEmpCod;
      private long[] P00VX11_A8286CERPFEAN;
      private string[] P00VX12_A1377CERPFDes;
      private bool[] P00VX12_n1377CERPFDes;
      /// <summary>
      /// Unlike its neighbours, this group's only array ends with an AV-prefixed name and matches
      /// the long AV151QtdRef rather than an A-prefixed field.
      /// </summary>
      private long[] P00VX15_AV151QtdRef;
      private string[] P00VX16_A1381CERPFRef;
      private long[] P00VX16_A685CPCliCod;
      private short[] P00VX16_A25CMEmpCod;
      private long[] P00VX16_A1382CERPFCodPr;
      private long[] P00VX16_A8286CERPFEAN;
      private string[] P00VX17_A1377CERPFDes;
      private bool[] P00VX17_n1377CERPFDes;
      private long[] P00VX20_A424CEProCod;
      private bool[] P00VX20_n424CEProCod;
      private string[] P00VX20_A1376CERPFDesXM;
      private string[] P00VX20_A1381CERPFRef;
      private long[] P00VX20_A685CPCliCod;
      private short[] P00VX20_A25CMEmpCod;
      private long[] P00VX20_A1382CERPFCodPr;
      private string[] P00VX20_A1377CERPFDes;
      private bool[] P00VX20_n1377CERPFDes;
      private long[] P00VX21_AV151QtdRef;
      private long[] P00VX22_A424CEProCod;
      private bool[] P00VX22_n424CEProCod;
      private string[] P00VX22_A1381CERPFRef;
      private long[] P00VX22_A685CPCliCod;
      private short[] P00VX22_A25CMEmpCod;
      private long[] P00VX22_A1382CERPFCodPr;
      private string[] P00VX22_A1377CERPFDes;
      private bool[] P00VX22_n1377CERPFDes;
      private long[] P00VX23_A424CEProCod;
      private bool[] P00VX23_n424CEProCod;
      private string[] P00VX23_A1376CERPFDesXM;
      private string[] P00VX23_A1381CERPFRef;
      private long[] P00VX23_A685CPCliCod;
      private short[] P00VX23_A25CMEmpCod;
      private long[] P00VX23_A1382CERPFCodPr;
      private string[] P00VX23_A1377CERPFDes;
      private bool[] P00VX23_n1377CERPFDes;
      private long[] P00VX24_A424CEProCod;
      private bool[] P00VX24_n424CEProCod;
      private long[] P00VX24_A1382CERPFCodPr;
      private string[] P00VX24_A1381CERPFRef;
      private long[] P00VX24_A685CPCliCod;
      private short[] P00VX24_A25CMEmpCod;
      private short[] P00VX24_A1378CERPFFatCn;
      private decimal[] P00VX24_A1379CERPFQtdCn;
      private string[] P00VX24_A1380CERPFUnCnv;
      private string[] P00VX24_A1377CERPFDes;
      private bool[] P00VX24_n1377CERPFDes;
      /// <summary>
      /// The int[] NCM array here is paired with the bool[] just after it, matching the scalar pair
      /// A5290CERPFNCM and n5290CERPFNCM.
      /// </summary>
      private int[] P00VX24_A5290CERPFNCM;
      private bool[] P00VX24_n5290CERPFNCM;
      private string[] P00VX25_A2305CMTxtGer;
      private string[] P00VX25_A2304CMTxtAux1;
      private DateTime[] P00VX27_A681CPMovDta;
      private short[] P00VX27_A26CMFilCod;
      private short[] P00VX27_A25CMEmpCod;
      private int[] P00VX27_A2497CPMov1AuxS;
      private int[] P00VX30_A682CPMovSeq;
      private DateTime[] P00VX30_A681CPMovDta;
      private short[] P00VX30_A26CMFilCod;
      private short[] P00VX30_A25CMEmpCod;
      private decimal[] P00VX30_A1327CPMov2VlrT;
      private int[] P00VX31_A682CPMovSeq;
      private DateTime[] P00VX31_A681CPMovDta;
      private short[] P00VX31_A26CMFilCod;
      private short[] P00VX31_A25CMEmpCod;
      private decimal[] P00VX31_A1327CPMov2VlrT;
      private short[] P00VX33_A2532CPMov3Par;
      private int[] P00VX33_A682CPMovSeq;
      private DateTime[] P00VX33_A681CPMovDta;
      private short[] P00VX33_A26CMFilCod;
      private short[] P00VX33_A25CMEmpCod;
      private decimal[] P00VX33_A2509CPMov3VlrO;
      private short[] P00VX35_A1802CMNOpCod;
      private short[] P00VX35_A1800CMNOpEnt;
      private short[] P00VX36_A6699CPCliCFOPO;
      private long[] P00VX36_A685CPCliCod;
      private short[] P00VX36_A25CMEmpCod;
      private short[] P00VX36_A6698CPCliCFOPD;
      private int[] P00VX37_A2666CPMov4Ite;
      private int[] P00VX37_A682CPMovSeq;
      private DateTime[] P00VX37_A681CPMovDta;
      private short[] P00VX37_A26CMFilCod;
      private short[] P00VX37_A25CMEmpCod;
      private decimal[] P00VX37_A2628CPMov4CusP;
      private string[] P00VX39_A9283CPMovLNum;
      private int[] P00VX39_A2666CPMov4Ite;
      private int[] P00VX39_A682CPMovSeq;
      private DateTime[] P00VX39_A681CPMovDta;
      private short[] P00VX39_A26CMFilCod;
      private short[] P00VX39_A25CMEmpCod;
      private DateTime[] P00VX39_A9279CPMovLFab;
      private DateTime[] P00VX39_A9280CPMovLVal;
      private decimal[] P00VX39_A9281CPMovLQtd;
      private int[] P00VX39_A9282CPMovLCdx;
      private long[] P00VX42_A424CEProCod;
      private bool[] P00VX42_n424CEProCod;
      private short[] P00VX42_A25CMEmpCod;
      private string[] P00VX42_A745CEProUnd;
      private decimal[] P00VX42_A831CEProPrcIV;
      private int[] P00VX42_A821CEProNCM;
      private int[] P00VX44_A1397CENCMCod;
      private string[] P00VX44_A1396CENCMDes;
      private string[] P00VX45_A1398CMNCMNCM;
      private string[] P00VX45_A1399CMNCMNCMDe;
      private string[] P00VX45_A2418CMNCMNBM;
      private int[] P00VX46_A1397CENCMCod;
      private string[] P00VX46_A1396CENCMDes;
      private long[] P00VX48_A424CEProCod;
      private bool[] P00VX48_n424CEProCod;
      private short[] P00VX48_A25CMEmpCod;
      private string[] P00VX48_A745CEProUnd;
      private decimal[] P00VX48_A566CEProPerAl;
      private string[] P00VX48_A606CEProCST;
      private string[] P00VX48_A571CEProSitTr;
      private string[] P00VX48_A832CEProPisCo;
      private decimal[] P00VX48_A841CEProAlqPi;
      private decimal[] P00VX48_A840CEProAlqCo;
      private long[] P00VX50_A424CEProCod;
      private bool[] P00VX50_n424CEProCod;
      private int[] P00VX50_A682CPMovSeq;
      private DateTime[] P00VX50_A681CPMovDta;
      private short[] P00VX50_A26CMFilCod;
      private short[] P00VX50_A25CMEmpCod;
      private decimal[] P00VX50_A1328CPMov4CusF;
      private decimal[] P00VX50_A2642CPMov4CusH;
      private decimal[] P00VX50_A2636CPMov4ProQ;
      private decimal[] P00VX50_A9255CPMov4vSTF;
      private decimal[] P00VX50_A9252CPMov4vFCP;
      private decimal[] P00VX50_A2665CPMov4VlrS;
      private decimal[] P00VX50_A2708CPMov4CusD;
      private decimal[] P00VX50_A2660CPMov4Vlr_;
      private decimal[] P00VX50_A2664CPMov4VlDs;
      private decimal[] P00VX50_A2662CPMov4VlrF;
      private decimal[] P00VX50_A2650CPMov4VlrD;
      private decimal[] P00VX50_A2646CPMov4VlrI;
      private decimal[] P00VX50_A2632CPMov4TotC;
      private int[] P00VX50_A2666CPMov4Ite;
      private decimal[] P00VX51_A600CEProCusFi;
      /// <summary>
      /// The last field, typed GXXMLReader. Like every other field in the class it has no
      /// initializer and starts null.
      /// </summary>
      private GXXMLReader AV9XMLReader;
   }

}
