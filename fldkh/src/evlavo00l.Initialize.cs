/*
 * Puts the evlavo00l procedure into a known starting state before it runs. Every scalar field is
 * set to an empty string, zero or DateTime.MinValue, and the four string arrays are sized and
 * filled with empty strings. The structured data objects, an HTTP client and a log collection are
 * created against the shared context. It then allocates one-element output buffers for the
 * database statements and hands them, grouped per statement, to a DataStoreProvider over
 * evlavo00l__default, with the error handler built at the start attached. Finally it sets today's
 * date and the program name and clears the context error code.
 */
namespace GeneXus.Programs
{
   using System;
   using GeneXus.Data.NTier;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Printer;
   using GeneXus.Windows;
   using GeneXus.Http.Client;

   using System.Xml.Serialization;
   using System.Data.SqlClient;

   public partial class evlavo00l : GXWinProcedure
   {
      /// <summary>
      /// Must run before any statement is executed through pr_default, since pr_default itself is
      /// created here. Each field gets a non-null start value: strings become "", numbers 0, dates
      /// DateTime.MinValue and object fields a fresh instance bound to context. Order matters in
      /// two places. ErrorHandler must exist before setErrorHandler is called. Every buffer array
      /// must also be assigned before the DataStoreProvider is built, because the registration list
      /// holds the array objects themselves. A new array assigned to a buffer field afterwards
      /// would not be the one the provider holds.
      /// </summary>
      public override void initialize( )
      {
         // Built from context.ErrorHandlerInfo with a null first argument and kept in
         // ErrorHandler; the same instance is handed to the provider near the end, so the
         // procedure and the provider share one handler object.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // AV126ProgramaPrm and AV99Homologacao start as "" rather than null, so string operations
         // on them do not meet a null before they are assigned.
         AV126ProgramaPrm = "";
         AV99Homologacao = "";
         // Sixty slots; a new string array holds nulls until the loop below fills each one.
         AV161CMPrgCmp = new string[60];
         // GX_I counts from 1 to 60 and writes slot GX_I-1, so slots 0 through 59 are covered:
         // GX_I = 1 fills slot 0 and GX_I = 60 fills slot 59. A bound above the array length would
         // throw IndexOutOfRangeException on the last pass. GX_I is not declared in this method,
         // so it is a member shared by all four fill loops; each loop resets it to 1 and leaves it
         // one past its bound, 61 after this one.
         for (GX_I = 1; GX_I <= 60; GX_I = (int)(GX_I + 1))
         {
            // Shifts the 1-based counter onto the 0-based array index.
            AV161CMPrgCmp[GX_I-1] = "";
         }
         AV162PCR50BSUPERMERCADO = "";
         // AV37Vetor gets 100 slots filled the same way; after its loop GX_I holds 101.
         AV37Vetor = new string[100];
         for (GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I + 1))
         {
            AV37Vetor[GX_I-1] = "";
         }
         AV63Api_Key = "";
         AV64Acc_Key = "";
         // A DateTime field already holds DateTime.MinValue by default, so this assignment makes
         // the start value explicit and resets it if initialize runs again on the same object.
         AV60UltimaSinc = DateTime.MinValue;
         AV62User_Email = "";
         AV52PastaLog = "";
         AV137DataNula = DateTime.MinValue;
         // The DateTime cast leaves MinValue unchanged; AV133DhNula starts at the same value as
         // AV137DataNula above.
         AV133DhNula = (DateTime)(DateTime.MinValue);
         // The five fields AV38Mensagem1 to AV42Mensagem5 are separate scalars, distinct from the
         // twenty-slot AV43Mensagens array filled further down.
         AV38Mensagem1 = "";
         AV39Mensagem2 = "";
         AV40Mensagem3 = "";
         AV41Mensagem4 = "";
         AV42Mensagem5 = "";
         AV166Pgmname = "";
         // scmdbuf starts empty; this method sets no statement text into it.
         scmdbuf = "";
         // First output buffers. Each is a one-element array, so it holds one value per column at
         // a time. A numeric array made with new T[1] holds 0 in its single slot, so the short,
         // int, long and decimal buffers all start at zero.
         P02IC2_A26CMFilCod = new short[1] ;
         P02IC2_A25CMEmpCod = new short[1] ;
         // String buffers are written as {""} rather than new string[1], so their single slot
         // starts as "" instead of null.
         P02IC2_A1825CMFilRazSo = new string[] {""} ;
         A1825CMFilRazSo = "";
         // Object fields such as AV11SDT_SkyHub are created with the shared context, so each one
         // is non-null once initialize returns.
         AV11SDT_SkyHub = new SdtSDT_SkyHub(context);
         AV123JSON_Mock_Pedido = "";
         // The P02IC3 entry has four buffers of types long, short, string and decimal. Their
         // declaration order in this method has no effect on binding; only their order inside the
         // registration list below counts.
         P02IC3_A424CEProCod = new long[1] ;
         P02IC3_A25CMEmpCod = new short[1] ;
         P02IC3_A514CEProDes = new string[] {""} ;
         P02IC3_A554CEProPre1T = new decimal[1] ;
         A514CEProDes = "";
         AV17CEProDes = "";
         AV46SKU_Cod = "";
         AV135CEPrLSkuDes = "";
         AV136CEPrLSkuImg = "";
         // P02IC5 has eight buffers mixing string, short, long, int and DateTime. The registration
         // takes them as Object, so a buffer placed at the wrong column position still compiles.
         // Such a mismatch would only appear when the statement runs.
         P02IC5_A795CEPrLLot = new string[] {""} ;
         P02IC5_A678CEProFilCo = new short[1] ;
         P02IC5_A424CEProCod = new long[1] ;
         P02IC5_A25CMEmpCod = new short[1] ;
         P02IC5_A792CEPrLQtd = new int[1] ;
         P02IC5_A9543CEPrLSkuDe = new string[] {""} ;
         P02IC5_A9544CEPrLSkuIm = new string[] {""} ;
         // DateTime buffers are given MinValue explicitly, which equals the value a new
         // DateTime[1] would hold.
         P02IC5_A8216CEPrLCTst = new DateTime[] {DateTime.MinValue} ;
         A795CEPrLLot = "";
         A9543CEPrLSkuDe = "";
         A9544CEPrLSkuIm = "";
         A8216CEPrLCTst = DateTime.MinValue;
         A793CEPrLVct = DateTime.MinValue;
         A5803CEPrLObs = "";
         A8214CEPrLCUsu = "";
         A8215CEPrLCPrg = "";
         A9243CEPrLFab = DateTime.MinValue;
         Gx_emsg = "";
         AV106HomologPed = "";
         // P02IC8 and P02IC10 have five buffers each, with the same types in the same order:
         // string, short, long, short, DateTime. They are still distinct arrays, so values read
         // through one entry land in its own buffers and not in the other's.
         P02IC8_A795CEPrLLot = new string[] {""} ;
         P02IC8_A678CEProFilCo = new short[1] ;
         P02IC8_A424CEProCod = new long[1] ;
         P02IC8_A25CMEmpCod = new short[1] ;
         P02IC8_A8216CEPrLCTst = new DateTime[] {DateTime.MinValue} ;
         // AV118CEPrLCTst is a scalar date field, separate from the DateTime buffers around it,
         // and starts at MinValue.
         AV118CEPrLCTst = DateTime.MinValue;
         P02IC10_A795CEPrLLot = new string[] {""} ;
         P02IC10_A678CEProFilCo = new short[1] ;
         P02IC10_A424CEProCod = new long[1] ;
         P02IC10_A25CMEmpCod = new short[1] ;
         P02IC10_A8216CEPrLCTst = new DateTime[] {DateTime.MinValue} ;
         AV14EndPoint = "";
         AV15Method = "";
         AV13JsonData = "";
         // AV54Agora and AV35NovaSincronizacao start at MinValue like the other date-time fields;
         // the cast does not change the value.
         AV54Agora = (DateTime)(DateTime.MinValue);
         AV35NovaSincronizacao = (DateTime)(DateTime.MinValue);
         // P02IC13 is the widest product entry, with twenty buffers. The registration lists them
         // in two rows of ten; the line split has no effect, only the sequence does.
         P02IC13_A795CEPrLLot = new string[] {""} ;
         P02IC13_A678CEProFilCo = new short[1] ;
         P02IC13_A424CEProCod = new long[1] ;
         P02IC13_A25CMEmpCod = new short[1] ;
         P02IC13_A5803CEPrLObs = new string[] {""} ;
         P02IC13_A8216CEPrLCTst = new DateTime[] {DateTime.MinValue} ;
         P02IC13_A554CEProPre1T = new decimal[1] ;
         P02IC13_A9543CEPrLSkuDe = new string[] {""} ;
         P02IC13_A792CEPrLQtd = new int[1] ;
         P02IC13_A9553CEPrLEAN = new long[1] ;
         P02IC13_A9544CEPrLSkuIm = new string[] {""} ;
         P02IC13_A9545CEPrLImg2S = new string[] {""} ;
         P02IC13_A9546CEPrLImg3S = new string[] {""} ;
         P02IC13_A9547CEPrLImg4S = new string[] {""} ;
         P02IC13_A9548CEPrLImg5S = new string[] {""} ;
         P02IC13_A9552CEPrLImg6S = new string[] {""} ;
         P02IC13_A746CEProPes = new decimal[1] ;
         P02IC13_A9549CEProAltur = new decimal[1] ;
         P02IC13_A9550CEProLargu = new decimal[1] ;
         P02IC13_A9551CEProCompr = new decimal[1] ;
         A9545CEPrLImg2S = "";
         A9546CEPrLImg3S = "";
         A9547CEPrLImg4S = "";
         A9548CEPrLImg5S = "";
         A9552CEPrLImg6S = "";
         AV47SKU_Des = "";
         AV158SKU_EAN = "";
         // AV155SKU_Imgs begins as an empty GxSimpleCollection, not null.
         AV155SKU_Imgs = new GxSimpleCollection();
         AV156SKU_Existe = "";
         // The category, variation, variation specification and specification objects are each
         // created as their own instance with the context, so changes to one do not reach another.
         AV10product_category = new SdtSDT_SkyHub_NovoProduto_product_category(context);
         AV25CategCod = "";
         AV26CategDes = "";
         AV127product_var = new SdtSDT_SkyHub_NovoProduto_product_variation(context);
         AV131product_var_spec = new SdtSDT_SkyHub_NovoProduto_product_variation_specification(context);
         AV132product_spec = new SdtSDT_SkyHub_NovoProduto_product_specification(context);
         // P02IC15, P02IC17 and P02IC19 share one layout of five buffers ending in a string, but
         // each keeps its own arrays.
         P02IC15_A795CEPrLLot = new string[] {""} ;
         P02IC15_A678CEProFilCo = new short[1] ;
         P02IC15_A424CEProCod = new long[1] ;
         P02IC15_A25CMEmpCod = new short[1] ;
         P02IC15_A5803CEPrLObs = new string[] {""} ;
         P02IC17_A795CEPrLLot = new string[] {""} ;
         P02IC17_A678CEProFilCo = new short[1] ;
         P02IC17_A424CEProCod = new long[1] ;
         P02IC17_A25CMEmpCod = new short[1] ;
         P02IC17_A5803CEPrLObs = new string[] {""} ;
         P02IC19_A795CEPrLLot = new string[] {""} ;
         P02IC19_A678CEProFilCo = new short[1] ;
         P02IC19_A424CEProCod = new long[1] ;
         P02IC19_A25CMEmpCod = new short[1] ;
         P02IC19_A5803CEPrLObs = new string[] {""} ;
         // AV61ResponseBody and AV153IncluirVenda start as empty strings.
         AV61ResponseBody = "";
         AV153IncluirVenda = "";
         AV95CEPrLLot = "";
         // P02IC21 reads five columns in an order different from P02IC5: here the company code
         // comes second and the quantity third. Buffer lists therefore cannot be copied between
         // the two entries by position.
         P02IC21_A795CEPrLLot = new string[] {""} ;
         P02IC21_A25CMEmpCod = new short[1] ;
         P02IC21_A792CEPrLQtd = new int[1] ;
         P02IC21_A424CEProCod = new long[1] ;
         P02IC21_A678CEProFilCo = new short[1] ;
         // P02IC22 has eight buffers. P02IC31 and the other entries with the same eight suffixes
         // list them in a different order, so each list must follow its own statement.
         P02IC22_A6147CRMovASeq = new decimal[1] ;
         P02IC22_A6116CRMovAObs1 = new string[] {""} ;
         P02IC22_A6145CRMovATip = new short[1] ;
         P02IC22_A26CMFilCod = new short[1] ;
         P02IC22_A25CMEmpCod = new short[1] ;
         P02IC22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC22_A2803CRMovSeq = new int[1] ;
         P02IC22_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         A6116CRMovAObs1 = "";
         A2802CRMovDta = DateTime.MinValue;
         A6146CRMovADtaL = (DateTime)(DateTime.MinValue);
         AV67CRCliCPF = "";
         AV73ClienteExiste = "";
         // P02IC23, P02IC24 and P02IC25 hold four, three and three buffers. P02IC24 and P02IC25
         // use the same three suffixes in different orders: 25, 502, 511 against 511, 25, 502.
         P02IC23_A3196CRCliCPF = new string[] {""} ;
         P02IC23_A25CMEmpCod = new short[1] ;
         P02IC23_A511CRCliCod = new long[1] ;
         P02IC23_A502CRCliDes = new string[] {""} ;
         A3196CRCliCPF = "";
         A502CRCliDes = "";
         AV78CRCliDes = "";
         P02IC24_A25CMEmpCod = new short[1] ;
         P02IC24_A502CRCliDes = new string[] {""} ;
         P02IC24_A511CRCliCod = new long[1] ;
         AV94CRCliEnd = "";
         AV79CRCliLog = "";
         AV76CRCliBai = "";
         AV71Aux = "";
         // AV68CRCliDtaNsc starts at MinValue, as do the other date fields in this block.
         AV68CRCliDtaNsc = DateTime.MinValue;
         AV93CRCliSexo = "";
         P02IC25_A511CRCliCod = new long[1] ;
         P02IC25_A25CMEmpCod = new short[1] ;
         P02IC25_A502CRCliDes = new string[] {""} ;
         A3182CRCliEnd = "";
         A3184CRCliLog = "";
         A3183CRCliBai = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A3277CRCliSexo = "";
         AV89CRMovDta = DateTime.MinValue;
         // Gx_date is set to MinValue here, but it is replaced with DateTimeUtil.Today for the
         // context at the end of this method. Code running after initialize therefore sees today's
         // date.
         Gx_date = DateTime.MinValue;
         AV91CROrcDtaHor = (DateTime)(DateTime.MinValue);
         AV159PriVez = "";
         // P02IC28 has six buffers: the five of P02IC21 in the same order, with
         // P02IC28_A5803CEPrLObs inserted before the last one.
         P02IC28_A795CEPrLLot = new string[] {""} ;
         P02IC28_A25CMEmpCod = new short[1] ;
         P02IC28_A792CEPrLQtd = new int[1] ;
         P02IC28_A424CEProCod = new long[1] ;
         P02IC28_A5803CEPrLObs = new string[] {""} ;
         P02IC28_A678CEProFilCo = new short[1] ;
         AV83CRMov4Pro_Des = "";
         AV122CRMov4Lot = "";
         // AV160PRM_Vetor is a third 100-slot array, filled like AV37Vetor; GX_I again ends at
         // 101.
         AV160PRM_Vetor = new string[100];
         for (GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I + 1))
         {
            AV160PRM_Vetor[GX_I-1] = "";
         }
         // AV108CRMov2DPrEnt and the matching A3007CRMov2DPrE both start at MinValue, and the
         // paired number fields start empty.
         AV108CRMov2DPrEnt = DateTime.MinValue;
         AV143CRMov2NroDup = "";
         A3007CRMov2DPrE = DateTime.MinValue;
         A5723CRMov2NroD = "";
         AV103CRMovAObs1 = "";
         AV104CRMovAObs2 = "";
         AV105CRMovAObs3 = "";
         // P02IC31 shares its eight-buffer order with P02IC36, P02IC38, P02IC42, P02IC46, P02IC50
         // and P02IC55: 6147, 6146, 6145, 2803, 2802, 26, 25, 6116.
         P02IC31_A6147CRMovASeq = new decimal[1] ;
         P02IC31_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P02IC31_A6145CRMovATip = new short[1] ;
         P02IC31_A2803CRMovSeq = new int[1] ;
         P02IC31_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC31_A26CMFilCod = new short[1] ;
         P02IC31_A25CMEmpCod = new short[1] ;
         P02IC31_A6116CRMovAObs1 = new string[] {""} ;
         A6117CRMovAObs2 = "";
         A6119CRMovAObs3 = "";
         A6120CRMovAObs4 = "";
         A6122CRMovAObs5 = "";
         A6121CRMovAObs6 = "";
         A6123CRMovAObs7 = "";
         A6124CRMovAObs8 = "";
         A6125CRMovAObs9 = "";
         // One GxHttpClient is created here with the shared context and kept in AV8HttpClient.
         AV8HttpClient = new GxHttpClient( context);
         P02IC33_A2362CMTraCod = new short[1] ;
         // P02IC33_n2362CMTraCod is a bool buffer that starts false and is registered directly
         // after P02IC33_A2362CMTraCod. P02IC34 repeats this short and bool pair at the head of
         // its list. P02IC60 ends with a similar bool after its string buffer of the same suffix.
         P02IC33_n2362CMTraCod = new bool[] {false} ;
         P02IC33_A6119CRMovAObs3 = new string[] {""} ;
         P02IC33_A6147CRMovASeq = new decimal[1] ;
         P02IC33_A26CMFilCod = new short[1] ;
         P02IC33_A25CMEmpCod = new short[1] ;
         P02IC33_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC33_A2803CRMovSeq = new int[1] ;
         P02IC33_A6116CRMovAObs1 = new string[] {""} ;
         P02IC33_A6145CRMovATip = new short[1] ;
         P02IC33_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         // AV101CENFCChvNFE starts as an empty string.
         AV101CENFCChvNFE = "";
         // P02IC34 and P02IC35 list the same twenty-one buffers in the same order. P02IC34 also
         // starts with the extra short and bool pair, giving it twenty-three. Mixing up the two
         // entries would shift every column by two.
         P02IC34_A2362CMTraCod = new short[1] ;
         P02IC34_n2362CMTraCod = new bool[] {false} ;
         P02IC34_A4050CENFCCRMov = new int[1] ;
         P02IC34_A4051CENFC_CRMo = new DateTime[] {DateTime.MinValue} ;
         P02IC34_A26CMFilCod = new short[1] ;
         P02IC34_A25CMEmpCod = new short[1] ;
         P02IC34_A4110CENFCChvNF = new string[] {""} ;
         P02IC34_A4049CENFCQtd = new int[1] ;
         P02IC34_A4056CENFCVlrDs = new decimal[1] ;
         P02IC34_A4057CENFCVlrAc = new decimal[1] ;
         P02IC34_A4034CENFCVlrPr = new decimal[1] ;
         P02IC34_A6811CENFCVlrIN = new decimal[1] ;
         P02IC34_A5406CENFCVlrDi = new decimal[1] ;
         P02IC34_A4132CENFCRedAc = new decimal[1] ;
         P02IC34_A9200CENFCVrSTF = new decimal[1] ;
         P02IC34_A4032CENFCVlrIS = new decimal[1] ;
         P02IC34_A4038CENFCVlrIP = new decimal[1] ;
         P02IC34_A4069CENFCVLRSS = new decimal[1] ;
         P02IC34_A4067CENFCISSVl = new decimal[1] ;
         P02IC34_A4036CENFCVlrSe = new decimal[1] ;
         P02IC34_A4037CENFCVlDsp = new decimal[1] ;
         P02IC34_A4035CENFCVlrFr = new decimal[1] ;
         P02IC34_A4134CENFCSeq = new long[1] ;
         A4051CENFC_CRMo = DateTime.MinValue;
         A4110CENFCChvNF = "";
         // P02IC35 buffers are separate arrays from those of P02IC34 even where the suffixes
         // match.
         P02IC35_A4050CENFCCRMov = new int[1] ;
         P02IC35_A4051CENFC_CRMo = new DateTime[] {DateTime.MinValue} ;
         P02IC35_A26CMFilCod = new short[1] ;
         P02IC35_A25CMEmpCod = new short[1] ;
         P02IC35_A4110CENFCChvNF = new string[] {""} ;
         P02IC35_A4049CENFCQtd = new int[1] ;
         P02IC35_A4056CENFCVlrDs = new decimal[1] ;
         P02IC35_A4057CENFCVlrAc = new decimal[1] ;
         P02IC35_A4034CENFCVlrPr = new decimal[1] ;
         P02IC35_A6811CENFCVlrIN = new decimal[1] ;
         P02IC35_A5406CENFCVlrDi = new decimal[1] ;
         P02IC35_A4132CENFCRedAc = new decimal[1] ;
         P02IC35_A9200CENFCVrSTF = new decimal[1] ;
         P02IC35_A4032CENFCVlrIS = new decimal[1] ;
         P02IC35_A4038CENFCVlrIP = new decimal[1] ;
         P02IC35_A4069CENFCVLRSS = new decimal[1] ;
         P02IC35_A4067CENFCISSVl = new decimal[1] ;
         P02IC35_A4036CENFCVlrSe = new decimal[1] ;
         P02IC35_A4037CENFCVlDsp = new decimal[1] ;
         P02IC35_A4035CENFCVlrFr = new decimal[1] ;
         P02IC35_A4134CENFCSeq = new long[1] ;
         // AV86CRMovADtaLct starts at MinValue.
         AV86CRMovADtaLct = DateTime.MinValue;
         P02IC36_A6147CRMovASeq = new decimal[1] ;
         P02IC36_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P02IC36_A6145CRMovATip = new short[1] ;
         P02IC36_A2803CRMovSeq = new int[1] ;
         P02IC36_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC36_A26CMFilCod = new short[1] ;
         P02IC36_A25CMEmpCod = new short[1] ;
         P02IC36_A6116CRMovAObs1 = new string[] {""} ;
         AV117OK = "";
         P02IC38_A6147CRMovASeq = new decimal[1] ;
         P02IC38_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P02IC38_A6145CRMovATip = new short[1] ;
         P02IC38_A2803CRMovSeq = new int[1] ;
         P02IC38_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC38_A26CMFilCod = new short[1] ;
         P02IC38_A25CMEmpCod = new short[1] ;
         P02IC38_A6116CRMovAObs1 = new string[] {""} ;
         // AV154DhEntrega starts at MinValue, and the three observation fields AV111 to AV113
         // start empty.
         AV154DhEntrega = (DateTime)(DateTime.MinValue);
         AV111CRMovAObs4 = "";
         AV112CRMovAObs5 = "";
         AV113CRMovAObs6 = "";
         // P02IC40 and P02IC48 carry the same eight buffers in the same order, ending with an int
         // buffer.
         P02IC40_A2803CRMovSeq = new int[1] ;
         P02IC40_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC40_A26CMFilCod = new short[1] ;
         P02IC40_A25CMEmpCod = new short[1] ;
         P02IC40_A3075CRMov4Lot = new string[] {""} ;
         P02IC40_A2901CRMov4Qtd = new decimal[1] ;
         P02IC40_A424CEProCod = new long[1] ;
         P02IC40_A2950CRMov4Ite = new int[1] ;
         A3075CRMov4Lot = "";
         // AV107ShipmentItem is a single SdtSDT_SkyHub_AtualizaTransporte_shipment_item instance
         // created with the context.
         AV107ShipmentItem = new SdtSDT_SkyHub_AtualizaTransporte_shipment_item(context);
         // P02IC41 extends the eight-buffer order of P02IC31 with four more string buffers, twelve
         // in all.
         P02IC41_A6147CRMovASeq = new decimal[1] ;
         P02IC41_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P02IC41_A6145CRMovATip = new short[1] ;
         P02IC41_A2803CRMovSeq = new int[1] ;
         P02IC41_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC41_A26CMFilCod = new short[1] ;
         P02IC41_A25CMEmpCod = new short[1] ;
         P02IC41_A6116CRMovAObs1 = new string[] {""} ;
         P02IC41_A6117CRMovAObs2 = new string[] {""} ;
         P02IC41_A6119CRMovAObs3 = new string[] {""} ;
         P02IC41_A6120CRMovAObs4 = new string[] {""} ;
         P02IC41_A6122CRMovAObs5 = new string[] {""} ;
         P02IC42_A6147CRMovASeq = new decimal[1] ;
         P02IC42_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P02IC42_A6145CRMovATip = new short[1] ;
         P02IC42_A2803CRMovSeq = new int[1] ;
         P02IC42_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC42_A26CMFilCod = new short[1] ;
         P02IC42_A25CMEmpCod = new short[1] ;
         P02IC42_A6116CRMovAObs1 = new string[] {""} ;
         // P02IC44 and P02IC52 each add two string buffers to that order, ten in all; P02IC49 adds
         // three, eleven in all.
         P02IC44_A6147CRMovASeq = new decimal[1] ;
         P02IC44_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P02IC44_A6145CRMovATip = new short[1] ;
         P02IC44_A2803CRMovSeq = new int[1] ;
         P02IC44_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC44_A26CMFilCod = new short[1] ;
         P02IC44_A25CMEmpCod = new short[1] ;
         P02IC44_A6116CRMovAObs1 = new string[] {""} ;
         P02IC44_A6117CRMovAObs2 = new string[] {""} ;
         P02IC44_A6119CRMovAObs3 = new string[] {""} ;
         P02IC46_A6147CRMovASeq = new decimal[1] ;
         P02IC46_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P02IC46_A6145CRMovATip = new short[1] ;
         P02IC46_A2803CRMovSeq = new int[1] ;
         P02IC46_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC46_A26CMFilCod = new short[1] ;
         P02IC46_A25CMEmpCod = new short[1] ;
         P02IC46_A6116CRMovAObs1 = new string[] {""} ;
         P02IC48_A2803CRMovSeq = new int[1] ;
         P02IC48_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC48_A26CMFilCod = new short[1] ;
         P02IC48_A25CMEmpCod = new short[1] ;
         P02IC48_A3075CRMov4Lot = new string[] {""} ;
         P02IC48_A2901CRMov4Qtd = new decimal[1] ;
         P02IC48_A424CEProCod = new long[1] ;
         P02IC48_A2950CRMov4Ite = new int[1] ;
         P02IC49_A6147CRMovASeq = new decimal[1] ;
         P02IC49_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P02IC49_A6145CRMovATip = new short[1] ;
         P02IC49_A2803CRMovSeq = new int[1] ;
         P02IC49_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC49_A26CMFilCod = new short[1] ;
         P02IC49_A25CMEmpCod = new short[1] ;
         P02IC49_A6116CRMovAObs1 = new string[] {""} ;
         P02IC49_A6117CRMovAObs2 = new string[] {""} ;
         P02IC49_A6119CRMovAObs3 = new string[] {""} ;
         P02IC49_A6120CRMovAObs4 = new string[] {""} ;
         P02IC50_A6147CRMovASeq = new decimal[1] ;
         P02IC50_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P02IC50_A6145CRMovATip = new short[1] ;
         P02IC50_A2803CRMovSeq = new int[1] ;
         P02IC50_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC50_A26CMFilCod = new short[1] ;
         P02IC50_A25CMEmpCod = new short[1] ;
         P02IC50_A6116CRMovAObs1 = new string[] {""} ;
         P02IC52_A6147CRMovASeq = new decimal[1] ;
         P02IC52_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P02IC52_A6145CRMovATip = new short[1] ;
         P02IC52_A2803CRMovSeq = new int[1] ;
         P02IC52_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC52_A26CMFilCod = new short[1] ;
         P02IC52_A25CMEmpCod = new short[1] ;
         P02IC52_A6116CRMovAObs1 = new string[] {""} ;
         P02IC52_A6117CRMovAObs2 = new string[] {""} ;
         P02IC52_A6119CRMovAObs3 = new string[] {""} ;
         P02IC54_A2803CRMovSeq = new int[1] ;
         P02IC54_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC54_A26CMFilCod = new short[1] ;
         P02IC54_A25CMEmpCod = new short[1] ;
         // P02IC54 has six buffers, ending in a string and a DateTime, with the matching scalars
         // and AV109CRMov2Ent and AV110CRMov2DtEnt set beside them.
         P02IC54_A3003CRMov2Ent = new string[] {""} ;
         P02IC54_A2989CRMov2DtEn = new DateTime[] {DateTime.MinValue} ;
         A3003CRMov2Ent = "";
         A2989CRMov2DtEn = DateTime.MinValue;
         AV109CRMov2Ent = "";
         AV110CRMov2DtEnt = DateTime.MinValue;
         P02IC55_A6147CRMovASeq = new decimal[1] ;
         P02IC55_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P02IC55_A6145CRMovATip = new short[1] ;
         P02IC55_A2803CRMovSeq = new int[1] ;
         P02IC55_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC55_A26CMFilCod = new short[1] ;
         P02IC55_A25CMEmpCod = new short[1] ;
         P02IC55_A6116CRMovAObs1 = new string[] {""} ;
         P02IC58_A2803CRMovSeq = new int[1] ;
         P02IC58_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC58_A26CMFilCod = new short[1] ;
         P02IC58_A25CMEmpCod = new short[1] ;
         P02IC58_A2748CRMov2Flag = new string[] {""} ;
         // A2748CRMov2Flag and AV124CRMov2Flag start empty; P02IC58 and P02IC59 both have five
         // buffers of identical layout ending in that flag.
         A2748CRMov2Flag = "";
         AV124CRMov2Flag = "";
         // AV43Mensagens has twenty slots, filled by the fourth loop. GX_I ends at 21, the value
         // it holds when initialize returns.
         AV43Mensagens = new string[20];
         for (GX_I = 1; GX_I <= 20; GX_I = (int)(GX_I + 1))
         {
            AV43Mensagens[GX_I-1] = "";
         }
         P02IC59_A2803CRMovSeq = new int[1] ;
         P02IC59_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC59_A26CMFilCod = new short[1] ;
         P02IC59_A25CMEmpCod = new short[1] ;
         P02IC59_A2748CRMov2Flag = new string[] {""} ;
         // P02IC60 mixes long, short and string buffers, nine in all, the last being the bool.
         P02IC60_A424CEProCod = new long[1] ;
         P02IC60_A25CMEmpCod = new short[1] ;
         P02IC60_A514CEProDes = new string[] {""} ;
         P02IC60_A517CEProDesCo = new string[] {""} ;
         P02IC60_A519CEGrpCod = new short[1] ;
         P02IC60_A635CEGrpDes = new string[] {""} ;
         P02IC60_A520CESgrCod = new short[1] ;
         P02IC60_A634CESgrDes = new string[] {""} ;
         P02IC60_n634CESgrDes = new bool[] {false} ;
         A517CEProDesCo = "";
         A635CEGrpDes = "";
         A634CESgrDes = "";
         // AV20CEProDesCom, AV24CEGrpDes and AV23CESgrDes start as empty strings.
         AV20CEProDesCom = "";
         AV24CEGrpDes = "";
         AV23CESgrDes = "";
         // P02IC61 has the widest list, sixteen buffers: the eight of P02IC22 in the same order,
         // followed by eight more strings. A6122CRMovAObs5 comes before A6121CRMovAObs6; that
         // order follows the statement's columns, not a numeric sort of the prefixes.
         P02IC61_A6147CRMovASeq = new decimal[1] ;
         P02IC61_A6116CRMovAObs1 = new string[] {""} ;
         P02IC61_A6145CRMovATip = new short[1] ;
         P02IC61_A26CMFilCod = new short[1] ;
         P02IC61_A25CMEmpCod = new short[1] ;
         P02IC61_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02IC61_A2803CRMovSeq = new int[1] ;
         P02IC61_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P02IC61_A6117CRMovAObs2 = new string[] {""} ;
         P02IC61_A6119CRMovAObs3 = new string[] {""} ;
         P02IC61_A6120CRMovAObs4 = new string[] {""} ;
         P02IC61_A6122CRMovAObs5 = new string[] {""} ;
         P02IC61_A6121CRMovAObs6 = new string[] {""} ;
         P02IC61_A6123CRMovAObs7 = new string[] {""} ;
         P02IC61_A6124CRMovAObs8 = new string[] {""} ;
         P02IC61_A6125CRMovAObs9 = new string[] {""} ;
         AV114CRMovAObs7 = "";
         AV115CRMovAObs8 = "";
         AV116CRMovAObs9 = "";
         // AV53LogLines starts as an empty collection, and AV56LogLine and AV48ArquivoLog as empty
         // strings.
         AV53LogLines = new GxSimpleCollection();
         AV56LogLine = "";
         AV48ArquivoLog = "";
         // GXt_char1 and Gx_msg are the last fields cleared before the provider is built.
         GXt_char1 = "";
         Gx_msg = "";
         // Registers sixty entries, and the provider matches them to the statements of
         // evlavo00l__default by position. Inserting, removing or reordering one entry therefore
         // shifts every later statement onto the wrong buffers. Each entry sits at its buffer
         // prefix number minus two: P02IC2 is entry 0, P02IC5 is entry 3, P02IC13 is entry 11 and
         // P02IC61 is entry 59. The empty entries fill the gaps in that numbering (P02IC4, P02IC6,
         // P02IC7 and so on) and bind no output buffers. Inside an entry the buffers must follow
         // the column order of that statement's result.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo00l__default(),
            new Object[][] {
                new Object[] {
               P02IC2_A26CMFilCod, P02IC2_A25CMEmpCod, P02IC2_A1825CMFilRazSo
               }
               , new Object[] {
               P02IC3_A424CEProCod, P02IC3_A25CMEmpCod, P02IC3_A514CEProDes, P02IC3_A554CEProPre1T
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC5_A795CEPrLLot, P02IC5_A678CEProFilCo, P02IC5_A424CEProCod, P02IC5_A25CMEmpCod, P02IC5_A792CEPrLQtd, P02IC5_A9543CEPrLSkuDe, P02IC5_A9544CEPrLSkuIm, P02IC5_A8216CEPrLCTst
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC8_A795CEPrLLot, P02IC8_A678CEProFilCo, P02IC8_A424CEProCod, P02IC8_A25CMEmpCod, P02IC8_A8216CEPrLCTst
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC10_A795CEPrLLot, P02IC10_A678CEProFilCo, P02IC10_A424CEProCod, P02IC10_A25CMEmpCod, P02IC10_A8216CEPrLCTst
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC13_A795CEPrLLot, P02IC13_A678CEProFilCo, P02IC13_A424CEProCod, P02IC13_A25CMEmpCod, P02IC13_A5803CEPrLObs, P02IC13_A8216CEPrLCTst, P02IC13_A554CEProPre1T, P02IC13_A9543CEPrLSkuDe, P02IC13_A792CEPrLQtd, P02IC13_A9553CEPrLEAN,
               P02IC13_A9544CEPrLSkuIm, P02IC13_A9545CEPrLImg2S, P02IC13_A9546CEPrLImg3S, P02IC13_A9547CEPrLImg4S, P02IC13_A9548CEPrLImg5S, P02IC13_A9552CEPrLImg6S, P02IC13_A746CEProPes, P02IC13_A9549CEProAltur, P02IC13_A9550CEProLargu, P02IC13_A9551CEProCompr
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC15_A795CEPrLLot, P02IC15_A678CEProFilCo, P02IC15_A424CEProCod, P02IC15_A25CMEmpCod, P02IC15_A5803CEPrLObs
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC17_A795CEPrLLot, P02IC17_A678CEProFilCo, P02IC17_A424CEProCod, P02IC17_A25CMEmpCod, P02IC17_A5803CEPrLObs
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC19_A795CEPrLLot, P02IC19_A678CEProFilCo, P02IC19_A424CEProCod, P02IC19_A25CMEmpCod, P02IC19_A5803CEPrLObs
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC21_A795CEPrLLot, P02IC21_A25CMEmpCod, P02IC21_A792CEPrLQtd, P02IC21_A424CEProCod, P02IC21_A678CEProFilCo
               }
               , new Object[] {
               P02IC22_A6147CRMovASeq, P02IC22_A6116CRMovAObs1, P02IC22_A6145CRMovATip, P02IC22_A26CMFilCod, P02IC22_A25CMEmpCod, P02IC22_A2802CRMovDta, P02IC22_A2803CRMovSeq, P02IC22_A6146CRMovADtaL
               }
               , new Object[] {
               P02IC23_A3196CRCliCPF, P02IC23_A25CMEmpCod, P02IC23_A511CRCliCod, P02IC23_A502CRCliDes
               }
               , new Object[] {
               P02IC24_A25CMEmpCod, P02IC24_A502CRCliDes, P02IC24_A511CRCliCod
               }
               , new Object[] {
               P02IC25_A511CRCliCod, P02IC25_A25CMEmpCod, P02IC25_A502CRCliDes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC28_A795CEPrLLot, P02IC28_A25CMEmpCod, P02IC28_A792CEPrLQtd, P02IC28_A424CEProCod, P02IC28_A5803CEPrLObs, P02IC28_A678CEProFilCo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC31_A6147CRMovASeq, P02IC31_A6146CRMovADtaL, P02IC31_A6145CRMovATip, P02IC31_A2803CRMovSeq, P02IC31_A2802CRMovDta, P02IC31_A26CMFilCod, P02IC31_A25CMEmpCod, P02IC31_A6116CRMovAObs1
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC33_A2362CMTraCod, P02IC33_n2362CMTraCod, P02IC33_A6119CRMovAObs3, P02IC33_A6147CRMovASeq, P02IC33_A26CMFilCod, P02IC33_A25CMEmpCod, P02IC33_A2802CRMovDta, P02IC33_A2803CRMovSeq, P02IC33_A6116CRMovAObs1, P02IC33_A6145CRMovATip,
               P02IC33_A6146CRMovADtaL
               }
               , new Object[] {
               P02IC34_A2362CMTraCod, P02IC34_n2362CMTraCod, P02IC34_A4050CENFCCRMov, P02IC34_A4051CENFC_CRMo, P02IC34_A26CMFilCod, P02IC34_A25CMEmpCod, P02IC34_A4110CENFCChvNF, P02IC34_A4049CENFCQtd, P02IC34_A4056CENFCVlrDs, P02IC34_A4057CENFCVlrAc,
               P02IC34_A4034CENFCVlrPr, P02IC34_A6811CENFCVlrIN, P02IC34_A5406CENFCVlrDi, P02IC34_A4132CENFCRedAc, P02IC34_A9200CENFCVrSTF, P02IC34_A4032CENFCVlrIS, P02IC34_A4038CENFCVlrIP, P02IC34_A4069CENFCVLRSS, P02IC34_A4067CENFCISSVl, P02IC34_A4036CENFCVlrSe,
               P02IC34_A4037CENFCVlDsp, P02IC34_A4035CENFCVlrFr, P02IC34_A4134CENFCSeq
               }
               , new Object[] {
               P02IC35_A4050CENFCCRMov, P02IC35_A4051CENFC_CRMo, P02IC35_A26CMFilCod, P02IC35_A25CMEmpCod, P02IC35_A4110CENFCChvNF, P02IC35_A4049CENFCQtd, P02IC35_A4056CENFCVlrDs, P02IC35_A4057CENFCVlrAc, P02IC35_A4034CENFCVlrPr, P02IC35_A6811CENFCVlrIN,
               P02IC35_A5406CENFCVlrDi, P02IC35_A4132CENFCRedAc, P02IC35_A9200CENFCVrSTF, P02IC35_A4032CENFCVlrIS, P02IC35_A4038CENFCVlrIP, P02IC35_A4069CENFCVLRSS, P02IC35_A4067CENFCISSVl, P02IC35_A4036CENFCVlrSe, P02IC35_A4037CENFCVlDsp, P02IC35_A4035CENFCVlrFr,
               P02IC35_A4134CENFCSeq
               }
               , new Object[] {
               P02IC36_A6147CRMovASeq, P02IC36_A6146CRMovADtaL, P02IC36_A6145CRMovATip, P02IC36_A2803CRMovSeq, P02IC36_A2802CRMovDta, P02IC36_A26CMFilCod, P02IC36_A25CMEmpCod, P02IC36_A6116CRMovAObs1
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC38_A6147CRMovASeq, P02IC38_A6146CRMovADtaL, P02IC38_A6145CRMovATip, P02IC38_A2803CRMovSeq, P02IC38_A2802CRMovDta, P02IC38_A26CMFilCod, P02IC38_A25CMEmpCod, P02IC38_A6116CRMovAObs1
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC40_A2803CRMovSeq, P02IC40_A2802CRMovDta, P02IC40_A26CMFilCod, P02IC40_A25CMEmpCod, P02IC40_A3075CRMov4Lot, P02IC40_A2901CRMov4Qtd, P02IC40_A424CEProCod, P02IC40_A2950CRMov4Ite
               }
               , new Object[] {
               P02IC41_A6147CRMovASeq, P02IC41_A6146CRMovADtaL, P02IC41_A6145CRMovATip, P02IC41_A2803CRMovSeq, P02IC41_A2802CRMovDta, P02IC41_A26CMFilCod, P02IC41_A25CMEmpCod, P02IC41_A6116CRMovAObs1, P02IC41_A6117CRMovAObs2, P02IC41_A6119CRMovAObs3,
               P02IC41_A6120CRMovAObs4, P02IC41_A6122CRMovAObs5
               }
               , new Object[] {
               P02IC42_A6147CRMovASeq, P02IC42_A6146CRMovADtaL, P02IC42_A6145CRMovATip, P02IC42_A2803CRMovSeq, P02IC42_A2802CRMovDta, P02IC42_A26CMFilCod, P02IC42_A25CMEmpCod, P02IC42_A6116CRMovAObs1
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC44_A6147CRMovASeq, P02IC44_A6146CRMovADtaL, P02IC44_A6145CRMovATip, P02IC44_A2803CRMovSeq, P02IC44_A2802CRMovDta, P02IC44_A26CMFilCod, P02IC44_A25CMEmpCod, P02IC44_A6116CRMovAObs1, P02IC44_A6117CRMovAObs2, P02IC44_A6119CRMovAObs3
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC46_A6147CRMovASeq, P02IC46_A6146CRMovADtaL, P02IC46_A6145CRMovATip, P02IC46_A2803CRMovSeq, P02IC46_A2802CRMovDta, P02IC46_A26CMFilCod, P02IC46_A25CMEmpCod, P02IC46_A6116CRMovAObs1
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC48_A2803CRMovSeq, P02IC48_A2802CRMovDta, P02IC48_A26CMFilCod, P02IC48_A25CMEmpCod, P02IC48_A3075CRMov4Lot, P02IC48_A2901CRMov4Qtd, P02IC48_A424CEProCod, P02IC48_A2950CRMov4Ite
               }
               , new Object[] {
               P02IC49_A6147CRMovASeq, P02IC49_A6146CRMovADtaL, P02IC49_A6145CRMovATip, P02IC49_A2803CRMovSeq, P02IC49_A2802CRMovDta, P02IC49_A26CMFilCod, P02IC49_A25CMEmpCod, P02IC49_A6116CRMovAObs1, P02IC49_A6117CRMovAObs2, P02IC49_A6119CRMovAObs3,
               P02IC49_A6120CRMovAObs4
               }
               , new Object[] {
               P02IC50_A6147CRMovASeq, P02IC50_A6146CRMovADtaL, P02IC50_A6145CRMovATip, P02IC50_A2803CRMovSeq, P02IC50_A2802CRMovDta, P02IC50_A26CMFilCod, P02IC50_A25CMEmpCod, P02IC50_A6116CRMovAObs1
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC52_A6147CRMovASeq, P02IC52_A6146CRMovADtaL, P02IC52_A6145CRMovATip, P02IC52_A2803CRMovSeq, P02IC52_A2802CRMovDta, P02IC52_A26CMFilCod, P02IC52_A25CMEmpCod, P02IC52_A6116CRMovAObs1, P02IC52_A6117CRMovAObs2, P02IC52_A6119CRMovAObs3
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC54_A2803CRMovSeq, P02IC54_A2802CRMovDta, P02IC54_A26CMFilCod, P02IC54_A25CMEmpCod, P02IC54_A3003CRMov2Ent, P02IC54_A2989CRMov2DtEn
               }
               , new Object[] {
               P02IC55_A6147CRMovASeq, P02IC55_A6146CRMovADtaL, P02IC55_A6145CRMovATip, P02IC55_A2803CRMovSeq, P02IC55_A2802CRMovDta, P02IC55_A26CMFilCod, P02IC55_A25CMEmpCod, P02IC55_A6116CRMovAObs1
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02IC58_A2803CRMovSeq, P02IC58_A2802CRMovDta, P02IC58_A26CMFilCod, P02IC58_A25CMEmpCod, P02IC58_A2748CRMov2Flag
               }
               , new Object[] {
               P02IC59_A2803CRMovSeq, P02IC59_A2802CRMovDta, P02IC59_A26CMFilCod, P02IC59_A25CMEmpCod, P02IC59_A2748CRMov2Flag
               }
               , new Object[] {
               P02IC60_A424CEProCod, P02IC60_A25CMEmpCod, P02IC60_A514CEProDes, P02IC60_A517CEProDesCo, P02IC60_A519CEGrpCod, P02IC60_A635CEGrpDes, P02IC60_A520CESgrCod, P02IC60_A634CESgrDes, P02IC60_n634CESgrDes
               }
               , new Object[] {
               P02IC61_A6147CRMovASeq, P02IC61_A6116CRMovAObs1, P02IC61_A6145CRMovATip, P02IC61_A26CMFilCod, P02IC61_A25CMEmpCod, P02IC61_A2802CRMovDta, P02IC61_A2803CRMovSeq, P02IC61_A6146CRMovADtaL, P02IC61_A6117CRMovAObs2, P02IC61_A6119CRMovAObs3,
               P02IC61_A6120CRMovAObs4, P02IC61_A6122CRMovAObs5, P02IC61_A6121CRMovAObs6, P02IC61_A6123CRMovAObs7, P02IC61_A6124CRMovAObs8, P02IC61_A6125CRMovAObs9
               }
            }
         );
         // Thirty-six of the sixty registered entries carry buffers and the other twenty-four are
         // empty. The handler from the start of this method is attached here, once the provider
         // object exists.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         // AV166Pgmname takes its fixed value only here, after Gx_date was read from
         // DateTimeUtil.Today for the context. This replaces the empty string and MinValue set
         // earlier.
         AV166Pgmname = "EVLAVO00L";
         // The same two assignments run a second time with the same calls. The final values are
         // today's date for the context and the fixed program name.
         Gx_date = DateTimeUtil.Today( context);
         AV166Pgmname = "EVLAVO00L";
         // Clears the context error code last, so the procedure starts with Gx_err at 0.
         context.Gx_err = 0;
      }

   }

}
