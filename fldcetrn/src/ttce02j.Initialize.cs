/*
 * Puts a transaction screen's fields into a known starting state and connects them to its data
 * store. initialize first blanks strings, sets dates to DateTime.MinValue and fills three string
 * arrays of 60 and 100 slots with empty strings. It then creates one-element buffer arrays, named
 * by their T00... prefixes, and hands them in groups to a new DataStoreProvider built with
 * ttce02j__default, so the provider and this class hold the same array objects. Last it zeroes key
 * fields, sets the program description and name, and shows the name and today's date in their edit
 * controls.
 */
using System;
    using GeneXus.Application;
    using GeneXus.Utils;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using System.Security;
    using GeneXus.Configuration;
    using com.genexus.ui;


namespace GeneXus.Programs
{
	public partial class ttce02j : GXTransaction
   {
    /// <summary>
    /// Runs as one pass in a fixed order. Plain fields and buffer arrays are created first, the
    /// provider is built from those arrays, and only then are the edit controls given values. If a
    /// buffer assignment were moved below the provider construction, the provider would get the
    /// array the field held before, or null if it held none.
    /// </summary>
    public override void initialize()
    {
      PreviousTooltip = "";
      PreviousBitmap = "";
      A514CEProDes = "";
      Z514CEProDes = "";
      // DateTime.MinValue is the same as default(DateTime). Gx_date keeps it until the end of this
      // method, where it becomes today's date, so any code in between that reads Gx_date sees
      // MinValue.
      Gx_date = DateTime.MinValue;
      AV44Pgmname = "";
      AV16Cal3 = "";
      AV15Cal2 = "";
      AV14Cal1 = "";
      AV27CMEmpCusUtl = "";
      AV28Cal4 = "";
      AV31CMEmpDes1Tab = "";
      AV34CMEmpDes2Tab = "";
      AV32CMEmpDes3Tab = "";
      AV33CMEmpDes4Tab = "";
      A1611CMEmpCusUt = "";
      // Holds 60 slots, indexed 0 to 59. A new String array starts with every slot null, so the
      // loop below replaces each null with an empty string.
      AV17CMPrgCmp = new String[60] ;
      // GX_I counts from 1 and writes slot GX_I-1, so the last pass, with GX_I = 60, writes slot
      // 59. The loop leaves GX_I at 61.
      GX_I = 1;
      while ( GX_I <= 60 )
      {
         AV17CMPrgCmp[GX_I-1] = "";
         GX_I++ ;
      }
      Gx_msg = "";
      AV46Pgmdesc = "";
      AV35OK = "";
      AV19Logotipo = "";
      AV47Logotipo_GXI = "";
      AV18AcesOK = "";
      AV38Programa_Autoridade = new String[100] ;
      // GX_I must be set back to 1 here. Left at 61, the loop would still run because 61 <= 100,
      // but it would fill only slots 60 to 99 and leave slots 0 to 59 null.
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV38Programa_Autoridade[GX_I-1] = "";
         GX_I++ ;
      }
      AV39V_Eventos = new String[100] ;
      // Reset again because the previous loop leaves GX_I at 101. Without this line the test 101
      // <= 100 fails at once, and all 100 slots of AV39V_Eventos stay null.
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV39V_Eventos[GX_I-1] = "";
         GX_I++ ;
      }
      scmdbuf = "";
      Z1611CMEmpCusUt = "";
      // The T00... fields are one-element arrays that are handed to the provider below. String and
      // DateTime arrays are built with an explicit first element because a bare new String[1]
      // would hold null. Numeric and bool arrays already start at 0 and false, so {false} here
      // matches the default.
      T00124_A1611CMEmpCusUt = new String[] {""} ;
      T00125_A424CEProCod = new long[1] ;
      T00125_n424CEProCod = new bool[] {false} ;
      T00125_A538CEPro1Cus = new decimal[1] ;
      T00125_A875CEProQtdFi = new int[1] ;
      T00125_A600CEProCusFi = new decimal[1] ;
      T00125_A560CEProCusMe = new decimal[1] ;
      // T00125 carries A1611CMEmpCusUt besides the fields that T00123 and T00122 declare, and its
      // group below lists it sixth, right after A560CEProCusMe, matching this declaration order.
      T00125_A1611CMEmpCusUt = new String[] {""} ;
      T00125_A514CEProDes = new String[] {""} ;
      T00125_A554CEProPre1T = new decimal[1] ;
      T00125_A867CEProPre2T = new decimal[1] ;
      T00125_A868CEProPre3T = new decimal[1] ;
      T00125_A869CEProPre4T = new decimal[1] ;
      T00125_A536CEProMrgLu = new decimal[1] ;
      T00125_A870CEProMrg2L = new decimal[1] ;
      T00125_A872CEProMrg3L = new decimal[1] ;
      T00125_A5932CEProMrg4L = new decimal[1] ;
      T00125_A874CEProQtdIn = new int[1] ;
      T00125_A25CMEmpCod = new short[1] ;
      // T00126, T00127 and T00128 each declare only A25CMEmpCod and A424CEProCod values, and their
      // groups pass just those two arrays.
      T00126_A25CMEmpCod = new short[1] ;
      T00126_A424CEProCod = new long[1] ;
      T00126_n424CEProCod = new bool[] {false} ;
      // T00123 and T00122 declare the same sixteen value arrays in the same order, and their
      // groups below list them in that order too.
      T00123_A424CEProCod = new long[1] ;
      T00123_n424CEProCod = new bool[] {false} ;
      T00123_A538CEPro1Cus = new decimal[1] ;
      T00123_A875CEProQtdFi = new int[1] ;
      T00123_A600CEProCusFi = new decimal[1] ;
      T00123_A560CEProCusMe = new decimal[1] ;
      T00123_A514CEProDes = new String[] {""} ;
      T00123_A554CEProPre1T = new decimal[1] ;
      T00123_A867CEProPre2T = new decimal[1] ;
      T00123_A868CEProPre3T = new decimal[1] ;
      T00123_A869CEProPre4T = new decimal[1] ;
      T00123_A536CEProMrgLu = new decimal[1] ;
      T00123_A870CEProMrg2L = new decimal[1] ;
      T00123_A872CEProMrg3L = new decimal[1] ;
      T00123_A5932CEProMrg4L = new decimal[1] ;
      T00123_A874CEProQtdIn = new int[1] ;
      T00123_A25CMEmpCod = new short[1] ;
      sMode20 = "";
      T00127_A25CMEmpCod = new short[1] ;
      T00127_A424CEProCod = new long[1] ;
      T00127_n424CEProCod = new bool[] {false} ;
      T00128_A25CMEmpCod = new short[1] ;
      T00128_A424CEProCod = new long[1] ;
      T00128_n424CEProCod = new bool[] {false} ;
      T00122_A424CEProCod = new long[1] ;
      T00122_n424CEProCod = new bool[] {false} ;
      T00122_A538CEPro1Cus = new decimal[1] ;
      T00122_A875CEProQtdFi = new int[1] ;
      T00122_A600CEProCusFi = new decimal[1] ;
      T00122_A560CEProCusMe = new decimal[1] ;
      T00122_A514CEProDes = new String[] {""} ;
      T00122_A554CEProPre1T = new decimal[1] ;
      T00122_A867CEProPre2T = new decimal[1] ;
      T00122_A868CEProPre3T = new decimal[1] ;
      T00122_A869CEProPre4T = new decimal[1] ;
      T00122_A536CEProMrgLu = new decimal[1] ;
      T00122_A870CEProMrg2L = new decimal[1] ;
      T00122_A872CEProMrg3L = new decimal[1] ;
      T00122_A5932CEProMrg4L = new decimal[1] ;
      T00122_A874CEProQtdIn = new int[1] ;
      T00122_A25CMEmpCod = new short[1] ;
      // Every group from T001212 to T001244 includes A25CMEmpCod, and many also include
      // A424CEProCod. Each pairs those with fields of its own, and several also carry A26CMFilCod.
      T001212_A25CMEmpCod = new short[1] ;
      T001212_A9901CRIRRFilCo = new short[1] ;
      T001212_A9902CRIRRCliCo = new long[1] ;
      T001212_A424CEProCod = new long[1] ;
      T001212_n424CEProCod = new bool[] {false} ;
      T001213_A25CMEmpCod = new short[1] ;
      T001213_A26CMFilCod = new short[1] ;
      T001213_A424CEProCod = new long[1] ;
      T001213_n424CEProCod = new bool[] {false} ;
      // DateTime buffers are seeded with DateTime.MinValue, which is also what a bare new
      // DateTime[1] would hold.
      T001213_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
      T001214_A25CMEmpCod = new short[1] ;
      T001214_A26CMFilCod = new short[1] ;
      T001214_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
      T001214_A424CEProCod = new long[1] ;
      T001214_n424CEProCod = new bool[] {false} ;
      T001215_A25CMEmpCod = new short[1] ;
      T001215_A26CMFilCod = new short[1] ;
      T001215_A1233CETm2DesPr = new String[] {""} ;
      T001215_A1234CETm2Prg = new String[] {""} ;
      T001215_A1235CETM2CodBa = new long[1] ;
      T001215_A9496CETm2ProCo = new long[1] ;
      T001216_A25CMEmpCod = new short[1] ;
      T001216_A26CMFilCod = new short[1] ;
      T001216_A5003PDPDCNro = new long[1] ;
      T001216_A9172PDPDiItem = new short[1] ;
      T001217_A25CMEmpCod = new short[1] ;
      T001217_A26CMFilCod = new short[1] ;
      T001217_A7550CMAgeUsu = new String[] {""} ;
      T001217_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
      T001217_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
      T001217_A8643CMAgPIte = new short[1] ;
      T001218_A25CMEmpCod = new short[1] ;
      T001218_A424CEProCod = new long[1] ;
      T001218_n424CEProCod = new bool[] {false} ;
      T001218_A8211CEProUF = new String[] {""} ;
      T001219_A25CMEmpCod = new short[1] ;
      T001219_A424CEProCod = new long[1] ;
      T001219_n424CEProCod = new bool[] {false} ;
      T001219_A7359CEPRVUsu = new String[] {""} ;
      T001220_A25CMEmpCod = new short[1] ;
      T001220_A424CEProCod = new long[1] ;
      T001220_n424CEProCod = new bool[] {false} ;
      T001220_A6984CMGenCod = new long[1] ;
      T001221_A25CMEmpCod = new short[1] ;
      T001221_A1207CETM1ProDe = new String[] {""} ;
      T001221_A424CEProCod = new long[1] ;
      T001221_n424CEProCod = new bool[] {false} ;
      T001221_A1208CETm1NroCx = new short[1] ;
      T001221_A1209CETm1IDEPC = new long[1] ;
      T001221_A5292CETm1Ite = new int[1] ;
      T001222_A25CMEmpCod = new short[1] ;
      T001222_A424CEProCod = new long[1] ;
      T001222_n424CEProCod = new bool[] {false} ;
      T001222_A5237SDPOB = new String[] {""} ;
      T001223_A25CMEmpCod = new short[1] ;
      T001223_A26CMFilCod = new short[1] ;
      T001223_A4392CRFPCCod = new int[1] ;
      T001223_A424CEProCod = new long[1] ;
      T001223_n424CEProCod = new bool[] {false} ;
      T001224_A25CMEmpCod = new short[1] ;
      T001224_A26CMFilCod = new short[1] ;
      T001224_A4134CENFCSeq = new long[1] ;
      T001224_A424CEProCod = new long[1] ;
      T001224_n424CEProCod = new bool[] {false} ;
      T001224_A4217CENFPIte = new decimal[1] ;
      T001225_A25CMEmpCod = new short[1] ;
      T001225_A26CMFilCod = new short[1] ;
      T001225_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
      T001225_A3514CRTrc1Hor = new String[] {""} ;
      T001225_A3736CRTrc2Item = new int[1] ;
      T001226_A25CMEmpCod = new short[1] ;
      T001226_A3510CRPTmCod = new short[1] ;
      T001226_A3511CRPtm4IteA = new short[1] ;
      T001226_A424CEProCod = new long[1] ;
      T001226_n424CEProCod = new bool[] {false} ;
      T001226_A3512CRPtm4Item = new int[1] ;
      T001227_A25CMEmpCod = new short[1] ;
      T001227_A26CMFilCod = new short[1] ;
      T001227_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T001227_A2803CRMovSeq = new int[1] ;
      T001227_A424CEProCod = new long[1] ;
      T001227_n424CEProCod = new bool[] {false} ;
      T001227_A2965CRMov7Item = new long[1] ;
      T001228_A25CMEmpCod = new short[1] ;
      T001228_A26CMFilCod = new short[1] ;
      T001228_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T001228_A2803CRMovSeq = new int[1] ;
      T001228_A424CEProCod = new long[1] ;
      T001228_n424CEProCod = new bool[] {false} ;
      T001228_A2950CRMov4Ite = new int[1] ;
      T001229_A25CMEmpCod = new short[1] ;
      T001229_A26CMFilCod = new short[1] ;
      T001229_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
      T001229_A682CPMovSeq = new int[1] ;
      T001229_A2666CPMov4Ite = new int[1] ;
      T001230_A25CMEmpCod = new short[1] ;
      T001230_A685CPCliCod = new long[1] ;
      T001230_A26CMFilCod = new short[1] ;
      T001230_A2620CPTPFProCo = new long[1] ;
      T001231_A25CMEmpCod = new short[1] ;
      T001231_A424CEProCod = new long[1] ;
      T001231_n424CEProCod = new bool[] {false} ;
      T001231_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
      T001232_A25CMEmpCod = new short[1] ;
      T001232_A424CEProCod = new long[1] ;
      T001232_n424CEProCod = new bool[] {false} ;
      T001232_A1383CEImpCod = new String[] {""} ;
      T001233_A25CMEmpCod = new short[1] ;
      T001233_A1359CEEmbCod = new long[1] ;
      T001234_A25CMEmpCod = new short[1] ;
      T001234_A26CMFilCod = new short[1] ;
      T001234_A1324CECot1Seq = new int[1] ;
      T001234_A424CEProCod = new long[1] ;
      T001234_n424CEProCod = new bool[] {false} ;
      T001234_A1325CECot2ProD = new String[] {""} ;
      T001235_A25CMEmpCod = new short[1] ;
      T001235_A424CEProCod = new long[1] ;
      T001235_n424CEProCod = new bool[] {false} ;
      T001235_A1282CETM4FilCo = new short[1] ;
      T001235_A1283CETM4Cor = new String[] {""} ;
      T001236_A25CMEmpCod = new short[1] ;
      T001236_A26CMFilCod = new short[1] ;
      T001236_A1139CEDCV1Cod = new String[] {""} ;
      T001236_A424CEProCod = new long[1] ;
      T001236_n424CEProCod = new bool[] {false} ;
      T001237_A25CMEmpCod = new short[1] ;
      T001237_A1106CETrs2FilO = new short[1] ;
      T001237_A690CETrs2FilD = new short[1] ;
      T001237_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
      T001237_A688CETrs2Seq = new int[1] ;
      T001237_A689CETrs3CodC = new String[] {""} ;
      T001238_A25CMEmpCod = new short[1] ;
      T001238_A26CMFilCod = new short[1] ;
      T001238_A424CEProCod = new long[1] ;
      T001238_n424CEProCod = new bool[] {false} ;
      T001238_A1055CEAno = new short[1] ;
      T001239_A25CMEmpCod = new short[1] ;
      T001239_A424CEProCod = new long[1] ;
      T001239_n424CEProCod = new bool[] {false} ;
      T001239_A943CEPrUUF = new String[] {""} ;
      T001240_A25CMEmpCod = new short[1] ;
      T001240_A424CEProCod = new long[1] ;
      T001240_n424CEProCod = new bool[] {false} ;
      T001240_A798CEProCCod = new long[1] ;
      T001241_A25CMEmpCod = new short[1] ;
      T001241_A424CEProCod = new long[1] ;
      T001241_n424CEProCod = new bool[] {false} ;
      T001241_A678CEProFilCo = new short[1] ;
      T001242_A25CMEmpCod = new short[1] ;
      T001242_A728CEProOCod = new long[1] ;
      T001242_A729CEProOLin = new short[1] ;
      T001243_A25CMEmpCod = new short[1] ;
      T001243_A26CMFilCod = new short[1] ;
      T001243_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
      T001243_A466CECdx2Seq = new int[1] ;
      T001244_A25CMEmpCod = new short[1] ;
      T001244_A424CEProCod = new long[1] ;
      T001244_n424CEProCod = new bool[] {false} ;
      // Each inner Object[] groups one T00... set of arrays, listed from T00122 up to T001244,
      // with entries in the order each set was declared above. The three empty groups fill the
      // places between T00128 and T001212, for which no buffers are declared. The groups hold
      // references to the arrays, not copies, so anything written into an array is seen through
      // its T00... field. Replacing one of those fields with a new array later would break that
      // link.
      this.pr_default = new DataStoreProvider(context, new ttce02j__default(),
         new Object[][] {
             new Object[] {
             T00122_A424CEProCod, T00122_A538CEPro1Cus, T00122_A875CEProQtdFi, T00122_A600CEProCusFi, T00122_A560CEProCusMe, T00122_A514CEProDes, T00122_A554CEProPre1T, T00122_A867CEProPre2T, T00122_A868CEProPre3T, T00122_A869CEProPre4T,
             T00122_A536CEProMrgLu, T00122_A870CEProMrg2L, T00122_A872CEProMrg3L, T00122_A5932CEProMrg4L, T00122_A874CEProQtdIn, T00122_A25CMEmpCod
             }
             , new Object[] {
             T00123_A424CEProCod, T00123_A538CEPro1Cus, T00123_A875CEProQtdFi, T00123_A600CEProCusFi, T00123_A560CEProCusMe, T00123_A514CEProDes, T00123_A554CEProPre1T, T00123_A867CEProPre2T, T00123_A868CEProPre3T, T00123_A869CEProPre4T,
             T00123_A536CEProMrgLu, T00123_A870CEProMrg2L, T00123_A872CEProMrg3L, T00123_A5932CEProMrg4L, T00123_A874CEProQtdIn, T00123_A25CMEmpCod
             }
             , new Object[] {
             T00124_A1611CMEmpCusUt
             }
             , new Object[] {
             T00125_A424CEProCod, T00125_A538CEPro1Cus, T00125_A875CEProQtdFi, T00125_A600CEProCusFi, T00125_A560CEProCusMe, T00125_A1611CMEmpCusUt, T00125_A514CEProDes, T00125_A554CEProPre1T, T00125_A867CEProPre2T, T00125_A868CEProPre3T,
             T00125_A869CEProPre4T, T00125_A536CEProMrgLu, T00125_A870CEProMrg2L, T00125_A872CEProMrg3L, T00125_A5932CEProMrg4L, T00125_A874CEProQtdIn, T00125_A25CMEmpCod
             }
             , new Object[] {
             T00126_A25CMEmpCod, T00126_A424CEProCod
             }
             , new Object[] {
             T00127_A25CMEmpCod, T00127_A424CEProCod
             }
             , new Object[] {
             T00128_A25CMEmpCod, T00128_A424CEProCod
             }
             , new Object[] {
             }
             , new Object[] {
             }
             , new Object[] {
             }
             , new Object[] {
             T001212_A25CMEmpCod, T001212_A9901CRIRRFilCo, T001212_A9902CRIRRCliCo, T001212_A424CEProCod
             }
             , new Object[] {
             T001213_A25CMEmpCod, T001213_A26CMFilCod, T001213_A424CEProCod, T001213_A9753CT07ADta
             }
             , new Object[] {
             T001214_A25CMEmpCod, T001214_A26CMFilCod, T001214_A962CEPxFDta, T001214_A424CEProCod
             }
             , new Object[] {
             T001215_A25CMEmpCod, T001215_A26CMFilCod, T001215_A1233CETm2DesPr, T001215_A1234CETm2Prg, T001215_A1235CETM2CodBa, T001215_A9496CETm2ProCo
             }
             , new Object[] {
             T001216_A25CMEmpCod, T001216_A26CMFilCod, T001216_A5003PDPDCNro, T001216_A9172PDPDiItem
             }
             , new Object[] {
             T001217_A25CMEmpCod, T001217_A26CMFilCod, T001217_A7550CMAgeUsu, T001217_A1739CMAgeDta, T001217_A1740CMAgeHra, T001217_A8643CMAgPIte
             }
             , new Object[] {
             T001218_A25CMEmpCod, T001218_A424CEProCod, T001218_A8211CEProUF
             }
             , new Object[] {
             T001219_A25CMEmpCod, T001219_A424CEProCod, T001219_A7359CEPRVUsu
             }
             , new Object[] {
             T001220_A25CMEmpCod, T001220_A424CEProCod, T001220_A6984CMGenCod
             }
             , new Object[] {
             T001221_A25CMEmpCod, T001221_A1207CETM1ProDe, T001221_A424CEProCod, T001221_A1208CETm1NroCx, T001221_A1209CETm1IDEPC, T001221_A5292CETm1Ite
             }
             , new Object[] {
             T001222_A25CMEmpCod, T001222_A424CEProCod, T001222_A5237SDPOB
             }
             , new Object[] {
             T001223_A25CMEmpCod, T001223_A26CMFilCod, T001223_A4392CRFPCCod, T001223_A424CEProCod
             }
             , new Object[] {
             T001224_A25CMEmpCod, T001224_A26CMFilCod, T001224_A4134CENFCSeq, T001224_A424CEProCod, T001224_A4217CENFPIte
             }
             , new Object[] {
             T001225_A25CMEmpCod, T001225_A26CMFilCod, T001225_A3513CRTrc1Dta, T001225_A3514CRTrc1Hor, T001225_A3736CRTrc2Item
             }
             , new Object[] {
             T001226_A25CMEmpCod, T001226_A3510CRPTmCod, T001226_A3511CRPtm4IteA, T001226_A424CEProCod, T001226_A3512CRPtm4Item
             }
             , new Object[] {
             T001227_A25CMEmpCod, T001227_A26CMFilCod, T001227_A2802CRMovDta, T001227_A2803CRMovSeq, T001227_A424CEProCod, T001227_A2965CRMov7Item
             }
             , new Object[] {
             T001228_A25CMEmpCod, T001228_A26CMFilCod, T001228_A2802CRMovDta, T001228_A2803CRMovSeq, T001228_A424CEProCod, T001228_A2950CRMov4Ite
             }
             , new Object[] {
             T001229_A25CMEmpCod, T001229_A26CMFilCod, T001229_A681CPMovDta, T001229_A682CPMovSeq, T001229_A2666CPMov4Ite
             }
             , new Object[] {
             T001230_A25CMEmpCod, T001230_A685CPCliCod, T001230_A26CMFilCod, T001230_A2620CPTPFProCo
             }
             , new Object[] {
             T001231_A25CMEmpCod, T001231_A424CEProCod, T001231_A1386CEOcoTst
             }
             , new Object[] {
             T001232_A25CMEmpCod, T001232_A424CEProCod, T001232_A1383CEImpCod
             }
             , new Object[] {
             T001233_A25CMEmpCod, T001233_A1359CEEmbCod
             }
             , new Object[] {
             T001234_A25CMEmpCod, T001234_A26CMFilCod, T001234_A1324CECot1Seq, T001234_A424CEProCod, T001234_A1325CECot2ProD
             }
             , new Object[] {
             T001235_A25CMEmpCod, T001235_A424CEProCod, T001235_A1282CETM4FilCo, T001235_A1283CETM4Cor
             }
             , new Object[] {
             T001236_A25CMEmpCod, T001236_A26CMFilCod, T001236_A1139CEDCV1Cod, T001236_A424CEProCod
             }
             , new Object[] {
             T001237_A25CMEmpCod, T001237_A1106CETrs2FilO, T001237_A690CETrs2FilD, T001237_A687CETrs1Dta, T001237_A688CETrs2Seq, T001237_A689CETrs3CodC
             }
             , new Object[] {
             T001238_A25CMEmpCod, T001238_A26CMFilCod, T001238_A424CEProCod, T001238_A1055CEAno
             }
             , new Object[] {
             T001239_A25CMEmpCod, T001239_A424CEProCod, T001239_A943CEPrUUF
             }
             , new Object[] {
             T001240_A25CMEmpCod, T001240_A424CEProCod, T001240_A798CEProCCod
             }
             , new Object[] {
             T001241_A25CMEmpCod, T001241_A424CEProCod, T001241_A678CEProFilCo
             }
             , new Object[] {
             T001242_A25CMEmpCod, T001242_A728CEProOCod, T001242_A729CEProOLin
             }
             , new Object[] {
             T001243_A25CMEmpCod, T001243_A26CMFilCod, T001243_A465CECdxDta, T001243_A466CECdx2Seq
             }
             , new Object[] {
             T001244_A25CMEmpCod, T001244_A424CEProCod
             }
         }
      );
      // Called only after pr_default has been assigned. At this point Gx_date still holds
      // DateTime.MinValue and AV44Pgmname is still blank.
      reloadDynamicLists(0);
      // K424CEProCod and Z424CEProCod are zeroed, but the edit control is given A424CEProCod,
      // which this method does not reset. The control therefore shows whatever value that field
      // already holds, which is 0 if it was never assigned.
      K424CEProCod = 0L ;
      edtCEProCod.setValue(A424CEProCod) ;
      n424CEProCod = false ;
      Z424CEProCod = 0L ;
      edtCEProCod.setValue(A424CEProCod) ;
      n424CEProCod = false ;
      // Z25CMEmpCod starts at 0, like Z424CEProCod above.
      Z25CMEmpCod = 0 ;
      // Replaces the blank AV46Pgmdesc set near the top with a fixed description. Unlike
      // AV44Pgmname below, it is not pushed to any control here.
      AV46Pgmdesc = "Preço de Tabela 01 02 03" ;
      // AV44Pgmname gets its final value only here, after the provider and reloadDynamicLists, and
      // is then copied into edtavPgmname.
      AV44Pgmname = "TTCE02J" ;
      edtavPgmname.setValue(AV44Pgmname) ;
      // Takes today's date through context and then shows it in edtavToday. The control is set
      // after the field so that it shows the new date rather than MinValue.
      Gx_date = DateTimeUtil.Today( context) ;
      edtavToday.setValue(Gx_date) ;
   }
   }
}
