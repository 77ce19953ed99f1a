/*
 * Prepares a ttcp01a instance for use by giving its fields starting values and building its data
 * store. The initialize() method first sets a long run of string fields to empty strings and
 * creates two empty string collections. It then allocates a one-element array for every column
 * each cursor returns, with a bool array beside the value array where the cursor returns one. It
 * finishes by building pr_default from the context, a new ttcp01a__default helper and a jagged
 * array that groups those buffers per cursor. The grouping is positional, so the order of the
 * groups, and of the arrays inside each group, is part of the contract with the helper.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The members ttcp01a's pieces use and no piece declares, written from their use: initialize() (its string fields
   /// emptied, each cursor's buffers allocated, its data store made with the buffers in the order of its helper's reads),
   /// the branch's CMFilAltCC and its cursor's buffer, read by cursor 43.
   /// </summary>
   public partial class ttcp01a : GXTransaction
   {
      /// <summary>
      /// String field of the branch that the class's other pieces use. initialize() does not empty
      /// it, unlike the strings set on its first lines, so it holds the C# default of null until
      /// some piece assigns it.
      /// </summary>
      protected string A1995CMFilAltCC ;
      /// <summary>
      /// One-element buffer for the single column of the last cursor group that is handed to the
      /// data store. It is allocated near the end of initialize() and is listed alone in the final
      /// group, which sits at index 43 of the outer array.
      /// </summary>
      protected string[] T004P49_A1995CMFilAltCC ;
      /// <summary>
      /// Overrides the initializer of GXTransaction. Its own body only assigns fields and builds
      /// the data store; nothing in it executes a cursor, so every buffer holds only its starting
      /// value when it returns. Calling it again replaces every buffer and both collections with
      /// new objects and builds a new data store.
      /// </summary>
      public override void initialize( )
      {
         // C# leaves string fields null by default, so every string that the pieces read, compare
         // or concatenate is set to an empty string here first. A field left out of these lines
         // stays null, and a call such as Length or Trim on it would throw. The order of these
         // assignments has no effect because each one sets an independent field.
         PreviousTooltip = ""; PreviousBitmap = ""; A2476CPMov2ModN = ""; A2438CPMov2SerN = ""; A2433CPMov2CHor = ""; A2434CPMov2CUsu = "";
         A2435CPMov2CPrg = ""; AV27DSDspDes = ""; A2447CPMov2Flag = ""; A2444CPMov2DesC = ""; AV20LctOk = ""; AV37Aux = "";
         // A few of these A fields, such as A963CPCliDes, A6526CPCliSts and A5903CPCliModNf, share
         // names with columns that T004P2 returns into buffers below. Each field and its buffer
         // are separate variables, so emptying one leaves the other unchanged.
         A6292CPMov2TerD = ""; A2446CPMov2NOpD = ""; A2422CPMov2Grp_ = ""; A2424CPMov2Sgr_ = ""; A2456CPMov2DspD = ""; A2473CPMov2FilN = "";
         A2493CPMov2CliD = ""; A5975CPMov2FilE = ""; A963CPCliDes = ""; A6526CPCliSts = ""; A2480CPMov2Sit = ""; A2484CPMov2CodA = "";
         A2489CPMov2TrtD = ""; A2490CPMov2TrtA = ""; A2491CPMov2TrtF = ""; A5823CPMov2TrtS = ""; A2495CPMov2ImpX = ""; A5338CPMov2NFe = "";
         A5858CPMov2Idx = ""; A5903CPCliModNf = ""; A9232CPMov2LctA = ""; A2465CPMov2AtuP = ""; A2467CPMov2UsaC = ""; A2486CPMov2ProV = "";
         // Each Z-prefixed field shares its suffix with an A-prefixed field and gets the same
         // empty start, so any comparison between a Z field and its A partner starts out equal.
         Z2476CPMov2ModN = ""; Z2438CPMov2SerN = ""; Z2433CPMov2CHor = ""; Z2434CPMov2CUsu = ""; Z2435CPMov2CPrg = ""; Z2450CPMov2EfeL = "";
         A2450CPMov2EfeL = ""; Z2447CPMov2Flag = ""; Z2444CPMov2DesC = ""; Z6292CPMov2TerD = ""; Z2465CPMov2AtuP = ""; Z2467CPMov2UsaC = "";
         Z2480CPMov2Sit = ""; Z2484CPMov2CodA = ""; Z2486CPMov2ProV = ""; Z2489CPMov2TrtD = ""; Z2490CPMov2TrtA = ""; Z2491CPMov2TrtF = "";
         // The i-prefixed strings, such as i2433CPMov2CHor and i2486CPMov2ProV, also share
         // suffixes with A fields and start empty like them.
         Z5823CPMov2TrtS = ""; Z2495CPMov2ImpX = ""; Z5338CPMov2NFe = ""; Z5858CPMov2Idx = ""; Z9232CPMov2LctA = ""; i2433CPMov2CHor = "";
         i2450CPMov2EfeL = ""; i6292CPMov2TerD = ""; i2486CPMov2ProV = ""; i2467CPMov2UsaC = ""; i2465CPMov2AtuP = ""; AV25CMEmpNomFa = "";
         // AV-prefixed strings such as AV29FimOk and AV34OK start empty, so testing them against
         // any non-empty value gives false until something assigns them.
         AV29FimOk = ""; AV33Era_Pedido = ""; AV34OK = ""; AV43CPMOV3REC = ""; AV64Usar_Condicao_Pagamento = ""; AV17UsuNom = "";
         AV81Pgmname = ""; A1994CMFilAltGr = ""; AV46MosFilEnt = ""; scmdbuf = ""; AV78PCP14C = ""; AV66PerDtaRet = "";
         A1895CMFilAceFi = ""; AV63RegimeCompetencia = ""; AV41LctNotDif = ""; Gx_msg = ""; AV83Pgmdesc = ""; AV53Zerar_Fil_Entrada = "";
         AV61Checar_XML = ""; AV52Existe_CPMov3 = ""; AV30DSGrpDes = ""; AV31DSSgrDes = ""; AV45Erro = ""; AV47Mensagem1 = "";
         // A1599CMEmpUsa_C and its Z partner start empty. T004P15 and T004P24 each return a column
         // of the same name, but into their own buffers rather than into these fields.
         AV48Mensagem2 = ""; AV49Mensagem3 = ""; AV50Mensagem4 = ""; AV51Mensagem5 = ""; AV62Achou = ""; Z1599CMEmpUsa_C = "";
         A1599CMEmpUsa_C = ""; Z1994CMFilAltGr = ""; Z1895CMFilAceFi = ""; Z2422CPMov2Grp_ = ""; Z2424CPMov2Sgr_ = ""; Z963CPCliDes = "";
         Z6526CPCliSts = ""; Z5903CPCliModNf = ""; Z2446CPMov2NOpD = ""; Z2456CPMov2DspD = ""; Z2473CPMov2FilN = ""; Z2493CPMov2CliD = "";
         // GXt_char1, sMode151 and the three Obs strings are emptied here as well, so each is
         // empty rather than null before any piece first reads it.
         Z5975CPMov2FilE = ""; GXt_char1 = ""; sMode151 = ""; A2440CPMov2Obs = ""; A2441CPMov2Obs3 = ""; A2442CPMov2Obs2 = "";
         // The aP-prefixed strings share their suffixes with AV fields, for example aP2_CMEmpNomFa
         // with AV25CMEmpNomFa and aP12_UsuNom with AV17UsuNom. Both sides of each pair start
         // empty.
         Z2440CPMov2Obs = ""; Z2441CPMov2Obs3 = ""; Z2442CPMov2Obs2 = ""; AV84Logotipo_GXI = ""; AV38Logotipo = ""; aP2_CMEmpNomFa = "";
         aP5_FimOk = ""; aP6_Era_Pedido = ""; aP7_OK = ""; aP9_CPMOV3REC = ""; aP10_Usar_Condicao_Pagamento = ""; aP12_UsuNom = "";
         // Both collections start empty but not null, so code that adds to them or reads them can
         // use them at once. A second call to initialize() swaps each one for a new, empty
         // collection.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // From here on, each cursor gets one array for each column it returns, and each array
         // holds a single element. A value array may be followed by a bool array with the same
         // T004Pnn prefix and an n in place of the A. In the cursor's group below, that pair
         // appears side by side with the value first.
         T004P2_A963CPCliDes = new string[] {""} ;
         T004P2_n963CPCliDes = new bool[] {false} ;
         T004P2_A6526CPCliSts = new string[] {""} ;
         T004P2_n6526CPCliSts = new bool[] {false} ;
         T004P2_A5903CPCliModNf = new string[] {""} ;
         T004P2_n5903CPCliModNf = new bool[] {false} ;
         // Reading element 0 of any buffer before a row arrives gives its starting value: 0, an
         // empty string, false or DateTime.MinValue, never null.
         T004P2_A382DSDspCod = new int[] {0} ;
         T004P2_n382DSDspCod = new bool[] {false} ;
         // Cursors T004P3 through T004P8 each return one string column with its bool partner, so
         // each forms a two-array group in pr_default.
         T004P3_A2456CPMov2DspD = new string[] {""} ;
         T004P3_n2456CPMov2DspD = new bool[] {false} ;
         T004P4_A2422CPMov2Grp_ = new string[] {""} ;
         T004P4_n2422CPMov2Grp_ = new bool[] {false} ;
         T004P5_A2473CPMov2FilN = new string[] {""} ;
         T004P5_n2473CPMov2FilN = new bool[] {false} ;
         T004P6_A2424CPMov2Sgr_ = new string[] {""} ;
         T004P6_n2424CPMov2Sgr_ = new bool[] {false} ;
         T004P7_A2446CPMov2NOpD = new string[] {""} ;
         T004P7_n2446CPMov2NOpD = new bool[] {false} ;
         T004P8_A5975CPMov2FilE = new string[] {""} ;
         T004P8_n5975CPMov2FilE = new bool[] {false} ;
         // T004P9 and T004P10 each return only CMEmpCod, as a short with no bool partner, so each
         // of their groups holds a single array.
         T004P9_A25CMEmpCod = new short[] {0} ;
         T004P10_A25CMEmpCod = new short[] {0} ;
         // T004P11 returns a short with a bool partner, and T004P12 returns a string with one. The
         // same column pairs come back later for T004P38 and T004P39.
         T004P11_A2496CPCCrBcoDe = new short[] {0} ;
         T004P11_n2496CPCCrBcoDe = new bool[] {false} ;
         T004P12_A2493CPMov2CliD = new string[] {""} ;
         T004P12_n2493CPMov2CliD = new bool[] {false} ;
         // T004P13 returns a long row made of CPMov2 columns and the four key columns CMEmpCod,
         // CMFilCod, CPMovDta and CPMovSeq. Its group below lists these arrays in exactly the
         // order they are allocated here, starting with CPMovSeq.
         T004P13_A682CPMovSeq = new int[] {0} ;
         T004P13_A5974CPMov2_Fil = new short[] {0} ;
         T004P13_A2455CPMov2DspC = new int[] {0} ;
         T004P13_A2472CPMov2FilD = new short[] {0} ;
         T004P13_A2476CPMov2ModN = new string[] {""} ;
         T004P13_A2436CPMov2NroN = new long[] {0} ;
         T004P13_A2438CPMov2SerN = new string[] {""} ;
         // DateTime buffers start at DateTime.MinValue, the smallest value the type holds, because
         // a DateTime cannot be null.
         T004P13_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
         T004P13_A2433CPMov2CHor = new string[] {""} ;
         T004P13_A2434CPMov2CUsu = new string[] {""} ;
         T004P13_A2435CPMov2CPrg = new string[] {""} ;
         T004P13_A2450CPMov2EfeL = new string[] {""} ;
         T004P13_A2447CPMov2Flag = new string[] {""} ;
         T004P13_A2444CPMov2DesC = new string[] {""} ;
         // Each array's element type follows the column placed in that slot of its group: short,
         // int, long, decimal, DateTime or string. Keeping a buffer in its slot therefore also
         // keeps its type lined up with the helper's read.
         T004P13_A2488CPMov2VlrP = new decimal[] {0} ;
         T004P13_A2426CPMov2VlDu = new decimal[] {0} ;
         T004P13_A2481CpMov2IcmR = new decimal[] {0} ;
         T004P13_A2430CPMov2VlIc = new decimal[] {0} ;
         T004P13_A5632CPMov2VctP = new DateTime[] {DateTime.MinValue} ;
         T004P13_A6292CPMov2TerD = new string[] {""} ;
         T004P13_A2421CPMov2GrpD = new int[] {0} ;
         T004P13_A2423CPMov2SgrD = new int[] {0} ;
         T004P13_A2428CPMov2Fil = new short[] {0} ;
         T004P13_A1327CPMov2VlrT = new decimal[] {0} ;
         T004P13_A2429CPMov2VlrI = new decimal[] {0} ;
         T004P13_A2431CPMov2BCIc = new decimal[] {0} ;
         T004P13_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         T004P13_A9784CPMov2DtaS = new DateTime[] {DateTime.MinValue} ;
         // The three Obs columns also have A and Z string fields, which initialize() empties. The
         // buffers here are separate arrays from those fields.
         T004P13_A2440CPMov2Obs = new string[] {""} ;
         T004P13_A2441CPMov2Obs3 = new string[] {""} ;
         T004P13_A2442CPMov2Obs2 = new string[] {""} ;
         T004P13_A2445CPMov2NOpC = new short[] {0} ;
         T004P13_A2448CPMov2NroP = new short[] {0} ;
         T004P13_A2460CPMov2MedD = new short[] {0} ;
         T004P13_A2461CPMov2_Per = new decimal[] {0} ;
         T004P13_A2463CPMov2Per2 = new decimal[] {0} ;
         T004P13_A2464CPMov2Per3 = new decimal[] {0} ;
         T004P13_A2465CPMov2AtuP = new string[] {""} ;
         T004P13_A2467CPMov2UsaC = new string[] {""} ;
         T004P13_A2468CPMov2DtaP = new DateTime[] {DateTime.MinValue} ;
         T004P13_A2469CPMov2SeqP = new int[] {0} ;
         T004P13_A2470CPMov2VlrF = new decimal[] {0} ;
         T004P13_A2471CPMov2VlDe = new decimal[] {0} ;
         T004P13_A2475CPMov2VlrV = new decimal[] {0} ;
         T004P13_A2477CPMov2VlIs = new decimal[] {0} ;
         T004P13_A2478CPMov2VlrO = new decimal[] {0} ;
         T004P13_A2479CPMov2AliI = new decimal[] {0} ;
         T004P13_A2480CPMov2Sit = new string[] {""} ;
         T004P13_A2482CPMov2VlDs = new decimal[] {0} ;
         T004P13_A2483CPMov2IcmS = new decimal[] {0} ;
         T004P13_A2484CPMov2CodA = new string[] {""} ;
         T004P13_A2485CPMov2FilF = new short[] {0} ;
         T004P13_A2486CPMov2ProV = new string[] {""} ;
         T004P13_A2487CPMov2Vlr_ = new decimal[] {0} ;
         T004P13_A2489CPMov2TrtD = new string[] {""} ;
         T004P13_A2490CPMov2TrtA = new string[] {""} ;
         T004P13_A2491CPMov2TrtF = new string[] {""} ;
         T004P13_A5823CPMov2TrtS = new string[] {""} ;
         T004P13_A5824CPMov2VlrS = new decimal[] {0} ;
         T004P13_A2494CPMov2CliC = new long[] {0} ;
         T004P13_A2495CPMov2ImpX = new string[] {""} ;
         T004P13_A5338CPMov2NFe = new string[] {""} ;
         T004P13_A7291CPMov2VlPr = new decimal[] {0} ;
         T004P13_A5858CPMov2Idx = new string[] {""} ;
         T004P13_A7892CPMov2Per_ = new decimal[] {0} ;
         T004P13_A8269CPMov2Aprv = new decimal[] {0} ;
         T004P13_A8285CPMov2IcmD = new decimal[] {0} ;
         T004P13_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
         T004P13_A9232CPMov2LctA = new string[] {""} ;
         T004P13_A9249CPMov2vSTF = new decimal[] {0} ;
         // CMEmpCod and CMFilCod come after the last CPMov2 value column, and CPMovDta comes later
         // still. The keys are not grouped at the front, so the helper's reads follow this list
         // rather than key order.
         T004P13_A25CMEmpCod = new short[] {0} ;
         T004P13_A26CMFilCod = new short[] {0} ;
         T004P13_A2449CPMov2BcoC = new short[] {0} ;
         // Only three columns of this row have a bool partner: CPMov2BcoC, CPMov2CCuC and
         // CPMov2CCrC. Every other column in T004P13 is a plain value array.
         T004P13_n2449CPMov2BcoC = new bool[] {false} ;
         T004P13_A2454CPMov2CCuC = new short[] {0} ;
         T004P13_n2454CPMov2CCuC = new bool[] {false} ;
         T004P13_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004P13_A2443CPMov2CodC = new long[] {0} ;
         T004P13_A2462CPMov2CCrC = new int[] {0} ;
         T004P13_n2462CPMov2CCrC = new bool[] {false} ;
         // T004P14 returns the same columns as T004P13, in the same order and with the same three
         // bool partners, so its buffers are allocated and grouped identically. The two groups sit
         // next to each other in pr_default, at indexes 11 and 12, and their arrays are distinct
         // objects.
         T004P14_A682CPMovSeq = new int[] {0} ;
         T004P14_A5974CPMov2_Fil = new short[] {0} ;
         T004P14_A2455CPMov2DspC = new int[] {0} ;
         T004P14_A2472CPMov2FilD = new short[] {0} ;
         T004P14_A2476CPMov2ModN = new string[] {""} ;
         T004P14_A2436CPMov2NroN = new long[] {0} ;
         T004P14_A2438CPMov2SerN = new string[] {""} ;
         T004P14_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
         T004P14_A2433CPMov2CHor = new string[] {""} ;
         T004P14_A2434CPMov2CUsu = new string[] {""} ;
         T004P14_A2435CPMov2CPrg = new string[] {""} ;
         T004P14_A2450CPMov2EfeL = new string[] {""} ;
         T004P14_A2447CPMov2Flag = new string[] {""} ;
         T004P14_A2444CPMov2DesC = new string[] {""} ;
         T004P14_A2488CPMov2VlrP = new decimal[] {0} ;
         T004P14_A2426CPMov2VlDu = new decimal[] {0} ;
         T004P14_A2481CpMov2IcmR = new decimal[] {0} ;
         T004P14_A2430CPMov2VlIc = new decimal[] {0} ;
         T004P14_A5632CPMov2VctP = new DateTime[] {DateTime.MinValue} ;
         T004P14_A6292CPMov2TerD = new string[] {""} ;
         T004P14_A2421CPMov2GrpD = new int[] {0} ;
         T004P14_A2423CPMov2SgrD = new int[] {0} ;
         T004P14_A2428CPMov2Fil = new short[] {0} ;
         T004P14_A1327CPMov2VlrT = new decimal[] {0} ;
         T004P14_A2429CPMov2VlrI = new decimal[] {0} ;
         T004P14_A2431CPMov2BCIc = new decimal[] {0} ;
         T004P14_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         T004P14_A9784CPMov2DtaS = new DateTime[] {DateTime.MinValue} ;
         T004P14_A2440CPMov2Obs = new string[] {""} ;
         T004P14_A2441CPMov2Obs3 = new string[] {""} ;
         T004P14_A2442CPMov2Obs2 = new string[] {""} ;
         T004P14_A2445CPMov2NOpC = new short[] {0} ;
         T004P14_A2448CPMov2NroP = new short[] {0} ;
         T004P14_A2460CPMov2MedD = new short[] {0} ;
         T004P14_A2461CPMov2_Per = new decimal[] {0} ;
         T004P14_A2463CPMov2Per2 = new decimal[] {0} ;
         T004P14_A2464CPMov2Per3 = new decimal[] {0} ;
         T004P14_A2465CPMov2AtuP = new string[] {""} ;
         T004P14_A2467CPMov2UsaC = new string[] {""} ;
         T004P14_A2468CPMov2DtaP = new DateTime[] {DateTime.MinValue} ;
         T004P14_A2469CPMov2SeqP = new int[] {0} ;
         T004P14_A2470CPMov2VlrF = new decimal[] {0} ;
         T004P14_A2471CPMov2VlDe = new decimal[] {0} ;
         T004P14_A2475CPMov2VlrV = new decimal[] {0} ;
         T004P14_A2477CPMov2VlIs = new decimal[] {0} ;
         T004P14_A2478CPMov2VlrO = new decimal[] {0} ;
         T004P14_A2479CPMov2AliI = new decimal[] {0} ;
         T004P14_A2480CPMov2Sit = new string[] {""} ;
         T004P14_A2482CPMov2VlDs = new decimal[] {0} ;
         T004P14_A2483CPMov2IcmS = new decimal[] {0} ;
         T004P14_A2484CPMov2CodA = new string[] {""} ;
         T004P14_A2485CPMov2FilF = new short[] {0} ;
         T004P14_A2486CPMov2ProV = new string[] {""} ;
         T004P14_A2487CPMov2Vlr_ = new decimal[] {0} ;
         T004P14_A2489CPMov2TrtD = new string[] {""} ;
         T004P14_A2490CPMov2TrtA = new string[] {""} ;
         T004P14_A2491CPMov2TrtF = new string[] {""} ;
         T004P14_A5823CPMov2TrtS = new string[] {""} ;
         T004P14_A5824CPMov2VlrS = new decimal[] {0} ;
         T004P14_A2494CPMov2CliC = new long[] {0} ;
         T004P14_A2495CPMov2ImpX = new string[] {""} ;
         T004P14_A5338CPMov2NFe = new string[] {""} ;
         T004P14_A7291CPMov2VlPr = new decimal[] {0} ;
         T004P14_A5858CPMov2Idx = new string[] {""} ;
         T004P14_A7892CPMov2Per_ = new decimal[] {0} ;
         T004P14_A8269CPMov2Aprv = new decimal[] {0} ;
         T004P14_A8285CPMov2IcmD = new decimal[] {0} ;
         T004P14_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
         T004P14_A9232CPMov2LctA = new string[] {""} ;
         T004P14_A9249CPMov2vSTF = new decimal[] {0} ;
         T004P14_A25CMEmpCod = new short[] {0} ;
         T004P14_A26CMFilCod = new short[] {0} ;
         T004P14_A2449CPMov2BcoC = new short[] {0} ;
         T004P14_n2449CPMov2BcoC = new bool[] {false} ;
         T004P14_A2454CPMov2CCuC = new short[] {0} ;
         T004P14_n2454CPMov2CCuC = new bool[] {false} ;
         // CPMovDta sits after the CPMov2CCuC pair in both T004P13 and T004P14, while CPMovSeq
         // opens both rows.
         T004P14_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004P14_A2443CPMov2CodC = new long[] {0} ;
         T004P14_A2462CPMov2CCrC = new int[] {0} ;
         T004P14_n2462CPMov2CCrC = new bool[] {false} ;
         // T004P15 returns one string, CMEmpUsa_C, with no bool partner.
         T004P15_A1599CMEmpUsa_C = new string[] {""} ;
         // T004P16 returns three columns in the order CMFilAltGr, CMFilBcoCo, CMFilAceFi: a
         // string, then a short, then a string, none with a bool partner.
         T004P16_A1994CMFilAltGr = new string[] {""} ;
         T004P16_A392CMFilBcoCo = new short[] {0} ;
         T004P16_A1895CMFilAceFi = new string[] {""} ;
         // T004P17 returns one int, CPMov1AuxS.
         T004P17_A2497CPMov1AuxS = new int[] {0} ;
         // T004P19 returns six decimal columns and T004P21 returns four. All ten reappear in
         // T004P24's row, split between its start and its end.
         T004P19_A7893CPMov2Vl_A = new decimal[] {0} ;
         T004P19_A2674CPMov2TCL = new decimal[] {0} ;
         T004P19_A2500CPMov2TotF = new decimal[] {0} ;
         T004P19_A2425CPMov2TotQ = new decimal[] {0} ;
         T004P19_A2427CPMov2TotC = new decimal[] {0} ;
         T004P19_A2437CPMov2FIPI = new decimal[] {0} ;
         T004P21_A2459CPMov2TotV = new decimal[] {0} ;
         T004P21_A2453CPMov2VlrA = new decimal[] {0} ;
         T004P21_A2457CPMov2TotD = new decimal[] {0} ;
         T004P21_A2458CPMov2TotA = new decimal[] {0} ;
         // T004P24 gathers into one row what the earlier cursors return separately. That includes
         // the T004P13 columns, the looked-up values of T004P2 through T004P12, CMEmpUsa_C from
         // T004P15, the T004P16 and T004P17 columns, and the totals of T004P19 and T004P21. It
         // opens with four code columns, CRCliCod, CMNOpCod, DSSgrCod and DSGrpCod, which no other
         // cursor here returns.
         T004P24_A511CRCliCod = new long[] {0} ;
         T004P24_A1802CMNOpCod = new short[] {0} ;
         T004P24_A403DSSgrCod = new int[] {0} ;
         T004P24_A401DSGrpCod = new int[] {0} ;
         T004P24_A2459CPMov2TotV = new decimal[] {0} ;
         T004P24_A7893CPMov2Vl_A = new decimal[] {0} ;
         T004P24_A2674CPMov2TCL = new decimal[] {0} ;
         T004P24_A2500CPMov2TotF = new decimal[] {0} ;
         // In T004P24, CPMovSeq comes after the first eight columns instead of leading the row as
         // it does in T004P13. The two rows therefore list even their shared columns in different
         // positions.
         T004P24_A682CPMovSeq = new int[] {0} ;
         T004P24_A5974CPMov2_Fil = new short[] {0} ;
         T004P24_A2455CPMov2DspC = new int[] {0} ;
         T004P24_A2472CPMov2FilD = new short[] {0} ;
         T004P24_A2476CPMov2ModN = new string[] {""} ;
         T004P24_A2436CPMov2NroN = new long[] {0} ;
         T004P24_A2438CPMov2SerN = new string[] {""} ;
         T004P24_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
         T004P24_A2433CPMov2CHor = new string[] {""} ;
         T004P24_A2434CPMov2CUsu = new string[] {""} ;
         T004P24_A2435CPMov2CPrg = new string[] {""} ;
         T004P24_A2450CPMov2EfeL = new string[] {""} ;
         T004P24_A2447CPMov2Flag = new string[] {""} ;
         T004P24_A2444CPMov2DesC = new string[] {""} ;
         T004P24_A2488CPMov2VlrP = new decimal[] {0} ;
         T004P24_A2426CPMov2VlDu = new decimal[] {0} ;
         T004P24_A2481CpMov2IcmR = new decimal[] {0} ;
         T004P24_A2430CPMov2VlIc = new decimal[] {0} ;
         T004P24_A5632CPMov2VctP = new DateTime[] {DateTime.MinValue} ;
         T004P24_A6292CPMov2TerD = new string[] {""} ;
         // Inside T004P24 the looked-up columns are mixed in among the CPMov2 ones rather than
         // appended. For example, CPCliDes and its partner come right after CPMov2TerD, and the
         // group below repeats this exact order.
         T004P24_A963CPCliDes = new string[] {""} ;
         T004P24_n963CPCliDes = new bool[] {false} ;
         T004P24_A1994CMFilAltGr = new string[] {""} ;
         T004P24_A392CMFilBcoCo = new short[] {0} ;
         T004P24_A1895CMFilAceFi = new string[] {""} ;
         T004P24_A2421CPMov2GrpD = new int[] {0} ;
         T004P24_A2423CPMov2SgrD = new int[] {0} ;
         T004P24_A2428CPMov2Fil = new short[] {0} ;
         T004P24_A1327CPMov2VlrT = new decimal[] {0} ;
         T004P24_A2429CPMov2VlrI = new decimal[] {0} ;
         T004P24_A2431CPMov2BCIc = new decimal[] {0} ;
         T004P24_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         T004P24_A9784CPMov2DtaS = new DateTime[] {DateTime.MinValue} ;
         T004P24_A2440CPMov2Obs = new string[] {""} ;
         T004P24_A2441CPMov2Obs3 = new string[] {""} ;
         T004P24_A2442CPMov2Obs2 = new string[] {""} ;
         T004P24_A6526CPCliSts = new string[] {""} ;
         T004P24_n6526CPCliSts = new bool[] {false} ;
         T004P24_A2445CPMov2NOpC = new short[] {0} ;
         T004P24_A2448CPMov2NroP = new short[] {0} ;
         // CMEmpUsa_C, CPCCrBcoDe with its partner, and CPMov1AuxS are scattered through the
         // middle of the row, around CPMov2MedD and CPMov2_Per.
         T004P24_A1599CMEmpUsa_C = new string[] {""} ;
         T004P24_A2460CPMov2MedD = new short[] {0} ;
         T004P24_A2461CPMov2_Per = new decimal[] {0} ;
         T004P24_A2496CPCCrBcoDe = new short[] {0} ;
         T004P24_n2496CPCCrBcoDe = new bool[] {false} ;
         T004P24_A2497CPMov1AuxS = new int[] {0} ;
         T004P24_A2463CPMov2Per2 = new decimal[] {0} ;
         T004P24_A2464CPMov2Per3 = new decimal[] {0} ;
         T004P24_A2465CPMov2AtuP = new string[] {""} ;
         T004P24_A2467CPMov2UsaC = new string[] {""} ;
         T004P24_A2468CPMov2DtaP = new DateTime[] {DateTime.MinValue} ;
         T004P24_A2469CPMov2SeqP = new int[] {0} ;
         T004P24_A2470CPMov2VlrF = new decimal[] {0} ;
         T004P24_A2471CPMov2VlDe = new decimal[] {0} ;
         T004P24_A2475CPMov2VlrV = new decimal[] {0} ;
         T004P24_A2477CPMov2VlIs = new decimal[] {0} ;
         T004P24_A2478CPMov2VlrO = new decimal[] {0} ;
         T004P24_A2479CPMov2AliI = new decimal[] {0} ;
         T004P24_A2480CPMov2Sit = new string[] {""} ;
         T004P24_A2482CPMov2VlDs = new decimal[] {0} ;
         T004P24_A2483CPMov2IcmS = new decimal[] {0} ;
         T004P24_A2484CPMov2CodA = new string[] {""} ;
         T004P24_A2485CPMov2FilF = new short[] {0} ;
         T004P24_A2486CPMov2ProV = new string[] {""} ;
         T004P24_A2487CPMov2Vlr_ = new decimal[] {0} ;
         T004P24_A2489CPMov2TrtD = new string[] {""} ;
         T004P24_A2490CPMov2TrtA = new string[] {""} ;
         T004P24_A2491CPMov2TrtF = new string[] {""} ;
         T004P24_A5823CPMov2TrtS = new string[] {""} ;
         T004P24_A5824CPMov2VlrS = new decimal[] {0} ;
         T004P24_A2494CPMov2CliC = new long[] {0} ;
         T004P24_A2495CPMov2ImpX = new string[] {""} ;
         T004P24_A5338CPMov2NFe = new string[] {""} ;
         T004P24_A7291CPMov2VlPr = new decimal[] {0} ;
         T004P24_A5858CPMov2Idx = new string[] {""} ;
         T004P24_A5903CPCliModNf = new string[] {""} ;
         T004P24_n5903CPCliModNf = new bool[] {false} ;
         T004P24_A7892CPMov2Per_ = new decimal[] {0} ;
         T004P24_A8269CPMov2Aprv = new decimal[] {0} ;
         T004P24_A8285CPMov2IcmD = new decimal[] {0} ;
         T004P24_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
         T004P24_A9232CPMov2LctA = new string[] {""} ;
         T004P24_A9249CPMov2vSTF = new decimal[] {0} ;
         T004P24_A25CMEmpCod = new short[] {0} ;
         T004P24_A26CMFilCod = new short[] {0} ;
         T004P24_A2449CPMov2BcoC = new short[] {0} ;
         T004P24_n2449CPMov2BcoC = new bool[] {false} ;
         T004P24_A2454CPMov2CCuC = new short[] {0} ;
         T004P24_n2454CPMov2CCuC = new bool[] {false} ;
         T004P24_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004P24_A2443CPMov2CodC = new long[] {0} ;
         T004P24_A2462CPMov2CCrC = new int[] {0} ;
         T004P24_n2462CPMov2CCrC = new bool[] {false} ;
         // After the shared tail that ends with CPMov2CCrC, T004P24 lists DSDspCod and seven
         // looked-up strings, each with its bool partner.
         T004P24_A382DSDspCod = new int[] {0} ;
         T004P24_n382DSDspCod = new bool[] {false} ;
         T004P24_A2446CPMov2NOpD = new string[] {""} ;
         T004P24_n2446CPMov2NOpD = new bool[] {false} ;
         T004P24_A2422CPMov2Grp_ = new string[] {""} ;
         T004P24_n2422CPMov2Grp_ = new bool[] {false} ;
         T004P24_A2424CPMov2Sgr_ = new string[] {""} ;
         T004P24_n2424CPMov2Sgr_ = new bool[] {false} ;
         T004P24_A2456CPMov2DspD = new string[] {""} ;
         T004P24_n2456CPMov2DspD = new bool[] {false} ;
         T004P24_A2473CPMov2FilN = new string[] {""} ;
         T004P24_n2473CPMov2FilN = new bool[] {false} ;
         T004P24_A2493CPMov2CliD = new string[] {""} ;
         T004P24_n2493CPMov2CliD = new bool[] {false} ;
         T004P24_A5975CPMov2FilE = new string[] {""} ;
         T004P24_n5975CPMov2FilE = new bool[] {false} ;
         // The row closes with six decimal totals. These are the three from T004P19 and the three
         // from T004P21 that are not already placed at the row's start.
         T004P24_A2425CPMov2TotQ = new decimal[] {0} ;
         T004P24_A2427CPMov2TotC = new decimal[] {0} ;
         T004P24_A2437CPMov2FIPI = new decimal[] {0} ;
         T004P24_A2453CPMov2VlrA = new decimal[] {0} ;
         T004P24_A2457CPMov2TotD = new decimal[] {0} ;
         T004P24_A2458CPMov2TotA = new decimal[] {0} ;
         // T004P25, T004P26 and T004P27 each return only the four key columns. T004P25 lists them
         // as CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, while the other two put CPMovSeq first, so
         // swapping arrays inside a group would send each key into the wrong buffer.
         T004P25_A25CMEmpCod = new short[] {0} ;
         T004P25_A26CMFilCod = new short[] {0} ;
         T004P25_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004P25_A682CPMovSeq = new int[] {0} ;
         T004P26_A682CPMovSeq = new int[] {0} ;
         T004P26_A25CMEmpCod = new short[] {0} ;
         T004P26_A26CMFilCod = new short[] {0} ;
         T004P26_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004P27_A682CPMovSeq = new int[] {0} ;
         T004P27_A25CMEmpCod = new short[] {0} ;
         T004P27_A26CMFilCod = new short[] {0} ;
         T004P27_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         // T004P31 through T004P37 return the same columns as T004P2 through T004P8, in the same
         // order and with the same bool partners, each into its own arrays.
         T004P31_A963CPCliDes = new string[] {""} ;
         T004P31_n963CPCliDes = new bool[] {false} ;
         T004P31_A6526CPCliSts = new string[] {""} ;
         T004P31_n6526CPCliSts = new bool[] {false} ;
         T004P31_A5903CPCliModNf = new string[] {""} ;
         T004P31_n5903CPCliModNf = new bool[] {false} ;
         T004P31_A382DSDspCod = new int[] {0} ;
         T004P31_n382DSDspCod = new bool[] {false} ;
         T004P32_A2456CPMov2DspD = new string[] {""} ;
         T004P32_n2456CPMov2DspD = new bool[] {false} ;
         T004P33_A2422CPMov2Grp_ = new string[] {""} ;
         T004P33_n2422CPMov2Grp_ = new bool[] {false} ;
         T004P34_A2473CPMov2FilN = new string[] {""} ;
         T004P34_n2473CPMov2FilN = new bool[] {false} ;
         T004P35_A2424CPMov2Sgr_ = new string[] {""} ;
         T004P35_n2424CPMov2Sgr_ = new bool[] {false} ;
         T004P36_A2446CPMov2NOpD = new string[] {""} ;
         T004P36_n2446CPMov2NOpD = new bool[] {false} ;
         T004P37_A5975CPMov2FilE = new string[] {""} ;
         T004P37_n5975CPMov2FilE = new bool[] {false} ;
         // T004P38 and T004P39 match T004P11 and T004P12 column for column, including the bool
         // partners.
         T004P38_A2496CPCCrBcoDe = new short[] {0} ;
         T004P38_n2496CPCCrBcoDe = new bool[] {false} ;
         T004P39_A2493CPMov2CliD = new string[] {""} ;
         T004P39_n2493CPMov2CliD = new bool[] {false} ;
         // T004P40 through T004P45 all begin with the four key columns in T004P25's order:
         // CMEmpCod, CMFilCod, CPMovDta, CPMovSeq. T004P40 then adds two long columns, CPMovRReq
         // and CPMovRPro.
         T004P40_A25CMEmpCod = new short[] {0} ;
         T004P40_A26CMFilCod = new short[] {0} ;
         T004P40_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004P40_A682CPMovSeq = new int[] {0} ;
         T004P40_A6014CPMovRReq = new long[] {0} ;
         T004P40_A6018CPMovRPro = new long[] {0} ;
         T004P41_A25CMEmpCod = new short[] {0} ;
         T004P41_A26CMFilCod = new short[] {0} ;
         T004P41_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004P41_A682CPMovSeq = new int[] {0} ;
         // T004P41 adds one DateTime column, CPDevCTST, after the keys.
         T004P41_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
         T004P42_A25CMEmpCod = new short[] {0} ;
         T004P42_A26CMFilCod = new short[] {0} ;
         T004P42_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004P42_A682CPMovSeq = new int[] {0} ;
         // T004P42 adds one int column, CPMov4Ite, after the keys.
         T004P42_A2666CPMov4Ite = new int[] {0} ;
         T004P43_A25CMEmpCod = new short[] {0} ;
         T004P43_A26CMFilCod = new short[] {0} ;
         T004P43_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004P43_A682CPMovSeq = new int[] {0} ;
         // T004P43 adds a string column, CPMovIOrg, and then a short column, CPMovICod.
         T004P43_A2570CPMovIOrg = new string[] {""} ;
         T004P43_A2571CPMovICod = new short[] {0} ;
         T004P44_A25CMEmpCod = new short[] {0} ;
         T004P44_A26CMFilCod = new short[] {0} ;
         T004P44_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004P44_A682CPMovSeq = new int[] {0} ;
         // T004P44 adds one short column, CPMov3Par.
         T004P44_A2532CPMov3Par = new short[] {0} ;
         T004P45_A25CMEmpCod = new short[] {0} ;
         T004P45_A26CMFilCod = new short[] {0} ;
         T004P45_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         // T004P45 returns the four key columns and nothing else.
         T004P45_A682CPMovSeq = new int[] {0} ;
         // T004P46 through T004P48 begin with only CMEmpCod and CMFilCod, followed by one code and
         // one description. For T004P46 these are CCBcoCod, a short, and CCBcoDes, a string,
         // neither with a bool partner.
         T004P46_A25CMEmpCod = new short[] {0} ;
         T004P46_A26CMFilCod = new short[] {0} ;
         T004P46_A340CCBcoCod = new short[] {0} ;
         T004P46_A328CCBcoDes = new string[] {""} ;
         T004P47_A25CMEmpCod = new short[] {0} ;
         T004P47_A26CMFilCod = new short[] {0} ;
         // T004P47 pairs both of its non-key columns, CPMov2CCuC and CMCCuDes, with bool arrays.
         // CPMov2CCuC also comes back, with its partner, in T004P13, T004P14 and T004P24.
         T004P47_A2454CPMov2CCuC = new short[] {0} ;
         T004P47_n2454CPMov2CCuC = new bool[] {false} ;
         T004P47_A2171CMCCuDes = new string[] {""} ;
         T004P47_n2171CMCCuDes = new bool[] {false} ;
         T004P48_A25CMEmpCod = new short[] {0} ;
         T004P48_A26CMFilCod = new short[] {0} ;
         // T004P48 has the same shape with CPMov2CCrC, an int, and CPCCrDes, a string, each with a
         // bool partner.
         T004P48_A2462CPMov2CCrC = new int[] {0} ;
         T004P48_n2462CPMov2CCrC = new bool[] {false} ;
         T004P48_A2499CPCCrDes = new string[] {""} ;
         T004P48_n2499CPCCrDes = new bool[] {false} ;
         // This is the last buffer allocated, a single string for CMFilAltCC, and it forms the
         // whole of the last group.
         T004P49_A1995CMFilAltCC = new string[] {""} ;
         // The data store is built last, after every buffer exists; building it earlier would pass
         // null arrays. A group's position in the outer array, not the number in its buffers'
         // names, ties it to a cursor: T004P2 is at index 0, T004P13 at 11, T004P24 at 18 and
         // T004P49 at 43. Three empty groups follow T004P27's, at indexes 22 to 24. They still
         // take positions, so removing one would shift every later group onto the wrong cursor.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcp01a__default(),
            new Object[][] {
                new Object[] {
               T004P2_A963CPCliDes, T004P2_n963CPCliDes, T004P2_A6526CPCliSts, T004P2_n6526CPCliSts, T004P2_A5903CPCliModNf, T004P2_n5903CPCliModNf, T004P2_A382DSDspCod, T004P2_n382DSDspCod
               }
               ,new Object[] {
               T004P3_A2456CPMov2DspD, T004P3_n2456CPMov2DspD
               }
               ,new Object[] {
               T004P4_A2422CPMov2Grp_, T004P4_n2422CPMov2Grp_
               }
               ,new Object[] {
               T004P5_A2473CPMov2FilN, T004P5_n2473CPMov2FilN
               }
               ,new Object[] {
               T004P6_A2424CPMov2Sgr_, T004P6_n2424CPMov2Sgr_
               }
               ,new Object[] {
               T004P7_A2446CPMov2NOpD, T004P7_n2446CPMov2NOpD
               }
               ,new Object[] {
               T004P8_A5975CPMov2FilE, T004P8_n5975CPMov2FilE
               }
               ,new Object[] {
               T004P9_A25CMEmpCod
               }
               ,new Object[] {
               T004P10_A25CMEmpCod
               }
               ,new Object[] {
               T004P11_A2496CPCCrBcoDe, T004P11_n2496CPCCrBcoDe
               }
               ,new Object[] {
               T004P12_A2493CPMov2CliD, T004P12_n2493CPMov2CliD
               }
               ,new Object[] {
               T004P13_A682CPMovSeq, T004P13_A5974CPMov2_Fil, T004P13_A2455CPMov2DspC, T004P13_A2472CPMov2FilD, T004P13_A2476CPMov2ModN, T004P13_A2436CPMov2NroN, T004P13_A2438CPMov2SerN, T004P13_A2432CPMov2CDta, T004P13_A2433CPMov2CHor, T004P13_A2434CPMov2CUsu, T004P13_A2435CPMov2CPrg, T004P13_A2450CPMov2EfeL, T004P13_A2447CPMov2Flag, T004P13_A2444CPMov2DesC, T004P13_A2488CPMov2VlrP, T004P13_A2426CPMov2VlDu, T004P13_A2481CpMov2IcmR, T004P13_A2430CPMov2VlIc, T004P13_A5632CPMov2VctP, T004P13_A6292CPMov2TerD, T004P13_A2421CPMov2GrpD, T004P13_A2423CPMov2SgrD, T004P13_A2428CPMov2Fil, T004P13_A1327CPMov2VlrT, T004P13_A2429CPMov2VlrI, T004P13_A2431CPMov2BCIc, T004P13_A2439CPMov2DtaN, T004P13_A9784CPMov2DtaS, T004P13_A2440CPMov2Obs, T004P13_A2441CPMov2Obs3, T004P13_A2442CPMov2Obs2, T004P13_A2445CPMov2NOpC, T004P13_A2448CPMov2NroP, T004P13_A2460CPMov2MedD, T004P13_A2461CPMov2_Per, T004P13_A2463CPMov2Per2, T004P13_A2464CPMov2Per3, T004P13_A2465CPMov2AtuP, T004P13_A2467CPMov2UsaC, T004P13_A2468CPMov2DtaP, T004P13_A2469CPMov2SeqP, T004P13_A2470CPMov2VlrF, T004P13_A2471CPMov2VlDe, T004P13_A2475CPMov2VlrV, T004P13_A2477CPMov2VlIs, T004P13_A2478CPMov2VlrO, T004P13_A2479CPMov2AliI, T004P13_A2480CPMov2Sit, T004P13_A2482CPMov2VlDs, T004P13_A2483CPMov2IcmS, T004P13_A2484CPMov2CodA, T004P13_A2485CPMov2FilF, T004P13_A2486CPMov2ProV, T004P13_A2487CPMov2Vlr_, T004P13_A2489CPMov2TrtD, T004P13_A2490CPMov2TrtA, T004P13_A2491CPMov2TrtF, T004P13_A5823CPMov2TrtS, T004P13_A5824CPMov2VlrS, T004P13_A2494CPMov2CliC, T004P13_A2495CPMov2ImpX, T004P13_A5338CPMov2NFe, T004P13_A7291CPMov2VlPr, T004P13_A5858CPMov2Idx, T004P13_A7892CPMov2Per_, T004P13_A8269CPMov2Aprv, T004P13_A8285CPMov2IcmD, T004P13_A9071CPMov2DtSp, T004P13_A9232CPMov2LctA, T004P13_A9249CPMov2vSTF, T004P13_A25CMEmpCod, T004P13_A26CMFilCod, T004P13_A2449CPMov2BcoC, T004P13_n2449CPMov2BcoC, T004P13_A2454CPMov2CCuC, T004P13_n2454CPMov2CCuC, T004P13_A681CPMovDta, T004P13_A2443CPMov2CodC, T004P13_A2462CPMov2CCrC, T004P13_n2462CPMov2CCrC
               }
               ,new Object[] {
               T004P14_A682CPMovSeq, T004P14_A5974CPMov2_Fil, T004P14_A2455CPMov2DspC, T004P14_A2472CPMov2FilD, T004P14_A2476CPMov2ModN, T004P14_A2436CPMov2NroN, T004P14_A2438CPMov2SerN, T004P14_A2432CPMov2CDta, T004P14_A2433CPMov2CHor, T004P14_A2434CPMov2CUsu, T004P14_A2435CPMov2CPrg, T004P14_A2450CPMov2EfeL, T004P14_A2447CPMov2Flag, T004P14_A2444CPMov2DesC, T004P14_A2488CPMov2VlrP, T004P14_A2426CPMov2VlDu, T004P14_A2481CpMov2IcmR, T004P14_A2430CPMov2VlIc, T004P14_A5632CPMov2VctP, T004P14_A6292CPMov2TerD, T004P14_A2421CPMov2GrpD, T004P14_A2423CPMov2SgrD, T004P14_A2428CPMov2Fil, T004P14_A1327CPMov2VlrT, T004P14_A2429CPMov2VlrI, T004P14_A2431CPMov2BCIc, T004P14_A2439CPMov2DtaN, T004P14_A9784CPMov2DtaS, T004P14_A2440CPMov2Obs, T004P14_A2441CPMov2Obs3, T004P14_A2442CPMov2Obs2, T004P14_A2445CPMov2NOpC, T004P14_A2448CPMov2NroP, T004P14_A2460CPMov2MedD, T004P14_A2461CPMov2_Per, T004P14_A2463CPMov2Per2, T004P14_A2464CPMov2Per3, T004P14_A2465CPMov2AtuP, T004P14_A2467CPMov2UsaC, T004P14_A2468CPMov2DtaP, T004P14_A2469CPMov2SeqP, T004P14_A2470CPMov2VlrF, T004P14_A2471CPMov2VlDe, T004P14_A2475CPMov2VlrV, T004P14_A2477CPMov2VlIs, T004P14_A2478CPMov2VlrO, T004P14_A2479CPMov2AliI, T004P14_A2480CPMov2Sit, T004P14_A2482CPMov2VlDs, T004P14_A2483CPMov2IcmS, T004P14_A2484CPMov2CodA, T004P14_A2485CPMov2FilF, T004P14_A2486CPMov2ProV, T004P14_A2487CPMov2Vlr_, T004P14_A2489CPMov2TrtD, T004P14_A2490CPMov2TrtA, T004P14_A2491CPMov2TrtF, T004P14_A5823CPMov2TrtS, T004P14_A5824CPMov2VlrS, T004P14_A2494CPMov2CliC, T004P14_A2495CPMov2ImpX, T004P14_A5338CPMov2NFe, T004P14_A7291CPMov2VlPr, T004P14_A5858CPMov2Idx, T004P14_A7892CPMov2Per_, T004P14_A8269CPMov2Aprv, T004P14_A8285CPMov2IcmD, T004P14_A9071CPMov2DtSp, T004P14_A9232CPMov2LctA, T004P14_A9249CPMov2vSTF, T004P14_A25CMEmpCod, T004P14_A26CMFilCod, T004P14_A2449CPMov2BcoC, T004P14_n2449CPMov2BcoC, T004P14_A2454CPMov2CCuC, T004P14_n2454CPMov2CCuC, T004P14_A681CPMovDta, T004P14_A2443CPMov2CodC, T004P14_A2462CPMov2CCrC, T004P14_n2462CPMov2CCrC
               }
               ,new Object[] {
               T004P15_A1599CMEmpUsa_C
               }
               ,new Object[] {
               T004P16_A1994CMFilAltGr, T004P16_A392CMFilBcoCo, T004P16_A1895CMFilAceFi
               }
               ,new Object[] {
               T004P17_A2497CPMov1AuxS
               }
               ,new Object[] {
               T004P19_A7893CPMov2Vl_A, T004P19_A2674CPMov2TCL, T004P19_A2500CPMov2TotF, T004P19_A2425CPMov2TotQ, T004P19_A2427CPMov2TotC, T004P19_A2437CPMov2FIPI
               }
               ,new Object[] {
               T004P21_A2459CPMov2TotV, T004P21_A2453CPMov2VlrA, T004P21_A2457CPMov2TotD, T004P21_A2458CPMov2TotA
               }
               ,new Object[] {
               T004P24_A511CRCliCod, T004P24_A1802CMNOpCod, T004P24_A403DSSgrCod, T004P24_A401DSGrpCod, T004P24_A2459CPMov2TotV, T004P24_A7893CPMov2Vl_A, T004P24_A2674CPMov2TCL, T004P24_A2500CPMov2TotF, T004P24_A682CPMovSeq, T004P24_A5974CPMov2_Fil, T004P24_A2455CPMov2DspC, T004P24_A2472CPMov2FilD, T004P24_A2476CPMov2ModN, T004P24_A2436CPMov2NroN, T004P24_A2438CPMov2SerN, T004P24_A2432CPMov2CDta, T004P24_A2433CPMov2CHor, T004P24_A2434CPMov2CUsu, T004P24_A2435CPMov2CPrg, T004P24_A2450CPMov2EfeL, T004P24_A2447CPMov2Flag, T004P24_A2444CPMov2DesC, T004P24_A2488CPMov2VlrP, T004P24_A2426CPMov2VlDu, T004P24_A2481CpMov2IcmR, T004P24_A2430CPMov2VlIc, T004P24_A5632CPMov2VctP, T004P24_A6292CPMov2TerD, T004P24_A963CPCliDes, T004P24_n963CPCliDes, T004P24_A1994CMFilAltGr, T004P24_A392CMFilBcoCo, T004P24_A1895CMFilAceFi, T004P24_A2421CPMov2GrpD, T004P24_A2423CPMov2SgrD, T004P24_A2428CPMov2Fil, T004P24_A1327CPMov2VlrT, T004P24_A2429CPMov2VlrI, T004P24_A2431CPMov2BCIc, T004P24_A2439CPMov2DtaN, T004P24_A9784CPMov2DtaS, T004P24_A2440CPMov2Obs, T004P24_A2441CPMov2Obs3, T004P24_A2442CPMov2Obs2, T004P24_A6526CPCliSts, T004P24_n6526CPCliSts, T004P24_A2445CPMov2NOpC, T004P24_A2448CPMov2NroP, T004P24_A1599CMEmpUsa_C, T004P24_A2460CPMov2MedD, T004P24_A2461CPMov2_Per, T004P24_A2496CPCCrBcoDe, T004P24_n2496CPCCrBcoDe, T004P24_A2497CPMov1AuxS, T004P24_A2463CPMov2Per2, T004P24_A2464CPMov2Per3, T004P24_A2465CPMov2AtuP, T004P24_A2467CPMov2UsaC, T004P24_A2468CPMov2DtaP, T004P24_A2469CPMov2SeqP, T004P24_A2470CPMov2VlrF, T004P24_A2471CPMov2VlDe, T004P24_A2475CPMov2VlrV, T004P24_A2477CPMov2VlIs, T004P24_A2478CPMov2VlrO, T004P24_A2479CPMov2AliI, T004P24_A2480CPMov2Sit, T004P24_A2482CPMov2VlDs, T004P24_A2483CPMov2IcmS, T004P24_A2484CPMov2CodA, T004P24_A2485CPMov2FilF, T004P24_A2486CPMov2ProV, T004P24_A2487CPMov2Vlr_, T004P24_A2489CPMov2TrtD, T004P24_A2490CPMov2TrtA, T004P24_A2491CPMov2TrtF, T004P24_A5823CPMov2TrtS, T004P24_A5824CPMov2VlrS, T004P24_A2494CPMov2CliC, T004P24_A2495CPMov2ImpX, T004P24_A5338CPMov2NFe, T004P24_A7291CPMov2VlPr, T004P24_A5858CPMov2Idx, T004P24_A5903CPCliModNf, T004P24_n5903CPCliModNf, T004P24_A7892CPMov2Per_, T004P24_A8269CPMov2Aprv, T004P24_A8285CPMov2IcmD, T004P24_A9071CPMov2DtSp, T004P24_A9232CPMov2LctA, T004P24_A9249CPMov2vSTF, T004P24_A25CMEmpCod, T004P24_A26CMFilCod, T004P24_A2449CPMov2BcoC, T004P24_n2449CPMov2BcoC, T004P24_A2454CPMov2CCuC, T004P24_n2454CPMov2CCuC, T004P24_A681CPMovDta, T004P24_A2443CPMov2CodC, T004P24_A2462CPMov2CCrC, T004P24_n2462CPMov2CCrC, T004P24_A382DSDspCod, T004P24_n382DSDspCod, T004P24_A2446CPMov2NOpD, T004P24_n2446CPMov2NOpD, T004P24_A2422CPMov2Grp_, T004P24_n2422CPMov2Grp_, T004P24_A2424CPMov2Sgr_, T004P24_n2424CPMov2Sgr_, T004P24_A2456CPMov2DspD, T004P24_n2456CPMov2DspD, T004P24_A2473CPMov2FilN, T004P24_n2473CPMov2FilN, T004P24_A2493CPMov2CliD, T004P24_n2493CPMov2CliD, T004P24_A5975CPMov2FilE, T004P24_n5975CPMov2FilE, T004P24_A2425CPMov2TotQ, T004P24_A2427CPMov2TotC, T004P24_A2437CPMov2FIPI, T004P24_A2453CPMov2VlrA, T004P24_A2457CPMov2TotD, T004P24_A2458CPMov2TotA
               }
               ,new Object[] {
               T004P25_A25CMEmpCod, T004P25_A26CMFilCod, T004P25_A681CPMovDta, T004P25_A682CPMovSeq
               }
               ,new Object[] {
               T004P26_A682CPMovSeq, T004P26_A25CMEmpCod, T004P26_A26CMFilCod, T004P26_A681CPMovDta
               }
               ,new Object[] {
               T004P27_A682CPMovSeq, T004P27_A25CMEmpCod, T004P27_A26CMFilCod, T004P27_A681CPMovDta
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               
               }
               ,new Object[] {
               T004P31_A963CPCliDes, T004P31_n963CPCliDes, T004P31_A6526CPCliSts, T004P31_n6526CPCliSts, T004P31_A5903CPCliModNf, T004P31_n5903CPCliModNf, T004P31_A382DSDspCod, T004P31_n382DSDspCod
               }
               ,new Object[] {
               T004P32_A2456CPMov2DspD, T004P32_n2456CPMov2DspD
               }
               ,new Object[] {
               T004P33_A2422CPMov2Grp_, T004P33_n2422CPMov2Grp_
               }
               ,new Object[] {
               T004P34_A2473CPMov2FilN, T004P34_n2473CPMov2FilN
               }
               ,new Object[] {
               T004P35_A2424CPMov2Sgr_, T004P35_n2424CPMov2Sgr_
               }
               ,new Object[] {
               T004P36_A2446CPMov2NOpD, T004P36_n2446CPMov2NOpD
               }
               ,new Object[] {
               T004P37_A5975CPMov2FilE, T004P37_n5975CPMov2FilE
               }
               ,new Object[] {
               T004P38_A2496CPCCrBcoDe, T004P38_n2496CPCCrBcoDe
               }
               ,new Object[] {
               T004P39_A2493CPMov2CliD, T004P39_n2493CPMov2CliD
               }
               ,new Object[] {
               T004P40_A25CMEmpCod, T004P40_A26CMFilCod, T004P40_A681CPMovDta, T004P40_A682CPMovSeq, T004P40_A6014CPMovRReq, T004P40_A6018CPMovRPro
               }
               ,new Object[] {
               T004P41_A25CMEmpCod, T004P41_A26CMFilCod, T004P41_A681CPMovDta, T004P41_A682CPMovSeq, T004P41_A5369CPDevCTST
               }
               ,new Object[] {
               T004P42_A25CMEmpCod, T004P42_A26CMFilCod, T004P42_A681CPMovDta, T004P42_A682CPMovSeq, T004P42_A2666CPMov4Ite
               }
               ,new Object[] {
               T004P43_A25CMEmpCod, T004P43_A26CMFilCod, T004P43_A681CPMovDta, T004P43_A682CPMovSeq, T004P43_A2570CPMovIOrg, T004P43_A2571CPMovICod
               }
               ,new Object[] {
               T004P44_A25CMEmpCod, T004P44_A26CMFilCod, T004P44_A681CPMovDta, T004P44_A682CPMovSeq, T004P44_A2532CPMov3Par
               }
               ,new Object[] {
               T004P45_A25CMEmpCod, T004P45_A26CMFilCod, T004P45_A681CPMovDta, T004P45_A682CPMovSeq
               }
               ,new Object[] {
               T004P46_A25CMEmpCod, T004P46_A26CMFilCod, T004P46_A340CCBcoCod, T004P46_A328CCBcoDes
               }
               ,new Object[] {
               T004P47_A25CMEmpCod, T004P47_A26CMFilCod, T004P47_A2454CPMov2CCuC, T004P47_n2454CPMov2CCuC, T004P47_A2171CMCCuDes, T004P47_n2171CMCCuDes
               }
               ,new Object[] {
               T004P48_A25CMEmpCod, T004P48_A26CMFilCod, T004P48_A2462CPMov2CCrC, T004P48_n2462CPMov2CCrC, T004P48_A2499CPCCrDes, T004P48_n2499CPCCrDes
               }
               ,new Object[] {
               T004P49_A1995CMFilAltCC
               }
            }
         );
      }
   }
}
