/*
 * Puts a new transaction instance into a defined starting state before any record is read or
 * shown. Record fields and their old-value copies are set to empty strings or DateTime.MinValue,
 * and the four string arrays are sized and filled with empty strings. Then a one-element result
 * buffer is allocated for every column each cursor returns, and all of them are handed to a
 * DataStoreProvider in cursor order. Last, the program name and today's date are written into
 * their screen controls. Every buffer has to exist before the provider is built, because the
 * provider receives the array references themselves.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;


namespace GeneXus.Programs {
  public partial class ttcr02b : GXTransaction
  {
    /// <summary>
    /// Strings are set to "" and dates to DateTime.MinValue rather than left null, so later
    /// comparisons, string operations and screen writes work on empty values. Numeric and decimal
    /// fields that are not listed keep the C# default of zero.
    /// </summary>
    public override void initialize( )
    {
      // Tooltip and bitmap trackers start empty, so the first value assigned to either counts as a
      // change.
      PreviousTooltip = "";
      PreviousBitmap = "";
      // Current values of the record's non-key string and date columns. DateTime.MinValue stands
      // for an empty date throughout this method.
      A3176CRCliDtaNs = DateTime.MinValue;
      A502CRCliDes = "";
      A3241CRCliTrbDe = "";
      A3242CRCliTrbTe = "";
      A3243CRCliTrbCa = "";
      A3246CRCliTrbNo = "";
      A3247CRCliTrbCD = "";
      A3250CRCliTrbCC = "";
      A3251CRCliTrbCE = "";
      A3252CRCliTrbEm = "";
      A3253CRCliConj = "";
      A3254CRCliConjN = DateTime.MinValue;
      A3255CRCliCon1 = "";
      A3256CRCliCon2 = "";
      A3197CRCliAge = "";
      A3257CRCliAutCn = "";
      A3258CRCliDtaAd = DateTime.MinValue;
      A3259CRCliIdx = "";
      A3260CRCLICRG = "";
      A3261CRCliCCPF = "";
      A3262CRCliCETr = "";
      A3263CRCLiAut = "";
      A3264CRCliTrbEn = "";
      // The Z-prefixed fields mirror the A-prefixed block above one to one: 23 fields in the same
      // order. They get the same empty values, so a fresh instance starts with current and old
      // values equal.
      Z3176CRCliDtaNs = DateTime.MinValue;
      Z502CRCliDes = "";
      Z3241CRCliTrbDe = "";
      Z3242CRCliTrbTe = "";
      Z3243CRCliTrbCa = "";
      Z3246CRCliTrbNo = "";
      Z3247CRCliTrbCD = "";
      Z3250CRCliTrbCC = "";
      Z3251CRCliTrbCE = "";
      Z3252CRCliTrbEm = "";
      Z3253CRCliConj = "";
      Z3254CRCliConjN = DateTime.MinValue;
      Z3255CRCliCon1 = "";
      Z3256CRCliCon2 = "";
      Z3197CRCliAge = "";
      Z3257CRCliAutCn = "";
      Z3258CRCliDtaAd = DateTime.MinValue;
      Z3259CRCliIdx = "";
      Z3260CRCLICRG = "";
      Z3261CRCliCCPF = "";
      Z3262CRCliCETr = "";
      Z3263CRCLiAut = "";
      Z3264CRCliTrbEn = "";
      // Only a placeholder: the real date is assigned from the context near the end of the method.
      Gx_date = DateTime.MinValue;
      AV34Pgmname = "";
      // This value has its own old-value copy, reset further down. It appears in the T00644 buffer
      // and inside the T00645 row, but not in the T00642 or T00643 rows.
      A1628CMEmpCliOb = "";
      Gx_msg = "";
      AV36Pgmdesc = "";
      AV23OK = "";
      AV22Logotipo = "";
      AV37Logotipo_GXI = "";
      // The loop counts GX_I from 1 to 100 and writes slot GX_I-1. For example, GX_I=1 fills slot
      // 0, GX_I=100 fills slot 99, and GX_I=101 ends the loop, so every slot holds "" instead of
      // null. The loop bound must equal the array length: a larger bound throws
      // IndexOutOfRangeException, and a smaller one leaves trailing nulls.
      AV25Vetor = new string[100] ;
      GX_I = 1;
      while ( ( GX_I <= 100 ) )
      {
         AV25Vetor[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      // Same fill pattern with a bound of 60, which matches this array's 60 slots.
      AV32CMPrgCmp = new string[60] ;
      GX_I = 1;
      while ( ( GX_I <= 60 ) )
      {
         AV32CMPrgCmp[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      // Same 100-slot fill as the first array. The bound and the length again have to change
      // together.
      AV28Programa_Autoridade = new string[100] ;
      GX_I = 1;
      while ( ( GX_I <= 100 ) )
      {
         AV28Programa_Autoridade[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      // Fourth and last string array, also 100 slots filled with "".
      AV29V_Eventos = new string[100] ;
      GX_I = 1;
      while ( ( GX_I <= 100 ) )
      {
         AV29V_Eventos[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      // Command buffer starts empty.
      scmdbuf = "";
      Z1628CMEmpCliOb = "";
      // Each cursor buffer is a one-element array that receives the column value of the current
      // row. Reference-type columns get an explicit "" or MinValue element. Numeric buffers such
      // as new short[1] start at zero without an initializer.
      T00644_A1628CMEmpCliOb = new string[] {""} ;
      // Buffers for the 37-column row read by the cursor at position 3 of the provider list. It is
      // the only full-row buffer set that includes the A1628CMEmpCliOb column, placed between
      // A3259CRCliIdx and A3260CRCLICRG in the provider entry.
      T00645_A3207CRCliMesNs = new short[1] ;
      T00645_A3208CRCliDiaNs = new short[1] ;
      T00645_A511CRCliCod = new long[1] ;
      // Boolean companion for the client-code buffer, starting false like the field n511CRCliCod
      // set near the end.
      T00645_n511CRCliCod = new bool[] {false} ;
      T00645_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
      T00645_A502CRCliDes = new string[] {""} ;
      T00645_A3241CRCliTrbDe = new string[] {""} ;
      T00645_A3242CRCliTrbTe = new string[] {""} ;
      T00645_A3243CRCliTrbCa = new string[] {""} ;
      T00645_A3244CRCliTrbPe = new decimal[1] ;
      T00645_A3245CRCliTrbSa = new decimal[1] ;
      T00645_A3246CRCliTrbNo = new string[] {""} ;
      T00645_A3247CRCliTrbCD = new string[] {""} ;
      T00645_A3248CRCliTrbCT = new decimal[1] ;
      T00645_A3249CRCliTrbCS = new decimal[1] ;
      T00645_A3250CRCliTrbCC = new string[] {""} ;
      T00645_A3251CRCliTrbCE = new string[] {""} ;
      T00645_A3252CRCliTrbEm = new string[] {""} ;
      T00645_A3253CRCliConj = new string[] {""} ;
      T00645_A3254CRCliConjN = new DateTime[] {DateTime.MinValue} ;
      T00645_A3255CRCliCon1 = new string[] {""} ;
      T00645_A3256CRCliCon2 = new string[] {""} ;
      T00645_A3197CRCliAge = new string[] {""} ;
      T00645_A3209CRCliLimCr = new decimal[1] ;
      T00645_A6925CRCliLimMe = new decimal[1] ;
      T00645_A3257CRCliAutCn = new string[] {""} ;
      T00645_A3258CRCliDtaAd = new DateTime[] {DateTime.MinValue} ;
      T00645_A3259CRCliIdx = new string[] {""} ;
      T00645_A1628CMEmpCliOb = new string[] {""} ;
      T00645_A3260CRCLICRG = new string[] {""} ;
      T00645_A3261CRCliCCPF = new string[] {""} ;
      T00645_A3262CRCliCETr = new string[] {""} ;
      T00645_A3263CRCLiAut = new string[] {""} ;
      T00645_A3264CRCliTrbEn = new string[] {""} ;
      T00645_A2805CRCliVlrAt = new decimal[1] ;
      T00645_A6921CRCliPerLi = new decimal[1] ;
      T00645_A7844CRCliCaSUS = new long[1] ;
      T00645_A25CMEmpCod = new short[1] ;
      // Two-column buffers, company code plus client code, for provider position 4. Positions 5
      // and 6 below follow the same shape.
      T00646_A25CMEmpCod = new short[1] ;
      T00646_A511CRCliCod = new long[1] ;
      T00646_n511CRCliCod = new bool[] {false} ;
      // Position 1 buffers: the same 36 columns in the same order as the T00642 set, without
      // A1628CMEmpCliOb.
      T00643_A3207CRCliMesNs = new short[1] ;
      T00643_A3208CRCliDiaNs = new short[1] ;
      T00643_A511CRCliCod = new long[1] ;
      T00643_n511CRCliCod = new bool[] {false} ;
      T00643_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
      T00643_A502CRCliDes = new string[] {""} ;
      T00643_A3241CRCliTrbDe = new string[] {""} ;
      T00643_A3242CRCliTrbTe = new string[] {""} ;
      T00643_A3243CRCliTrbCa = new string[] {""} ;
      T00643_A3244CRCliTrbPe = new decimal[1] ;
      T00643_A3245CRCliTrbSa = new decimal[1] ;
      T00643_A3246CRCliTrbNo = new string[] {""} ;
      T00643_A3247CRCliTrbCD = new string[] {""} ;
      T00643_A3248CRCliTrbCT = new decimal[1] ;
      T00643_A3249CRCliTrbCS = new decimal[1] ;
      T00643_A3250CRCliTrbCC = new string[] {""} ;
      T00643_A3251CRCliTrbCE = new string[] {""} ;
      T00643_A3252CRCliTrbEm = new string[] {""} ;
      T00643_A3253CRCliConj = new string[] {""} ;
      T00643_A3254CRCliConjN = new DateTime[] {DateTime.MinValue} ;
      T00643_A3255CRCliCon1 = new string[] {""} ;
      T00643_A3256CRCliCon2 = new string[] {""} ;
      T00643_A3197CRCliAge = new string[] {""} ;
      T00643_A3209CRCliLimCr = new decimal[1] ;
      T00643_A6925CRCliLimMe = new decimal[1] ;
      T00643_A3257CRCliAutCn = new string[] {""} ;
      T00643_A3258CRCliDtaAd = new DateTime[] {DateTime.MinValue} ;
      T00643_A3259CRCliIdx = new string[] {""} ;
      T00643_A3260CRCLICRG = new string[] {""} ;
      T00643_A3261CRCliCCPF = new string[] {""} ;
      T00643_A3262CRCliCETr = new string[] {""} ;
      T00643_A3263CRCLiAut = new string[] {""} ;
      T00643_A3264CRCliTrbEn = new string[] {""} ;
      T00643_A2805CRCliVlrAt = new decimal[1] ;
      T00643_A6921CRCliPerLi = new decimal[1] ;
      T00643_A7844CRCliCaSUS = new long[1] ;
      T00643_A25CMEmpCod = new short[1] ;
      // Mode string starts empty.
      sMode18 = "";
      T00647_A25CMEmpCod = new short[1] ;
      T00647_A511CRCliCod = new long[1] ;
      T00647_n511CRCliCod = new bool[] {false} ;
      T00648_A25CMEmpCod = new short[1] ;
      T00648_A511CRCliCod = new long[1] ;
      T00648_n511CRCliCod = new bool[] {false} ;
      // Position 0 buffers, the first entry in the provider list. Their 36 columns run from
      // CRCliMesNs to CMEmpCod.
      T00642_A3207CRCliMesNs = new short[1] ;
      T00642_A3208CRCliDiaNs = new short[1] ;
      T00642_A511CRCliCod = new long[1] ;
      T00642_n511CRCliCod = new bool[] {false} ;
      T00642_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
      T00642_A502CRCliDes = new string[] {""} ;
      T00642_A3241CRCliTrbDe = new string[] {""} ;
      T00642_A3242CRCliTrbTe = new string[] {""} ;
      T00642_A3243CRCliTrbCa = new string[] {""} ;
      T00642_A3244CRCliTrbPe = new decimal[1] ;
      T00642_A3245CRCliTrbSa = new decimal[1] ;
      T00642_A3246CRCliTrbNo = new string[] {""} ;
      T00642_A3247CRCliTrbCD = new string[] {""} ;
      T00642_A3248CRCliTrbCT = new decimal[1] ;
      T00642_A3249CRCliTrbCS = new decimal[1] ;
      T00642_A3250CRCliTrbCC = new string[] {""} ;
      T00642_A3251CRCliTrbCE = new string[] {""} ;
      T00642_A3252CRCliTrbEm = new string[] {""} ;
      T00642_A3253CRCliConj = new string[] {""} ;
      T00642_A3254CRCliConjN = new DateTime[] {DateTime.MinValue} ;
      T00642_A3255CRCliCon1 = new string[] {""} ;
      T00642_A3256CRCliCon2 = new string[] {""} ;
      T00642_A3197CRCliAge = new string[] {""} ;
      T00642_A3209CRCliLimCr = new decimal[1] ;
      T00642_A6925CRCliLimMe = new decimal[1] ;
      T00642_A3257CRCliAutCn = new string[] {""} ;
      T00642_A3258CRCliDtaAd = new DateTime[] {DateTime.MinValue} ;
      T00642_A3259CRCliIdx = new string[] {""} ;
      T00642_A3260CRCLICRG = new string[] {""} ;
      T00642_A3261CRCliCCPF = new string[] {""} ;
      T00642_A3262CRCliCETr = new string[] {""} ;
      T00642_A3263CRCLiAut = new string[] {""} ;
      T00642_A3264CRCliTrbEn = new string[] {""} ;
      T00642_A2805CRCliVlrAt = new decimal[1] ;
      T00642_A6921CRCliPerLi = new decimal[1] ;
      T00642_A7844CRCliCaSUS = new long[1] ;
      T00642_A25CMEmpCod = new short[1] ;
      // Buffers for provider positions 10 to 26, one set per cursor. Most sets start with company
      // code and client code, then add one or two further columns. The sets for T006415, T006417
      // and T006425 use other key columns instead of the client code.
      T006412_A25CMEmpCod = new short[1] ;
      T006412_A511CRCliCod = new long[1] ;
      T006412_n511CRCliCod = new bool[] {false} ;
      T006412_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
      T006412_A3760CRTm1Tip = new string[] {""} ;
      T006412_A8257CRTm1SeqLc = new long[1] ;
      T006413_A25CMEmpCod = new short[1] ;
      T006413_A511CRCliCod = new long[1] ;
      T006413_n511CRCliCod = new bool[] {false} ;
      T006413_A5352CRCxPProCo = new long[1] ;
      T006414_A25CMEmpCod = new short[1] ;
      T006414_A511CRCliCod = new long[1] ;
      T006414_n511CRCliCod = new bool[] {false} ;
      T006414_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
      T006415_A25CMEmpCod = new short[1] ;
      T006415_A26CMFilCod = new short[1] ;
      T006415_A4134CENFCSeq = new long[1] ;
      T006416_A25CMEmpCod = new short[1] ;
      T006416_A511CRCliCod = new long[1] ;
      T006416_n511CRCliCod = new bool[] {false} ;
      T006416_A3962CRClVSeq = new short[1] ;
      T006417_A25CMEmpCod = new short[1] ;
      T006417_A3665CRHCl1CliC = new long[1] ;
      T006418_A25CMEmpCod = new short[1] ;
      T006418_A511CRCliCod = new long[1] ;
      T006418_n511CRCliCod = new bool[] {false} ;
      T006418_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
      T006419_A25CMEmpCod = new short[1] ;
      T006419_A511CRCliCod = new long[1] ;
      T006419_n511CRCliCod = new bool[] {false} ;
      T006419_A3375CRCLG1AnoM = new int[1] ;
      T006420_A25CMEmpCod = new short[1] ;
      T006420_A511CRCliCod = new long[1] ;
      T006420_n511CRCliCod = new bool[] {false} ;
      T006420_A3359CRCEnTip = new string[] {""} ;
      T006421_A25CMEmpCod = new short[1] ;
      T006421_A511CRCliCod = new long[1] ;
      T006421_n511CRCliCod = new bool[] {false} ;
      T006421_A3338CRDepNom = new string[] {""} ;
      T006422_A25CMEmpCod = new short[1] ;
      T006422_A511CRCliCod = new long[1] ;
      T006422_n511CRCliCod = new bool[] {false} ;
      T006422_A3310CRCrtCod = new short[1] ;
      T006423_A25CMEmpCod = new short[1] ;
      T006423_A26CMFilCod = new short[1] ;
      T006423_A511CRCliCod = new long[1] ;
      T006423_n511CRCliCod = new bool[] {false} ;
      T006423_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
      T006424_A25CMEmpCod = new short[1] ;
      T006424_A511CRCliCod = new long[1] ;
      T006424_n511CRCliCod = new bool[] {false} ;
      T006424_A2815CRCLDIte = new decimal[1] ;
      T006425_A25CMEmpCod = new short[1] ;
      T006425_A26CMFilCod = new short[1] ;
      T006425_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      T006425_A2803CRMovSeq = new int[1] ;
      T006426_A25CMEmpCod = new short[1] ;
      T006426_A511CRCliCod = new long[1] ;
      T006426_n511CRCliCod = new bool[] {false} ;
      T006426_A1749CRCltSeq = new short[1] ;
      T006426_A1746CMOTeCod = new short[1] ;
      T006427_A25CMEmpCod = new short[1] ;
      T006427_A511CRCliCod = new long[1] ;
      T006427_n511CRCliCod = new bool[] {false} ;
      T006427_A512CEPecProCo = new long[1] ;
      T006428_A25CMEmpCod = new short[1] ;
      T006428_A511CRCliCod = new long[1] ;
      T006428_n511CRCliCod = new bool[] {false} ;
      // The outer array has one entry per cursor, indexed by position. Each inner array lists the
      // buffers that cursor fills, in column order. The index equals the numeric suffix minus 2:
      // T00642 sits at 0, T006412 at 10 and T006428 at 26. The three empty entries at 7 to 9
      // belong to cursors that return no columns. The Object[] entries capture the array
      // references as they are at this call. So reassigning a buffer field afterwards would leave
      // the provider writing into the old array, and any buffer allocated later would never be
      // filled.
      pr_default = new DataStoreProvider(context, new ttcr02b__default(),
         new Object[][] {
             new Object[] {
            T00642_A3207CRCliMesNs, T00642_A3208CRCliDiaNs, T00642_A511CRCliCod, T00642_A3176CRCliDtaNs, T00642_A502CRCliDes, T00642_A3241CRCliTrbDe, T00642_A3242CRCliTrbTe, T00642_A3243CRCliTrbCa, T00642_A3244CRCliTrbPe,
            T00642_A3245CRCliTrbSa, T00642_A3246CRCliTrbNo, T00642_A3247CRCliTrbCD, T00642_A3248CRCliTrbCT, T00642_A3249CRCliTrbCS, T00642_A3250CRCliTrbCC, T00642_A3251CRCliTrbCE, T00642_A3252CRCliTrbEm, T00642_A3253CRCliConj, T00642_A3254CRCliConjN,
            T00642_A3255CRCliCon1, T00642_A3256CRCliCon2, T00642_A3197CRCliAge, T00642_A3209CRCliLimCr, T00642_A6925CRCliLimMe, T00642_A3257CRCliAutCn, T00642_A3258CRCliDtaAd, T00642_A3259CRCliIdx, T00642_A3260CRCLICRG, T00642_A3261CRCliCCPF,
            T00642_A3262CRCliCETr, T00642_A3263CRCLiAut, T00642_A3264CRCliTrbEn, T00642_A2805CRCliVlrAt, T00642_A6921CRCliPerLi, T00642_A7844CRCliCaSUS, T00642_A25CMEmpCod
            }
            , new Object[] {
            T00643_A3207CRCliMesNs, T00643_A3208CRCliDiaNs, T00643_A511CRCliCod, T00643_A3176CRCliDtaNs, T00643_A502CRCliDes, T00643_A3241CRCliTrbDe, T00643_A3242CRCliTrbTe, T00643_A3243CRCliTrbCa, T00643_A3244CRCliTrbPe,
            T00643_A3245CRCliTrbSa, T00643_A3246CRCliTrbNo, T00643_A3247CRCliTrbCD, T00643_A3248CRCliTrbCT, T00643_A3249CRCliTrbCS, T00643_A3250CRCliTrbCC, T00643_A3251CRCliTrbCE, T00643_A3252CRCliTrbEm, T00643_A3253CRCliConj, T00643_A3254CRCliConjN,
            T00643_A3255CRCliCon1, T00643_A3256CRCliCon2, T00643_A3197CRCliAge, T00643_A3209CRCliLimCr, T00643_A6925CRCliLimMe, T00643_A3257CRCliAutCn, T00643_A3258CRCliDtaAd, T00643_A3259CRCliIdx, T00643_A3260CRCLICRG, T00643_A3261CRCliCCPF,
            T00643_A3262CRCliCETr, T00643_A3263CRCLiAut, T00643_A3264CRCliTrbEn, T00643_A2805CRCliVlrAt, T00643_A6921CRCliPerLi, T00643_A7844CRCliCaSUS, T00643_A25CMEmpCod
            }
            , new Object[] {
            T00644_A1628CMEmpCliOb
            }
            , new Object[] {
            T00645_A3207CRCliMesNs, T00645_A3208CRCliDiaNs, T00645_A511CRCliCod, T00645_A3176CRCliDtaNs, T00645_A502CRCliDes, T00645_A3241CRCliTrbDe, T00645_A3242CRCliTrbTe, T00645_A3243CRCliTrbCa, T00645_A3244CRCliTrbPe,
            T00645_A3245CRCliTrbSa, T00645_A3246CRCliTrbNo, T00645_A3247CRCliTrbCD, T00645_A3248CRCliTrbCT, T00645_A3249CRCliTrbCS, T00645_A3250CRCliTrbCC, T00645_A3251CRCliTrbCE, T00645_A3252CRCliTrbEm, T00645_A3253CRCliConj, T00645_A3254CRCliConjN,
            T00645_A3255CRCliCon1, T00645_A3256CRCliCon2, T00645_A3197CRCliAge, T00645_A3209CRCliLimCr, T00645_A6925CRCliLimMe, T00645_A3257CRCliAutCn, T00645_A3258CRCliDtaAd, T00645_A3259CRCliIdx, T00645_A1628CMEmpCliOb, T00645_A3260CRCLICRG,
            T00645_A3261CRCliCCPF, T00645_A3262CRCliCETr, T00645_A3263CRCLiAut, T00645_A3264CRCliTrbEn, T00645_A2805CRCliVlrAt, T00645_A6921CRCliPerLi, T00645_A7844CRCliCaSUS, T00645_A25CMEmpCod
            }
            , new Object[] {
            T00646_A25CMEmpCod, T00646_A511CRCliCod
            }
            , new Object[] {
            T00647_A25CMEmpCod, T00647_A511CRCliCod
            }
            , new Object[] {
            T00648_A25CMEmpCod, T00648_A511CRCliCod
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T006412_A25CMEmpCod, T006412_A511CRCliCod, T006412_A3759CRTm1Dta, T006412_A3760CRTm1Tip, T006412_A8257CRTm1SeqLc
            }
            , new Object[] {
            T006413_A25CMEmpCod, T006413_A511CRCliCod, T006413_A5352CRCxPProCo
            }
            , new Object[] {
            T006414_A25CMEmpCod, T006414_A511CRCliCod, T006414_A5216SDMA1Dta
            }
            , new Object[] {
            T006415_A25CMEmpCod, T006415_A26CMFilCod, T006415_A4134CENFCSeq
            }
            , new Object[] {
            T006416_A25CMEmpCod, T006416_A511CRCliCod, T006416_A3962CRClVSeq
            }
            , new Object[] {
            T006417_A25CMEmpCod, T006417_A3665CRHCl1CliC
            }
            , new Object[] {
            T006418_A25CMEmpCod, T006418_A511CRCliCod, T006418_A3631CRCre1Dta
            }
            , new Object[] {
            T006419_A25CMEmpCod, T006419_A511CRCliCod, T006419_A3375CRCLG1AnoM
            }
            , new Object[] {
            T006420_A25CMEmpCod, T006420_A511CRCliCod, T006420_A3359CRCEnTip
            }
            , new Object[] {
            T006421_A25CMEmpCod, T006421_A511CRCliCod, T006421_A3338CRDepNom
            }
            , new Object[] {
            T006422_A25CMEmpCod, T006422_A511CRCliCod, T006422_A3310CRCrtCod
            }
            , new Object[] {
            T006423_A25CMEmpCod, T006423_A26CMFilCod, T006423_A511CRCliCod, T006423_A3309CRClODta
            }
            , new Object[] {
            T006424_A25CMEmpCod, T006424_A511CRCliCod, T006424_A2815CRCLDIte
            }
            , new Object[] {
            T006425_A25CMEmpCod, T006425_A26CMFilCod, T006425_A2802CRMovDta, T006425_A2803CRMovSeq
            }
            , new Object[] {
            T006426_A25CMEmpCod, T006426_A511CRCliCod, T006426_A1749CRCltSeq, T006426_A1746CMOTeCod
            }
            , new Object[] {
            T006427_A25CMEmpCod, T006427_A511CRCliCod, T006427_A512CEPecProCo
            }
            , new Object[] {
            T006428_A25CMEmpCod, T006428_A511CRCliCod
            }
         }
      );
      reloadDynamicLists(0);
      // Old-value copies of the two key columns start at zero and the client-code flag at false.
      // This matches the numeric default the key buffers were created with.
      Z511CRCliCod = 0 ;
      n511CRCliCod = false ;
      Z25CMEmpCod = 0 ;
      // These overwrite the "" given to both variables earlier, so the description and program
      // name end up fixed. The name is also pushed into its screen control, so the form shows it
      // straight after initialization.
      AV36Pgmdesc = "Cadastro Cliente 02";
      AV34Pgmname = "TTCR02B";
      edtavPgmname.setValue(AV34Pgmname);
      // Replaces the MinValue placeholder with the current date taken from the context and shows
      // it in the date control. This must stay after the earlier reset, or the date would be
      // cleared back to MinValue.
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue(Gx_date);
    }
  }
}
