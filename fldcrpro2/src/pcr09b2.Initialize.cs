/*
 * Sets up the pcr09b2 procedure's working state and builds its data-access provider. Strings are
 * set to "", dates to DateTime.MinValue, and each cursor gets its own one-element arrays. Those
 * arrays are then handed, grouped per statement, to a DataStoreProvider. The handler is created
 * first and attached once the provider exists; the date and program name are set after the
 * provider is built, and the shared error code is cleared last. Each group is matched to its
 * statement by its place in the outer array, so adding or removing a column means editing both the
 * field and its slot in the matching inner array.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

   namespace GeneXus.Programs {
   public partial class pcr09b2 : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Overrides the base procedure's setup hook. Every call assigns fresh arrays and a new
      /// provider to these fields, so any value a previous call left in them is no longer reachable
      /// through the fields once this method returns.
      /// </summary>
      override public void initialize( )
      {
      // The handler is built first so it already exists when setErrorHandler passes it to
      // pr_default near the end of the method. Its settings come from the context's
      // ErrorHandlerInfo, and the first constructor argument is passed as null.
      ErrorHandler = new GeneXus.Data.GxErrorHandler( null, this.context.ErrorHandlerInfo);
      // String fields are set to "" rather than left at the C# default of null, so later
      // comparisons and concatenations meet an empty value. A second run of initialize also clears
      // whatever the previous run left here.
      AV79Mudar_Cond_Cred = "";
      AV53CRCre2Cxa = "";
      scmdbuf = "";
      // Each P00LI2 buffer is a one-element array. The provider gets the array object itself, so a
      // value written into element 0 is visible through this field without any return value.
      // Numeric buffers like this short[1] start at 0 from the language alone, which is why they
      // carry no initializer list.
      P00LI2_A26CMFilCod = new short[1] ;
      P00LI2_A25CMEmpCod = new short[1] ;
      // String buffers need the explicit {""} initializer, because new string[1] would hold null
      // in element 0, unlike the numeric arrays whose element starts at zero.
      P00LI2_A1600CMEmpUsaSe = new string[] {""} ;
      P00LI2_A993CMFilCli = new short[1] ;
      P00LI2_A1885CMFilSNGPC = new string[] {""} ;
      // DateTime.MinValue equals default(DateTime), so this initializer gives the same value new
      // DateTime[1] would. Writing it out keeps the date buffers in the same form as the string
      // ones.
      P00LI2_A2004CMFilDUESN = new DateTime[] {DateTime.MinValue} ;
      // P00LI2's seven buffers end with A1613CMEmpSenCa, which is also the last entry of the first
      // inner array (position 0), so P00LI2 is the set at the head of the binding list.
      P00LI2_A1613CMEmpSenCa = new string[] {""} ;
      // These A-prefixed scalars share the column number of a P00LI2 buffer (1600, 1885, 2004,
      // 1613) but are separate fields. Writing a buffer element does not change them, and they
      // start at the same neutral values as their buffers.
      A1600CMEmpUsaSe = "";
      A1885CMFilSNGPC = "";
      A2004CMFilDUESN = DateTime.MinValue;
      A1613CMEmpSenCa = "";
      // AV-prefixed fields are reset as well, so a second call starts with empty strings and
      // MinValue dates instead of the previous run's values.
      AV44UsaSen = "";
      // AV73CMFilSNGPC and AV74CMFilDUESNG share their endings with the P00LI2 columns
      // A1885CMFilSNGPC and A2004CMFilDUESN, yet they are distinct variables and are cleared
      // independently.
      AV73CMFilSNGPC = "";
      AV74CMFilDUESNG = DateTime.MinValue;
      AV76CMEmpSenCanVda = "";
      AV75CEProCon = "";
      // P00LI3 declares eight buffers: A424CEProCod, A2803CRMovSeq, A2802CRMovDta, A26CMFilCod,
      // A25CMEmpCod, A2901CRMov4Qtd, A602CEProCon and A2950CRMov4Ite. The second inner array below
      // lists these same eight in this same order.
      P00LI3_A424CEProCod = new long[1] ;
      // A2803CRMovSeq is an int[1] and A2802CRMovDta a DateTime[] in every set that binds them,
      // from P00LI3 through P00LI31, so these two columns keep the same element type wherever they
      // appear.
      P00LI3_A2803CRMovSeq = new int[1] ;
      P00LI3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      // A26CMFilCod and A25CMEmpCod get a fresh array per cursor instead of one shared array.
      // Because each set owns its buffers, a fetch through P00LI3 leaves the P00LI2 copies of the
      // same columns untouched.
      P00LI3_A26CMFilCod = new short[1] ;
      P00LI3_A25CMEmpCod = new short[1] ;
      // A decimal[1] starts at 0m, so an unfetched quantity reads as zero rather than as a missing
      // value.
      P00LI3_A2901CRMov4Qtd = new decimal[1] ;
      // P00LI3_A602CEProCon is the only string buffer among P00LI3's eight, so it is the only one
      // that needs the {""} initializer.
      P00LI3_A602CEProCon = new string[] {""} ;
      // A2950CRMov4Ite is an int[1] here and again in P00LI15, where it comes right before
      // A424CEProCod.
      P00LI3_A2950CRMov4Ite = new int[1] ;
      // A2802CRMovDta and A602CEProCon are the scalar twins of two P00LI3 buffers and start
      // neutral just like them.
      A2802CRMovDta = DateTime.MinValue;
      A602CEProCon = "";
      // Gx_msg and AV43Ok start empty on every initialize, so no text from an earlier run carries
      // into the next.
      Gx_msg = "";
      AV43Ok = "";
      // P00LI4 binds five buffers as the third inner array (position 2): sequence, date, branch,
      // company and A2734CRMov2VlrO. P00LI4 and P00LI31 are the two five-buffer sets.
      P00LI4_A2803CRMovSeq = new int[1] ;
      P00LI4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00LI4_A26CMFilCod = new short[1] ;
      P00LI4_A25CMEmpCod = new short[1] ;
      P00LI4_A2734CRMov2VlrO = new decimal[1] ;
      // P00LI5 is the widest set. The declarations from here through P00LI5_A2988CRMov2NroM are
      // 188 buffers, and the fourth inner array (position 3) lists exactly these 188 in the same
      // order, as eighteen rows of ten plus a last row of eight.
      P00LI5_A2987CRMov2NFiE = new string[] {""} ;
      P00LI5_A2986CRMov2NFiT = new short[1] ;
      P00LI5_A2985CRMov2NFiS = new decimal[1] ;
      P00LI5_A2984CRMov2NFiD = new decimal[1] ;
      P00LI5_A2983CRMov2NFiF = new decimal[1] ;
      P00LI5_A2840CRMov2Ven2 = new string[] {""} ;
      P00LI5_A2839CRMov2AudD = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A2838CRMov2AudQ = new short[1] ;
      P00LI5_A2837CRMov2AudV = new decimal[1] ;
      P00LI5_A2836CRMov2PgtM = new string[] {""} ;
      P00LI5_A2834CRMov2SgrC = new int[1] ;
      P00LI5_A2833CRMov2GrpC = new int[1] ;
      P00LI5_A2832CRMov2DspC = new int[1] ;
      P00LI5_A2831CRMov2VAF = new decimal[1] ;
      P00LI5_A2830CRMov2DstD = new string[] {""} ;
      // A2829CRMov2CRMM, A2826CRMov2Idx2 and A2798CRMov2CCV are long[1] buffers, so these slots
      // can hold values outside the int range.
      P00LI5_A2829CRMov2CRMM = new long[1] ;
      P00LI5_A2828CRMov2AltV = new string[] {""} ;
      P00LI5_A2826CRMov2Idx2 = new long[1] ;
      P00LI5_A2825CRMov2Idx = new string[] {""} ;
      P00LI5_A2800CRMov2BcoC = new short[1] ;
      P00LI5_A2799CRMov2VlrR = new decimal[1] ;
      P00LI5_A2798CRMov2CCV = new long[1] ;
      P00LI5_A2796CRMov2TMVC = new int[1] ;
      P00LI5_A2795CRMov2ImpN = new string[] {""} ;
      P00LI5_A2794CRMov2ComV = new string[] {""} ;
      P00LI5_A2793CRMov2MedP = new short[1] ;
      P00LI5_A2792CRMov2Mrg = new decimal[1] ;
      P00LI5_A2789CRMov2Per_ = new decimal[1] ;
      P00LI5_A2787CRMov2ResO = new string[] {""} ;
      P00LI5_A2785CRMov2ConV = new decimal[1] ;
      P00LI5_A2784CRMov2TipC = new short[1] ;
      P00LI5_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A2782CRMov2CotS = new int[1] ;
      P00LI5_A2781CRMov2CotD = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A2780CRMov2DspV = new decimal[1] ;
      P00LI5_A2779CRMov2VlrE = new decimal[1] ;
      P00LI5_A2778CRMov2VlrT = new decimal[1] ;
      P00LI5_A2777CRMov2CheO = new short[1] ;
      P00LI5_A2775CRMov2VlrU = new decimal[1] ;
      P00LI5_A2774CRMov2MotC = new string[] {""} ;
      // The bool array P00LI5_n2773CRCCrCod follows A2773CRCCrCod both here and in the binding
      // list, and it starts false. Binding is purely by position, so moving the value without its
      // flag would shift every later P00LI5 column by one slot.
      P00LI5_A2773CRCCrCod = new int[1] ;
      P00LI5_n2773CRCCrCod = new bool[] {false} ;
      P00LI5_A2772CRMov2LctH = new string[] {""} ;
      P00LI5_A2771CRMov2PerC = new decimal[1] ;
      P00LI5_A2769CRMov2TotV = new decimal[1] ;
      P00LI5_A2768CRMov2CCuC = new short[1] ;
      P00LI5_A2767CRMov2VdaC = new string[] {""} ;
      P00LI5_A2766CRMov2ImpC = new string[] {""} ;
      P00LI5_A2765CRMov2CanC = new string[] {""} ;
      P00LI5_A2764CRMov2SaiO = new string[] {""} ;
      P00LI5_A2762CRMov2NOpC = new short[1] ;
      P00LI5_A2761CRMov2FlaD = new string[] {""} ;
      P00LI5_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A2759CRMov2NroP = new short[1] ;
      P00LI5_A2758CRMov2Vlr1 = new decimal[1] ;
      P00LI5_A2756CRMov2VlrD = new decimal[1] ;
      P00LI5_A2755CRMov2VlrA = new decimal[1] ;
      P00LI5_A2754CRMov2VlAc = new decimal[1] ;
      P00LI5_A2753CRMov2PrxN = new short[1] ;
      P00LI5_A2752CRMov2PerD = new decimal[1] ;
      P00LI5_A2751CRMov2PerA = new decimal[1] ;
      P00LI5_A2750CRMov2Obs2 = new string[] {""} ;
      P00LI5_A2749CRMov2Obs1 = new string[] {""} ;
      P00LI5_A2748CRMov2Flag = new string[] {""} ;
      P00LI5_A1420CRMov2DesC = new string[] {""} ;
      P00LI5_A2746CRMov2Sit = new short[1] ;
      P00LI5_A2745CRMov2Obs = new string[] {""} ;
      P00LI5_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A2743CRMov2SerN = new string[] {""} ;
      P00LI5_A2742CRMov2NroC = new long[1] ;
      P00LI5_A2741CRMov2CPrg = new string[] {""} ;
      P00LI5_A2740CRMov2CUsu = new string[] {""} ;
      P00LI5_A2739CRMov2CHor = new string[] {""} ;
      P00LI5_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A2737CRMov2Icm = new decimal[1] ;
      P00LI5_A2736CRMov2VlrI = new decimal[1] ;
      P00LI5_A2735CRMov2VlrC = new decimal[1] ;
      // The P00LI5 copy of A2734CRMov2VlrO is a decimal[1] just like P00LI4's. A fetch into one
      // leaves the other unchanged because they are different array objects.
      P00LI5_A2734CRMov2VlrO = new decimal[1] ;
      P00LI5_A2733CRMov2Fil = new short[1] ;
      P00LI5_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A2731CRMov2Vend = new string[] {""} ;
      P00LI5_A2730CRMov2SenB = new long[1] ;
      // A2747CRMov2CodC also has its n-prefixed companion right after it. The three P00LI5 flags
      // are n2773CRCCrCod, n2747CRMov2CodC and n2362CMTraCod.
      P00LI5_A2747CRMov2CodC = new long[1] ;
      P00LI5_n2747CRMov2CodC = new bool[] {false} ;
      // The branch, company, A2797CRMov2ChaC, sequence and date buffers sit in the middle of
      // P00LI5, between A2730CRMov2SenB and A9866CRMov2RecB, not at its start. The binding list
      // keeps that same middle position.
      P00LI5_A26CMFilCod = new short[1] ;
      P00LI5_A25CMEmpCod = new short[1] ;
      // A2797CRMov2ChaC is an int[1] sitting between company and sequence in both the declarations
      // and the binding list.
      P00LI5_A2797CRMov2ChaC = new int[1] ;
      P00LI5_A2803CRMovSeq = new int[1] ;
      P00LI5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A9866CRMov2RecB = new string[] {""} ;
      P00LI5_A9865CRMov2DirB = new string[] {""} ;
      P00LI5_A9856CRMov2DirR = new string[] {""} ;
      P00LI5_A9852CRMov2DtaR = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A9833CRMov2PixV = new decimal[1] ;
      P00LI5_A9680CRMov2CnfM = new string[] {""} ;
      P00LI5_A9676CRMov2Enc = new string[] {""} ;
      P00LI5_A9651CRMov2GenV = new string[] {""} ;
      P00LI5_A9525CRMov2CenT = new string[] {""} ;
      P00LI5_A9267CRMov2FiSa = new short[1] ;
      P00LI5_A9264CRMov2TnSc = new long[1] ;
      P00LI5_A9263CRMov2StSc = new short[1] ;
      P00LI5_A9175CRMov2Vol = new short[1] ;
      P00LI5_A9053CRMov2EnSc = new string[] {""} ;
      P00LI5_A8955CRMov2VenO = new string[] {""} ;
      P00LI5_A8937CRMov2ApSc = new string[] {""} ;
      P00LI5_A8888CRMov2RPS = new string[] {""} ;
      P00LI5_A8766CRMov2CQR2 = new string[] {""} ;
      P00LI5_A8765CRMov2CQR1 = new string[] {""} ;
      P00LI5_A8764CRMov2CQRC = new string[] {""} ;
      P00LI5_A8752CRMov2QR2A = new string[] {""} ;
      P00LI5_A8751CRMov2QR1A = new string[] {""} ;
      P00LI5_A8714CRMov2VrAp = new decimal[1] ;
      P00LI5_A8708CRMov2NroN = new long[1] ;
      P00LI5_A8681CRMov2QRCo = new string[] {""} ;
      P00LI5_A8419CRMov2VlDs = new decimal[1] ;
      P00LI5_A8414CRMov2SitF = new short[1] ;
      P00LI5_A8324CRMov2Fila = new string[] {""} ;
      P00LI5_A8323CRMov2MicS = new short[1] ;
      P00LI5_A8316CRMov2SerC = new string[] {""} ;
      P00LI5_A8315CRMov2ExcS = new string[] {""} ;
      P00LI5_A8314CRMov2ArqC = new string[] {""} ;
      P00LI5_A8313CRMov2ChCa = new string[] {""} ;
      P00LI5_A8312CRMov2ModI = new short[1] ;
      P00LI5_A8311CRMov2ArqS = new string[] {""} ;
      P00LI5_A8309CRMov2ExtS = new string[] {""} ;
      P00LI5_A8308CRMov2SerS = new string[] {""} ;
      P00LI5_A8307CRMov2DhCa = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A8306CRMov2DhEm = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A8305CRMov2SitS = new short[1] ;
      P00LI5_A8304CRMov2Chav = new string[] {""} ;
      P00LI5_A8270CRMov2VlVa = new decimal[1] ;
      P00LI5_A8242CRMov2CmpG = new string[] {""} ;
      P00LI5_A8219CRMov2GerG = new string[] {""} ;
      P00LI5_A8030CRMov2CBSe = new long[1] ;
      P00LI5_A8029CRMov2CB3D = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A8028CRMov2CB2D = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A8027CRMov2CB1D = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A7618CRMov2DspE = new decimal[1] ;
      P00LI5_A7366CRMov2MonC = new short[1] ;
      P00LI5_A7365CRMov2MonU = new string[] {""} ;
      P00LI5_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A7227CRMov2VAFA = new short[1] ;
      P00LI5_A6884CRMov2CCx = new string[] {""} ;
      P00LI5_A6684CRMov2TrcO = new string[] {""} ;
      P00LI5_A6290CRMov2PgtC = new string[] {""} ;
      P00LI5_A6167CRMov2V_Ra = new decimal[1] ;
      P00LI5_A6166CRMov2EntR = new string[] {""} ;
      P00LI5_A6149CRMov2Uus_ = new string[] {""} ;
      P00LI5_A6148CRMov2TSTC = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A5985CRMov2EntF = new string[] {""} ;
      P00LI5_A5807CRMov2VDV = new decimal[1] ;
      P00LI5_A5783CRMov2UsuC = new string[] {""} ;
      P00LI5_A5730CRMov2PonF = new decimal[1] ;
      P00LI5_A5723CRMov2NroD = new string[] {""} ;
      P00LI5_A5443CRMov2FasC = new decimal[1] ;
      P00LI5_A5426CRMov2CodV = new long[1] ;
      P00LI5_A3174CRMov2Dta2 = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A3172CRMov2Vlr3 = new decimal[1] ;
      P00LI5_A3171CRMov2Vlr2 = new decimal[1] ;
      P00LI5_A3166CRMov2CCrP = new string[] {""} ;
      // P00LI5_A2362CMTraCod is a CMTra-named column inside the CRMov2 set. Its flag
      // P00LI5_n2362CMTraCod follows right after it, and the binding list places the pair between
      // A3166CRMov2CCrP and A3165CRMov2Pes in the same way.
      P00LI5_A2362CMTraCod = new short[1] ;
      P00LI5_n2362CMTraCod = new bool[] {false} ;
      P00LI5_A3165CRMov2Pes = new decimal[1] ;
      P00LI5_A3164CRMov2VAV = new decimal[1] ;
      P00LI5_A3024CRMov2CRCP = new short[1] ;
      P00LI5_A3023CRMov2CRCl = new long[1] ;
      P00LI5_A3021CRMov2BAFE = new decimal[1] ;
      P00LI5_A3020CRMov2TxaT = new decimal[1] ;
      P00LI5_A3019CRMov2TxaI = new decimal[1] ;
      P00LI5_A3018CRMov2Txa_ = new int[1] ;
      P00LI5_A3017CRMov2EntT = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A3016CRMov2EntB = new string[] {""} ;
      P00LI5_A3014CRMov2FPCC = new int[1] ;
      P00LI5_A3011CRMov2SeqL = new long[1] ;
      P00LI5_A3010CRMov2DCxC = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A3009CRMov2UsuE = new string[] {""} ;
      P00LI5_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A3004CRMov2PlcV = new string[] {""} ;
      P00LI5_A3003CRMov2Ent = new string[] {""} ;
      P00LI5_A3002CRMov2MedT = new string[] {""} ;
      P00LI5_A3001CRMov2Med = new long[1] ;
      P00LI5_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
      P00LI5_A2996CRMov2CPF = new string[] {""} ;
      P00LI5_A2994CRMov2SNG = new string[] {""} ;
      P00LI5_A2990CRMov2Tab = new string[] {""} ;
      P00LI5_A2989CRMov2DtEn = new DateTime[] {DateTime.MinValue} ;
      // P00LI5_A2988CRMov2NroM is the 188th and last P00LI5 buffer and the closing entry of the
      // fourth inner array.
      P00LI5_A2988CRMov2NroM = new short[1] ;
      // Only the string and date twins of P00LI5's columns are reset in this run. Strings go to ""
      // and dates to MinValue, the same values their buffers start with.
      A2987CRMov2NFiE = "";
      A2840CRMov2Ven2 = "";
      A2839CRMov2AudD = DateTime.MinValue;
      A2836CRMov2PgtM = "";
      A2830CRMov2DstD = "";
      A2828CRMov2AltV = "";
      A2825CRMov2Idx = "";
      A2795CRMov2ImpN = "";
      A2794CRMov2ComV = "";
      A2787CRMov2ResO = "";
      A2783CRMov2DtaE = DateTime.MinValue;
      A2781CRMov2CotD = DateTime.MinValue;
      A2774CRMov2MotC = "";
      A2772CRMov2LctH = "";
      A2767CRMov2VdaC = "";
      A2766CRMov2ImpC = "";
      A2765CRMov2CanC = "";
      A2764CRMov2SaiO = "";
      A2761CRMov2FlaD = "";
      A2760CRMov2DtaT = DateTime.MinValue;
      A2750CRMov2Obs2 = "";
      A2749CRMov2Obs1 = "";
      A2748CRMov2Flag = "";
      A1420CRMov2DesC = "";
      A2745CRMov2Obs = "";
      A2744CRMov2DtaN = DateTime.MinValue;
      A2743CRMov2SerN = "";
      A2741CRMov2CPrg = "";
      A2740CRMov2CUsu = "";
      A2739CRMov2CHor = "";
      A2738CRMov2CDta = DateTime.MinValue;
      A2732CRMov2DtaC = DateTime.MinValue;
      A2731CRMov2Vend = "";
      // This second run of resets follows the later half of P00LI5's buffers, from A9866CRMov2RecB
      // to A2989CRMov2DtEn, again listing only strings and dates.
      A9866CRMov2RecB = "";
      A9865CRMov2DirB = "";
      A9856CRMov2DirR = "";
      A9852CRMov2DtaR = DateTime.MinValue;
      A9680CRMov2CnfM = "";
      A9676CRMov2Enc = "";
      A9651CRMov2GenV = "";
      A9525CRMov2CenT = "";
      A9053CRMov2EnSc = "";
      A8955CRMov2VenO = "";
      A8937CRMov2ApSc = "";
      A8888CRMov2RPS = "";
      A8766CRMov2CQR2 = "";
      A8765CRMov2CQR1 = "";
      A8764CRMov2CQRC = "";
      A8752CRMov2QR2A = "";
      A8751CRMov2QR1A = "";
      A8681CRMov2QRCo = "";
      A8324CRMov2Fila = "";
      A8316CRMov2SerC = "";
      A8315CRMov2ExcS = "";
      A8314CRMov2ArqC = "";
      A8313CRMov2ChCa = "";
      A8311CRMov2ArqS = "";
      A8309CRMov2ExtS = "";
      A8308CRMov2SerS = "";
      A8307CRMov2DhCa = DateTime.MinValue;
      A8306CRMov2DhEm = DateTime.MinValue;
      A8304CRMov2Chav = "";
      A8242CRMov2CmpG = "";
      A8219CRMov2GerG = "";
      A8029CRMov2CB3D = DateTime.MinValue;
      A8028CRMov2CB2D = DateTime.MinValue;
      A8027CRMov2CB1D = DateTime.MinValue;
      A7365CRMov2MonU = "";
      A7364CRMov2MonD = DateTime.MinValue;
      A6884CRMov2CCx = "";
      A6684CRMov2TrcO = "";
      A6290CRMov2PgtC = "";
      A6166CRMov2EntR = "";
      A6149CRMov2Uus_ = "";
      A6148CRMov2TSTC = DateTime.MinValue;
      A5989CRMov2OrcD = DateTime.MinValue;
      A5985CRMov2EntF = "";
      A5783CRMov2UsuC = "";
      A5723CRMov2NroD = "";
      A3174CRMov2Dta2 = DateTime.MinValue;
      A3166CRMov2CCrP = "";
      A3017CRMov2EntT = DateTime.MinValue;
      A3016CRMov2EntB = "";
      A3010CRMov2DCxC = DateTime.MinValue;
      A3009CRMov2UsuE = "";
      A3007CRMov2DPrE = DateTime.MinValue;
      A3004CRMov2PlcV = "";
      A3003CRMov2Ent = "";
      A3002CRMov2MedT = "";
      A3000CRMov2DCx = DateTime.MinValue;
      A2996CRMov2CPF = "";
      A2994CRMov2SNG = "";
      A2990CRMov2Tab = "";
      A2989CRMov2DtEn = DateTime.MinValue;
      // W2802CRMovDta carries the same column number as A2802CRMovDta and starts at MinValue like
      // its A twin.
      W2802CRMovDta = DateTime.MinValue;
      // The AV fields that follow carry CRMov2 endings also seen on P00LI5 columns, such as
      // AV293CRMov2Vend beside A2731CRMov2Vend and AV152CRMov2CDta beside A2738CRMov2CDta. They
      // are cleared independently of those columns.
      AV69CRMov2VdaCon = "";
      AV71CRMov2DCx = DateTime.MinValue;
      // Gx_date is set to MinValue only for now. The formula step at the end replaces it with
      // today's date from the context, so code running after initialize never sees MinValue in
      // this field.
      Gx_date = DateTime.MinValue;
      // A3433CRChADtaMo and A3416CRChADtaLc are not bound to any P00LI buffer in this method; they
      // are only reset to MinValue.
      A3433CRChADtaMo = DateTime.MinValue;
      A3416CRChADtaLc = DateTime.MinValue;
      AV293CRMov2Vend = "";
      // AV185CRMov2DtaCan and the other AV CRMov2 dates down to AV146CRMov2CB3DtaBol start at
      // MinValue, the same value as default(DateTime).
      AV185CRMov2DtaCan = DateTime.MinValue;
      AV152CRMov2CDta = DateTime.MinValue;
      AV158CRMov2CHor = "";
      AV174CRMov2CUsu = "";
      AV167CRMov2CPrg = "";
      AV266CRMov2SerNf = "";
      AV187CRMov2DtaNf = DateTime.MinValue;
      AV176CRMov2DesCliFor = "";
      AV204CRMov2Flag = "";
      AV239CRMov2Obs1 = "";
      AV240CRMov2Obs2 = "";
      AV188CRMov2DtaTrs = DateTime.MinValue;
      AV203CRMov2FlaDel = "";
      AV262CRMov2SaiOutLoj = "";
      AV143CRMov2CanCxa_CreCli = "";
      AV212CRMov2ImpConFar = "";
      AV214CRMov2LctHstCli = "";
      AV223CRMov2MotCan = "";
      AV164CRMov2CotDtaHorLct = DateTime.MinValue;
      AV186CRMov2DtaEnvCon = DateTime.MinValue;
      AV257CRMov2ResOutVda = "";
      AV162CRMov2ComVda = "";
      AV213CRMov2ImpNotPro = "";
      AV210CRMov2Idx = "";
      AV134CRMov2AltVdaMan = "";
      AV183CRMov2DstDup = "";
      AV250CRMov2PgtMS = "";
      AV138CRMov2AudDta = DateTime.MinValue;
      AV292CRMov2Ven2 = "";
      AV228CRMov2NFiEGB = "";
      AV189CRMov2DtEnt = DateTime.MinValue;
      AV274CRMov2Tab = "";
      AV272CRMov2SNG = "";
      AV166CRMov2CPF = "";
      AV217CRMov2MedTip = "";
      AV192CRMov2Ent = "";
      AV251CRMov2PlcVei = "";
      AV179CRMov2DPrEnt = DateTime.MinValue;
      AV285CRMov2UsuEnt = "";
      AV175CRMov2DCxCan = DateTime.MinValue;
      AV193CRMov2EntBxa = "";
      AV196CRMov2EntTST = DateTime.MinValue;
      AV148CRMov2CCrPar = "";
      AV184CRMov2Dta2Com = DateTime.MinValue;
      AV234CRMov2NroDup = "";
      AV284CRMov2UsuCon = "";
      AV194CRMov2EntFut = "";
      AV241CRMov2OrcDtaHor = DateTime.MinValue;
      AV280CRMov2TSTCan = DateTime.MinValue;
      AV286CRMov2Uus_Can = "";
      AV195CRMov2EntReb = "";
      AV249CRMov2PgtCom = "";
      AV279CRMov2TrcOrg = "";
      AV151CRMov2CCx = "";
      AV221CRMov2MonDtaPre = DateTime.MinValue;
      AV222CRMov2MonUsu = "";
      AV144CRMov2CB1DtaEnv = DateTime.MinValue;
      AV145CRMov2CB2DtaRet = DateTime.MinValue;
      AV146CRMov2CB3DtaBol = DateTime.MinValue;
      AV207CRMov2GerGrpSgr = "";
      AV159CRMov2CmpGen1 = "";
      // AV155CRMov2ChaveSAT through AV201CRMov2FilaSAT form one run of SAT-named strings and
      // dates, each cleared to "" or MinValue.
      AV155CRMov2ChaveSAT = "";
      AV178CRMov2DhEmiSAT = DateTime.MinValue;
      AV177CRMov2DhCancSAT = DateTime.MinValue;
      AV267CRMov2SerSAT = "";
      AV198CRMov2ExtSAT = "";
      AV137CRMov2ArqSAT = "";
      AV156CRMov2ChCancSAT = "";
      AV136CRMov2ArqCanSAT = "";
      AV197CRMov2ExcSAT = "";
      AV265CRMov2SerCancSAT = "";
      AV201CRMov2FilaSAT = "";
      // The QR-named AV fields, from AV256CRMov2QRCode to AV169CRMov2CQR2Ass, start empty, as do
      // the scalars A8681, A8751, A8752, A8764, A8765 and A8766 reset earlier.
      AV256CRMov2QRCode = "";
      AV254CRMov2QR1Ass = "";
      AV255CRMov2QR2Ass = "";
      AV170CRMov2CQRCode = "";
      AV168CRMov2CQR1Ass = "";
      AV169CRMov2CQR2Ass = "";
      AV258CRMov2RPS = "";
      AV135CRMov2ApSc = "";
      AV294CRMov2VenOrg = "";
      AV191CRMov2EnSc = "";
      AV153CRMov2CenTip = "";
      A3617CRCre2DtaM = DateTime.MinValue;
      // P00LI8 declares 52 buffers, bound as the seventh inner array at position 6. The two empty
      // sets before it take positions 4 and 5, so each set's P00LI number minus two gives its
      // position: for example, 8 minus 2 is 6.
      P00LI8_A2803CRMovSeq = new int[1] ;
      P00LI8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00LI8_A9708CRMov5VlAb = new decimal[1] ;
      P00LI8_A6220CRMov5SPC = new string[] {""} ;
      P00LI8_A6885CRMov5CCx = new string[] {""} ;
      P00LI8_A6150CRMov5Age = new short[1] ;
      P00LI8_A3071CRMov5Vlr_ = new decimal[1] ;
      P00LI8_A3070CRMov5SenB = new long[1] ;
      P00LI8_A3069CRMov5QtdD = new long[1] ;
      P00LI8_A3068CRMov5ModB = new string[] {""} ;
      P00LI8_A3067CRMov5LctH = new string[] {""} ;
      P00LI8_A3066CRMov5FilP = new short[1] ;
      P00LI8_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
      P00LI8_A3063CRMov5DesV = new decimal[1] ;
      P00LI8_A3062CRMov5CRMo = new long[1] ;
      P00LI8_A3060CRMov5CodC = new string[] {""} ;
      P00LI8_A3059CRMov5ChqV = new decimal[1] ;
      P00LI8_A3058CRMov5ChqO = new string[] {""} ;
      P00LI8_A3056CRMov5ChqF = new string[] {""} ;
      P00LI8_A3055CRMov5ChqD = new DateTime[] {DateTime.MinValue} ;
      P00LI8_A3054CRMov5CheO = new short[1] ;
      P00LI8_A3053CRMov5CCV = new long[1] ;
      P00LI8_A3052CRMov5BaiC = new string[] {""} ;
      P00LI8_A3051CRMov5AcrV = new decimal[1] ;
      P00LI8_A3050CRMov5DCx = new DateTime[] {DateTime.MinValue} ;
      P00LI8_A3049CRMov5BxaB = new string[] {""} ;
      // P00LI8_A3048CRMov5Idx is a long[1], while P00LI5 has A2825CRMov2Idx as a string and
      // A2826CRMov2Idx2 as a long. Idx-named columns do not share one type across sets.
      P00LI8_A3048CRMov5Idx = new long[1] ;
      P00LI8_A3047CRMov5DtaT = new DateTime[] {DateTime.MinValue} ;
      P00LI8_A3046CRMov5FlaD = new string[] {""} ;
      P00LI8_A3045CRMov5CPrg = new string[] {""} ;
      P00LI8_A3044CRMov5CodE = new short[1] ;
      P00LI8_A3043CRMov5Est = new string[] {""} ;
      P00LI8_A3042CRMov5CHor = new string[] {""} ;
      P00LI8_A3041CRMov5CDta = new DateTime[] {DateTime.MinValue} ;
      P00LI8_A2956CRMov5CUsu = new string[] {""} ;
      P00LI8_A3040CRMov5TipB = new short[1] ;
      P00LI8_A3039CRMov5Chq = new long[1] ;
      P00LI8_A3038CRMov5VlrC = new decimal[1] ;
      P00LI8_A3037CRMov5Bco = new short[1] ;
      P00LI8_A3036CRMov5Flag = new string[] {""} ;
      P00LI8_A2958CRMov5VlrT = new decimal[1] ;
      P00LI8_A3035CRMov5VlrD = new decimal[1] ;
      P00LI8_A2957CRMov5VlrA = new decimal[1] ;
      P00LI8_A3034CRMov5VlrO = new decimal[1] ;
      P00LI8_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
      P00LI8_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
      P00LI8_A2954CRMov5Obs = new string[] {""} ;
      P00LI8_A2955CRMov5Cod = new short[1] ;
      // P00LI8 carries A2877CRMov3Par, a CRMov3 column that P00LI12 also binds in its own separate
      // array.
      P00LI8_A2877CRMov3Par = new short[1] ;
      P00LI8_A26CMFilCod = new short[1] ;
      // Branch and company come next to last in P00LI8, followed only by A3061CRMov5CRCh, which
      // closes the seventh inner array.
      P00LI8_A25CMEmpCod = new short[1] ;
      P00LI8_A3061CRMov5CRCh = new int[1] ;
      // Only the string and date twins of P00LI8's columns are reset here, to "" and MinValue
      // respectively.
      A6220CRMov5SPC = "";
      A6885CRMov5CCx = "";
      A3068CRMov5ModB = "";
      A3067CRMov5LctH = "";
      A3065CRMov5DtaV = DateTime.MinValue;
      A3060CRMov5CodC = "";
      A3058CRMov5ChqO = "";
      A3056CRMov5ChqF = "";
      A3055CRMov5ChqD = DateTime.MinValue;
      A3052CRMov5BaiC = "";
      A3050CRMov5DCx = DateTime.MinValue;
      A3049CRMov5BxaB = "";
      A3047CRMov5DtaT = DateTime.MinValue;
      A3046CRMov5FlaD = "";
      A3045CRMov5CPrg = "";
      A3043CRMov5Est = "";
      A3042CRMov5CHor = "";
      A3041CRMov5CDta = DateTime.MinValue;
      A2956CRMov5CUsu = "";
      A3036CRMov5Flag = "";
      A3033CRMov5DtaP = DateTime.MinValue;
      A3032CRMov5DtaM = DateTime.MinValue;
      A2954CRMov5Obs = "";
      AV317Linha = "";
      // AV330Pgmname is emptied here but receives "PCR09B2" in the formula step after the provider
      // is built, so this empty value never survives initialize.
      AV330Pgmname = "";
      Gx_emsg = "";
      // P00LI12 declares 77 buffers, seven rows of ten plus seven, forming the eleventh inner
      // array at position 10. Three empty sets, at positions 7 to 9, sit between it and P00LI8.
      P00LI12_A2803CRMovSeq = new int[1] ;
      P00LI12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      // P00LI12 opens with sequence and date, then lists the CRMov3 columns from A9933CRMov3PayI
      // downward; branch and company close the set.
      P00LI12_A9933CRMov3PayI = new string[] {""} ;
      P00LI12_A9932CRMov3IdPg = new string[] {""} ;
      P00LI12_A9921CRMov3StsB = new string[] {""} ;
      P00LI12_A9918CRMov3DirB = new string[] {""} ;
      P00LI12_A9851CRMov3PixV = new decimal[1] ;
      P00LI12_A9834CRMov3VlrB = new decimal[1] ;
      P00LI12_A9828CRMov3BasN = new long[1] ;
      P00LI12_A9811CRMov3Dbg1 = new string[] {""} ;
      P00LI12_A9689CRMov3PerC = new decimal[1] ;
      P00LI12_A9344CRMov3KHFl = new string[] {""} ;
      P00LI12_A9247CRMov3NroF = new string[] {""} ;
      P00LI12_A8886CRMov3UsuC = new string[] {""} ;
      P00LI12_A7964CRMov3CBSe = new long[1] ;
      P00LI12_A7939CRMov3CB3D = new DateTime[] {DateTime.MinValue} ;
      P00LI12_A7938CRMov3CB2D = new DateTime[] {DateTime.MinValue} ;
      P00LI12_A7937CRMov3CB1D = new DateTime[] {DateTime.MinValue} ;
      P00LI12_A7848CRMov3CCr_ = new string[] {""} ;
      P00LI12_A6883CRMov3CCx = new string[] {""} ;
      P00LI12_A6221CRMov3SPC = new string[] {""} ;
      P00LI12_A6151CRMov3AgeC = new short[1] ;
      P00LI12_A5724CRMov3NroD = new string[] {""} ;
      P00LI12_A5561CRMov3VAF = new decimal[1] ;
      P00LI12_A3175CRMov3Dta2 = new DateTime[] {DateTime.MinValue} ;
      P00LI12_A3170CRMov3CCrP = new string[] {""} ;
      P00LI12_A3169CRMov3FilP = new short[1] ;
      P00LI12_A3108CRMov3CCV = new long[1] ;
      P00LI12_A3107CRMov3VDC = new decimal[1] ;
      P00LI12_A3106CRMov3VAC = new decimal[1] ;
      P00LI12_A3105CRMov3VlrE = new decimal[1] ;
      P00LI12_A3104CRMov3ConV = new decimal[1] ;
      P00LI12_A3103CRMov3VlrT = new decimal[1] ;
      P00LI12_A3102CRMov3AuxB = new string[] {""} ;
      P00LI12_A3101CRMov3FunP = new string[] {""} ;
      P00LI12_A3100CRMov3ChqN = new long[1] ;
      P00LI12_A3099CRMov3BcoC = new short[1] ;
      P00LI12_A3030CRMov3Sit = new short[1] ;
      P00LI12_A3029CRMov3ChqP = new string[] {""} ;
      P00LI12_A3028CRMov3FlaD = new string[] {""} ;
      P00LI12_A3027CRMov3SenB = new long[1] ;
      P00LI12_A3026CRMov3DtaO = new DateTime[] {DateTime.MinValue} ;
      P00LI12_A2980CRMov3RCC = new decimal[1] ;
      P00LI12_A2878CRMov3Vl1C = new decimal[1] ;
      P00LI12_A2873CRMov3Vl2C = new decimal[1] ;
      P00LI12_A2872CRMov3AudP = new DateTime[] {DateTime.MinValue} ;
      P00LI12_A2871CRMov3AudD = new DateTime[] {DateTime.MinValue} ;
      P00LI12_A2870CRMov3AudV = new decimal[1] ;
      P00LI12_A2867CRMov3NDB = new string[] {""} ;
      P00LI12_A2866CRMov3DCx = new DateTime[] {DateTime.MinValue} ;
      P00LI12_A2865CRMov3BxaB = new string[] {""} ;
      P00LI12_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
      P00LI12_A2863CRMov3VlrD = new decimal[1] ;
      P00LI12_A2862CRMov3Idx = new string[] {""} ;
      P00LI12_A2861CRMov3CCrC = new int[1] ;
      // A2807CRMov3CodB sits between A2861CRMov3CCrC and A2859CRMov3CheO in both lists, out of
      // step with the numbers around it. When editing, keep its place in the list in line, not its
      // number.
      P00LI12_A2807CRMov3CodB = new long[1] ;
      P00LI12_A2859CRMov3CheO = new short[1] ;
      P00LI12_A2858CRMov3LctH = new string[] {""} ;
      P00LI12_A2857CRMov3DtaC = new DateTime[] {DateTime.MinValue} ;
      P00LI12_A2855CRMov3FlgC = new string[] {""} ;
      P00LI12_A2854CRMov3VlrC = new decimal[1] ;
      P00LI12_A2853CRMov3DtaT = new DateTime[] {DateTime.MinValue} ;
      P00LI12_A2852CRMov3PrxC = new short[1] ;
      P00LI12_A2851CRMov3CPrg = new string[] {""} ;
      P00LI12_A2850CRMov3CHor = new string[] {""} ;
      P00LI12_A2849CRMov3CUsu = new string[] {""} ;
      P00LI12_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
      P00LI12_A2847CRMov3Flag = new string[] {""} ;
      P00LI12_A2846CRMov3Obs = new string[] {""} ;
      P00LI12_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
      P00LI12_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
      P00LI12_A2843CRMov3VlAb = new decimal[1] ;
      P00LI12_A2842CRMov3VlrO = new decimal[1] ;
      P00LI12_A2841CRMov3CodC = new long[1] ;
      // A2877CRMov3Par is third from last in P00LI12, just before branch and company, matching its
      // place in P00LI8 right before A26CMFilCod.
      P00LI12_A2877CRMov3Par = new short[1] ;
      P00LI12_A26CMFilCod = new short[1] ;
      P00LI12_A25CMEmpCod = new short[1] ;
      A9933CRMov3PayI = "";
      A9932CRMov3IdPg = "";
      A9921CRMov3StsB = "";
      A9918CRMov3DirB = "";
      A9811CRMov3Dbg1 = "";
      A9344CRMov3KHFl = "";
      A9247CRMov3NroF = "";
      A8886CRMov3UsuC = "";
      // The three CB-named CRMov3 dates start at MinValue, as do their CRMov2 counterparts A8027
      // to A8029 reset earlier.
      A7939CRMov3CB3D = DateTime.MinValue;
      A7938CRMov3CB2D = DateTime.MinValue;
      A7937CRMov3CB1D = DateTime.MinValue;
      A7848CRMov3CCr_ = "";
      A6883CRMov3CCx = "";
      A6221CRMov3SPC = "";
      A5724CRMov3NroD = "";
      A3175CRMov3Dta2 = DateTime.MinValue;
      A3170CRMov3CCrP = "";
      A3102CRMov3AuxB = "";
      A3101CRMov3FunP = "";
      A3029CRMov3ChqP = "";
      A3028CRMov3FlaD = "";
      A3026CRMov3DtaO = DateTime.MinValue;
      A2872CRMov3AudP = DateTime.MinValue;
      A2871CRMov3AudD = DateTime.MinValue;
      A2867CRMov3NDB = "";
      A2866CRMov3DCx = DateTime.MinValue;
      A2865CRMov3BxaB = "";
      A2864CRMov3DtaE = DateTime.MinValue;
      A2862CRMov3Idx = "";
      A2858CRMov3LctH = "";
      A2857CRMov3DtaC = DateTime.MinValue;
      A2855CRMov3FlgC = "";
      A2853CRMov3DtaT = DateTime.MinValue;
      A2851CRMov3CPrg = "";
      A2850CRMov3CHor = "";
      A2849CRMov3CUsu = "";
      A2848CRMov3CDta = DateTime.MinValue;
      A2847CRMov3Flag = "";
      A2846CRMov3Obs = "";
      A2845CRMov3DtaP = DateTime.MinValue;
      A2844CRMov3DtaV = DateTime.MinValue;
      // W2848CRMov3CDta carries the same column number as A2848CRMov3CDta and starts at MinValue.
      W2848CRMov3CDta = DateTime.MinValue;
      // P00LI15 declares 101 buffers, bound at position 13 as ten rows of ten with A25CMEmpCod
      // alone on the last row. Two empty sets, at positions 11 and 12, come before it.
      P00LI15_A2803CRMovSeq = new int[1] ;
      P00LI15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00LI15_A9777CRMov4ProD = new string[] {""} ;
      P00LI15_A9766CRMov4VDF = new decimal[1] ;
      P00LI15_A9763CRMov4VUF = new decimal[1] ;
      P00LI15_A9752CRMov4Regi = new long[1] ;
      P00LI15_A9677CRMov4Enc = new string[] {""} ;
      P00LI15_A9245CRMov4FabL = new DateTime[] {DateTime.MinValue} ;
      P00LI15_A8948CRMov4PgSc = new DateTime[] {DateTime.MinValue} ;
      P00LI15_A8947CRMov4UsSc = new string[] {""} ;
      P00LI15_A8946CRMov4FlSc = new string[] {""} ;
      P00LI15_A8933CRMov4VASc = new decimal[1] ;
      P00LI15_A8908CRMov4VDSc = new decimal[1] ;
      P00LI15_A8762CRMov4CSTI = new string[] {""} ;
      P00LI15_A8680CRMov4AlIC = new decimal[1] ;
      P00LI15_A8679CRMov4CSOS = new short[1] ;
      P00LI15_A8677CRMov4CFOP = new short[1] ;
      P00LI15_A8626CRMov4DepC = new short[1] ;
      P00LI15_A8422CRMov4VlDs = new decimal[1] ;
      // P00LI15 has nine n-prefixed flags, each placed right after its value: 8422, 8421, 8026,
      // 8025, 8012, 8009, 6224, 3074 and 2953. Dropping one would shift every later column in the
      // set by one slot.
      P00LI15_n8422CRMov4VlDs = new bool[] {false} ;
      P00LI15_A8421CRMov4VAF = new decimal[1] ;
      P00LI15_n8421CRMov4VAF = new bool[] {false} ;
      P00LI15_A8152CRMov4PeIE = new decimal[1] ;
      P00LI15_A8026CRMov4Ven2 = new string[] {""} ;
      P00LI15_n8026CRMov4Ven2 = new bool[] {false} ;
      P00LI15_A8025CRMov4VU2C = new decimal[1] ;
      P00LI15_n8025CRMov4VU2C = new bool[] {false} ;
      P00LI15_A8012CRMov4Org2 = new string[] {""} ;
      P00LI15_n8012CRMov4Org2 = new bool[] {false} ;
      P00LI15_A8009CRMov4Prc2 = new decimal[1] ;
      P00LI15_n8009CRMov4Prc2 = new bool[] {false} ;
      P00LI15_A7619CRMov4DspE = new decimal[1] ;
      P00LI15_A7461CRMov4LotV = new DateTime[] {DateTime.MinValue} ;
      P00LI15_A6886CRMov4Dev = new string[] {""} ;
      P00LI15_A6747CRMov4PerI = new decimal[1] ;
      P00LI15_A6746CRMov4NCM = new int[1] ;
      P00LI15_A6266CRMov4VDV = new decimal[1] ;
      P00LI15_A6224CRMov4VlUs = new decimal[1] ;
      P00LI15_n6224CRMov4VlUs = new bool[] {false} ;
      P00LI15_A5861CRMov4Gar = new short[1] ;
      P00LI15_A5731CRMov4PonF = new decimal[1] ;
      P00LI15_A5299CRMov4FasC = new decimal[1] ;
      P00LI15_A3088CRMov4ArrT = new string[] {""} ;
      P00LI15_A3084CRMov4IDEP = new short[1] ;
      P00LI15_A3083CRMov4VlrI = new decimal[1] ;
      P00LI15_A3082CRMov4SitT = new string[] {""} ;
      P00LI15_A3081CRMov4BasI = new decimal[1] ;
      P00LI15_A3080CRMov4SgrC = new short[1] ;
      P00LI15_A3079CRMov4GrpC = new short[1] ;
      P00LI15_A3078CRMov4CorA = new string[] {""} ;
      P00LI15_A3075CRMov4Lot = new string[] {""} ;
      P00LI15_A3074CRMov4Ven = new string[] {""} ;
      P00LI15_n3074CRMov4Ven = new bool[] {false} ;
      P00LI15_A3073CRMov4Ent = new string[] {""} ;
      P00LI15_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
      P00LI15_A2953CRMOV4VlrC = new decimal[1] ;
      P00LI15_n2953CRMOV4VlrC = new bool[] {false} ;
      P00LI15_A2951CRMov4PerA = new decimal[1] ;
      P00LI15_A2949CRMov4Dec = new short[1] ;
      P00LI15_A2947CRMov4AlqI = new decimal[1] ;
      P00LI15_A2946CRMov4VTIp = new decimal[1] ;
      P00LI15_A2945CRMov4BCIp = new decimal[1] ;
      P00LI15_A2944CRMov4VTCo = new decimal[1] ;
      P00LI15_A2943CRMov4CstC = new string[] {""} ;
      P00LI15_A2942CRMov4BCCo = new decimal[1] ;
      P00LI15_A2941CRMov4AlqC = new decimal[1] ;
      P00LI15_A2940CRMov4VTPi = new decimal[1] ;
      P00LI15_A2939CRMov4CSTP = new string[] {""} ;
      P00LI15_A2938CRMov4BCPi = new decimal[1] ;
      P00LI15_A2937CRMov4AlqP = new decimal[1] ;
      P00LI15_A2935CRMov4OrgC = new string[] {""} ;
      P00LI15_A2934CRMov4ProC = new decimal[1] ;
      P00LI15_A2933CRMov4TipP = new string[] {""} ;
      P00LI15_A2932CRMov4ModT = new short[1] ;
      P00LI15_A2930CRMov4TSt = new DateTime[] {DateTime.MinValue} ;
      P00LI15_A2929CRMov4DtaU = new DateTime[] {DateTime.MinValue} ;
      P00LI15_A2923CRMov4QtdD = new decimal[1] ;
      P00LI15_A2922CRMov4PrcC = new decimal[1] ;
      P00LI15_A2921CRMov4QtdE = new decimal[1] ;
      P00LI15_A2920CRMov4PreV = new decimal[1] ;
      P00LI15_A2919CRMov4ProP = new string[] {""} ;
      P00LI15_A2918CRMov4CheO = new short[1] ;
      P00LI15_A2917CRMov4TmpR = new string[] {""} ;
      P00LI15_A2916CRMov4Tmp1 = new decimal[1] ;
      P00LI15_A2914CRMov4TmpP = new decimal[1] ;
      P00LI15_A2913CRMov4TmpD = new string[] {""} ;
      P00LI15_A2912CRMov4TmpC = new long[1] ;
      P00LI15_A2911CRMov4FilS = new short[1] ;
      P00LI15_A2910CRMov4PreT = new decimal[1] ;
      P00LI15_A2908CRMov4PerD = new decimal[1] ;
      P00LI15_A2906CRMov4VlrA = new decimal[1] ;
      P00LI15_A2905CRMov4DtaT = new DateTime[] {DateTime.MinValue} ;
      P00LI15_A2904CRMov4FlaD = new string[] {""} ;
      P00LI15_A2903CRMov4CusP = new decimal[1] ;
      P00LI15_A2901CRMov4Qtd = new decimal[1] ;
      P00LI15_A2900CRMov4VlrU = new decimal[1] ;
      P00LI15_A2899CRMov4Pro_ = new string[] {""} ;
      // P00LI15 ends with A2950CRMov4Ite, A424CEProCod, A26CMFilCod and A25CMEmpCod. P00LI3 binds
      // these same four columns, but in a different order.
      P00LI15_A2950CRMov4Ite = new int[1] ;
      P00LI15_A424CEProCod = new long[1] ;
      P00LI15_A26CMFilCod = new short[1] ;
      P00LI15_A25CMEmpCod = new short[1] ;
      A9777CRMov4ProD = "";
      A9677CRMov4Enc = "";
      A9245CRMov4FabL = DateTime.MinValue;
      A8948CRMov4PgSc = DateTime.MinValue;
      A8947CRMov4UsSc = "";
      A8946CRMov4FlSc = "";
      A8762CRMov4CSTI = "";
      A8026CRMov4Ven2 = "";
      A8012CRMov4Org2 = "";
      A7461CRMov4LotV = DateTime.MinValue;
      A6886CRMov4Dev = "";
      A3088CRMov4ArrT = "";
      A3082CRMov4SitT = "";
      A3078CRMov4CorA = "";
      A3075CRMov4Lot = "";
      // A3074CRMov4Ven starts as "" even though its buffer has a flag beside it; this line resets
      // only the scalar, not the flag array.
      A3074CRMov4Ven = "";
      A3073CRMov4Ent = "";
      A3072CRMov4DtaE = DateTime.MinValue;
      A2943CRMov4CstC = "";
      A2939CRMov4CSTP = "";
      A2935CRMov4OrgC = "";
      A2933CRMov4TipP = "";
      A2930CRMov4TSt = DateTime.MinValue;
      A2929CRMov4DtaU = DateTime.MinValue;
      A2919CRMov4ProP = "";
      A2917CRMov4TmpR = "";
      A2913CRMov4TmpD = "";
      A2905CRMov4DtaT = DateTime.MinValue;
      A2904CRMov4FlaD = "";
      A2899CRMov4Pro_ = "";
      // P00LI18 binds seven buffers at position 16. It puts branch and company first, as P00LI2
      // also does.
      P00LI18_A26CMFilCod = new short[1] ;
      P00LI18_A25CMEmpCod = new short[1] ;
      P00LI18_A424CEProCod = new long[1] ;
      P00LI18_A2803CRMovSeq = new int[1] ;
      P00LI18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      // A2979CRMov7MonV (decimal) and A2965CRMov7Item (long) are the only CRMov7 columns in
      // P00LI18. Its other five buffers repeat columns that other sets bind too.
      P00LI18_A2979CRMov7MonV = new decimal[1] ;
      P00LI18_A2965CRMov7Item = new long[1] ;
      // P00LI21 binds 49 buffers at position 19, four rows of ten plus nine. It starts with
      // A2887CRMov8SeqO and A2886CRMov8DtaO, ahead of the shared sequence and date columns.
      P00LI21_A2887CRMov8SeqO = new int[1] ;
      P00LI21_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
      P00LI21_A2803CRMovSeq = new int[1] ;
      P00LI21_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00LI21_A8945CRMov8UFE = new string[] {""} ;
      P00LI21_A8944CRMov8CidE = new string[] {""} ;
      P00LI21_A8943CRMov8LogE = new string[] {""} ;
      // A8942CRMov8CEPE is an int[1], not a string, so it starts at 0 and gets no {""}
      // initializer.
      P00LI21_A8942CRMov8CEPE = new int[1] ;
      P00LI21_A8941CRMov8BaiE = new string[] {""} ;
      P00LI21_A8940CRMov8NroE = new string[] {""} ;
      P00LI21_A8939CRMov8EndE = new string[] {""} ;
      P00LI21_A8863CRMov8VlrL = new decimal[1] ;
      P00LI21_A8862CRMov8NroC = new string[] {""} ;
      P00LI21_A8303CRMov8OS10 = new string[] {""} ;
      P00LI21_A8302CRMov8OSa9 = new string[] {""} ;
      P00LI21_A8301CRMov8OSa8 = new string[] {""} ;
      P00LI21_A8300CRMov8OSa7 = new string[] {""} ;
      P00LI21_A8299CRMov8OSa6 = new string[] {""} ;
      P00LI21_A8298CRMov8OSa5 = new string[] {""} ;
      P00LI21_A8297CRMov8OSa4 = new string[] {""} ;
      P00LI21_A8296CRMov8OSa3 = new string[] {""} ;
      P00LI21_A8295CRMov8OSa2 = new string[] {""} ;
      P00LI21_A8294CRMov8OSa1 = new string[] {""} ;
      P00LI21_A7367CRMov8ImpC = new string[] {""} ;
      P00LI21_A6291CRMov8ObsC = new string[] {""} ;
      P00LI21_A6289CRMov8StsC = new string[] {""} ;
      P00LI21_A6288CRMov8PgtC = new DateTime[] {DateTime.MinValue} ;
      P00LI21_A6287CRMov8VctC = new DateTime[] {DateTime.MinValue} ;
      P00LI21_A6286CRMov8VlrC = new decimal[1] ;
      P00LI21_A5968CRMov8HorS = new string[] {""} ;
      P00LI21_A5967CRMov8DtaS = new DateTime[] {DateTime.MinValue} ;
      P00LI21_A5966CRMov8PrgC = new string[] {""} ;
      P00LI21_A5906CRMov8Obs9 = new string[] {""} ;
      P00LI21_A5905CRMov8Obs8 = new string[] {""} ;
      P00LI21_A5904CRMov8Obs7 = new string[] {""} ;
      P00LI21_A2896CRMov8Bco_ = new string[] {""} ;
      P00LI21_A2895CRMov8BcoA = new string[] {""} ;
      P00LI21_A2894CRMov8BcoC = new string[] {""} ;
      P00LI21_A2893CRMov8Obs6 = new string[] {""} ;
      P00LI21_A2892CRMov8Obs5 = new string[] {""} ;
      P00LI21_A2891CRMov8Obs4 = new string[] {""} ;
      P00LI21_A2890CRMov8Obs3 = new string[] {""} ;
      P00LI21_A2889CRMov8Obs2 = new string[] {""} ;
      P00LI21_A2888CRMov8Obs1 = new string[] {""} ;
      P00LI21_A2885CRMov8DtaF = new DateTime[] {DateTime.MinValue} ;
      P00LI21_A2884CRMov8DtaI = new DateTime[] {DateTime.MinValue} ;
      P00LI21_A2883CRMov8VlrO = new decimal[1] ;
      // P00LI21 ends with branch and company, which close the fifth and last row of its binding
      // list.
      P00LI21_A26CMFilCod = new short[1] ;
      P00LI21_A25CMEmpCod = new short[1] ;
      A2886CRMov8DtaO = DateTime.MinValue;
      A8945CRMov8UFE = "";
      A8944CRMov8CidE = "";
      A8943CRMov8LogE = "";
      A8941CRMov8BaiE = "";
      A8940CRMov8NroE = "";
      A8939CRMov8EndE = "";
      A8862CRMov8NroC = "";
      A8303CRMov8OS10 = "";
      A8302CRMov8OSa9 = "";
      A8301CRMov8OSa8 = "";
      A8300CRMov8OSa7 = "";
      A8299CRMov8OSa6 = "";
      A8298CRMov8OSa5 = "";
      A8297CRMov8OSa4 = "";
      A8296CRMov8OSa3 = "";
      A8295CRMov8OSa2 = "";
      A8294CRMov8OSa1 = "";
      A7367CRMov8ImpC = "";
      A6291CRMov8ObsC = "";
      A6289CRMov8StsC = "";
      A6288CRMov8PgtC = DateTime.MinValue;
      A6287CRMov8VctC = DateTime.MinValue;
      A5968CRMov8HorS = "";
      A5967CRMov8DtaS = DateTime.MinValue;
      A5966CRMov8PrgC = "";
      A5906CRMov8Obs9 = "";
      A5905CRMov8Obs8 = "";
      A5904CRMov8Obs7 = "";
      A2896CRMov8Bco_ = "";
      A2895CRMov8BcoA = "";
      A2894CRMov8BcoC = "";
      A2893CRMov8Obs6 = "";
      A2892CRMov8Obs5 = "";
      A2891CRMov8Obs4 = "";
      A2890CRMov8Obs3 = "";
      A2889CRMov8Obs2 = "";
      A2888CRMov8Obs1 = "";
      A2885CRMov8DtaF = DateTime.MinValue;
      A2884CRMov8DtaI = DateTime.MinValue;
      // AV315CRMov8DtaOrg and W2886CRMov8DtaO are reset next to A2886CRMov8DtaO, and all three
      // start at MinValue.
      AV315CRMov8DtaOrg = DateTime.MinValue;
      W2886CRMov8DtaO = DateTime.MinValue;
      // P00LI24 binds 41 buffers at position 22. Its first buffer, A6147CRMovASeq, is a
      // decimal[1], while the shared A2803CRMovSeq stays an int[1], so each array's element type
      // follows its own column.
      P00LI24_A6147CRMovASeq = new decimal[1] ;
      P00LI24_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
      P00LI24_A2803CRMovSeq = new int[1] ;
      P00LI24_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00LI24_A7541CRMovAVlr9 = new decimal[1] ;
      P00LI24_A7540CRMovAVlr8 = new decimal[1] ;
      P00LI24_A7539CRMovAVlr7 = new decimal[1] ;
      P00LI24_A7538CRMovAVlr6 = new decimal[1] ;
      // A6309CRMovACod and A6144CRMovAProC are long[1]. The Vlr-named CRMovA columns are decimal
      // and start at 0m.
      P00LI24_A6309CRMovACod = new long[1] ;
      P00LI24_A6144CRMovAProC = new long[1] ;
      P00LI24_A6143CRMovADta3 = new DateTime[] {DateTime.MinValue} ;
      P00LI24_A6142CRMovADtaI = new DateTime[] {DateTime.MinValue} ;
      P00LI24_A6141CRMovAVlr4 = new decimal[1] ;
      P00LI24_A6140CRMovADta2 = new DateTime[] {DateTime.MinValue} ;
      P00LI24_A6139CRMovADta1 = new DateTime[] {DateTime.MinValue} ;
      P00LI24_A6138CRMovAVlr3 = new decimal[1] ;
      P00LI24_A6137CRMovAVlr5 = new decimal[1] ;
      P00LI24_A6136CRMovAVlr2 = new decimal[1] ;
      P00LI24_A6135CRMovADtaP = new DateTime[] {DateTime.MinValue} ;
      P00LI24_A6134CRMovADtaB = new DateTime[] {DateTime.MinValue} ;
      P00LI24_A6133CRMovAVlr1 = new decimal[1] ;
      P00LI24_A6132CRMovAProD = new string[] {""} ;
      P00LI24_A6131CRMovAUsuB = new string[] {""} ;
      P00LI24_A6130CRMovAUsu1 = new string[] {""} ;
      P00LI24_A6129CRMovAUsuA = new string[] {""} ;
      P00LI24_A6128CRMovAUsu3 = new string[] {""} ;
      P00LI24_A6127CRMovAUsu2 = new string[] {""} ;
      P00LI24_A6126CRMovASts = new string[] {""} ;
      P00LI24_A6125CRMovAObs9 = new string[] {""} ;
      P00LI24_A6124CRMovAObs8 = new string[] {""} ;
      P00LI24_A6123CRMovAObs7 = new string[] {""} ;
      P00LI24_A6122CRMovAObs5 = new string[] {""} ;
      P00LI24_A6121CRMovAObs6 = new string[] {""} ;
      P00LI24_A6120CRMovAObs4 = new string[] {""} ;
      P00LI24_A6119CRMovAObs3 = new string[] {""} ;
      P00LI24_A6118CRMovATST = new DateTime[] {DateTime.MinValue} ;
      P00LI24_A6117CRMovAObs2 = new string[] {""} ;
      P00LI24_A6116CRMovAObs1 = new string[] {""} ;
      // A6145CRMovATip, a short, is the last CRMovA buffer before branch and company close the
      // set.
      P00LI24_A6145CRMovATip = new short[1] ;
      P00LI24_A26CMFilCod = new short[1] ;
      P00LI24_A25CMEmpCod = new short[1] ;
      // Only the CRMovA dates and strings are reset here, to MinValue and "".
      A6146CRMovADtaL = DateTime.MinValue;
      A6143CRMovADta3 = DateTime.MinValue;
      A6142CRMovADtaI = DateTime.MinValue;
      A6140CRMovADta2 = DateTime.MinValue;
      A6139CRMovADta1 = DateTime.MinValue;
      A6135CRMovADtaP = DateTime.MinValue;
      A6134CRMovADtaB = DateTime.MinValue;
      A6132CRMovAProD = "";
      A6131CRMovAUsuB = "";
      A6130CRMovAUsu1 = "";
      A6129CRMovAUsuA = "";
      A6128CRMovAUsu3 = "";
      A6127CRMovAUsu2 = "";
      A6126CRMovASts = "";
      A6125CRMovAObs9 = "";
      A6124CRMovAObs8 = "";
      A6123CRMovAObs7 = "";
      A6122CRMovAObs5 = "";
      A6121CRMovAObs6 = "";
      A6120CRMovAObs4 = "";
      A6119CRMovAObs3 = "";
      A6118CRMovATST = DateTime.MinValue;
      A6117CRMovAObs2 = "";
      A6116CRMovAObs1 = "";
      W6146CRMovADtaL = DateTime.MinValue;
      // P00LI27 binds six buffers at position 25, ending with A9647CRMovGPrg and A9641CRMovGChv.
      P00LI27_A2803CRMovSeq = new int[1] ;
      P00LI27_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00LI27_A26CMFilCod = new short[1] ;
      P00LI27_A25CMEmpCod = new short[1] ;
      P00LI27_A9647CRMovGPrg = new string[] {""} ;
      P00LI27_A9641CRMovGChv = new short[1] ;
      A9647CRMovGPrg = "";
      // P00LI31 binds five buffers at position 29. It reads A2745CRMov2Obs into its own array,
      // separate from the P00LI5 buffer for the same column.
      P00LI31_A2803CRMovSeq = new int[1] ;
      P00LI31_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00LI31_A26CMFilCod = new short[1] ;
      P00LI31_A25CMEmpCod = new short[1] ;
      // P00LI31_A2745CRMov2Obs is the only string buffer in P00LI31, hence the only one there with
      // {""}.
      P00LI31_A2745CRMov2Obs = new string[] {""} ;
      // The outer array holds 31 inner arrays, positions 0 to 30, handed to the provider alongside
      // the pcr09b2__default instance. Twelve of them carry buffers and nineteen are empty, one
      // per statement that binds no output. Inserting or removing an inner array shifts every
      // later position, so the P00LI numbering and the order here must stay in step.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr09b2__default(),
         new Object[][] {
             new Object[] {
            P00LI2_A26CMFilCod, P00LI2_A25CMEmpCod, P00LI2_A1600CMEmpUsaSe, P00LI2_A993CMFilCli, P00LI2_A1885CMFilSNGPC, P00LI2_A2004CMFilDUESN, P00LI2_A1613CMEmpSenCa
            }
            , new Object[] {
            P00LI3_A424CEProCod, P00LI3_A2803CRMovSeq, P00LI3_A2802CRMovDta, P00LI3_A26CMFilCod, P00LI3_A25CMEmpCod, P00LI3_A2901CRMov4Qtd, P00LI3_A602CEProCon, P00LI3_A2950CRMov4Ite
            }
            , new Object[] {
            P00LI4_A2803CRMovSeq, P00LI4_A2802CRMovDta, P00LI4_A26CMFilCod, P00LI4_A25CMEmpCod, P00LI4_A2734CRMov2VlrO
            }
            , new Object[] {
            P00LI5_A2987CRMov2NFiE, P00LI5_A2986CRMov2NFiT, P00LI5_A2985CRMov2NFiS, P00LI5_A2984CRMov2NFiD, P00LI5_A2983CRMov2NFiF, P00LI5_A2840CRMov2Ven2, P00LI5_A2839CRMov2AudD, P00LI5_A2838CRMov2AudQ, P00LI5_A2837CRMov2AudV, P00LI5_A2836CRMov2PgtM,
            P00LI5_A2834CRMov2SgrC, P00LI5_A2833CRMov2GrpC, P00LI5_A2832CRMov2DspC, P00LI5_A2831CRMov2VAF, P00LI5_A2830CRMov2DstD, P00LI5_A2829CRMov2CRMM, P00LI5_A2828CRMov2AltV, P00LI5_A2826CRMov2Idx2, P00LI5_A2825CRMov2Idx, P00LI5_A2800CRMov2BcoC,
            P00LI5_A2799CRMov2VlrR, P00LI5_A2798CRMov2CCV, P00LI5_A2796CRMov2TMVC, P00LI5_A2795CRMov2ImpN, P00LI5_A2794CRMov2ComV, P00LI5_A2793CRMov2MedP, P00LI5_A2792CRMov2Mrg, P00LI5_A2789CRMov2Per_, P00LI5_A2787CRMov2ResO, P00LI5_A2785CRMov2ConV,
            P00LI5_A2784CRMov2TipC, P00LI5_A2783CRMov2DtaE, P00LI5_A2782CRMov2CotS, P00LI5_A2781CRMov2CotD, P00LI5_A2780CRMov2DspV, P00LI5_A2779CRMov2VlrE, P00LI5_A2778CRMov2VlrT, P00LI5_A2777CRMov2CheO, P00LI5_A2775CRMov2VlrU, P00LI5_A2774CRMov2MotC,
            P00LI5_A2773CRCCrCod, P00LI5_n2773CRCCrCod, P00LI5_A2772CRMov2LctH, P00LI5_A2771CRMov2PerC, P00LI5_A2769CRMov2TotV, P00LI5_A2768CRMov2CCuC, P00LI5_A2767CRMov2VdaC, P00LI5_A2766CRMov2ImpC, P00LI5_A2765CRMov2CanC, P00LI5_A2764CRMov2SaiO,
            P00LI5_A2762CRMov2NOpC, P00LI5_A2761CRMov2FlaD, P00LI5_A2760CRMov2DtaT, P00LI5_A2759CRMov2NroP, P00LI5_A2758CRMov2Vlr1, P00LI5_A2756CRMov2VlrD, P00LI5_A2755CRMov2VlrA, P00LI5_A2754CRMov2VlAc, P00LI5_A2753CRMov2PrxN, P00LI5_A2752CRMov2PerD,
            P00LI5_A2751CRMov2PerA, P00LI5_A2750CRMov2Obs2, P00LI5_A2749CRMov2Obs1, P00LI5_A2748CRMov2Flag, P00LI5_A1420CRMov2DesC, P00LI5_A2746CRMov2Sit, P00LI5_A2745CRMov2Obs, P00LI5_A2744CRMov2DtaN, P00LI5_A2743CRMov2SerN, P00LI5_A2742CRMov2NroC,
            P00LI5_A2741CRMov2CPrg, P00LI5_A2740CRMov2CUsu, P00LI5_A2739CRMov2CHor, P00LI5_A2738CRMov2CDta, P00LI5_A2737CRMov2Icm, P00LI5_A2736CRMov2VlrI, P00LI5_A2735CRMov2VlrC, P00LI5_A2734CRMov2VlrO, P00LI5_A2733CRMov2Fil, P00LI5_A2732CRMov2DtaC,
            P00LI5_A2731CRMov2Vend, P00LI5_A2730CRMov2SenB, P00LI5_A2747CRMov2CodC, P00LI5_n2747CRMov2CodC, P00LI5_A26CMFilCod, P00LI5_A25CMEmpCod, P00LI5_A2797CRMov2ChaC, P00LI5_A2803CRMovSeq, P00LI5_A2802CRMovDta, P00LI5_A9866CRMov2RecB,
            P00LI5_A9865CRMov2DirB, P00LI5_A9856CRMov2DirR, P00LI5_A9852CRMov2DtaR, P00LI5_A9833CRMov2PixV, P00LI5_A9680CRMov2CnfM, P00LI5_A9676CRMov2Enc, P00LI5_A9651CRMov2GenV, P00LI5_A9525CRMov2CenT, P00LI5_A9267CRMov2FiSa, P00LI5_A9264CRMov2TnSc,
            P00LI5_A9263CRMov2StSc, P00LI5_A9175CRMov2Vol, P00LI5_A9053CRMov2EnSc, P00LI5_A8955CRMov2VenO, P00LI5_A8937CRMov2ApSc, P00LI5_A8888CRMov2RPS, P00LI5_A8766CRMov2CQR2, P00LI5_A8765CRMov2CQR1, P00LI5_A8764CRMov2CQRC, P00LI5_A8752CRMov2QR2A,
            P00LI5_A8751CRMov2QR1A, P00LI5_A8714CRMov2VrAp, P00LI5_A8708CRMov2NroN, P00LI5_A8681CRMov2QRCo, P00LI5_A8419CRMov2VlDs, P00LI5_A8414CRMov2SitF, P00LI5_A8324CRMov2Fila, P00LI5_A8323CRMov2MicS, P00LI5_A8316CRMov2SerC, P00LI5_A8315CRMov2ExcS,
            P00LI5_A8314CRMov2ArqC, P00LI5_A8313CRMov2ChCa, P00LI5_A8312CRMov2ModI, P00LI5_A8311CRMov2ArqS, P00LI5_A8309CRMov2ExtS, P00LI5_A8308CRMov2SerS, P00LI5_A8307CRMov2DhCa, P00LI5_A8306CRMov2DhEm, P00LI5_A8305CRMov2SitS, P00LI5_A8304CRMov2Chav,
            P00LI5_A8270CRMov2VlVa, P00LI5_A8242CRMov2CmpG, P00LI5_A8219CRMov2GerG, P00LI5_A8030CRMov2CBSe, P00LI5_A8029CRMov2CB3D, P00LI5_A8028CRMov2CB2D, P00LI5_A8027CRMov2CB1D, P00LI5_A7618CRMov2DspE, P00LI5_A7366CRMov2MonC, P00LI5_A7365CRMov2MonU,
            P00LI5_A7364CRMov2MonD, P00LI5_A7227CRMov2VAFA, P00LI5_A6884CRMov2CCx, P00LI5_A6684CRMov2TrcO, P00LI5_A6290CRMov2PgtC, P00LI5_A6167CRMov2V_Ra, P00LI5_A6166CRMov2EntR, P00LI5_A6149CRMov2Uus_, P00LI5_A6148CRMov2TSTC, P00LI5_A5989CRMov2OrcD,
            P00LI5_A5985CRMov2EntF, P00LI5_A5807CRMov2VDV, P00LI5_A5783CRMov2UsuC, P00LI5_A5730CRMov2PonF, P00LI5_A5723CRMov2NroD, P00LI5_A5443CRMov2FasC, P00LI5_A5426CRMov2CodV, P00LI5_A3174CRMov2Dta2, P00LI5_A3172CRMov2Vlr3, P00LI5_A3171CRMov2Vlr2,
            P00LI5_A3166CRMov2CCrP, P00LI5_A2362CMTraCod, P00LI5_n2362CMTraCod, P00LI5_A3165CRMov2Pes, P00LI5_A3164CRMov2VAV, P00LI5_A3024CRMov2CRCP, P00LI5_A3023CRMov2CRCl, P00LI5_A3021CRMov2BAFE, P00LI5_A3020CRMov2TxaT, P00LI5_A3019CRMov2TxaI,
            P00LI5_A3018CRMov2Txa_, P00LI5_A3017CRMov2EntT, P00LI5_A3016CRMov2EntB, P00LI5_A3014CRMov2FPCC, P00LI5_A3011CRMov2SeqL, P00LI5_A3010CRMov2DCxC, P00LI5_A3009CRMov2UsuE, P00LI5_A3007CRMov2DPrE, P00LI5_A3004CRMov2PlcV, P00LI5_A3003CRMov2Ent,
            P00LI5_A3002CRMov2MedT, P00LI5_A3001CRMov2Med, P00LI5_A3000CRMov2DCx, P00LI5_A2996CRMov2CPF, P00LI5_A2994CRMov2SNG, P00LI5_A2990CRMov2Tab, P00LI5_A2989CRMov2DtEn, P00LI5_A2988CRMov2NroM
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P00LI8_A2803CRMovSeq, P00LI8_A2802CRMovDta, P00LI8_A9708CRMov5VlAb, P00LI8_A6220CRMov5SPC, P00LI8_A6885CRMov5CCx, P00LI8_A6150CRMov5Age, P00LI8_A3071CRMov5Vlr_, P00LI8_A3070CRMov5SenB, P00LI8_A3069CRMov5QtdD, P00LI8_A3068CRMov5ModB,
            P00LI8_A3067CRMov5LctH, P00LI8_A3066CRMov5FilP, P00LI8_A3065CRMov5DtaV, P00LI8_A3063CRMov5DesV, P00LI8_A3062CRMov5CRMo, P00LI8_A3060CRMov5CodC, P00LI8_A3059CRMov5ChqV, P00LI8_A3058CRMov5ChqO, P00LI8_A3056CRMov5ChqF, P00LI8_A3055CRMov5ChqD,
            P00LI8_A3054CRMov5CheO, P00LI8_A3053CRMov5CCV, P00LI8_A3052CRMov5BaiC, P00LI8_A3051CRMov5AcrV, P00LI8_A3050CRMov5DCx, P00LI8_A3049CRMov5BxaB, P00LI8_A3048CRMov5Idx, P00LI8_A3047CRMov5DtaT, P00LI8_A3046CRMov5FlaD, P00LI8_A3045CRMov5CPrg,
            P00LI8_A3044CRMov5CodE, P00LI8_A3043CRMov5Est, P00LI8_A3042CRMov5CHor, P00LI8_A3041CRMov5CDta, P00LI8_A2956CRMov5CUsu, P00LI8_A3040CRMov5TipB, P00LI8_A3039CRMov5Chq, P00LI8_A3038CRMov5VlrC, P00LI8_A3037CRMov5Bco, P00LI8_A3036CRMov5Flag,
            P00LI8_A2958CRMov5VlrT, P00LI8_A3035CRMov5VlrD, P00LI8_A2957CRMov5VlrA, P00LI8_A3034CRMov5VlrO, P00LI8_A3033CRMov5DtaP, P00LI8_A3032CRMov5DtaM, P00LI8_A2954CRMov5Obs, P00LI8_A2955CRMov5Cod, P00LI8_A2877CRMov3Par, P00LI8_A26CMFilCod,
            P00LI8_A25CMEmpCod, P00LI8_A3061CRMov5CRCh
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P00LI12_A2803CRMovSeq, P00LI12_A2802CRMovDta, P00LI12_A9933CRMov3PayI, P00LI12_A9932CRMov3IdPg, P00LI12_A9921CRMov3StsB, P00LI12_A9918CRMov3DirB, P00LI12_A9851CRMov3PixV, P00LI12_A9834CRMov3VlrB, P00LI12_A9828CRMov3BasN, P00LI12_A9811CRMov3Dbg1,
            P00LI12_A9689CRMov3PerC, P00LI12_A9344CRMov3KHFl, P00LI12_A9247CRMov3NroF, P00LI12_A8886CRMov3UsuC, P00LI12_A7964CRMov3CBSe, P00LI12_A7939CRMov3CB3D, P00LI12_A7938CRMov3CB2D, P00LI12_A7937CRMov3CB1D, P00LI12_A7848CRMov3CCr_, P00LI12_A6883CRMov3CCx,
            P00LI12_A6221CRMov3SPC, P00LI12_A6151CRMov3AgeC, P00LI12_A5724CRMov3NroD, P00LI12_A5561CRMov3VAF, P00LI12_A3175CRMov3Dta2, P00LI12_A3170CRMov3CCrP, P00LI12_A3169CRMov3FilP, P00LI12_A3108CRMov3CCV, P00LI12_A3107CRMov3VDC, P00LI12_A3106CRMov3VAC,
            P00LI12_A3105CRMov3VlrE, P00LI12_A3104CRMov3ConV, P00LI12_A3103CRMov3VlrT, P00LI12_A3102CRMov3AuxB, P00LI12_A3101CRMov3FunP, P00LI12_A3100CRMov3ChqN, P00LI12_A3099CRMov3BcoC, P00LI12_A3030CRMov3Sit, P00LI12_A3029CRMov3ChqP, P00LI12_A3028CRMov3FlaD,
            P00LI12_A3027CRMov3SenB, P00LI12_A3026CRMov3DtaO, P00LI12_A2980CRMov3RCC, P00LI12_A2878CRMov3Vl1C, P00LI12_A2873CRMov3Vl2C, P00LI12_A2872CRMov3AudP, P00LI12_A2871CRMov3AudD, P00LI12_A2870CRMov3AudV, P00LI12_A2867CRMov3NDB, P00LI12_A2866CRMov3DCx,
            P00LI12_A2865CRMov3BxaB, P00LI12_A2864CRMov3DtaE, P00LI12_A2863CRMov3VlrD, P00LI12_A2862CRMov3Idx, P00LI12_A2861CRMov3CCrC, P00LI12_A2807CRMov3CodB, P00LI12_A2859CRMov3CheO, P00LI12_A2858CRMov3LctH, P00LI12_A2857CRMov3DtaC, P00LI12_A2855CRMov3FlgC,
            P00LI12_A2854CRMov3VlrC, P00LI12_A2853CRMov3DtaT, P00LI12_A2852CRMov3PrxC, P00LI12_A2851CRMov3CPrg, P00LI12_A2850CRMov3CHor, P00LI12_A2849CRMov3CUsu, P00LI12_A2848CRMov3CDta, P00LI12_A2847CRMov3Flag, P00LI12_A2846CRMov3Obs, P00LI12_A2845CRMov3DtaP,
            P00LI12_A2844CRMov3DtaV, P00LI12_A2843CRMov3VlAb, P00LI12_A2842CRMov3VlrO, P00LI12_A2841CRMov3CodC, P00LI12_A2877CRMov3Par, P00LI12_A26CMFilCod, P00LI12_A25CMEmpCod
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P00LI15_A2803CRMovSeq, P00LI15_A2802CRMovDta, P00LI15_A9777CRMov4ProD, P00LI15_A9766CRMov4VDF, P00LI15_A9763CRMov4VUF, P00LI15_A9752CRMov4Regi, P00LI15_A9677CRMov4Enc, P00LI15_A9245CRMov4FabL, P00LI15_A8948CRMov4PgSc, P00LI15_A8947CRMov4UsSc,
            P00LI15_A8946CRMov4FlSc, P00LI15_A8933CRMov4VASc, P00LI15_A8908CRMov4VDSc, P00LI15_A8762CRMov4CSTI, P00LI15_A8680CRMov4AlIC, P00LI15_A8679CRMov4CSOS, P00LI15_A8677CRMov4CFOP, P00LI15_A8626CRMov4DepC, P00LI15_A8422CRMov4VlDs, P00LI15_n8422CRMov4VlDs,
            P00LI15_A8421CRMov4VAF, P00LI15_n8421CRMov4VAF, P00LI15_A8152CRMov4PeIE, P00LI15_A8026CRMov4Ven2, P00LI15_n8026CRMov4Ven2, P00LI15_A8025CRMov4VU2C, P00LI15_n8025CRMov4VU2C, P00LI15_A8012CRMov4Org2, P00LI15_n8012CRMov4Org2, P00LI15_A8009CRMov4Prc2,
            P00LI15_n8009CRMov4Prc2, P00LI15_A7619CRMov4DspE, P00LI15_A7461CRMov4LotV, P00LI15_A6886CRMov4Dev, P00LI15_A6747CRMov4PerI, P00LI15_A6746CRMov4NCM, P00LI15_A6266CRMov4VDV, P00LI15_A6224CRMov4VlUs, P00LI15_n6224CRMov4VlUs, P00LI15_A5861CRMov4Gar,
            P00LI15_A5731CRMov4PonF, P00LI15_A5299CRMov4FasC, P00LI15_A3088CRMov4ArrT, P00LI15_A3084CRMov4IDEP, P00LI15_A3083CRMov4VlrI, P00LI15_A3082CRMov4SitT, P00LI15_A3081CRMov4BasI, P00LI15_A3080CRMov4SgrC, P00LI15_A3079CRMov4GrpC, P00LI15_A3078CRMov4CorA,
            P00LI15_A3075CRMov4Lot, P00LI15_A3074CRMov4Ven, P00LI15_n3074CRMov4Ven, P00LI15_A3073CRMov4Ent, P00LI15_A3072CRMov4DtaE, P00LI15_A2953CRMOV4VlrC, P00LI15_n2953CRMOV4VlrC, P00LI15_A2951CRMov4PerA, P00LI15_A2949CRMov4Dec, P00LI15_A2947CRMov4AlqI,
            P00LI15_A2946CRMov4VTIp, P00LI15_A2945CRMov4BCIp, P00LI15_A2944CRMov4VTCo, P00LI15_A2943CRMov4CstC, P00LI15_A2942CRMov4BCCo, P00LI15_A2941CRMov4AlqC, P00LI15_A2940CRMov4VTPi, P00LI15_A2939CRMov4CSTP, P00LI15_A2938CRMov4BCPi, P00LI15_A2937CRMov4AlqP,
            P00LI15_A2935CRMov4OrgC, P00LI15_A2934CRMov4ProC, P00LI15_A2933CRMov4TipP, P00LI15_A2932CRMov4ModT, P00LI15_A2930CRMov4TSt, P00LI15_A2929CRMov4DtaU, P00LI15_A2923CRMov4QtdD, P00LI15_A2922CRMov4PrcC, P00LI15_A2921CRMov4QtdE, P00LI15_A2920CRMov4PreV,
            P00LI15_A2919CRMov4ProP, P00LI15_A2918CRMov4CheO, P00LI15_A2917CRMov4TmpR, P00LI15_A2916CRMov4Tmp1, P00LI15_A2914CRMov4TmpP, P00LI15_A2913CRMov4TmpD, P00LI15_A2912CRMov4TmpC, P00LI15_A2911CRMov4FilS, P00LI15_A2910CRMov4PreT, P00LI15_A2908CRMov4PerD,
            P00LI15_A2906CRMov4VlrA, P00LI15_A2905CRMov4DtaT, P00LI15_A2904CRMov4FlaD, P00LI15_A2903CRMov4CusP, P00LI15_A2901CRMov4Qtd, P00LI15_A2900CRMov4VlrU, P00LI15_A2899CRMov4Pro_, P00LI15_A2950CRMov4Ite, P00LI15_A424CEProCod, P00LI15_A26CMFilCod,
            P00LI15_A25CMEmpCod
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P00LI18_A26CMFilCod, P00LI18_A25CMEmpCod, P00LI18_A424CEProCod, P00LI18_A2803CRMovSeq, P00LI18_A2802CRMovDta, P00LI18_A2979CRMov7MonV, P00LI18_A2965CRMov7Item
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P00LI21_A2887CRMov8SeqO, P00LI21_A2886CRMov8DtaO, P00LI21_A2803CRMovSeq, P00LI21_A2802CRMovDta, P00LI21_A8945CRMov8UFE, P00LI21_A8944CRMov8CidE, P00LI21_A8943CRMov8LogE, P00LI21_A8942CRMov8CEPE, P00LI21_A8941CRMov8BaiE, P00LI21_A8940CRMov8NroE,
            P00LI21_A8939CRMov8EndE, P00LI21_A8863CRMov8VlrL, P00LI21_A8862CRMov8NroC, P00LI21_A8303CRMov8OS10, P00LI21_A8302CRMov8OSa9, P00LI21_A8301CRMov8OSa8, P00LI21_A8300CRMov8OSa7, P00LI21_A8299CRMov8OSa6, P00LI21_A8298CRMov8OSa5, P00LI21_A8297CRMov8OSa4,
            P00LI21_A8296CRMov8OSa3, P00LI21_A8295CRMov8OSa2, P00LI21_A8294CRMov8OSa1, P00LI21_A7367CRMov8ImpC, P00LI21_A6291CRMov8ObsC, P00LI21_A6289CRMov8StsC, P00LI21_A6288CRMov8PgtC, P00LI21_A6287CRMov8VctC, P00LI21_A6286CRMov8VlrC, P00LI21_A5968CRMov8HorS,
            P00LI21_A5967CRMov8DtaS, P00LI21_A5966CRMov8PrgC, P00LI21_A5906CRMov8Obs9, P00LI21_A5905CRMov8Obs8, P00LI21_A5904CRMov8Obs7, P00LI21_A2896CRMov8Bco_, P00LI21_A2895CRMov8BcoA, P00LI21_A2894CRMov8BcoC, P00LI21_A2893CRMov8Obs6, P00LI21_A2892CRMov8Obs5,
            P00LI21_A2891CRMov8Obs4, P00LI21_A2890CRMov8Obs3, P00LI21_A2889CRMov8Obs2, P00LI21_A2888CRMov8Obs1, P00LI21_A2885CRMov8DtaF, P00LI21_A2884CRMov8DtaI, P00LI21_A2883CRMov8VlrO, P00LI21_A26CMFilCod, P00LI21_A25CMEmpCod
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P00LI24_A6147CRMovASeq, P00LI24_A6146CRMovADtaL, P00LI24_A2803CRMovSeq, P00LI24_A2802CRMovDta, P00LI24_A7541CRMovAVlr9, P00LI24_A7540CRMovAVlr8, P00LI24_A7539CRMovAVlr7, P00LI24_A7538CRMovAVlr6, P00LI24_A6309CRMovACod, P00LI24_A6144CRMovAProC,
            P00LI24_A6143CRMovADta3, P00LI24_A6142CRMovADtaI, P00LI24_A6141CRMovAVlr4, P00LI24_A6140CRMovADta2, P00LI24_A6139CRMovADta1, P00LI24_A6138CRMovAVlr3, P00LI24_A6137CRMovAVlr5, P00LI24_A6136CRMovAVlr2, P00LI24_A6135CRMovADtaP, P00LI24_A6134CRMovADtaB,
            P00LI24_A6133CRMovAVlr1, P00LI24_A6132CRMovAProD, P00LI24_A6131CRMovAUsuB, P00LI24_A6130CRMovAUsu1, P00LI24_A6129CRMovAUsuA, P00LI24_A6128CRMovAUsu3, P00LI24_A6127CRMovAUsu2, P00LI24_A6126CRMovASts, P00LI24_A6125CRMovAObs9, P00LI24_A6124CRMovAObs8,
            P00LI24_A6123CRMovAObs7, P00LI24_A6122CRMovAObs5, P00LI24_A6121CRMovAObs6, P00LI24_A6120CRMovAObs4, P00LI24_A6119CRMovAObs3, P00LI24_A6118CRMovATST, P00LI24_A6117CRMovAObs2, P00LI24_A6116CRMovAObs1, P00LI24_A6145CRMovATip, P00LI24_A26CMFilCod,
            P00LI24_A25CMEmpCod
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P00LI27_A2803CRMovSeq, P00LI27_A2802CRMovDta, P00LI27_A26CMFilCod, P00LI27_A25CMEmpCod, P00LI27_A9647CRMovGPrg, P00LI27_A9641CRMovGChv
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P00LI31_A2803CRMovSeq, P00LI31_A2802CRMovDta, P00LI31_A26CMFilCod, P00LI31_A25CMEmpCod, P00LI31_A2745CRMov2Obs
            }
            , new Object[] {
            }
         }
      );
      // setErrorHandler can only run once pr_default exists, so it comes right after the
      // constructor. From here on the provider holds the handler built at the top of initialize.
      pr_default.setErrorHandler(ErrorHandler);
      /* GeneXus formulas. */
      AV330Pgmname = "PCR09B2";
      // Gx_date takes today's date from DateTimeUtil.Today with the current context, replacing the
      // MinValue assigned earlier; AV330Pgmname receives the literal just above.
      Gx_date = DateTimeUtil.Today( context);
      AV330Pgmname = "PCR09B2";
      Gx_date = DateTimeUtil.Today( context);
      // The shared error code is set to 0 as the final step, after the provider and handler exist,
      // so code that checks context.Gx_err after initialize starts from zero.
      context.Gx_err = 0;
      }

   }
}
