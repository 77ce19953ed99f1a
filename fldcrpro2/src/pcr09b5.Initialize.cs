/*
 * Prepares a pcr09b5 instance before its procedure body runs. It gives every string field "" and
 * every date field DateTime.MinValue, then allocates one-element fetch arrays for each cursor and
 * hands them, grouped per cursor, to a new DataStoreProvider built over pcr09b5__default. The
 * arrays are passed by reference, so anything the provider writes into them is read back through
 * the same P00LJ fields. The steps must run in this order: the error handler is created, the
 * provider is built, the handler is attached to it, and only then are today's date and the program
 * name set. The context error code is cleared last, so the body starts with no pending error.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class pcr09b5 : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Sets every string field to "" and every date to DateTime.MinValue, then builds the data
      /// store. Numeric fields and numeric buffers keep the zero the language already gives them,
      /// so once this runs no string or date field is left null.
      /// </summary>
      public override void initialize( )
      {
         // The handler must exist before the data store is built, because it is attached to that
         // store once the store exists.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // Starting these as "" rather than null means a read before any assignment yields an
         // empty string, and calls such as Length or Trim on them cannot throw
         // NullReferenceException.
         AV105Debug = "";
         AV166PostoCxMsg = "";
         AV163CancVariasVdas = "";
         AV92Mudar_Cond_Cred = "";
         // Holds 100 slots. A new string array starts with every element null, so the loop below
         // puts "" in each one.
         AV89Vetor = new string[100] ;
         // GX_I counts from 1 to 100 and each pass writes index GX_I-1, so the array is filled
         // from index 0 to 99. Changing the array size without changing the bound 100 would either
         // leave null slots or overrun the array.
         GX_I = 1 ;
         // GX_I is not declared in this method, so the loop leaves it holding 101 once the test
         // fails; anything reading GX_I afterwards sees 101, not 100.
         while ( GX_I <= 100 )
         {
            AV89Vetor[GX_I-1] = "";
            // The sum is already an int, so the cast changes nothing; with only 100 passes the
            // counter stays far from int overflow.
            GX_I = (int)(GX_I+1) ;
         }
         // No AV field is passed to the provider below, so no fetch writes into them through these
         // bindings; they keep "" until the procedure assigns them.
         AV93Kit_CRMov9 = "";
         AV97Mudar_Sts_Orc = "";
         AV98Liberar_Cancelar_Condicional = "";
         AV106Permitir_Cancelar_Dia = "";
         AV116Nao_Mostrar_Mensagens_Cancelamento = "";
         // DateTime.MinValue stands for "no date" in every date field here, because DateTime
         // cannot hold null.
         AV123CRMov2DtaCan = DateTime.MinValue;
         AV157VdaVisSelCli = "";
         AV167WCR03E8C = "";
         scmdbuf = "";
         // Fetch buffers for one cursor. Each buffer holds one column and has a single element,
         // which receives that column's value for the current row. Numeric buffers start at zero
         // by default, while string and date buffers are seeded explicitly so a column that is
         // never written reads as "" or MinValue rather than null.
         P00LJ2_A2803CRMovSeq = new int[1] ;
         // An element of new DateTime[1] would already equal DateTime.MinValue, because
         // default(DateTime) is MinValue, so this initializer gives the same value; only the
         // string buffers need theirs to avoid null.
         P00LJ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         // A short buffer holds values only from -32768 to 32767, so a value outside that range
         // cannot be stored here.
         P00LJ2_A26CMFilCod = new short[1] ;
         P00LJ2_A25CMEmpCod = new short[1] ;
         // A string array made with new string[1] would start with a null element; the {""}
         // initializer is what keeps this column from reading as null before the first fetch.
         P00LJ2_A29CMEmpNomFa = new string[] {""} ;
         P00LJ2_A993CMFilCli = new short[1] ;
         P00LJ2_A2748CRMov2Flag = new string[] {""} ;
         P00LJ2_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         P00LJ2_A8305CRMov2SitS = new short[1] ;
         P00LJ2_A6166CRMov2EntR = new string[] {""} ;
         P00LJ2_A2767CRMov2VdaC = new string[] {""} ;
         // Record fields are seeded with the same empty values as their buffers, so a field that
         // was never fetched reads as "" or MinValue.
         A2802CRMovDta = DateTime.MinValue;
         A29CMEmpNomFa = "";
         // There is one A field per column name even when several cursors fetch that column;
         // A2748CRMov2Flag matches buffers in both P00LJ2 and P00LJ18, while each cursor keeps its
         // own buffer array.
         A2748CRMov2Flag = "";
         A2732CRMov2DtaC = DateTime.MinValue;
         A6166CRMov2EntR = "";
         A2767CRMov2VdaC = "";
         // AV170CMEmpNomFa shares a name ending with A29CMEmpNomFa but is a separate field, so
         // clearing or later assigning one leaves the other unchanged.
         AV170CMEmpNomFa = "";
         AV122CRMov2Flag = "";
         AV118CRMov2EntReb = "";
         AV71CRMov2VdaCon = "";
         Gx_msg = "";
         A2774CRMov2MotC = "";
         // Cleared here and given "PCR09B5" only after the data store is built, so while the
         // provider is being constructed this field still reads as "".
         AV178Pgmname = "";
         // A placeholder only. Today's date replaces it at the end of this method, after the data
         // store is built.
         Gx_date = DateTime.MinValue;
         AV109AcesOk = "";
         AV127Mensagem = "";
         // P00LJ3 repeats the CRMovSeq, CRMovDta, CMFilCod and CMEmpCod columns already buffered
         // for P00LJ2 but has its own arrays, so a fetch on one cursor never overwrites the key
         // values held for the other.
         P00LJ3_A2803CRMovSeq = new int[1] ;
         P00LJ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00LJ3_A26CMFilCod = new short[1] ;
         P00LJ3_A25CMEmpCod = new short[1] ;
         P00LJ3_A2746CRMov2Sit = new short[1] ;
         P00LJ3_A2794CRMov2ComV = new string[] {""} ;
         P00LJ3_A993CMFilCli = new short[1] ;
         P00LJ3_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
         A2794CRMov2ComV = "";
         A3000CRMov2DCx = DateTime.MinValue;
         AV88Cancelar = "";
         AV90CRMov2ComVda = "";
         // Buffers for a cursor with nullable columns. Each n-prefixed bool array pairs with the
         // value buffer just before it and flags whether that column came back null. The value
         // buffer alone cannot tell null from zero, "" or MinValue.
         P00LJ4_A6940POCF1SeqMo = new long[1] ;
         // false means not null, so before any fetch every nullable column here reads as present
         // with its empty value; new bool[1] would also start at false.
         P00LJ4_n6940POCF1SeqMo = new bool[] {false} ;
         P00LJ4_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue} ;
         P00LJ4_n6939POCF1DtaMo = new bool[] {false} ;
         // P00LJ4_A5018POEmpCod, P00LJ4_A6945POCF1Tst and P00LJ4_A7047POCF1Regis get no n-flag, so
         // for these three a zero or MinValue is the only sign of a missing value.
         P00LJ4_A5018POEmpCod = new short[1] ;
         P00LJ4_A6936POCF1Sts = new string[] {""} ;
         P00LJ4_n6936POCF1Sts = new bool[] {false} ;
         P00LJ4_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         // A long holds values past the int limit of 2,147,483,647, unlike the int buffers used
         // for other columns in these cursors.
         P00LJ4_A7047POCF1Regis = new long[1] ;
         // decimal stores base-10 digits exactly, so a value such as 0.10 is read back without the
         // binary rounding a double would add.
         P00LJ4_A6965POCF1VlrBo = new decimal[1] ;
         P00LJ4_n6965POCF1VlrBo = new bool[] {false} ;
         P00LJ4_A6929POCF1VlrCx = new decimal[1] ;
         P00LJ4_n6929POCF1VlrCx = new bool[] {false} ;
         P00LJ4_A6932POCF1VlrDs = new decimal[1] ;
         P00LJ4_n6932POCF1VlrDs = new bool[] {false} ;
         P00LJ4_A6933POCF1VlrAc = new decimal[1] ;
         P00LJ4_n6933POCF1VlrAc = new bool[] {false} ;
         P00LJ4_A6963POCF1TstFe = new DateTime[] {DateTime.MinValue} ;
         P00LJ4_n6963POCF1TstFe = new bool[] {false} ;
         P00LJ4_A6930POCF1Usu = new string[] {""} ;
         P00LJ4_n6930POCF1Usu = new bool[] {false} ;
         // Only value fields get A-level copies here; the P00LJ4 null flags exist only as buffers
         // in this method.
         A6939POCF1DtaMo = DateTime.MinValue;
         A6936POCF1Sts = "";
         A6945POCF1Tst = DateTime.MinValue;
         A6963POCF1TstFe = DateTime.MinValue;
         A6930POCF1Usu = "";
         AV46UsuNomAux = "";
         AV83CMUsuFun = "";
         AV55CRCre2Cxa = "";
         // P00LJ6 is bound at slot 4 of the provider array, not 3, because slot 3 is an empty
         // entry; that empty entry must stay so this cursor keeps its position.
         P00LJ6_A26CMFilCod = new short[1] ;
         P00LJ6_A25CMEmpCod = new short[1] ;
         P00LJ6_A1600CMEmpUsaSe = new string[] {""} ;
         P00LJ6_A993CMFilCli = new short[1] ;
         P00LJ6_A1885CMFilSNGPC = new string[] {""} ;
         P00LJ6_A2004CMFilDUESN = new DateTime[] {DateTime.MinValue} ;
         P00LJ6_A1613CMEmpSenCa = new string[] {""} ;
         A1600CMEmpUsaSe = "";
         A1885CMFilSNGPC = "";
         A2004CMFilDUESN = DateTime.MinValue;
         A1613CMEmpSenCa = "";
         AV45UsaSen = "";
         AV50CMFilChaAt = "";
         AV75CMFilSNGPC = "";
         AV76CMFilDUESNG = DateTime.MinValue;
         AV78CMEmpSenCanVda = "";
         AV79CMFIALot = "";
         AV77CEProCon = "";
         // P00LJ7 lists A424CEProCod first, unlike most cursors here, which open with CRMovSeq;
         // its entry in the provider array follows that same order.
         P00LJ7_A424CEProCod = new long[1] ;
         P00LJ7_A2803CRMovSeq = new int[1] ;
         P00LJ7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00LJ7_A26CMFilCod = new short[1] ;
         P00LJ7_A25CMEmpCod = new short[1] ;
         // Being decimal, this buffer keeps a fractional part such as 1.5, which a short or int
         // buffer would lose.
         P00LJ7_A2901CRMov4Qtd = new decimal[1] ;
         P00LJ7_A826CEProPrf = new string[] {""} ;
         P00LJ7_A602CEProCon = new string[] {""} ;
         P00LJ7_A2899CRMov4Pro_ = new string[] {""} ;
         P00LJ7_A2950CRMov4Ite = new int[1] ;
         A826CEProPrf = "";
         A602CEProCon = "";
         A2899CRMov4Pro_ = "";
         AV51CanOK = "";
         // P00LJ8 has three short columns in a row (A8305, A2988, A8312). Because all three are
         // short, changing their order in one place but not the other would still compile and run,
         // but each value would land in the wrong buffer.
         P00LJ8_A2803CRMovSeq = new int[1] ;
         P00LJ8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00LJ8_A26CMFilCod = new short[1] ;
         P00LJ8_A25CMEmpCod = new short[1] ;
         P00LJ8_A8305CRMov2SitS = new short[1] ;
         P00LJ8_A2988CRMov2NroM = new short[1] ;
         P00LJ8_A8312CRMov2ModI = new short[1] ;
         P00LJ8_A9053CRMov2EnSc = new string[] {""} ;
         A9053CRMov2EnSc = "";
         P00LJ9_A2217CMPm1NroMi = new short[1] ;
         P00LJ9_A8322CMPM1PathS = new string[] {""} ;
         P00LJ9_A8902CMPM1ScUsa = new string[] {""} ;
         P00LJ9_A2185CMPm1ModIm = new short[1] ;
         A8322CMPM1PathS = "";
         A8902CMPM1ScUsa = "";
         AV113CMPM1ScUsa = "";
         AV115Erro = "";
         // P00LJ10 holds only the four key buffers and A8305CRMov2SitS. As a separate cursor slot
         // it is filled independently of P00LJ8, even though both fetch that column.
         P00LJ10_A2803CRMovSeq = new int[1] ;
         P00LJ10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00LJ10_A26CMFilCod = new short[1] ;
         P00LJ10_A25CMEmpCod = new short[1] ;
         P00LJ10_A8305CRMov2SitS = new short[1] ;
         P00LJ11_A2803CRMovSeq = new int[1] ;
         P00LJ11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00LJ11_A26CMFilCod = new short[1] ;
         P00LJ11_A25CMEmpCod = new short[1] ;
         P00LJ11_A2988CRMov2NroM = new short[1] ;
         P00LJ11_A9053CRMov2EnSc = new string[] {""} ;
         AV117CRMov2EnSc = "";
         // P00LJ9 and P00LJ12 buffer the same four columns in the same order, yet they occupy
         // slots 7 and 10, so each cursor writes only into its own arrays.
         P00LJ12_A2217CMPm1NroMi = new short[1] ;
         P00LJ12_A8322CMPM1PathS = new string[] {""} ;
         P00LJ12_A8902CMPM1ScUsa = new string[] {""} ;
         P00LJ12_A2185CMPm1ModIm = new short[1] ;
         AV173CENFCMotCan = "";
         P00LJ13_A4108CENfcModNo = new string[] {""} ;
         P00LJ13_A4055CENFCSts = new string[] {""} ;
         P00LJ13_A4050CENFCCRMov = new int[1] ;
         P00LJ13_A4051CENFC_CRMo = new DateTime[] {DateTime.MinValue} ;
         P00LJ13_A26CMFilCod = new short[1] ;
         P00LJ13_A25CMEmpCod = new short[1] ;
         P00LJ13_A9815CENFCDtaPg = new DateTime[] {DateTime.MinValue} ;
         // A4134CENFCSeq is a long while A4050CENFCCRMov is an int, so mixing up these two in the
         // binding order would pair each column with an array of the other element type.
         P00LJ13_A4134CENFCSeq = new long[1] ;
         P00LJ13_A4095CENFC_Nro = new string[] {""} ;
         A4108CENfcModNo = "";
         A4055CENFCSts = "";
         A4051CENFC_CRMo = DateTime.MinValue;
         A9815CENFCDtaPg = DateTime.MinValue;
         A4095CENFC_Nro = "";
         AV169StsErro = "";
         AV171ErroNFCe = "";
         AV34CxaCre = "";
         // P00LJ14 opens with a long column followed by the two short codes and an int. Its slot
         // in the provider array is 12, just before the empty entry at 13.
         P00LJ14_A2798CRMov2CCV = new long[1] ;
         P00LJ14_A26CMFilCod = new short[1] ;
         P00LJ14_A25CMEmpCod = new short[1] ;
         P00LJ14_A2797CRMov2ChaC = new int[1] ;
         P00LJ14_A2803CRMovSeq = new int[1] ;
         P00LJ14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00LJ14_A2767CRMov2VdaC = new string[] {""} ;
         P00LJ14_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
         AV73CRMov2DCx = DateTime.MinValue;
         // P00LJ16 lists A25CMEmpCod before A26CMFilCod, the reverse of most cursors here. Both
         // are short, so swapping them in the binding would raise no type error and would silently
         // exchange the two values.
         P00LJ16_A25CMEmpCod = new short[1] ;
         P00LJ16_A26CMFilCod = new short[1] ;
         P00LJ16_A4326CRCCVCod = new long[1] ;
         P00LJ16_A4319CRCCVDtaBx = new DateTime[] {DateTime.MinValue} ;
         A4319CRCCVDtaBx = DateTime.MinValue;
         AV44Ok = "";
         // P00LJ18 has the widest binding, 29 arrays at slot 16. An array declared here but left
         // out of that entry is never handed to the provider, so it keeps its seeded value.
         P00LJ18_A2747CRMov2CodC = new long[1] ;
         // Null flag for the code column above, so a missing code can be told apart from code 0.
         P00LJ18_n2747CRMov2CodC = new bool[] {false} ;
         P00LJ18_A2803CRMovSeq = new int[1] ;
         P00LJ18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00LJ18_A26CMFilCod = new short[1] ;
         P00LJ18_A25CMEmpCod = new short[1] ;
         P00LJ18_A2767CRMov2VdaC = new string[] {""} ;
         P00LJ18_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
         P00LJ18_A2734CRMov2VlrO = new decimal[1] ;
         P00LJ18_A2746CRMov2Sit = new short[1] ;
         P00LJ18_A2755CRMov2VlrA = new decimal[1] ;
         P00LJ18_A2765CRMov2CanC = new string[] {""} ;
         P00LJ18_A2742CRMov2NroC = new long[1] ;
         P00LJ18_A2777CRMov2CheO = new short[1] ;
         P00LJ18_A2774CRMov2MotC = new string[] {""} ;
         P00LJ18_A1420CRMov2DesC = new string[] {""} ;
         P00LJ18_A2748CRMov2Flag = new string[] {""} ;
         P00LJ18_A2794CRMov2ComV = new string[] {""} ;
         P00LJ18_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         P00LJ18_A2739CRMov2CHor = new string[] {""} ;
         P00LJ18_A2741CRMov2CPrg = new string[] {""} ;
         P00LJ18_A2740CRMov2CUsu = new string[] {""} ;
         P00LJ18_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         P00LJ18_A6148CRMov2TSTC = new DateTime[] {DateTime.MinValue} ;
         P00LJ18_A6149CRMov2Uus_ = new string[] {""} ;
         P00LJ18_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         P00LJ18_A2743CRMov2SerN = new string[] {""} ;
         P00LJ18_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P00LJ18_A2762CRMov2NOpC = new short[1] ;
         // This seeds A fields only for the P00LJ18 columns that no earlier cursor shares; fields
         // such as A2748CRMov2Flag, A2767CRMov2VdaC and A2774CRMov2MotC were already seeded above.
         A5989CRMov2OrcD = DateTime.MinValue;
         A2765CRMov2CanC = "";
         A1420CRMov2DesC = "";
         A2738CRMov2CDta = DateTime.MinValue;
         A2739CRMov2CHor = "";
         A2741CRMov2CPrg = "";
         A2740CRMov2CUsu = "";
         A6148CRMov2TSTC = DateTime.MinValue;
         A6149CRMov2Uus_ = "";
         A2760CRMov2DtaT = DateTime.MinValue;
         A2743CRMov2SerN = "";
         A2744CRMov2DtaN = DateTime.MinValue;
         // P00LJ19 binds two value arrays, each followed by its flag, so its entry at slot 17
         // holds four arrays in value, flag, value, flag order.
         P00LJ19_A3312CRCliVlrCr = new decimal[1] ;
         // Null flags for the credit value and its date. They let a missing credit be told apart
         // from a credit of zero.
         P00LJ19_n3312CRCliVlrCr = new bool[] {false} ;
         P00LJ19_A3205CRCliDtaTr = new DateTime[] {DateTime.MinValue} ;
         P00LJ19_n3205CRCliDtaTr = new bool[] {false} ;
         A3205CRCliDtaTr = DateTime.MinValue;
         // MinValue carries a time part of 00:00:00, so this field starts with both its date and
         // its time at their minimum.
         AV96CRMov2OrcDtaHor = DateTime.MinValue;
         AV155CRMov2DesCliFor = "";
         AV49CRPVCCliDe = "";
         AV48CRMov2VdaC = "";
         // The five AV10xCMUSPObs fields are separate strings cleared one by one, not slots of an
         // array like AV89Vetor.
         AV100CMUSPObs1 = "";
         AV101CMUSPObs2 = "";
         AV102CMUSPObs3 = "";
         AV103CMUSPObs4 = "";
         AV104CMUSPObs5 = "";
         AV156CRMov2DesCliForAux = "";
         // P00LJ21 uses A3630CRCre2FilC as its short code column rather than A26CMFilCod, so it
         // shares no filial buffer name with the other cursors.
         P00LJ21_A511CRCliCod = new long[1] ;
         P00LJ21_A3618CRCre2SeqM = new int[1] ;
         P00LJ21_A3617CRCre2DtaM = new DateTime[] {DateTime.MinValue} ;
         P00LJ21_A3630CRCre2FilC = new short[1] ;
         P00LJ21_A25CMEmpCod = new short[1] ;
         P00LJ21_A3621CRCre2Vlr = new decimal[1] ;
         P00LJ21_A3616CRCre2FlaD = new string[] {""} ;
         P00LJ21_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         P00LJ21_A3632CRCre2Seq = new int[1] ;
         A3617CRCre2DtaM = DateTime.MinValue;
         A3616CRCre2FlaD = "";
         A3631CRCre1Dta = DateTime.MinValue;
         AV17SNf = "";
         AV18DNf = DateTime.MinValue;
         // P00LJ26 sits at slot 24, after the empty entries at slots 20 to 23; those empty entries
         // keep every later cursor aligned with its slot.
         P00LJ26_A2803CRMovSeq = new int[1] ;
         P00LJ26_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00LJ26_A26CMFilCod = new short[1] ;
         P00LJ26_A25CMEmpCod = new short[1] ;
         P00LJ26_A2847CRMov3Flag = new string[] {""} ;
         P00LJ26_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
         P00LJ26_A2850CRMov3CHor = new string[] {""} ;
         P00LJ26_A2851CRMov3CPrg = new string[] {""} ;
         P00LJ26_A2849CRMov3CUsu = new string[] {""} ;
         P00LJ26_A2853CRMov3DtaT = new DateTime[] {DateTime.MinValue} ;
         P00LJ26_A2877CRMov3Par = new short[1] ;
         A2847CRMov3Flag = "";
         A2848CRMov3CDta = DateTime.MinValue;
         A2850CRMov3CHor = "";
         A2851CRMov3CPrg = "";
         A2849CRMov3CUsu = "";
         A2853CRMov3DtaT = DateTime.MinValue;
         // P00LJ28 also binds A2877CRMov3Par, a column it shares with P00LJ26. Each cursor has its
         // own array, so the two values are held separately.
         P00LJ28_A3062CRMov5CRMo = new long[1] ;
         P00LJ28_A26CMFilCod = new short[1] ;
         P00LJ28_A25CMEmpCod = new short[1] ;
         P00LJ28_A3061CRMov5CRCh = new int[1] ;
         P00LJ28_A2803CRMovSeq = new int[1] ;
         P00LJ28_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00LJ28_A3036CRMov5Flag = new string[] {""} ;
         P00LJ28_A3043CRMov5Est = new string[] {""} ;
         P00LJ28_A2877CRMov3Par = new short[1] ;
         P00LJ28_A2955CRMov5Cod = new short[1] ;
         P00LJ28_A3041CRMov5CDta = new DateTime[] {DateTime.MinValue} ;
         P00LJ28_A3042CRMov5CHor = new string[] {""} ;
         P00LJ28_A3045CRMov5CPrg = new string[] {""} ;
         P00LJ28_A2956CRMov5CUsu = new string[] {""} ;
         P00LJ28_A3047CRMov5DtaT = new DateTime[] {DateTime.MinValue} ;
         A3036CRMov5Flag = "";
         A3043CRMov5Est = "";
         A3041CRMov5CDta = DateTime.MinValue;
         A3042CRMov5CHor = "";
         A3045CRMov5CPrg = "";
         A2956CRMov5CUsu = "";
         A3047CRMov5DtaT = DateTime.MinValue;
         // P00LJ30 puts a long key first, followed by the two short codes, a different shape from
         // the CRMovSeq-keyed cursors above.
         P00LJ30_A3150CRMov6Seq = new long[1] ;
         P00LJ30_A26CMFilCod = new short[1] ;
         P00LJ30_A25CMEmpCod = new short[1] ;
         P00LJ30_A9057CRMov6EstT = new DateTime[] {DateTime.MinValue} ;
         A9057CRMov6EstT = DateTime.MinValue;
         // P00LJ35 mixes CRMov4 and CEPro columns in one fetch of 17 arrays at slot 33. Its date
         // columns A9245CRMov4FabL and A7461CRMov4LotV are both DateTime, so their order must
         // match the cursor's exactly or the two dates trade places.
         P00LJ35_A3075CRMov4Lot = new string[] {""} ;
         P00LJ35_A9245CRMov4FabL = new DateTime[] {DateTime.MinValue} ;
         P00LJ35_A7461CRMov4LotV = new DateTime[] {DateTime.MinValue} ;
         P00LJ35_A2901CRMov4Qtd = new decimal[1] ;
         P00LJ35_A2803CRMovSeq = new int[1] ;
         P00LJ35_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00LJ35_A26CMFilCod = new short[1] ;
         P00LJ35_A2911CRMov4FilS = new short[1] ;
         P00LJ35_A2950CRMov4Ite = new int[1] ;
         P00LJ35_A2899CRMov4Pro_ = new string[] {""} ;
         P00LJ35_A3084CRMov4IDEP = new short[1] ;
         P00LJ35_A554CEProPre1T = new decimal[1] ;
         P00LJ35_A586CEProPAg = new string[] {""} ;
         P00LJ35_A826CEProPrf = new string[] {""} ;
         P00LJ35_A602CEProCon = new string[] {""} ;
         P00LJ35_A424CEProCod = new long[1] ;
         P00LJ35_A25CMEmpCod = new short[1] ;
         A3075CRMov4Lot = "";
         A9245CRMov4FabL = DateTime.MinValue;
         A7461CRMov4LotV = DateTime.MinValue;
         A586CEProPAg = "";
         AV58CRMov4Pro_Des = "";
         AV72CRMov4Lot = "";
         AV99CRMov4LotVct = DateTime.MinValue;
         AV121CRMov4FabLot = DateTime.MinValue;
         AV28Obs1 = "";
         // P00LJ36 and P00LJ38 begin with the same six key columns in the same order (A25, A26,
         // A2802, A2803, A424, A2950) and differ only after that.
         P00LJ36_A25CMEmpCod = new short[1] ;
         P00LJ36_A26CMFilCod = new short[1] ;
         P00LJ36_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00LJ36_A2803CRMovSeq = new int[1] ;
         P00LJ36_A424CEProCod = new long[1] ;
         P00LJ36_A2950CRMov4Ite = new int[1] ;
         P00LJ36_A3161CRMov9MovE = new string[] {""} ;
         P00LJ36_A3162CRMov9Tip = new string[] {""} ;
         P00LJ36_A3163CRMov9CodP = new long[1] ;
         P00LJ36_A3155CRMov9ProD = new string[] {""} ;
         P00LJ36_A3158CRMov9Qtd = new decimal[1] ;
         P00LJ36_A3156CRMov9Cus = new decimal[1] ;
         P00LJ36_A3157CRMov9Vda = new decimal[1] ;
         A3161CRMov9MovE = "";
         A3162CRMov9Tip = "";
         A3155CRMov9ProD = "";
         P00LJ37_A25CMEmpCod = new short[1] ;
         P00LJ37_A26CMFilCod = new short[1] ;
         P00LJ37_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00LJ37_A2803CRMovSeq = new int[1] ;
         P00LJ37_A424CEProCod = new long[1] ;
         // A2965CRMov7Item is a long, unlike the int A2950CRMov4Ite used by the neighbouring
         // cursors, so their buffers are not interchangeable.
         P00LJ37_A2965CRMov7Item = new long[1] ;
         P00LJ37_A2961CRMov7NroS = new string[] {""} ;
         A2961CRMov7NroS = "";
         AV91CRMov7NroSerPro = "";
         P00LJ38_A25CMEmpCod = new short[1] ;
         P00LJ38_A26CMFilCod = new short[1] ;
         P00LJ38_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00LJ38_A2803CRMovSeq = new int[1] ;
         P00LJ38_A424CEProCod = new long[1] ;
         P00LJ38_A2950CRMov4Ite = new int[1] ;
         P00LJ38_A3117CRSNGMEs = new string[] {""} ;
         P00LJ38_A3120CRSNGAux = new short[1] ;
         A3117CRSNGMEs = "";
         // P00LJ39 at slot 37 binds three string columns after its long key. All three are string
         // arrays, so only their order keeps each value in the right field.
         P00LJ39_A4050CENFCCRMov = new int[1] ;
         P00LJ39_A4051CENFC_CRMo = new DateTime[] {DateTime.MinValue} ;
         P00LJ39_A26CMFilCod = new short[1] ;
         P00LJ39_A25CMEmpCod = new short[1] ;
         P00LJ39_A4134CENFCSeq = new long[1] ;
         P00LJ39_A4118CENFCNFE = new string[] {""} ;
         P00LJ39_A4108CENfcModNo = new string[] {""} ;
         P00LJ39_A4028CENFCNroNF = new string[] {""} ;
         A4118CENFCNFE = "";
         A4028CENFCNroNF = "";
         AV84CENFCNFE = "";
         AV172CENfcModNot = "";
         AV85CENFCNroNFi = "";
         AV94OK1 = "";
         // P00LJ40 fetches the same CRMov9 columns as P00LJ36 but in another order: Qtd, Vda, Cus
         // here against Qtd, Cus, Vda there. All three are decimal, so a mix-up would compile and
         // run while swapping the amounts.
         P00LJ40_A424CEProCod = new long[1] ;
         P00LJ40_A2803CRMovSeq = new int[1] ;
         P00LJ40_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00LJ40_A26CMFilCod = new short[1] ;
         P00LJ40_A25CMEmpCod = new short[1] ;
         P00LJ40_A3158CRMov9Qtd = new decimal[1] ;
         P00LJ40_A3157CRMov9Vda = new decimal[1] ;
         P00LJ40_A3156CRMov9Cus = new decimal[1] ;
         P00LJ40_A3163CRMov9CodP = new long[1] ;
         P00LJ40_A3155CRMov9ProD = new string[] {""} ;
         P00LJ40_A2950CRMov4Ite = new int[1] ;
         // The number in a buffer name is not its slot. P00LJ2 through P00LJ40 sit at their number
         // minus 2 (P00LJ40 at 38), but P00LJ45 comes right after at 39, and from here on the slot
         // is the number minus 6 (P00LJ58 at 52).
         P00LJ45_A424CEProCod = new long[1] ;
         P00LJ45_A864CEKT1CodOr = new long[1] ;
         P00LJ45_A25CMEmpCod = new short[1] ;
         P00LJ45_A856CEKT2Qtd = new decimal[1] ;
         P00LJ45_A865CEKT2CodPr = new long[1] ;
         P00LJ45_A858CEKT2PreVd = new decimal[1] ;
         // Price and description columns for kit items can be null, so each one has its own flag.
         P00LJ45_n858CEKT2PreVd = new bool[] {false} ;
         P00LJ45_A857CEKT2PreCu = new decimal[1] ;
         P00LJ45_n857CEKT2PreCu = new bool[] {false} ;
         P00LJ45_A859CEKT2Des = new string[] {""} ;
         P00LJ45_n859CEKT2Des = new bool[] {false} ;
         A859CEKT2Des = "";
         // P00LJ46 binds four arrays at slot 40, followed by two empty entries before P00LJ49.
         P00LJ46_A3742CRPVCProCo = new long[1] ;
         P00LJ46_A3741CRPVCNroCx = new short[1] ;
         P00LJ46_A3740CRPVCCliDe = new string[] {""} ;
         P00LJ46_A3738CRPVCQtd = new decimal[1] ;
         A3740CRPVCCliDe = "";
         // A3737CRPVCProDe has no fetch buffer among the bindings in this method; it is only
         // seeded here.
         A3737CRPVCProDe = "";
         // Gx_emsg starts empty, like Gx_msg; neither is part of any binding.
         Gx_emsg = "";
         AV108BxaEstCon = "";
         // P00LJ53 repeats this column list without A8410CEProFVlrV, so from the fourth array on
         // the two entries are shifted by one. Copying buffers from one entry to the other would
         // misalign every later column.
         P00LJ49_A678CEProFilCo = new short[1] ;
         P00LJ49_A424CEProCod = new long[1] ;
         P00LJ49_A25CMEmpCod = new short[1] ;
         P00LJ49_A8410CEProFVlrV = new decimal[1] ;
         P00LJ49_A730CEProFQtdA = new decimal[1] ;
         P00LJ49_A777CEProFQtdV = new decimal[1] ;
         P00LJ49_A787CEProFFlg = new string[] {""} ;
         P00LJ49_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         P00LJ49_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
         P00LJ49_A819CEProCPC = new long[1] ;
         P00LJ49_n819CEProCPC = new bool[] {false} ;
         A787CEProFFlg = "";
         A771CEProFDtaT = DateTime.MinValue;
         A525CEProDtaUl = DateTime.MinValue;
         AV25TipMov = "";
         AV26NomPrg = "";
         AV110CECdx2LotVct = DateTime.MinValue;
         // P00LJ53 has its own arrays even where its columns match P00LJ49, so a fetch on either
         // cursor leaves the other's last values in place.
         P00LJ53_A678CEProFilCo = new short[1] ;
         P00LJ53_A424CEProCod = new long[1] ;
         P00LJ53_A25CMEmpCod = new short[1] ;
         P00LJ53_A730CEProFQtdA = new decimal[1] ;
         P00LJ53_A777CEProFQtdV = new decimal[1] ;
         P00LJ53_A787CEProFFlg = new string[] {""} ;
         P00LJ53_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         P00LJ53_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
         P00LJ53_A819CEProCPC = new long[1] ;
         P00LJ53_n819CEProCPC = new bool[] {false} ;
         // P00LJ58 fetches the A3312CRCliVlrCr and A3205CRCliDtaTr columns that P00LJ19 also
         // reads, but into separate arrays, so each cursor's values stay apart.
         P00LJ58_A511CRCliCod = new long[1] ;
         P00LJ58_A25CMEmpCod = new short[1] ;
         P00LJ58_A3312CRCliVlrCr = new decimal[1] ;
         P00LJ58_n3312CRCliVlrCr = new bool[] {false} ;
         P00LJ58_A3205CRCliDtaTr = new DateTime[] {DateTime.MinValue} ;
         P00LJ58_n3205CRCliDtaTr = new bool[] {false} ;
         // GXt_char1 is the last field cleared before the provider is built, and it is not part of
         // any binding.
         GXt_char1 = "";
         // Each inner array is bound by position to the cursor at the same index in
         // pcr09b5__default. Inserting, removing or reordering an entry shifts every later cursor
         // onto the wrong buffers. The order of the buffers inside an entry must also follow that
         // cursor's column order.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr09b5__default(),
            new Object[][] {
                new Object[] {
               P00LJ2_A2803CRMovSeq, P00LJ2_A2802CRMovDta, P00LJ2_A26CMFilCod, P00LJ2_A25CMEmpCod, P00LJ2_A29CMEmpNomFa, P00LJ2_A993CMFilCli, P00LJ2_A2748CRMov2Flag, P00LJ2_A2732CRMov2DtaC, P00LJ2_A8305CRMov2SitS, P00LJ2_A6166CRMov2EntR,
               P00LJ2_A2767CRMov2VdaC
               }
               , new Object[] {
               P00LJ3_A2803CRMovSeq, P00LJ3_A2802CRMovDta, P00LJ3_A26CMFilCod, P00LJ3_A25CMEmpCod, P00LJ3_A2746CRMov2Sit, P00LJ3_A2794CRMov2ComV, P00LJ3_A993CMFilCli, P00LJ3_A3000CRMov2DCx
               }
               , new Object[] {
               P00LJ4_A6940POCF1SeqMo, P00LJ4_n6940POCF1SeqMo, P00LJ4_A6939POCF1DtaMo, P00LJ4_n6939POCF1DtaMo, P00LJ4_A5018POEmpCod, P00LJ4_A6936POCF1Sts, P00LJ4_n6936POCF1Sts, P00LJ4_A6945POCF1Tst, P00LJ4_A7047POCF1Regis, P00LJ4_A6965POCF1VlrBo,
               P00LJ4_n6965POCF1VlrBo, P00LJ4_A6929POCF1VlrCx, P00LJ4_n6929POCF1VlrCx, P00LJ4_A6932POCF1VlrDs, P00LJ4_n6932POCF1VlrDs, P00LJ4_A6933POCF1VlrAc, P00LJ4_n6933POCF1VlrAc, P00LJ4_A6963POCF1TstFe, P00LJ4_n6963POCF1TstFe, P00LJ4_A6930POCF1Usu,
               P00LJ4_n6930POCF1Usu
               }
               , new Object[] {
               }
               , new Object[] {
               P00LJ6_A26CMFilCod, P00LJ6_A25CMEmpCod, P00LJ6_A1600CMEmpUsaSe, P00LJ6_A993CMFilCli, P00LJ6_A1885CMFilSNGPC, P00LJ6_A2004CMFilDUESN, P00LJ6_A1613CMEmpSenCa
               }
               , new Object[] {
               P00LJ7_A424CEProCod, P00LJ7_A2803CRMovSeq, P00LJ7_A2802CRMovDta, P00LJ7_A26CMFilCod, P00LJ7_A25CMEmpCod, P00LJ7_A2901CRMov4Qtd, P00LJ7_A826CEProPrf, P00LJ7_A602CEProCon, P00LJ7_A2899CRMov4Pro_, P00LJ7_A2950CRMov4Ite
               }
               , new Object[] {
               P00LJ8_A2803CRMovSeq, P00LJ8_A2802CRMovDta, P00LJ8_A26CMFilCod, P00LJ8_A25CMEmpCod, P00LJ8_A8305CRMov2SitS, P00LJ8_A2988CRMov2NroM, P00LJ8_A8312CRMov2ModI, P00LJ8_A9053CRMov2EnSc
               }
               , new Object[] {
               P00LJ9_A2217CMPm1NroMi, P00LJ9_A8322CMPM1PathS, P00LJ9_A8902CMPM1ScUsa, P00LJ9_A2185CMPm1ModIm
               }
               , new Object[] {
               P00LJ10_A2803CRMovSeq, P00LJ10_A2802CRMovDta, P00LJ10_A26CMFilCod, P00LJ10_A25CMEmpCod, P00LJ10_A8305CRMov2SitS
               }
               , new Object[] {
               P00LJ11_A2803CRMovSeq, P00LJ11_A2802CRMovDta, P00LJ11_A26CMFilCod, P00LJ11_A25CMEmpCod, P00LJ11_A2988CRMov2NroM, P00LJ11_A9053CRMov2EnSc
               }
               , new Object[] {
               P00LJ12_A2217CMPm1NroMi, P00LJ12_A8322CMPM1PathS, P00LJ12_A8902CMPM1ScUsa, P00LJ12_A2185CMPm1ModIm
               }
               , new Object[] {
               P00LJ13_A4108CENfcModNo, P00LJ13_A4055CENFCSts, P00LJ13_A4050CENFCCRMov, P00LJ13_A4051CENFC_CRMo, P00LJ13_A26CMFilCod, P00LJ13_A25CMEmpCod, P00LJ13_A9815CENFCDtaPg, P00LJ13_A4134CENFCSeq, P00LJ13_A4095CENFC_Nro
               }
               , new Object[] {
               P00LJ14_A2798CRMov2CCV, P00LJ14_A26CMFilCod, P00LJ14_A25CMEmpCod, P00LJ14_A2797CRMov2ChaC, P00LJ14_A2803CRMovSeq, P00LJ14_A2802CRMovDta, P00LJ14_A2767CRMov2VdaC, P00LJ14_A3000CRMov2DCx
               }
               , new Object[] {
               }
               , new Object[] {
               P00LJ16_A25CMEmpCod, P00LJ16_A26CMFilCod, P00LJ16_A4326CRCCVCod, P00LJ16_A4319CRCCVDtaBx
               }
               , new Object[] {
               }
               , new Object[] {
               P00LJ18_A2747CRMov2CodC, P00LJ18_n2747CRMov2CodC, P00LJ18_A2803CRMovSeq, P00LJ18_A2802CRMovDta, P00LJ18_A26CMFilCod, P00LJ18_A25CMEmpCod, P00LJ18_A2767CRMov2VdaC, P00LJ18_A5989CRMov2OrcD, P00LJ18_A2734CRMov2VlrO, P00LJ18_A2746CRMov2Sit,
               P00LJ18_A2755CRMov2VlrA, P00LJ18_A2765CRMov2CanC, P00LJ18_A2742CRMov2NroC, P00LJ18_A2777CRMov2CheO, P00LJ18_A2774CRMov2MotC, P00LJ18_A1420CRMov2DesC, P00LJ18_A2748CRMov2Flag, P00LJ18_A2794CRMov2ComV, P00LJ18_A2738CRMov2CDta, P00LJ18_A2739CRMov2CHor,
               P00LJ18_A2741CRMov2CPrg, P00LJ18_A2740CRMov2CUsu, P00LJ18_A2732CRMov2DtaC, P00LJ18_A6148CRMov2TSTC, P00LJ18_A6149CRMov2Uus_, P00LJ18_A2760CRMov2DtaT, P00LJ18_A2743CRMov2SerN, P00LJ18_A2744CRMov2DtaN, P00LJ18_A2762CRMov2NOpC
               }
               , new Object[] {
               P00LJ19_A3312CRCliVlrCr, P00LJ19_n3312CRCliVlrCr, P00LJ19_A3205CRCliDtaTr, P00LJ19_n3205CRCliDtaTr
               }
               , new Object[] {
               }
               , new Object[] {
               P00LJ21_A511CRCliCod, P00LJ21_A3618CRCre2SeqM, P00LJ21_A3617CRCre2DtaM, P00LJ21_A3630CRCre2FilC, P00LJ21_A25CMEmpCod, P00LJ21_A3621CRCre2Vlr, P00LJ21_A3616CRCre2FlaD, P00LJ21_A3631CRCre1Dta, P00LJ21_A3632CRCre2Seq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00LJ26_A2803CRMovSeq, P00LJ26_A2802CRMovDta, P00LJ26_A26CMFilCod, P00LJ26_A25CMEmpCod, P00LJ26_A2847CRMov3Flag, P00LJ26_A2848CRMov3CDta, P00LJ26_A2850CRMov3CHor, P00LJ26_A2851CRMov3CPrg, P00LJ26_A2849CRMov3CUsu, P00LJ26_A2853CRMov3DtaT,
               P00LJ26_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               P00LJ28_A3062CRMov5CRMo, P00LJ28_A26CMFilCod, P00LJ28_A25CMEmpCod, P00LJ28_A3061CRMov5CRCh, P00LJ28_A2803CRMovSeq, P00LJ28_A2802CRMovDta, P00LJ28_A3036CRMov5Flag, P00LJ28_A3043CRMov5Est, P00LJ28_A2877CRMov3Par, P00LJ28_A2955CRMov5Cod,
               P00LJ28_A3041CRMov5CDta, P00LJ28_A3042CRMov5CHor, P00LJ28_A3045CRMov5CPrg, P00LJ28_A2956CRMov5CUsu, P00LJ28_A3047CRMov5DtaT
               }
               , new Object[] {
               }
               , new Object[] {
               P00LJ30_A3150CRMov6Seq, P00LJ30_A26CMFilCod, P00LJ30_A25CMEmpCod, P00LJ30_A9057CRMov6EstT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00LJ35_A3075CRMov4Lot, P00LJ35_A9245CRMov4FabL, P00LJ35_A7461CRMov4LotV, P00LJ35_A2901CRMov4Qtd, P00LJ35_A2803CRMovSeq, P00LJ35_A2802CRMovDta, P00LJ35_A26CMFilCod, P00LJ35_A2911CRMov4FilS, P00LJ35_A2950CRMov4Ite, P00LJ35_A2899CRMov4Pro_,
               P00LJ35_A3084CRMov4IDEP, P00LJ35_A554CEProPre1T, P00LJ35_A586CEProPAg, P00LJ35_A826CEProPrf, P00LJ35_A602CEProCon, P00LJ35_A424CEProCod, P00LJ35_A25CMEmpCod
               }
               , new Object[] {
               P00LJ36_A25CMEmpCod, P00LJ36_A26CMFilCod, P00LJ36_A2802CRMovDta, P00LJ36_A2803CRMovSeq, P00LJ36_A424CEProCod, P00LJ36_A2950CRMov4Ite, P00LJ36_A3161CRMov9MovE, P00LJ36_A3162CRMov9Tip, P00LJ36_A3163CRMov9CodP, P00LJ36_A3155CRMov9ProD,
               P00LJ36_A3158CRMov9Qtd, P00LJ36_A3156CRMov9Cus, P00LJ36_A3157CRMov9Vda
               }
               , new Object[] {
               P00LJ37_A25CMEmpCod, P00LJ37_A26CMFilCod, P00LJ37_A2802CRMovDta, P00LJ37_A2803CRMovSeq, P00LJ37_A424CEProCod, P00LJ37_A2965CRMov7Item, P00LJ37_A2961CRMov7NroS
               }
               , new Object[] {
               P00LJ38_A25CMEmpCod, P00LJ38_A26CMFilCod, P00LJ38_A2802CRMovDta, P00LJ38_A2803CRMovSeq, P00LJ38_A424CEProCod, P00LJ38_A2950CRMov4Ite, P00LJ38_A3117CRSNGMEs, P00LJ38_A3120CRSNGAux
               }
               , new Object[] {
               P00LJ39_A4050CENFCCRMov, P00LJ39_A4051CENFC_CRMo, P00LJ39_A26CMFilCod, P00LJ39_A25CMEmpCod, P00LJ39_A4134CENFCSeq, P00LJ39_A4118CENFCNFE, P00LJ39_A4108CENfcModNo, P00LJ39_A4028CENFCNroNF
               }
               , new Object[] {
               P00LJ40_A424CEProCod, P00LJ40_A2803CRMovSeq, P00LJ40_A2802CRMovDta, P00LJ40_A26CMFilCod, P00LJ40_A25CMEmpCod, P00LJ40_A3158CRMov9Qtd, P00LJ40_A3157CRMov9Vda, P00LJ40_A3156CRMov9Cus, P00LJ40_A3163CRMov9CodP, P00LJ40_A3155CRMov9ProD,
               P00LJ40_A2950CRMov4Ite
               }
               , new Object[] {
               P00LJ45_A424CEProCod, P00LJ45_A864CEKT1CodOr, P00LJ45_A25CMEmpCod, P00LJ45_A856CEKT2Qtd, P00LJ45_A865CEKT2CodPr, P00LJ45_A858CEKT2PreVd, P00LJ45_n858CEKT2PreVd, P00LJ45_A857CEKT2PreCu, P00LJ45_n857CEKT2PreCu, P00LJ45_A859CEKT2Des,
               P00LJ45_n859CEKT2Des
               }
               , new Object[] {
               P00LJ46_A3742CRPVCProCo, P00LJ46_A3741CRPVCNroCx, P00LJ46_A3740CRPVCCliDe, P00LJ46_A3738CRPVCQtd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00LJ49_A678CEProFilCo, P00LJ49_A424CEProCod, P00LJ49_A25CMEmpCod, P00LJ49_A8410CEProFVlrV, P00LJ49_A730CEProFQtdA, P00LJ49_A777CEProFQtdV, P00LJ49_A787CEProFFlg, P00LJ49_A771CEProFDtaT, P00LJ49_A525CEProDtaUl, P00LJ49_A819CEProCPC,
               P00LJ49_n819CEProCPC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00LJ53_A678CEProFilCo, P00LJ53_A424CEProCod, P00LJ53_A25CMEmpCod, P00LJ53_A730CEProFQtdA, P00LJ53_A777CEProFQtdV, P00LJ53_A787CEProFFlg, P00LJ53_A771CEProFDtaT, P00LJ53_A525CEProDtaUl, P00LJ53_A819CEProCPC, P00LJ53_n819CEProCPC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00LJ58_A511CRCliCod, P00LJ58_A25CMEmpCod, P00LJ58_A3312CRCliVlrCr, P00LJ58_A3205CRCliDtaTr
               }
               , new Object[] {
               }
            }
         );
         // Connects the handler from the start of the method to the data store, which must already
         // exist. Errors raised by any cursor are then reported through it.
         pr_default.setErrorHandler(ErrorHandler);
         // Today's date comes from the execution context, not directly from the system clock.
         Gx_date = DateTimeUtil.Today( context) ;
         // The procedure's own name, kept as an upper-case constant.
         AV178Pgmname = "PCR09B5";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         // From here on the name reads "PCR09B5". It is set only after the data store and its
         // error handler exist; before that it held the "" given earlier in the method.
         AV178Pgmname = "PCR09B5";
         // Clears the context error code so the procedure body starts with no error pending from
         // setup.
         context.Gx_err = 0 ;
      }

   }
}
