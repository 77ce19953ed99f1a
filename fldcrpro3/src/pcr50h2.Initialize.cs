/*
 * Sets up pcr50h2's state for a run in a fixed sequence. It first builds an error handler. It then
 * creates one-element buffers for the cursors P01H97, P01H99, P01H911, P01H913 and P01H915, and
 * starting values for the CRMov2 to CRMov6 working fields and their BK-named mirror fields. Last,
 * it builds the pr_default provider, which receives the buffers through a table indexed by cursor
 * number. Each group of working fields is followed at once by its BK mirror group, and every
 * mirror field set here gets the same value as its source field. After the provider exists it gets
 * the error handler, AV27Pgmname gets its final value, the context error code is cleared and doAsk
 * decides askCanceled.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   public partial class pcr50h2 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Allocates the read buffers for the five reading cursors, gives every working field a
      /// non-null starting value, then builds the data store provider. The buffers must exist
      /// before pr_default is constructed because it is handed these exact array objects. Assigning
      /// a new array to one of these fields afterwards would not change what the provider was
      /// given.
      /// </summary>
      public override void initialize( )
      {
         // Built first so that it already exists when it is attached to pr_default after the
         // provider is constructed.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // Holds "" only until the end of the method, where it is set to "PCR50H2". The empty
         // value keeps it non-null while the buffers and the provider are built.
         AV27Pgmname = "";
         // Command buffer starts empty rather than null.
         scmdbuf = "";
         // One-element buffers for the P01H97 cursor, where element [0] holds a column of the
         // current row. String arrays are seeded with "" and DateTime arrays with
         // DateTime.MinValue, so a buffer read before any row arrives holds an empty value rather
         // than null. Numeric arrays already start at zero.
         P01H97_A3011CRMov2SeqL = new long[1] ;
         // The P01H97 buffers are declared in the same order as they appear in slot 5 of the
         // provider table, so this run of assignments is also a map of positions. CRMov2SeqL is
         // index 0, CRMov2AudV index 1 and CRMov2AudQ index 2.
         P01H97_A2837CRMov2AudV = new decimal[1] ;
         // AudQ is a short, AudV a decimal and SeqL a long. Each column's element type is fixed by
         // the array created here, and that array object is what the provider table holds at the
         // column's position.
         P01H97_A2838CRMov2AudQ = new short[1] ;
         P01H97_A2839CRMov2AudD = new DateTime[] {DateTime.MinValue} ;
         P01H97_A3014CRMov2FPCC = new int[1] ;
         P01H97_A3172CRMov2Vlr3 = new decimal[1] ;
         P01H97_A3174CRMov2Dta2 = new DateTime[] {DateTime.MinValue} ;
         P01H97_A5426CRMov2CodV = new long[1] ;
         P01H97_A5443CRMov2FasC = new decimal[1] ;
         // First string buffer of P01H97, at index 9 of slot 5. Its working field A5723CRMov2NroD
         // is also seeded with "" further down, so buffer and field start with the same value.
         P01H97_A5723CRMov2NroD = new string[] {""} ;
         P01H97_A5730CRMov2PonF = new decimal[1] ;
         P01H97_A5783CRMov2UsuC = new string[] {""} ;
         P01H97_A5807CRMov2VDV = new decimal[1] ;
         P01H97_A5985CRMov2EntF = new string[] {""} ;
         // OrcD, at index 14, is a DateTime buffer whose working field A5989CRMov2OrcD and mirror
         // A8456BKMOV2ORCD are both set to DateTime.MinValue below, so buffer, field and mirror
         // all start equal.
         P01H97_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
         P01H97_A6148CRMov2TSTC = new DateTime[] {DateTime.MinValue} ;
         P01H97_A6149CRMov2Uus_ = new string[] {""} ;
         P01H97_A6166CRMov2EntR = new string[] {""} ;
         P01H97_A6167CRMov2V_Ra = new decimal[1] ;
         P01H97_A6290CRMov2PgtC = new string[] {""} ;
         P01H97_A6684CRMov2TrcO = new string[] {""} ;
         P01H97_A6884CRMov2CCx = new string[] {""} ;
         P01H97_A7227CRMov2VAFA = new short[1] ;
         P01H97_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
         P01H97_A7365CRMov2MonU = new string[] {""} ;
         P01H97_A7366CRMov2MonC = new short[1] ;
         P01H97_A7618CRMov2DspE = new decimal[1] ;
         P01H97_A8027CRMov2CB1D = new DateTime[] {DateTime.MinValue} ;
         P01H97_A8028CRMov2CB2D = new DateTime[] {DateTime.MinValue} ;
         P01H97_A8029CRMov2CB3D = new DateTime[] {DateTime.MinValue} ;
         // CRMov2CBSe is a long at index 30 of slot 5. The three CB date buffers just before it
         // occupy indexes 27 to 29.
         P01H97_A8030CRMov2CBSe = new long[1] ;
         P01H97_A8219CRMov2GerG = new string[] {""} ;
         P01H97_A8242CRMov2CmpG = new string[] {""} ;
         P01H97_A8270CRMov2VlVa = new decimal[1] ;
         P01H97_A8304CRMov2Chav = new string[] {""} ;
         // CRMov2SitS is a short at index 35, between the string CRMov2Chav at 34 and the date
         // CRMov2DhEm at 36. Each position in a slot carries its own element type, so neighbouring
         // columns can differ.
         P01H97_A8305CRMov2SitS = new short[1] ;
         P01H97_A8306CRMov2DhEm = new DateTime[] {DateTime.MinValue} ;
         P01H97_A8307CRMov2DhCa = new DateTime[] {DateTime.MinValue} ;
         P01H97_A8308CRMov2SerS = new string[] {""} ;
         P01H97_A8309CRMov2ExtS = new string[] {""} ;
         P01H97_A8311CRMov2ArqS = new string[] {""} ;
         P01H97_A8312CRMov2ModI = new short[1] ;
         P01H97_A8313CRMov2ChCa = new string[] {""} ;
         P01H97_A8314CRMov2ArqC = new string[] {""} ;
         P01H97_A8315CRMov2ExcS = new string[] {""} ;
         P01H97_A8316CRMov2SerC = new string[] {""} ;
         P01H97_A8323CRMov2MicS = new short[1] ;
         P01H97_A8324CRMov2Fila = new string[] {""} ;
         P01H97_A8414CRMov2SitF = new short[1] ;
         P01H97_A8681CRMov2QRCo = new string[] {""} ;
         P01H97_A8714CRMov2VrAp = new decimal[1] ;
         // BcoC, at index 51, starts a run whose column numbers fall back into the 28xx and 30xx
         // range. Declaration order, not the number in the name, decides the position in the list.
         P01H97_A2800CRMov2BcoC = new short[1] ;
         P01H97_A2826CRMov2Idx2 = new long[1] ;
         P01H97_A3016CRMov2EntB = new string[] {""} ;
         P01H97_A3017CRMov2EntT = new DateTime[] {DateTime.MinValue} ;
         P01H97_A3018CRMov2Txa_ = new int[1] ;
         P01H97_A3019CRMov2TxaI = new decimal[1] ;
         P01H97_A3020CRMov2TxaT = new decimal[1] ;
         P01H97_A3021CRMov2BAFE = new decimal[1] ;
         P01H97_A3023CRMov2CRCl = new long[1] ;
         P01H97_A3024CRMov2CRCP = new short[1] ;
         P01H97_A8419CRMov2VlDs = new decimal[1] ;
         P01H97_A8708CRMov2NroN = new long[1] ;
         P01H97_A8751CRMov2QR1A = new string[] {""} ;
         P01H97_A8752CRMov2QR2A = new string[] {""} ;
         P01H97_A8764CRMov2CQRC = new string[] {""} ;
         P01H97_A8765CRMov2CQR1 = new string[] {""} ;
         P01H97_A8766CRMov2CQR2 = new string[] {""} ;
         P01H97_A8888CRMov2RPS = new string[] {""} ;
         P01H97_A8937CRMov2ApSc = new string[] {""} ;
         // VenO, at index 70, is the last CRMov2 column before the four shared key columns, so
         // those keys take indexes 71 to 74 of slot 5. In P01H99, P01H911 and P01H913 the same
         // four keys lead the list at indexes 0 to 3.
         P01H97_A8955CRMov2VenO = new string[] {""} ;
         // CMEmpCod, CMFilCod, CRMovDta and CRMovSeq are read by P01H97, P01H99, P01H911 and
         // P01H913 alike. P01H915 reads only the first two of them.
         P01H97_A25CMEmpCod = new short[1] ;
         P01H97_A26CMFilCod = new short[1] ;
         // CRMovDta is a DateTime buffer. Its working field A2802CRMovDta, its mirror A135BKMOVDTA
         // and AV9CRMovDtaAux are all set to DateTime.MinValue later in this method.
         P01H97_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01H97_A2803CRMovSeq = new int[1] ;
         P01H97_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         P01H97_A2739CRMov2CHor = new string[] {""} ;
         P01H97_A2740CRMov2CUsu = new string[] {""} ;
         P01H97_A2741CRMov2CPrg = new string[] {""} ;
         P01H97_A2742CRMov2NroC = new long[1] ;
         // SerN sits at index 80 of slot 5. Like CRMov2Vend at 82 and CRMov2Obs at 94, it is a
         // string in this second run that has both a working field and a BK mirror, here
         // A35BKMOV2SERN.
         P01H97_A2743CRMov2SerN = new string[] {""} ;
         P01H97_A2730CRMov2SenB = new long[1] ;
         P01H97_A2731CRMov2Vend = new string[] {""} ;
         P01H97_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         P01H97_A2733CRMov2Fil = new short[1] ;
         P01H97_A2734CRMov2VlrO = new decimal[1] ;
         P01H97_A2735CRMov2VlrC = new decimal[1] ;
         P01H97_A2736CRMov2VlrI = new decimal[1] ;
         P01H97_A2737CRMov2Icm = new decimal[1] ;
         P01H97_A2756CRMov2VlrD = new decimal[1] ;
         P01H97_A2758CRMov2Vlr1 = new decimal[1] ;
         P01H97_A2759CRMov2NroP = new short[1] ;
         P01H97_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         P01H97_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P01H97_A2745CRMov2Obs = new string[] {""} ;
         P01H97_A2746CRMov2Sit = new short[1] ;
         // CRMov2CodC, a long at index 96, is the first P01H97 column followed by a bool array.
         // That flag takes index 97, so each later P01H97 position is one higher than a count of
         // value columns alone would give.
         P01H97_A2747CRMov2CodC = new long[1] ;
         // This bool array follows the value array it belongs to, both here and in the provider's
         // binding list, and the two must stay adjacent. P01H97 has three such pairs: CRMov2CodC,
         // CRCCrCod and CMTraCod.
         P01H97_n2747CRMov2CodC = new bool[] {false} ;
         P01H97_A1420CRMov2DesC = new string[] {""} ;
         P01H97_A2748CRMov2Flag = new string[] {""} ;
         P01H97_A2749CRMov2Obs1 = new string[] {""} ;
         P01H97_A2750CRMov2Obs2 = new string[] {""} ;
         P01H97_A2751CRMov2PerA = new decimal[1] ;
         P01H97_A2752CRMov2PerD = new decimal[1] ;
         P01H97_A2753CRMov2PrxN = new short[1] ;
         P01H97_A2754CRMov2VlAc = new decimal[1] ;
         P01H97_A2755CRMov2VlrA = new decimal[1] ;
         P01H97_A2778CRMov2VlrT = new decimal[1] ;
         P01H97_A2779CRMov2VlrE = new decimal[1] ;
         P01H97_A2780CRMov2DspV = new decimal[1] ;
         P01H97_A2761CRMov2FlaD = new string[] {""} ;
         P01H97_A2762CRMov2NOpC = new short[1] ;
         P01H97_A2764CRMov2SaiO = new string[] {""} ;
         P01H97_A2765CRMov2CanC = new string[] {""} ;
         P01H97_A2766CRMov2ImpC = new string[] {""} ;
         P01H97_A2767CRMov2VdaC = new string[] {""} ;
         P01H97_A2768CRMov2CCuC = new short[1] ;
         P01H97_A2769CRMov2TotV = new decimal[1] ;
         P01H97_A2771CRMov2PerC = new decimal[1] ;
         P01H97_A2772CRMov2LctH = new string[] {""} ;
         // CRCCrCod is an int at index 120, and its flag follows at 121. It is the second of the
         // three value and bool pairs in slot 5.
         P01H97_A2773CRCCrCod = new int[1] ;
         // Starts false, the same value a new bool[1] would hold. The array literal only makes the
         // starting value explicit, as DateTime.MinValue does for the date buffers.
         P01H97_n2773CRCCrCod = new bool[] {false} ;
         P01H97_A2774CRMov2MotC = new string[] {""} ;
         P01H97_A2775CRMov2VlrU = new decimal[1] ;
         P01H97_A2777CRMov2CheO = new short[1] ;
         P01H97_A2987CRMov2NFiE = new string[] {""} ;
         P01H97_A2829CRMov2CRMM = new long[1] ;
         P01H97_A2988CRMov2NroM = new short[1] ;
         P01H97_A2830CRMov2DstD = new string[] {""} ;
         P01H97_A2781CRMov2CotD = new DateTime[] {DateTime.MinValue} ;
         P01H97_A2782CRMov2CotS = new int[1] ;
         P01H97_A2828CRMov2AltV = new string[] {""} ;
         P01H97_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         P01H97_A2784CRMov2TipC = new short[1] ;
         // ConV, at index 134, is a decimal. No working field for it is set in this method, in
         // line with the rule that numeric columns are left at zero.
         P01H97_A2785CRMov2ConV = new decimal[1] ;
         P01H97_A2787CRMov2ResO = new string[] {""} ;
         P01H97_A2789CRMov2Per_ = new decimal[1] ;
         P01H97_A2792CRMov2Mrg = new decimal[1] ;
         P01H97_A2793CRMov2MedP = new short[1] ;
         P01H97_A2983CRMov2NFiF = new decimal[1] ;
         P01H97_A2984CRMov2NFiD = new decimal[1] ;
         P01H97_A2985CRMov2NFiS = new decimal[1] ;
         P01H97_A2986CRMov2NFiT = new short[1] ;
         P01H97_A2797CRMov2ChaC = new int[1] ;
         P01H97_A3001CRMov2Med = new long[1] ;
         P01H97_A3002CRMov2MedT = new string[] {""} ;
         P01H97_A3003CRMov2Ent = new string[] {""} ;
         P01H97_A2794CRMov2ComV = new string[] {""} ;
         P01H97_A2795CRMov2ImpN = new string[] {""} ;
         P01H97_A2796CRMov2TMVC = new int[1] ;
         P01H97_A2989CRMov2DtEn = new DateTime[] {DateTime.MinValue} ;
         P01H97_A2990CRMov2Tab = new string[] {""} ;
         P01H97_A2831CRMov2VAF = new decimal[1] ;
         P01H97_A2825CRMov2Idx = new string[] {""} ;
         P01H97_A3165CRMov2Pes = new decimal[1] ;
         // CMTraCod is a short at index 155, and its flag follows at 156. It is the last of
         // P01H97's three pairs, so from here on the offset from flags stays at three.
         P01H97_A2362CMTraCod = new short[1] ;
         P01H97_n2362CMTraCod = new bool[] {false} ;
         P01H97_A2994CRMov2SNG = new string[] {""} ;
         P01H97_A3166CRMov2CCrP = new string[] {""} ;
         P01H97_A2996CRMov2CPF = new string[] {""} ;
         P01H97_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
         P01H97_A2840CRMov2Ven2 = new string[] {""} ;
         P01H97_A3171CRMov2Vlr2 = new decimal[1] ;
         P01H97_A2798CRMov2CCV = new long[1] ;
         P01H97_A2799CRMov2VlrR = new decimal[1] ;
         P01H97_A3004CRMov2PlcV = new string[] {""} ;
         P01H97_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
         P01H97_A2832CRMov2DspC = new int[1] ;
         P01H97_A2833CRMov2GrpC = new int[1] ;
         P01H97_A2834CRMov2SgrC = new int[1] ;
         P01H97_A2836CRMov2PgtM = new string[] {""} ;
         P01H97_A3164CRMov2VAV = new decimal[1] ;
         P01H97_A3009CRMov2UsuE = new string[] {""} ;
         // DCxC, at index 173, is the last of P01H97's 174 buffers: 171 value arrays plus three
         // bool arrays.
         P01H97_A3010CRMov2DCxC = new DateTime[] {DateTime.MinValue} ;
         // Only the string and DateTime fields are set here. Strings would otherwise start as
         // null, while numeric fields already start at zero. DateTime.MinValue equals a DateTime
         // field's default, so those lines only make the starting value explicit.
         A2839CRMov2AudD = DateTime.MinValue;
         A3174CRMov2Dta2 = DateTime.MinValue;
         // The working fields from AudD to VenO follow the same order as their P01H97 buffers.
         // Numeric columns in that range, such as CRMov2AudV, CRMov2AudQ and CRMov2SeqL, have no
         // assignment here and keep their default of zero.
         A5723CRMov2NroD = "";
         A5783CRMov2UsuC = "";
         A5985CRMov2EntF = "";
         A5989CRMov2OrcD = DateTime.MinValue;
         A6148CRMov2TSTC = DateTime.MinValue;
         A6149CRMov2Uus_ = "";
         A6166CRMov2EntR = "";
         A6290CRMov2PgtC = "";
         A6684CRMov2TrcO = "";
         A6884CRMov2CCx = "";
         A7364CRMov2MonD = DateTime.MinValue;
         A7365CRMov2MonU = "";
         A8027CRMov2CB1D = DateTime.MinValue;
         A8028CRMov2CB2D = DateTime.MinValue;
         A8029CRMov2CB3D = DateTime.MinValue;
         A8219CRMov2GerG = "";
         A8242CRMov2CmpG = "";
         A8304CRMov2Chav = "";
         A8306CRMov2DhEm = DateTime.MinValue;
         A8307CRMov2DhCa = DateTime.MinValue;
         A8308CRMov2SerS = "";
         A8309CRMov2ExtS = "";
         A8311CRMov2ArqS = "";
         A8313CRMov2ChCa = "";
         A8314CRMov2ArqC = "";
         A8315CRMov2ExcS = "";
         A8316CRMov2SerC = "";
         A8324CRMov2Fila = "";
         A8681CRMov2QRCo = "";
         A3016CRMov2EntB = "";
         A3017CRMov2EntT = DateTime.MinValue;
         A8751CRMov2QR1A = "";
         A8752CRMov2QR2A = "";
         A8764CRMov2CQRC = "";
         A8765CRMov2CQR1 = "";
         A8766CRMov2CQR2 = "";
         A8888CRMov2RPS = "";
         A8937CRMov2ApSc = "";
         A8955CRMov2VenO = "";
         // From A2802CRMovDta onwards the working fields follow the second run of P01H97 buffers:
         // the key columns and the 27xx to 30xx columns. The keys CMEmpCod, CMFilCod and CRMovSeq
         // are numeric, so they get no assignment.
         A2802CRMovDta = DateTime.MinValue;
         A2738CRMov2CDta = DateTime.MinValue;
         A2739CRMov2CHor = "";
         A2740CRMov2CUsu = "";
         A2741CRMov2CPrg = "";
         A2743CRMov2SerN = "";
         A2731CRMov2Vend = "";
         A2732CRMov2DtaC = DateTime.MinValue;
         A2760CRMov2DtaT = DateTime.MinValue;
         A2744CRMov2DtaN = DateTime.MinValue;
         A2745CRMov2Obs = "";
         A1420CRMov2DesC = "";
         A2748CRMov2Flag = "";
         A2749CRMov2Obs1 = "";
         A2750CRMov2Obs2 = "";
         A2761CRMov2FlaD = "";
         A2764CRMov2SaiO = "";
         A2765CRMov2CanC = "";
         A2766CRMov2ImpC = "";
         A2767CRMov2VdaC = "";
         A2772CRMov2LctH = "";
         A2774CRMov2MotC = "";
         A2987CRMov2NFiE = "";
         A2830CRMov2DstD = "";
         A2781CRMov2CotD = DateTime.MinValue;
         A2828CRMov2AltV = "";
         A2783CRMov2DtaE = DateTime.MinValue;
         A2787CRMov2ResO = "";
         A3002CRMov2MedT = "";
         A3003CRMov2Ent = "";
         A2794CRMov2ComV = "";
         A2795CRMov2ImpN = "";
         A2989CRMov2DtEn = DateTime.MinValue;
         A2990CRMov2Tab = "";
         A2825CRMov2Idx = "";
         A2994CRMov2SNG = "";
         A3166CRMov2CCrP = "";
         A2996CRMov2CPF = "";
         A3000CRMov2DCx = DateTime.MinValue;
         A2840CRMov2Ven2 = "";
         A3004CRMov2PlcV = "";
         A3007CRMov2DPrE = DateTime.MinValue;
         A2836CRMov2PgtM = "";
         A3009CRMov2UsuE = "";
         // A3010CRMov2DCxC closes the CRMov2 group. It has 86 working fields set in all: 41 before
         // A2802CRMovDta and 45 from it onwards.
         A3010CRMov2DCxC = DateTime.MinValue;
         // The BK-named fields get the same starting values as their CRMov2 namesakes above: ""
         // for text and DateTime.MinValue for dates.
         A135BKMOVDTA = DateTime.MinValue;
         // The mirrors are set in the order of the CRMov2 fields from A2802CRMovDta onwards.
         // A30BKMOV2CDTA pairs with A2738CRMov2CDta, A31BKMOV2CHOR with A2739CRMov2CHor, and so
         // on.
         A30BKMOV2CDTA = DateTime.MinValue;
         A31BKMOV2CHOR = "";
         A32BKMOV2CUSU = "";
         A33BKMOV2CPRG = "";
         A35BKMOV2SERN = "";
         A37BKMOV2VEND = "";
         A38BKMOV2DTAC = DateTime.MinValue;
         A47BKMOV2DTAT = DateTime.MinValue;
         A48BKMOV2DTAN = DateTime.MinValue;
         A49BKMOV2OBS = "";
         A52BKMOV2DESC = "";
         A53BKMOV2FLAG = "";
         A54BKMOV2OBS1 = "";
         A55BKMOV2OBS2 = "";
         A65BKMOV2FLAD = "";
         A67BKMOV2SAIO = "";
         A68BKMOV2CANC = "";
         A69BKMOV2IMPC = "";
         A70BKMOV2VDAC = "";
         A74BKMOV2LCTH = "";
         A76BKMOV2MOTC = "";
         A79BKMOV2NFIE = "";
         A82BKMOV2DSTD = "";
         A83BKMOV2COTD = DateTime.MinValue;
         A85BKMOV2ALTV = "";
         A86BKMOV2DTAE = DateTime.MinValue;
         A89BKMOV2RESO = "";
         A99BKMOV2MEDT = "";
         A100BKMOV2ENT = "";
         A101BKMOV2COMV = "";
         A102BKMOV2IMPN = "";
         A104BKMOV2DTEN = DateTime.MinValue;
         A105BKMOV2TAB = "";
         A107BKMOV2IDX = "";
         A110BKMOV2SNG = "";
         A111BKMOV2CCRP = "";
         A112BKMOV2CPF = "";
         A113BKMOV2DCX = DateTime.MinValue;
         A114BKMOV2VEN2 = "";
         A118BKMOV2PLCV = "";
         A119BKMOV2DPRE = DateTime.MinValue;
         A123BKMOV2PGTM = "";
         A125BKMOV2USUE = "";
         A126BKMOV2DCXC = DateTime.MinValue;
         // A130BKMOV2AUDD starts the mirrors of the fields from A2839CRMov2AudD to
         // A8955CRMov2VenO. The BK list therefore takes the two CRMov2 runs in reverse order:
         // first 45 mirrors, then these 41, for 86 in all.
         A130BKMOV2AUDD = DateTime.MinValue;
         A8448BKMOV2DTA2 = DateTime.MinValue;
         A8451BKMOV2NROD = "";
         A8453BKMOV2USUC = "";
         A8455BKMOV2ENTF = "";
         A8456BKMOV2ORCD = DateTime.MinValue;
         A8457BKMOV2TSTC = DateTime.MinValue;
         A8458BKMOV2UUS_ = "";
         A8459BKMOV2ENTR = "";
         A8461BKMOV2PGTC = "";
         A8462BKMOV2TRCO = "";
         A8463BKMOV2CCX = "";
         A8465BKMOV2MOND = DateTime.MinValue;
         A8466BKMOV2MONU = "";
         A8469BKMOV2CB1D = DateTime.MinValue;
         A8470BKMOV2CB2D = DateTime.MinValue;
         A8471BKMOV2CB3D = DateTime.MinValue;
         A8473BKMOV2GERG = "";
         A8474BKMOV2CMPG = "";
         A8722BKMOV2CHAV = "";
         A8724BKMOV2DHEM = DateTime.MinValue;
         A8725BKMOV2DhCa = DateTime.MinValue;
         A8726BKMOV2SerS = "";
         A8727BKMOV2ExtS = "";
         A8728BKMOV2ArqS = "";
         A8730BKMOV2ChCa = "";
         A8731BKMOV2ArqC = "";
         A8732BKMOV2ExcS = "";
         A8733BKMOV2SerC = "";
         A8735BKMOV2Fila = "";
         A8737BKMOV2QRCo = "";
         A8999BKMOV2EntB = "";
         A9000BKMOV2EntT = DateTime.MinValue;
         A9009BKMOV2QR1A = "";
         A9010BKMOV2QR2A = "";
         A9011BKMOV2CQRC = "";
         A9012BKMOV2CQR1 = "";
         A9013BKMOV2CQR2 = "";
         A9014BKMOV2RPS = "";
         A9015BKMOV2ApSc = "";
         // A9016BKMOV2VenO is the 86th and last BK mirror. It matches A8955CRMov2VenO, the last
         // field of the first CRMov2 run.
         A9016BKMOV2VenO = "";
         // Message buffers start as "" rather than null.
         Gx_emsg = "";
         // P01H99, in slot 7, has its own CMEmpCod to CRMovSeq arrays. These are distinct objects
         // from P01H97's, so P01H97_A25CMEmpCod[0] and P01H99_A25CMEmpCod[0] can hold different
         // values. Here the four keys take indexes 0 to 3.
         P01H99_A25CMEmpCod = new short[1] ;
         P01H99_A26CMFilCod = new short[1] ;
         P01H99_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01H99_A2803CRMovSeq = new int[1] ;
         // CRMov3Par, a short at index 4, is the first column after the keys. P01H911 places its
         // own CRMov3Par buffer at the same index 4.
         P01H99_A2877CRMov3Par = new short[1] ;
         P01H99_A2843CRMov3VlAb = new decimal[1] ;
         P01H99_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01H99_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P01H99_A2846CRMov3Obs = new string[] {""} ;
         P01H99_A2841CRMov3CodC = new long[1] ;
         P01H99_A2842CRMov3VlrO = new decimal[1] ;
         // CRMov3BcoC, a short at index 11, and CRMov3ChqN, a long at index 12, are numeric. Of
         // the three, only CRMov3FunP, the string at index 13, has a working field set below.
         P01H99_A3099CRMov3BcoC = new short[1] ;
         P01H99_A3100CRMov3ChqN = new long[1] ;
         P01H99_A3101CRMov3FunP = new string[] {""} ;
         P01H99_A2807CRMov3CodB = new long[1] ;
         P01H99_A2847CRMov3Flag = new string[] {""} ;
         P01H99_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
         P01H99_A2849CRMov3CUsu = new string[] {""} ;
         P01H99_A2850CRMov3CHor = new string[] {""} ;
         P01H99_A2851CRMov3CPrg = new string[] {""} ;
         P01H99_A2852CRMov3PrxC = new short[1] ;
         P01H99_A2853CRMov3DtaT = new DateTime[] {DateTime.MinValue} ;
         P01H99_A2854CRMov3VlrC = new decimal[1] ;
         P01H99_A2855CRMov3FlgC = new string[] {""} ;
         P01H99_A2857CRMov3DtaC = new DateTime[] {DateTime.MinValue} ;
         P01H99_A2858CRMov3LctH = new string[] {""} ;
         P01H99_A3026CRMov3DtaO = new DateTime[] {DateTime.MinValue} ;
         P01H99_A3027CRMov3SenB = new long[1] ;
         P01H99_A3028CRMov3FlaD = new string[] {""} ;
         P01H99_A2867CRMov3NDB = new string[] {""} ;
         P01H99_A2980CRMov3RCC = new decimal[1] ;
         P01H99_A2870CRMov3AudV = new decimal[1] ;
         P01H99_A2871CRMov3AudD = new DateTime[] {DateTime.MinValue} ;
         P01H99_A2859CRMov3CheO = new short[1] ;
         P01H99_A3102CRMov3AuxB = new string[] {""} ;
         P01H99_A3103CRMov3VlrT = new decimal[1] ;
         P01H99_A3105CRMov3VlrE = new decimal[1] ;
         P01H99_A3104CRMov3ConV = new decimal[1] ;
         // CRMov3CCrC is an int at index 38. The string CRMov3Idx at 39 is one of the P01H99
         // columns with both a working field, A2862CRMov3Idx, and a mirror, A171BKMOV3IDX.
         P01H99_A2861CRMov3CCrC = new int[1] ;
         P01H99_A2862CRMov3Idx = new string[] {""} ;
         P01H99_A3029CRMov3ChqP = new string[] {""} ;
         P01H99_A2863CRMov3VlrD = new decimal[1] ;
         P01H99_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
         P01H99_A2865CRMov3BxaB = new string[] {""} ;
         P01H99_A3106CRMov3VAC = new decimal[1] ;
         P01H99_A3107CRMov3VDC = new decimal[1] ;
         P01H99_A2866CRMov3DCx = new DateTime[] {DateTime.MinValue} ;
         P01H99_A3030CRMov3Sit = new short[1] ;
         P01H99_A2873CRMov3Vl2C = new decimal[1] ;
         P01H99_A3108CRMov3CCV = new long[1] ;
         P01H99_A2872CRMov3AudP = new DateTime[] {DateTime.MinValue} ;
         P01H99_A2878CRMov3Vl1C = new decimal[1] ;
         P01H99_A3169CRMov3FilP = new short[1] ;
         P01H99_A3170CRMov3CCrP = new string[] {""} ;
         P01H99_A3175CRMov3Dta2 = new DateTime[] {DateTime.MinValue} ;
         P01H99_A5561CRMov3VAF = new decimal[1] ;
         P01H99_A5724CRMov3NroD = new string[] {""} ;
         P01H99_A6151CRMov3AgeC = new short[1] ;
         P01H99_A6221CRMov3SPC = new string[] {""} ;
         P01H99_A6883CRMov3CCx = new string[] {""} ;
         P01H99_A7848CRMov3CCr_ = new string[] {""} ;
         P01H99_A7937CRMov3CB1D = new DateTime[] {DateTime.MinValue} ;
         P01H99_A7938CRMov3CB2D = new DateTime[] {DateTime.MinValue} ;
         P01H99_A7939CRMov3CB3D = new DateTime[] {DateTime.MinValue} ;
         P01H99_A8886CRMov3UsuC = new string[] {""} ;
         // CBSe, at index 65, ends slot 7's list of 66 arrays. P01H99 binds no bool arrays, so
         // each index there belongs to a value column.
         P01H99_A7964CRMov3CBSe = new long[1] ;
         // CRMov3 working fields follow the same rule as the CRMov2 ones: only text and dates are
         // given a starting value.
         A2844CRMov3DtaV = DateTime.MinValue;
         // The CRMov3 working fields follow the order of their P01H99 buffers. Numeric columns
         // such as CRMov3Par, CRMov3VlAb and CRMov3CodC are skipped and stay at zero.
         A2845CRMov3DtaP = DateTime.MinValue;
         A2846CRMov3Obs = "";
         A3101CRMov3FunP = "";
         A2847CRMov3Flag = "";
         A2848CRMov3CDta = DateTime.MinValue;
         A2849CRMov3CUsu = "";
         A2850CRMov3CHor = "";
         A2851CRMov3CPrg = "";
         A2853CRMov3DtaT = DateTime.MinValue;
         A2855CRMov3FlgC = "";
         A2857CRMov3DtaC = DateTime.MinValue;
         A2858CRMov3LctH = "";
         // A3026CRMov3DtaO keeps its place in buffer order: its buffer sits at index 26 of slot 7,
         // after CRMov3LctH at 25.
         A3026CRMov3DtaO = DateTime.MinValue;
         A3028CRMov3FlaD = "";
         A2867CRMov3NDB = "";
         A2871CRMov3AudD = DateTime.MinValue;
         A3102CRMov3AuxB = "";
         A2862CRMov3Idx = "";
         A3029CRMov3ChqP = "";
         A2864CRMov3DtaE = DateTime.MinValue;
         A2865CRMov3BxaB = "";
         A2866CRMov3DCx = DateTime.MinValue;
         A2872CRMov3AudP = DateTime.MinValue;
         A3170CRMov3CCrP = "";
         A3175CRMov3Dta2 = DateTime.MinValue;
         A5724CRMov3NroD = "";
         A6221CRMov3SPC = "";
         A6883CRMov3CCx = "";
         A7848CRMov3CCr_ = "";
         A7937CRMov3CB1D = DateTime.MinValue;
         A7938CRMov3CB2D = DateTime.MinValue;
         A7939CRMov3CB3D = DateTime.MinValue;
         // A8886CRMov3UsuC is the 34th and last CRMov3 text or date field. The BK list below has
         // 34 entries in the same order.
         A8886CRMov3UsuC = "";
         // BKMOV3 counterparts start with the same values as the CRMov3 fields just above.
         A138BKMOV3DTAV = DateTime.MinValue;
         A139BKMOV3DTAP = DateTime.MinValue;
         A140BKMOV3OBS = "";
         A145BKMOV3FUNP = "";
         A147BKMOV3FLAG = "";
         A148BKMOV3CDTA = DateTime.MinValue;
         A149BKMOV3CUSU = "";
         A150BKMOV3CHOR = "";
         A151BKMOV3CPRG = "";
         A153BKMOV3DTAT = DateTime.MinValue;
         A155BKMOV3FLGC = "";
         A156BKMOV3DTAC = DateTime.MinValue;
         A157BKMOV3LCTH = "";
         A158BKMOV3DTAO = DateTime.MinValue;
         A160BKMOV3FLAD = "";
         A161BKMOV3NDB = "";
         A164BKMOV3AUDD = DateTime.MinValue;
         A166BKMOV3AUXB = "";
         A171BKMOV3IDX = "";
         A172BKMOV3CHQP = "";
         A174BKMOV3DTAE = DateTime.MinValue;
         A175BKMOV3BXAB = "";
         A178BKMOV3DCX = DateTime.MinValue;
         // A9017BKMOV3AudP mirrors A2872CRMov3AudP. Its number stands apart from the 138 to 178
         // run around it, but its position still follows the CRMov3 order.
         A9017BKMOV3AudP = DateTime.MinValue;
         A8477BKMOV3CCRP = "";
         A8478BKMOV3DTA2 = DateTime.MinValue;
         A8480BKMOV3NROD = "";
         A8482BKMOV3SPC = "";
         A8483BKMOV3CCX = "";
         A8484BKMOV3CCR_ = "";
         A8485BKMOV3CB1D = DateTime.MinValue;
         A8486BKMOV3CB2D = DateTime.MinValue;
         A8487BKMOV3CB3D = DateTime.MinValue;
         A9019BKMOV3UsuC = "";
         // P01H911, in slot 9, again starts with its own four key buffers at indexes 0 to 3. They
         // are separate from the P01H97 and P01H99 copies.
         P01H911_A25CMEmpCod = new short[1] ;
         P01H911_A26CMFilCod = new short[1] ;
         P01H911_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01H911_A2803CRMovSeq = new int[1] ;
         // P01H911 reads CRMov3Par next to the four shared columns, so each of its rows carries
         // the CRMov3Par value together with the CRMov5 columns.
         P01H911_A2877CRMov3Par = new short[1] ;
         // CRMov5Cod, a short at index 5, is the first CRMov5 column. With CRMov3Par at index 4,
         // slot 9 holds five leading columns and 46 CRMov5 columns, 51 in all.
         P01H911_A2955CRMov5Cod = new short[1] ;
         P01H911_A3071CRMov5Vlr_ = new decimal[1] ;
         P01H911_A2958CRMov5VlrT = new decimal[1] ;
         P01H911_A3034CRMov5VlrO = new decimal[1] ;
         P01H911_A3035CRMov5VlrD = new decimal[1] ;
         P01H911_A3038CRMov5VlrC = new decimal[1] ;
         P01H911_A2957CRMov5VlrA = new decimal[1] ;
         P01H911_A3040CRMov5TipB = new short[1] ;
         P01H911_A3070CRMov5SenB = new long[1] ;
         P01H911_A3069CRMov5QtdD = new long[1] ;
         P01H911_A2954CRMov5Obs = new string[] {""} ;
         P01H911_A3068CRMov5ModB = new string[] {""} ;
         P01H911_A3067CRMov5LctH = new string[] {""} ;
         // CRMov5Idx is a long at index 18. A2825CRMov2Idx is a string, so columns with the same
         // suffix do not share a type across groups.
         P01H911_A3048CRMov5Idx = new long[1] ;
         P01H911_A3036CRMov5Flag = new string[] {""} ;
         P01H911_A3046CRMov5FlaD = new string[] {""} ;
         P01H911_A3066CRMov5FilP = new short[1] ;
         P01H911_A3043CRMov5Est = new string[] {""} ;
         P01H911_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         P01H911_A3047CRMov5DtaT = new DateTime[] {DateTime.MinValue} ;
         P01H911_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         P01H911_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P01H911_A3050CRMov5DCx = new DateTime[] {DateTime.MinValue} ;
         P01H911_A2956CRMov5CUsu = new string[] {""} ;
         P01H911_A3062CRMov5CRMo = new long[1] ;
         P01H911_A3061CRMov5CRCh = new int[1] ;
         P01H911_A3045CRMov5CPrg = new string[] {""} ;
         P01H911_A3044CRMov5CodE = new short[1] ;
         P01H911_A3060CRMov5CodC = new string[] {""} ;
         P01H911_A3059CRMov5ChqV = new decimal[1] ;
         P01H911_A3058CRMov5ChqO = new string[] {""} ;
         P01H911_A3056CRMov5ChqF = new string[] {""} ;
         P01H911_A3055CRMov5ChqD = new DateTime[] {DateTime.MinValue} ;
         P01H911_A3039CRMov5Chq = new long[1] ;
         P01H911_A3042CRMov5CHor = new string[] {""} ;
         P01H911_A3054CRMov5CheO = new short[1] ;
         P01H911_A3041CRMov5CDta = new DateTime[] {DateTime.MinValue} ;
         P01H911_A3053CRMov5CCV = new long[1] ;
         P01H911_A3049CRMov5BxaB = new string[] {""} ;
         P01H911_A3037CRMov5Bco = new short[1] ;
         P01H911_A3052CRMov5BaiC = new string[] {""} ;
         P01H911_A3051CRMov5AcrV = new decimal[1] ;
         P01H911_A3063CRMov5DesV = new decimal[1] ;
         P01H911_A6150CRMov5Age = new short[1] ;
         P01H911_A6885CRMov5CCx = new string[] {""} ;
         // SPC, at index 50, ends slot 9's 51 arrays. Like P01H99, P01H911 binds no bool arrays.
         P01H911_A6220CRMov5SPC = new string[] {""} ;
         // CRMov5 working fields: "" for text and DateTime.MinValue for dates, with numbers left
         // at zero.
         A2954CRMov5Obs = "";
         // The CRMov5 fields are seeded in the order of their P01H911 buffers from Obs onwards.
         // Numeric CRMov5 columns such as CRMov5Cod, CRMov5Idx and CRMov5Chq keep their zero
         // default.
         A3068CRMov5ModB = "";
         A3067CRMov5LctH = "";
         A3036CRMov5Flag = "";
         A3046CRMov5FlaD = "";
         A3043CRMov5Est = "";
         A3065CRMov5DtaV = DateTime.MinValue;
         A3047CRMov5DtaT = DateTime.MinValue;
         A3033CRMov5DtaP = DateTime.MinValue;
         A3032CRMov5DtaM = DateTime.MinValue;
         A3050CRMov5DCx = DateTime.MinValue;
         A2956CRMov5CUsu = "";
         A3045CRMov5CPrg = "";
         A3060CRMov5CodC = "";
         A3058CRMov5ChqO = "";
         A3056CRMov5ChqF = "";
         // A3055CRMov5ChqD and its mirror A250BKMov5ChqD both start at DateTime.MinValue, the same
         // value held by the ChqD buffer at index 37 of slot 9.
         A3055CRMov5ChqD = DateTime.MinValue;
         A3042CRMov5CHor = "";
         A3041CRMov5CDta = DateTime.MinValue;
         A3049CRMov5BxaB = "";
         A3052CRMov5BaiC = "";
         A6885CRMov5CCx = "";
         // 23 CRMov5 fields are set here. The BKMov5 list below has the same 23 in the same order,
         // ending with A8515BKMOV5SPC for A6220CRMov5SPC.
         A6220CRMov5SPC = "";
         // BKMov5 counterparts start with the same values as the CRMov5 fields above.
         A227BKMov5Obs = "";
         A228BKMov5ModB = "";
         A229BKMov5LctH = "";
         A231BKMov5Flag = "";
         A232BKMov5FlaD = "";
         A234BKMov5Est = "";
         A235BKMov5DtaV = DateTime.MinValue;
         A236BKMov5DtaT = DateTime.MinValue;
         A237BKMov5DtaP = DateTime.MinValue;
         A238BKMov5DtaM = DateTime.MinValue;
         A240BKMov5DCx = DateTime.MinValue;
         A241BKMov5CUsu = "";
         A244BKMov5CPrg = "";
         A246BKMov5CodC = "";
         A248BKMov5ChqO = "";
         A249BKMov5ChqF = "";
         A250BKMov5ChqD = DateTime.MinValue;
         A252BKMov5CHor = "";
         A254BKMov5CDta = DateTime.MinValue;
         A256BKMov5BxaB = "";
         A258BKMov5BaiC = "";
         A8514BKMOV5CCX = "";
         A8515BKMOV5SPC = "";
         // P01H913, in slot 11, starts with the same four key columns at indexes 0 to 3. CEProCod,
         // a long at index 4, comes next.
         P01H913_A25CMEmpCod = new short[1] ;
         P01H913_A26CMFilCod = new short[1] ;
         P01H913_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01H913_A2803CRMovSeq = new int[1] ;
         P01H913_A424CEProCod = new long[1] ;
         P01H913_A2950CRMov4Ite = new int[1] ;
         P01H913_A2899CRMov4Pro_ = new string[] {""} ;
         P01H913_A2908CRMov4PerD = new decimal[1] ;
         P01H913_A2910CRMov4PreT = new decimal[1] ;
         P01H913_A2916CRMov4Tmp1 = new decimal[1] ;
         P01H913_A2917CRMov4TmpR = new string[] {""} ;
         P01H913_A2918CRMov4CheO = new short[1] ;
         P01H913_A2919CRMov4ProP = new string[] {""} ;
         P01H913_A2900CRMov4VlrU = new decimal[1] ;
         P01H913_A2901CRMov4Qtd = new decimal[1] ;
         P01H913_A2903CRMov4CusP = new decimal[1] ;
         P01H913_A2904CRMov4FlaD = new string[] {""} ;
         P01H913_A2905CRMov4DtaT = new DateTime[] {DateTime.MinValue} ;
         P01H913_A2906CRMov4VlrA = new decimal[1] ;
         P01H913_A2920CRMov4PreV = new decimal[1] ;
         P01H913_A2921CRMov4QtdE = new decimal[1] ;
         P01H913_A2922CRMov4PrcC = new decimal[1] ;
         P01H913_A2923CRMov4QtdD = new decimal[1] ;
         P01H913_A2911CRMov4FilS = new short[1] ;
         P01H913_A2912CRMov4TmpC = new long[1] ;
         P01H913_A2913CRMov4TmpD = new string[] {""} ;
         P01H913_A2914CRMov4TmpP = new decimal[1] ;
         // CRMov4Ven, a string at index 27, is the first P01H913 value column with a bool array
         // after it. Its flag takes index 28, which moves CRMov4Lot to 29.
         P01H913_A3074CRMov4Ven = new string[] {""} ;
         // P01H913 has nine value and bool pairs, from CRMov4Ven to CRMov4VlDs. As with P01H97,
         // each bool array sits directly after its value array in the binding list.
         P01H913_n3074CRMov4Ven = new bool[] {false} ;
         P01H913_A3075CRMov4Lot = new string[] {""} ;
         P01H913_A2932CRMov4ModT = new short[1] ;
         // CRMOV4VlrC sits at index 31, with its flag at 32. C# names are case-sensitive, so the
         // uppercase MOV in this name must be written exactly so wherever it is used.
         P01H913_A2953CRMOV4VlrC = new decimal[1] ;
         P01H913_n2953CRMOV4VlrC = new bool[] {false} ;
         P01H913_A2933CRMov4TipP = new string[] {""} ;
         P01H913_A2934CRMov4ProC = new decimal[1] ;
         P01H913_A2935CRMov4OrgC = new string[] {""} ;
         P01H913_A2929CRMov4DtaU = new DateTime[] {DateTime.MinValue} ;
         P01H913_A2930CRMov4TSt = new DateTime[] {DateTime.MinValue} ;
         P01H913_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
         P01H913_A3073CRMov4Ent = new string[] {""} ;
         P01H913_A3078CRMov4CorA = new string[] {""} ;
         P01H913_A3079CRMov4GrpC = new short[1] ;
         P01H913_A3080CRMov4SgrC = new short[1] ;
         P01H913_A3081CRMov4BasI = new decimal[1] ;
         P01H913_A3083CRMov4VlrI = new decimal[1] ;
         P01H913_A3084CRMov4IDEP = new short[1] ;
         P01H913_A3088CRMov4ArrT = new string[] {""} ;
         P01H913_A5299CRMov4FasC = new decimal[1] ;
         P01H913_A5731CRMov4PonF = new decimal[1] ;
         P01H913_A5861CRMov4Gar = new short[1] ;
         // CRMov4VlUs is a decimal at index 50, with its flag at 51. It is the fourth of the nine
         // pairs in slot 11.
         P01H913_A6224CRMov4VlUs = new decimal[1] ;
         P01H913_n6224CRMov4VlUs = new bool[] {false} ;
         P01H913_A6266CRMov4VDV = new decimal[1] ;
         P01H913_A6746CRMov4NCM = new int[1] ;
         P01H913_A6747CRMov4PerI = new decimal[1] ;
         P01H913_A6886CRMov4Dev = new string[] {""} ;
         P01H913_A7461CRMov4LotV = new DateTime[] {DateTime.MinValue} ;
         P01H913_A7619CRMov4DspE = new decimal[1] ;
         // CRMov4Prc2 sits at index 58, with its flag at 59. It comes right after CRMov4DspE at
         // 57, which has no flag.
         P01H913_A8009CRMov4Prc2 = new decimal[1] ;
         P01H913_n8009CRMov4Prc2 = new bool[] {false} ;
         // Org2, VU2C and Ven2 form three pairs back to back at indexes 60 to 65. A column
         // inserted among them must keep each flag directly after its own value array.
         P01H913_A8012CRMov4Org2 = new string[] {""} ;
         P01H913_n8012CRMov4Org2 = new bool[] {false} ;
         P01H913_A8025CRMov4VU2C = new decimal[1] ;
         P01H913_n8025CRMov4VU2C = new bool[] {false} ;
         P01H913_A8026CRMov4Ven2 = new string[] {""} ;
         P01H913_n8026CRMov4Ven2 = new bool[] {false} ;
         P01H913_A8152CRMov4PeIE = new decimal[1] ;
         // CRMov4VAF sits at index 67 with its flag at 68, and CRMov4VlDs at 69 with its flag at
         // 70. CRMov4VlDs is the last of the nine pairs.
         P01H913_A8421CRMov4VAF = new decimal[1] ;
         P01H913_n8421CRMov4VAF = new bool[] {false} ;
         P01H913_A8422CRMov4VlDs = new decimal[1] ;
         P01H913_n8422CRMov4VlDs = new bool[] {false} ;
         P01H913_A2937CRMov4AlqP = new decimal[1] ;
         P01H913_A2938CRMov4BCPi = new decimal[1] ;
         P01H913_A2939CRMov4CSTP = new string[] {""} ;
         P01H913_A2940CRMov4VTPi = new decimal[1] ;
         P01H913_A2941CRMov4AlqC = new decimal[1] ;
         P01H913_A2942CRMov4BCCo = new decimal[1] ;
         // CRMov4CstC is written with a lowercase "st", while CRMov4CSTP and CRMov4CSTI are all
         // uppercase. Each must be referenced exactly as written.
         P01H913_A2943CRMov4CstC = new string[] {""} ;
         P01H913_A2944CRMov4VTCo = new decimal[1] ;
         P01H913_A2945CRMov4BCIp = new decimal[1] ;
         P01H913_A2946CRMov4VTIp = new decimal[1] ;
         P01H913_A2947CRMov4AlqI = new decimal[1] ;
         P01H913_A2949CRMov4Dec = new short[1] ;
         P01H913_A2951CRMov4PerA = new decimal[1] ;
         P01H913_A8626CRMov4DepC = new short[1] ;
         P01H913_A8677CRMov4CFOP = new short[1] ;
         P01H913_A8679CRMov4CSOS = new short[1] ;
         P01H913_A8680CRMov4AlIC = new decimal[1] ;
         P01H913_A8762CRMov4CSTI = new string[] {""} ;
         P01H913_A8908CRMov4VDSc = new decimal[1] ;
         P01H913_A8933CRMov4VASc = new decimal[1] ;
         P01H913_A8946CRMov4FlSc = new string[] {""} ;
         P01H913_A8947CRMov4UsSc = new string[] {""} ;
         P01H913_A8948CRMov4PgSc = new DateTime[] {DateTime.MinValue} ;
         P01H913_A3082CRMov4SitT = new string[] {""} ;
         // CRMov4FabL, at index 95, ends slot 11's 96 arrays: 87 value columns plus 9 flags. No
         // bool array follows CRMov4VlDs, so each column from CRMov4AlqP at index 71 onwards sits
         // nine places after where it would be without flags.
         P01H913_A9245CRMov4FabL = new DateTime[] {DateTime.MinValue} ;
         // CRMov4 working fields, with text and dates seeded so that none of them starts as null.
         A2899CRMov4Pro_ = "";
         // Seeded in the order of the P01H913 buffers. No n-prefixed flag field is set in this
         // method, and numeric columns such as CEProCod and CRMov4Ite stay at zero.
         A2917CRMov4TmpR = "";
         A2919CRMov4ProP = "";
         A2904CRMov4FlaD = "";
         A2905CRMov4DtaT = DateTime.MinValue;
         A2913CRMov4TmpD = "";
         A3074CRMov4Ven = "";
         A3075CRMov4Lot = "";
         A2933CRMov4TipP = "";
         A2935CRMov4OrgC = "";
         A2929CRMov4DtaU = DateTime.MinValue;
         A2930CRMov4TSt = DateTime.MinValue;
         A3072CRMov4DtaE = DateTime.MinValue;
         A3073CRMov4Ent = "";
         A3078CRMov4CorA = "";
         A3088CRMov4ArrT = "";
         A6886CRMov4Dev = "";
         A7461CRMov4LotV = DateTime.MinValue;
         A8012CRMov4Org2 = "";
         A8026CRMov4Ven2 = "";
         A2939CRMov4CSTP = "";
         A2943CRMov4CstC = "";
         A8762CRMov4CSTI = "";
         A8946CRMov4FlSc = "";
         A8947CRMov4UsSc = "";
         A8948CRMov4PgSc = DateTime.MinValue;
         A3082CRMov4SitT = "";
         // 28 CRMov4 fields are set here. The BKMOV4 list that follows has 28 entries in the same
         // order.
         A9245CRMov4FabL = DateTime.MinValue;
         // BKMOV4 counterparts mirror the starting values of the CRMov4 fields above.
         A184BKMOV4PRO_ = "";
         A188BKMOV4TMPR = "";
         A190BKMOV4PROP = "";
         A194BKMOV4FLAD = "";
         A195BKMOV4DTAT = DateTime.MinValue;
         A203BKMOV4TMPD = "";
         A205BKMOV4VEN = "";
         A206BKMOV4LOT = "";
         A209BKMOV4TIPP = "";
         A211BKMOV4ORGC = "";
         A212BKMOV4DTAU = DateTime.MinValue;
         A213BKMOV4TST = DateTime.MinValue;
         A214BKMOV4DTAE = DateTime.MinValue;
         A215BKMOV4ENT = "";
         // A8489BKMOV4CORA mirrors A3078CRMov4CorA. From here the BK numbers move into the 8xxx
         // and 9xxx range, while the order still follows the CRMov4 list.
         A8489BKMOV4CORA = "";
         A8495BKMOV4ARRT = "";
         A8503BKMOV4DEV = "";
         A8504BKMOV4LOTV = DateTime.MinValue;
         A8507BKMOV4ORG2 = "";
         A8509BKMOV4VEN2 = "";
         A9022BKMOV4CSTP = "";
         A9026BKMOV4CstC = "";
         A9037BKMOV4CSTI = "";
         A9040BKMOV4FlSc = "";
         A9041BKMOV4UsSc = "";
         A9042BKMOV4PgSc = DateTime.MinValue;
         A9043BKMOV4SitT = "";
         A9246BKMOV4FabL = DateTime.MinValue;
         // Starts at DateTime.MinValue, the same value the CRMovDta buffers hold before any row is
         // read.
         AV9CRMovDtaAux = DateTime.MinValue;
         // P01H915, in slot 13, binds only CMEmpCod and CMFilCod as keys, at indexes 0 and 1.
         // These arrays are separate from the other cursors' copies.
         P01H915_A25CMEmpCod = new short[1] ;
         P01H915_A26CMFilCod = new short[1] ;
         // P01H915 reads CRMov6Seq in place of the CRMovDta and CRMovSeq columns that the other
         // four cursors read.
         P01H915_A3150CRMov6Seq = new long[1] ;
         // DesC, at index 3, starts the 35 CRMov6 columns that follow CRMov6Seq. Slot 13 therefore
         // holds 2 + 1 + 35 = 38 arrays.
         P01H915_A3125CRMov6DesC = new string[] {""} ;
         P01H915_A3126CRMov6VLrE = new decimal[1] ;
         P01H915_A3127CRMov6VLrD = new decimal[1] ;
         P01H915_A3128CRMov6VlrA = new decimal[1] ;
         P01H915_A3129CRMov6VlrT = new decimal[1] ;
         P01H915_A3130CRMov6VlrR = new decimal[1] ;
         P01H915_A3131CRMov6Obs = new string[] {""} ;
         P01H915_A3132CRMov6Est = new string[] {""} ;
         P01H915_A3133CRMov6OrgL = new string[] {""} ;
         P01H915_A3123CRMov6Cxa = new short[1] ;
         P01H915_A2960CRMov6Hor = new string[] {""} ;
         P01H915_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         P01H915_A3124CRMov6CUsu = new string[] {""} ;
         P01H915_A3138CRMov6CliC = new long[1] ;
         P01H915_A3139CRMov6DtaP = new DateTime[] {DateTime.MinValue} ;
         P01H915_A3140CRMov6Sit = new short[1] ;
         P01H915_A3141CRMov6CCrC = new int[1] ;
         P01H915_A3142CRMov6CCrD = new DateTime[] {DateTime.MinValue} ;
         // CRMov6CCrP is a DateTime buffer at index 21, whereas A3166CRMov2CCrP and
         // A3170CRMov3CCrP are strings. Similar suffixes do not mean the same type.
         P01H915_A3143CRMov6CCrP = new DateTime[] {DateTime.MinValue} ;
         P01H915_A3144CRMov6CCrF = new string[] {""} ;
         P01H915_A3134CRMov6CheO = new short[1] ;
         P01H915_A3135CRMov6Vlr_ = new decimal[1] ;
         P01H915_A3136CRMov6VlEn = new decimal[1] ;
         P01H915_A3137CRMov6CRCh = new int[1] ;
         P01H915_A3149CRMov6RCC = new decimal[1] ;
         P01H915_A3147CRMov6DCx = new DateTime[] {DateTime.MinValue} ;
         P01H915_A3148CRMov6FilP = new short[1] ;
         P01H915_A8207CRMov6CPrg = new string[] {""} ;
         P01H915_A7852CRMov6ObsB = new string[] {""} ;
         P01H915_A6887CRMov6CCx = new string[] {""} ;
         P01H915_A7849CRMov6MovD = new DateTime[] {DateTime.MinValue} ;
         P01H915_A7850CRMov6SeqV = new int[1] ;
         P01H915_A7851CRMov6ParV = new short[1] ;
         P01H915_A8206CRMov6TSTP = new DateTime[] {DateTime.MinValue} ;
         // CRMov6Idx, at index 37, is the last of slot 13's 38 arrays. P01H915 binds no bool
         // arrays.
         P01H915_A8388CRMov6Idx = new string[] {""} ;
         // CRMov6 working fields, with text and dates seeded the same way as the other groups.
         A3125CRMov6DesC = "";
         // The 18 CRMov6 text and date fields are seeded in slot 13 order. Numeric columns such as
         // CRMov6Seq, CRMov6Cxa and the value columns stay at zero.
         A3131CRMov6Obs = "";
         A3132CRMov6Est = "";
         A3133CRMov6OrgL = "";
         A2960CRMov6Hor = "";
         A2959CRMov6DtaL = DateTime.MinValue;
         A3124CRMov6CUsu = "";
         A3139CRMov6DtaP = DateTime.MinValue;
         A3142CRMov6CCrD = DateTime.MinValue;
         A3143CRMov6CCrP = DateTime.MinValue;
         // A3144CRMov6CCrF is a string, while A3142CRMov6CCrD and A3143CRMov6CCrP beside it are
         // dates. This matches the buffer types at indexes 20 to 22.
         A3144CRMov6CCrF = "";
         A3147CRMov6DCx = DateTime.MinValue;
         A8207CRMov6CPrg = "";
         A7852CRMov6ObsB = "";
         A6887CRMov6CCx = "";
         A7849CRMov6MovD = DateTime.MinValue;
         A8206CRMov6TSTP = DateTime.MinValue;
         A8388CRMov6Idx = "";
         // BKMOV6 counterparts mirror the starting values of the CRMov6 fields above.
         A261BKMOV6DESC = "";
         // BKMOV6 has 18 mirrors in the same order, from A261BKMOV6DESC for A3125CRMov6DesC to
         // A8746BKMOV6Idx for A8388CRMov6Idx.
         A267BKMOV6OBS = "";
         A268BKMOV6EST = "";
         A269BKMOV6ORGL = "";
         A271BKMOV6HOR = "";
         A272BKMOV6DTAL = DateTime.MinValue;
         A273BKMOV6CUSU = "";
         A275BKMOV6DTAP = DateTime.MinValue;
         A278BKMOV6CCRD = DateTime.MinValue;
         // A279BKMOV6CCRP, like its source A3143CRMov6CCrP, is a date field set to
         // DateTime.MinValue rather than a string.
         A279BKMOV6CCRP = DateTime.MinValue;
         A280BKMOV6CCRF = "";
         A286BKMOV6DCX = DateTime.MinValue;
         A9045BKMOV6CPrg = "";
         A9046BKMOV6ObsB = "";
         A8739BKMOV6CCx = "";
         A8740BKMOV6MovD = DateTime.MinValue;
         A8744BKMOV6TSTP = DateTime.MinValue;
         A8746BKMOV6Idx = "";
         // This is the last field set before the provider is built. Every string and DateTime
         // field given a value in this method is assigned before pr_default exists.
         Gx_msg = "";
         // Each inner array is one slot, and its index in this outer array is the cursor number it
         // serves in pcr50h2__default. The order of slots, and the order of arrays within a slot,
         // must not change. Buffer lists sit at slots 5 (P01H97), 7 (P01H99), 9 (P01H911), 11
         // (P01H913) and 13 (P01H915). Slots 0 to 4, and the slot after each buffer list, are
         // empty. Removing an empty slot would shift every later list onto the wrong cursor.
         // Within a slot the arrays are matched by position, so a new column needs its array
         // inserted at the same place as in the cursor's column list. For example, P01H915 binds
         // 38 arrays, starting with CMEmpCod and CMFilCod.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr50h2__default(),
            new Object[][] {
                new Object[] {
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
               P01H97_A3011CRMov2SeqL, P01H97_A2837CRMov2AudV, P01H97_A2838CRMov2AudQ, P01H97_A2839CRMov2AudD, P01H97_A3014CRMov2FPCC, P01H97_A3172CRMov2Vlr3, P01H97_A3174CRMov2Dta2, P01H97_A5426CRMov2CodV, P01H97_A5443CRMov2FasC, P01H97_A5723CRMov2NroD,
               P01H97_A5730CRMov2PonF, P01H97_A5783CRMov2UsuC, P01H97_A5807CRMov2VDV, P01H97_A5985CRMov2EntF, P01H97_A5989CRMov2OrcD, P01H97_A6148CRMov2TSTC, P01H97_A6149CRMov2Uus_, P01H97_A6166CRMov2EntR, P01H97_A6167CRMov2V_Ra, P01H97_A6290CRMov2PgtC,
               P01H97_A6684CRMov2TrcO, P01H97_A6884CRMov2CCx, P01H97_A7227CRMov2VAFA, P01H97_A7364CRMov2MonD, P01H97_A7365CRMov2MonU, P01H97_A7366CRMov2MonC, P01H97_A7618CRMov2DspE, P01H97_A8027CRMov2CB1D, P01H97_A8028CRMov2CB2D, P01H97_A8029CRMov2CB3D,
               P01H97_A8030CRMov2CBSe, P01H97_A8219CRMov2GerG, P01H97_A8242CRMov2CmpG, P01H97_A8270CRMov2VlVa, P01H97_A8304CRMov2Chav, P01H97_A8305CRMov2SitS, P01H97_A8306CRMov2DhEm, P01H97_A8307CRMov2DhCa, P01H97_A8308CRMov2SerS, P01H97_A8309CRMov2ExtS,
               P01H97_A8311CRMov2ArqS, P01H97_A8312CRMov2ModI, P01H97_A8313CRMov2ChCa, P01H97_A8314CRMov2ArqC, P01H97_A8315CRMov2ExcS, P01H97_A8316CRMov2SerC, P01H97_A8323CRMov2MicS, P01H97_A8324CRMov2Fila, P01H97_A8414CRMov2SitF, P01H97_A8681CRMov2QRCo,
               P01H97_A8714CRMov2VrAp, P01H97_A2800CRMov2BcoC, P01H97_A2826CRMov2Idx2, P01H97_A3016CRMov2EntB, P01H97_A3017CRMov2EntT, P01H97_A3018CRMov2Txa_, P01H97_A3019CRMov2TxaI, P01H97_A3020CRMov2TxaT, P01H97_A3021CRMov2BAFE, P01H97_A3023CRMov2CRCl,
               P01H97_A3024CRMov2CRCP, P01H97_A8419CRMov2VlDs, P01H97_A8708CRMov2NroN, P01H97_A8751CRMov2QR1A, P01H97_A8752CRMov2QR2A, P01H97_A8764CRMov2CQRC, P01H97_A8765CRMov2CQR1, P01H97_A8766CRMov2CQR2, P01H97_A8888CRMov2RPS, P01H97_A8937CRMov2ApSc,
               P01H97_A8955CRMov2VenO, P01H97_A25CMEmpCod, P01H97_A26CMFilCod, P01H97_A2802CRMovDta, P01H97_A2803CRMovSeq, P01H97_A2738CRMov2CDta, P01H97_A2739CRMov2CHor, P01H97_A2740CRMov2CUsu, P01H97_A2741CRMov2CPrg, P01H97_A2742CRMov2NroC,
               P01H97_A2743CRMov2SerN, P01H97_A2730CRMov2SenB, P01H97_A2731CRMov2Vend, P01H97_A2732CRMov2DtaC, P01H97_A2733CRMov2Fil, P01H97_A2734CRMov2VlrO, P01H97_A2735CRMov2VlrC, P01H97_A2736CRMov2VlrI, P01H97_A2737CRMov2Icm, P01H97_A2756CRMov2VlrD,
               P01H97_A2758CRMov2Vlr1, P01H97_A2759CRMov2NroP, P01H97_A2760CRMov2DtaT, P01H97_A2744CRMov2DtaN, P01H97_A2745CRMov2Obs, P01H97_A2746CRMov2Sit, P01H97_A2747CRMov2CodC, P01H97_n2747CRMov2CodC, P01H97_A1420CRMov2DesC, P01H97_A2748CRMov2Flag,
               P01H97_A2749CRMov2Obs1, P01H97_A2750CRMov2Obs2, P01H97_A2751CRMov2PerA, P01H97_A2752CRMov2PerD, P01H97_A2753CRMov2PrxN, P01H97_A2754CRMov2VlAc, P01H97_A2755CRMov2VlrA, P01H97_A2778CRMov2VlrT, P01H97_A2779CRMov2VlrE, P01H97_A2780CRMov2DspV,
               P01H97_A2761CRMov2FlaD, P01H97_A2762CRMov2NOpC, P01H97_A2764CRMov2SaiO, P01H97_A2765CRMov2CanC, P01H97_A2766CRMov2ImpC, P01H97_A2767CRMov2VdaC, P01H97_A2768CRMov2CCuC, P01H97_A2769CRMov2TotV, P01H97_A2771CRMov2PerC, P01H97_A2772CRMov2LctH,
               P01H97_A2773CRCCrCod, P01H97_n2773CRCCrCod, P01H97_A2774CRMov2MotC, P01H97_A2775CRMov2VlrU, P01H97_A2777CRMov2CheO, P01H97_A2987CRMov2NFiE, P01H97_A2829CRMov2CRMM, P01H97_A2988CRMov2NroM, P01H97_A2830CRMov2DstD, P01H97_A2781CRMov2CotD,
               P01H97_A2782CRMov2CotS, P01H97_A2828CRMov2AltV, P01H97_A2783CRMov2DtaE, P01H97_A2784CRMov2TipC, P01H97_A2785CRMov2ConV, P01H97_A2787CRMov2ResO, P01H97_A2789CRMov2Per_, P01H97_A2792CRMov2Mrg, P01H97_A2793CRMov2MedP, P01H97_A2983CRMov2NFiF,
               P01H97_A2984CRMov2NFiD, P01H97_A2985CRMov2NFiS, P01H97_A2986CRMov2NFiT, P01H97_A2797CRMov2ChaC, P01H97_A3001CRMov2Med, P01H97_A3002CRMov2MedT, P01H97_A3003CRMov2Ent, P01H97_A2794CRMov2ComV, P01H97_A2795CRMov2ImpN, P01H97_A2796CRMov2TMVC,
               P01H97_A2989CRMov2DtEn, P01H97_A2990CRMov2Tab, P01H97_A2831CRMov2VAF, P01H97_A2825CRMov2Idx, P01H97_A3165CRMov2Pes, P01H97_A2362CMTraCod, P01H97_n2362CMTraCod, P01H97_A2994CRMov2SNG, P01H97_A3166CRMov2CCrP, P01H97_A2996CRMov2CPF,
               P01H97_A3000CRMov2DCx, P01H97_A2840CRMov2Ven2, P01H97_A3171CRMov2Vlr2, P01H97_A2798CRMov2CCV, P01H97_A2799CRMov2VlrR, P01H97_A3004CRMov2PlcV, P01H97_A3007CRMov2DPrE, P01H97_A2832CRMov2DspC, P01H97_A2833CRMov2GrpC, P01H97_A2834CRMov2SgrC,
               P01H97_A2836CRMov2PgtM, P01H97_A3164CRMov2VAV, P01H97_A3009CRMov2UsuE, P01H97_A3010CRMov2DCxC
               }
               , new Object[] {
               }
               , new Object[] {
               P01H99_A25CMEmpCod, P01H99_A26CMFilCod, P01H99_A2802CRMovDta, P01H99_A2803CRMovSeq, P01H99_A2877CRMov3Par, P01H99_A2843CRMov3VlAb, P01H99_A2844CRMov3DtaV, P01H99_A2845CRMov3DtaP, P01H99_A2846CRMov3Obs, P01H99_A2841CRMov3CodC,
               P01H99_A2842CRMov3VlrO, P01H99_A3099CRMov3BcoC, P01H99_A3100CRMov3ChqN, P01H99_A3101CRMov3FunP, P01H99_A2807CRMov3CodB, P01H99_A2847CRMov3Flag, P01H99_A2848CRMov3CDta, P01H99_A2849CRMov3CUsu, P01H99_A2850CRMov3CHor, P01H99_A2851CRMov3CPrg,
               P01H99_A2852CRMov3PrxC, P01H99_A2853CRMov3DtaT, P01H99_A2854CRMov3VlrC, P01H99_A2855CRMov3FlgC, P01H99_A2857CRMov3DtaC, P01H99_A2858CRMov3LctH, P01H99_A3026CRMov3DtaO, P01H99_A3027CRMov3SenB, P01H99_A3028CRMov3FlaD, P01H99_A2867CRMov3NDB,
               P01H99_A2980CRMov3RCC, P01H99_A2870CRMov3AudV, P01H99_A2871CRMov3AudD, P01H99_A2859CRMov3CheO, P01H99_A3102CRMov3AuxB, P01H99_A3103CRMov3VlrT, P01H99_A3105CRMov3VlrE, P01H99_A3104CRMov3ConV, P01H99_A2861CRMov3CCrC, P01H99_A2862CRMov3Idx,
               P01H99_A3029CRMov3ChqP, P01H99_A2863CRMov3VlrD, P01H99_A2864CRMov3DtaE, P01H99_A2865CRMov3BxaB, P01H99_A3106CRMov3VAC, P01H99_A3107CRMov3VDC, P01H99_A2866CRMov3DCx, P01H99_A3030CRMov3Sit, P01H99_A2873CRMov3Vl2C, P01H99_A3108CRMov3CCV,
               P01H99_A2872CRMov3AudP, P01H99_A2878CRMov3Vl1C, P01H99_A3169CRMov3FilP, P01H99_A3170CRMov3CCrP, P01H99_A3175CRMov3Dta2, P01H99_A5561CRMov3VAF, P01H99_A5724CRMov3NroD, P01H99_A6151CRMov3AgeC, P01H99_A6221CRMov3SPC, P01H99_A6883CRMov3CCx,
               P01H99_A7848CRMov3CCr_, P01H99_A7937CRMov3CB1D, P01H99_A7938CRMov3CB2D, P01H99_A7939CRMov3CB3D, P01H99_A8886CRMov3UsuC, P01H99_A7964CRMov3CBSe
               }
               , new Object[] {
               }
               , new Object[] {
               P01H911_A25CMEmpCod, P01H911_A26CMFilCod, P01H911_A2802CRMovDta, P01H911_A2803CRMovSeq, P01H911_A2877CRMov3Par, P01H911_A2955CRMov5Cod, P01H911_A3071CRMov5Vlr_, P01H911_A2958CRMov5VlrT, P01H911_A3034CRMov5VlrO, P01H911_A3035CRMov5VlrD,
               P01H911_A3038CRMov5VlrC, P01H911_A2957CRMov5VlrA, P01H911_A3040CRMov5TipB, P01H911_A3070CRMov5SenB, P01H911_A3069CRMov5QtdD, P01H911_A2954CRMov5Obs, P01H911_A3068CRMov5ModB, P01H911_A3067CRMov5LctH, P01H911_A3048CRMov5Idx, P01H911_A3036CRMov5Flag,
               P01H911_A3046CRMov5FlaD, P01H911_A3066CRMov5FilP, P01H911_A3043CRMov5Est, P01H911_A3065CRMov5DtaV, P01H911_A3047CRMov5DtaT, P01H911_A3033CRMov5DtaP, P01H911_A3032CRMov5DtaM, P01H911_A3050CRMov5DCx, P01H911_A2956CRMov5CUsu, P01H911_A3062CRMov5CRMo,
               P01H911_A3061CRMov5CRCh, P01H911_A3045CRMov5CPrg, P01H911_A3044CRMov5CodE, P01H911_A3060CRMov5CodC, P01H911_A3059CRMov5ChqV, P01H911_A3058CRMov5ChqO, P01H911_A3056CRMov5ChqF, P01H911_A3055CRMov5ChqD, P01H911_A3039CRMov5Chq, P01H911_A3042CRMov5CHor,
               P01H911_A3054CRMov5CheO, P01H911_A3041CRMov5CDta, P01H911_A3053CRMov5CCV, P01H911_A3049CRMov5BxaB, P01H911_A3037CRMov5Bco, P01H911_A3052CRMov5BaiC, P01H911_A3051CRMov5AcrV, P01H911_A3063CRMov5DesV, P01H911_A6150CRMov5Age, P01H911_A6885CRMov5CCx,
               P01H911_A6220CRMov5SPC
               }
               , new Object[] {
               }
               , new Object[] {
               P01H913_A25CMEmpCod, P01H913_A26CMFilCod, P01H913_A2802CRMovDta, P01H913_A2803CRMovSeq, P01H913_A424CEProCod, P01H913_A2950CRMov4Ite, P01H913_A2899CRMov4Pro_, P01H913_A2908CRMov4PerD, P01H913_A2910CRMov4PreT, P01H913_A2916CRMov4Tmp1,
               P01H913_A2917CRMov4TmpR, P01H913_A2918CRMov4CheO, P01H913_A2919CRMov4ProP, P01H913_A2900CRMov4VlrU, P01H913_A2901CRMov4Qtd, P01H913_A2903CRMov4CusP, P01H913_A2904CRMov4FlaD, P01H913_A2905CRMov4DtaT, P01H913_A2906CRMov4VlrA, P01H913_A2920CRMov4PreV,
               P01H913_A2921CRMov4QtdE, P01H913_A2922CRMov4PrcC, P01H913_A2923CRMov4QtdD, P01H913_A2911CRMov4FilS, P01H913_A2912CRMov4TmpC, P01H913_A2913CRMov4TmpD, P01H913_A2914CRMov4TmpP, P01H913_A3074CRMov4Ven, P01H913_n3074CRMov4Ven, P01H913_A3075CRMov4Lot,
               P01H913_A2932CRMov4ModT, P01H913_A2953CRMOV4VlrC, P01H913_n2953CRMOV4VlrC, P01H913_A2933CRMov4TipP, P01H913_A2934CRMov4ProC, P01H913_A2935CRMov4OrgC, P01H913_A2929CRMov4DtaU, P01H913_A2930CRMov4TSt, P01H913_A3072CRMov4DtaE, P01H913_A3073CRMov4Ent,
               P01H913_A3078CRMov4CorA, P01H913_A3079CRMov4GrpC, P01H913_A3080CRMov4SgrC, P01H913_A3081CRMov4BasI, P01H913_A3083CRMov4VlrI, P01H913_A3084CRMov4IDEP, P01H913_A3088CRMov4ArrT, P01H913_A5299CRMov4FasC, P01H913_A5731CRMov4PonF, P01H913_A5861CRMov4Gar,
               P01H913_A6224CRMov4VlUs, P01H913_n6224CRMov4VlUs, P01H913_A6266CRMov4VDV, P01H913_A6746CRMov4NCM, P01H913_A6747CRMov4PerI, P01H913_A6886CRMov4Dev, P01H913_A7461CRMov4LotV, P01H913_A7619CRMov4DspE, P01H913_A8009CRMov4Prc2, P01H913_n8009CRMov4Prc2,
               P01H913_A8012CRMov4Org2, P01H913_n8012CRMov4Org2, P01H913_A8025CRMov4VU2C, P01H913_n8025CRMov4VU2C, P01H913_A8026CRMov4Ven2, P01H913_n8026CRMov4Ven2, P01H913_A8152CRMov4PeIE, P01H913_A8421CRMov4VAF, P01H913_n8421CRMov4VAF, P01H913_A8422CRMov4VlDs,
               P01H913_n8422CRMov4VlDs, P01H913_A2937CRMov4AlqP, P01H913_A2938CRMov4BCPi, P01H913_A2939CRMov4CSTP, P01H913_A2940CRMov4VTPi, P01H913_A2941CRMov4AlqC, P01H913_A2942CRMov4BCCo, P01H913_A2943CRMov4CstC, P01H913_A2944CRMov4VTCo, P01H913_A2945CRMov4BCIp,
               P01H913_A2946CRMov4VTIp, P01H913_A2947CRMov4AlqI, P01H913_A2949CRMov4Dec, P01H913_A2951CRMov4PerA, P01H913_A8626CRMov4DepC, P01H913_A8677CRMov4CFOP, P01H913_A8679CRMov4CSOS, P01H913_A8680CRMov4AlIC, P01H913_A8762CRMov4CSTI, P01H913_A8908CRMov4VDSc,
               P01H913_A8933CRMov4VASc, P01H913_A8946CRMov4FlSc, P01H913_A8947CRMov4UsSc, P01H913_A8948CRMov4PgSc, P01H913_A3082CRMov4SitT, P01H913_A9245CRMov4FabL
               }
               , new Object[] {
               }
               , new Object[] {
               P01H915_A25CMEmpCod, P01H915_A26CMFilCod, P01H915_A3150CRMov6Seq, P01H915_A3125CRMov6DesC, P01H915_A3126CRMov6VLrE, P01H915_A3127CRMov6VLrD, P01H915_A3128CRMov6VlrA, P01H915_A3129CRMov6VlrT, P01H915_A3130CRMov6VlrR, P01H915_A3131CRMov6Obs,
               P01H915_A3132CRMov6Est, P01H915_A3133CRMov6OrgL, P01H915_A3123CRMov6Cxa, P01H915_A2960CRMov6Hor, P01H915_A2959CRMov6DtaL, P01H915_A3124CRMov6CUsu, P01H915_A3138CRMov6CliC, P01H915_A3139CRMov6DtaP, P01H915_A3140CRMov6Sit, P01H915_A3141CRMov6CCrC,
               P01H915_A3142CRMov6CCrD, P01H915_A3143CRMov6CCrP, P01H915_A3144CRMov6CCrF, P01H915_A3134CRMov6CheO, P01H915_A3135CRMov6Vlr_, P01H915_A3136CRMov6VlEn, P01H915_A3137CRMov6CRCh, P01H915_A3149CRMov6RCC, P01H915_A3147CRMov6DCx, P01H915_A3148CRMov6FilP,
               P01H915_A8207CRMov6CPrg, P01H915_A7852CRMov6ObsB, P01H915_A6887CRMov6CCx, P01H915_A7849CRMov6MovD, P01H915_A7850CRMov6SeqV, P01H915_A7851CRMov6ParV, P01H915_A8206CRMov6TSTP, P01H915_A8388CRMov6Idx
               }
               , new Object[] {
               }
            }
         );
         // Must come after the provider is constructed. The handler attached here is the one built
         // at the top of the method from the context's error settings.
         pr_default.setErrorHandler(ErrorHandler);
         // Replaces the empty value given at the start of the method. The provider above is
         // constructed while this name is still empty.
         AV27Pgmname = "PCR50H2";
         AV27Pgmname = "PCR50H2";
         // Clears the context's error code before the run starts, so a nonzero value seen later
         // comes from this run.
         context.Gx_err = 0;
         // askCanceled holds the negation of doAsk's result, so a false return from doAsk marks
         // the run as canceled.
         askCanceled = !doAsk();
      }

   }

}
