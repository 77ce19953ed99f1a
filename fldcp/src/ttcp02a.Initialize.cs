/*
 * Brings the ttcp02a transaction to a known starting state. It runs in four stages, in this order.
 * First it resets the screen attributes and their paired Z and i copies to empty strings or
 * DateTime.MinValue. Next it allocates the one-slot output buffers of every T004Z query. Then it
 * builds pr_default, handing those buffer arrays to a DataStoreProvider along with
 * ttcp02a__default. Finally it calls reloadDynamicLists(0) and sets the defaults and control
 * values seen by a new record. The buffers must exist before the provider is built, because the
 * provider is given references to these exact arrays.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcp02a : GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction hook. It only assigns fields and pushes values into controls,
      /// and reads no record. The fields it sets are the ones used by the class's other partial
      /// files.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip and bitmap state start empty, so no earlier value remains before the form is
         // first drawn.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // DateTime is a value type, so it cannot be null. DateTime.MinValue serves as the empty
         // date, and each A field and its Z partner get the same value so the pair starts out
         // identical.
         A2593CPCliDtaTr = DateTime.MinValue;
         Z2593CPCliDtaTr = DateTime.MinValue;
         A2573CPCliCDta = DateTime.MinValue;
         Z2573CPCliCDta = DateTime.MinValue;
         A2574CPCliCHor = "";
         Z2574CPCliCHor = "";
         A2575CPCliCUsu = "";
         Z2575CPCliCUsu = "";
         // AV variables are working values of the form, not columns. Here they start as empty
         // strings rather than null, so string operations on them before any input do not throw.
         AV28CPCliCgc = "";
         AV18Duplic = "";
         AV34CPCliCPF = "";
         A963CPCliDes = "";
         Z963CPCliDes = "";
         A2572CPCliFan = "";
         Z2572CPCliFan = "";
         A2576CPCliEnd = "";
         Z2576CPCliEnd = "";
         // A2604CPTipProRv, A2605CPTipDes and A399DSDspDes have no Z partner in this block. Their
         // Z fields are reset further down, next to the T004Z2 and T004Z3 buffers that receive the
         // same columns.
         A2604CPTipProRv = "";
         A2577CPCliCEn = "";
         Z2577CPCliCEn = "";
         A2578CPCliEMa = "";
         Z2578CPCliEMa = "";
         A2579CPCliNroCa = "";
         Z2579CPCliNroCa = "";
         A2580CPCliObs = "";
         Z2580CPCliObs = "";
         A2581CPCliBai = "";
         Z2581CPCliBai = "";
         A2582CPCliCid = "";
         Z2582CPCliCid = "";
         A2583CPCliUf = "";
         Z2583CPCliUf = "";
         A2584CPCliCep = "";
         Z2584CPCliCep = "";
         A2585CPCliTel1 = "";
         Z2585CPCliTel1 = "";
         A2586CPCliFax = "";
         Z2586CPCliFax = "";
         A2587CPCliTel3 = "";
         Z2587CPCliTel3 = "";
         A2588CPCliTel4 = "";
         Z2588CPCliTel4 = "";
         A2589CPCliCgc = "";
         Z2589CPCliCgc = "";
         A2590CPCliIE = "";
         Z2590CPCliIE = "";
         A2605CPTipDes = "";
         A2592CPCliAge = "";
         Z2592CPCliAge = "";
         A2594CPCliFlaDe = "";
         Z2594CPCliFlaDe = "";
         A2595CPCliCon1 = "";
         Z2595CPCliCon1 = "";
         A2596CPCliCon2 = "";
         Z2596CPCliCon2 = "";
         A2597CPCliEtqNo = "";
         Z2597CPCliEtqNo = "";
         A2598CPCliImpEt = "";
         Z2598CPCliImpEt = "";
         A1352CPCliSen = "";
         Z1352CPCliSen = "";
         A2599CPCliWeb = "";
         Z2599CPCliWeb = "";
         A399DSDspDes = "";
         A2600CPCliDesRe = "";
         Z2600CPCliDesRe = "";
         A2603CPCliFun = "";
         Z2603CPCliFun = "";
         A6809CPCliCPF = "";
         Z6809CPCliCPF = "";
         A7297CPCliRazSo = "";
         Z7297CPCliRazSo = "";
         A7368CPCliIdx = "";
         Z7368CPCliIdx = "";
         A5903CPCliModNf = "";
         Z5903CPCliModNf = "";
         A6526CPCliSts = "";
         Z6526CPCliSts = "";
         // The i fields mirror only four attributes: transfer date, creation date, creation hour
         // and status. i6526CPCliSts is set again to "A" near the end of the method, so this empty
         // value does not last.
         i2593CPCliDtaTr = DateTime.MinValue;
         i2573CPCliCDta = DateTime.MinValue;
         i2574CPCliCHor = "";
         i6526CPCliSts = "";
         // AV48Pgmname and AV50Pgmdesc are cleared here and filled with fixed text after the
         // provider exists. Code that runs later sees only the filled values.
         AV48Pgmname = "";
         AV41InfCodMan = "";
         // Each T004Z buffer is a one-element array, so a fetch can write into slot 0 by
         // reference. String buffers are created holding "" instead of null, so reading one before
         // any fetch yields an empty string.
         T004Z2_A2604CPTipProRv = new string[] {""} ;
         T004Z2_A2605CPTipDes = new string[] {""} ;
         T004Z3_A399DSDspDes = new string[] {""} ;
         // These Z fields pair with the description-only attributes A2604, A2605 and A399, whose
         // values the T004Z2 and T004Z3 buffers receive.
         Z2604CPTipProRv = "";
         Z2605CPTipDes = "";
         Z399DSDspDes = "";
         // Numeric buffers are built with new short[1], long[1], int[1] or decimal[1], so slot 0
         // starts at zero without an explicit initializer.
         T004Z6_A25CMEmpCod = new short[1] ;
         T004Z7_A5396CPCliVlrCr = new decimal[1] ;
         // Each n buffer is a bool array that travels next to the value array it belongs to, in
         // the same provider entry. T004Z7 pairs the decimal A5396CPCliVlrCr with n5396CPCliVlrCr.
         T004Z7_n5396CPCliVlrCr = new bool[] {false} ;
         // T004Z8 has the widest result, with 51 buffers. It holds A511CRCliCod first, the
         // description columns A2604, A2605 and A399 that the T004Z4 and T004Z5 layouts lack, and
         // A5396CPCliVlrCr with its n flag at the end.
         T004Z8_A511CRCliCod = new long[1] ;
         T004Z8_A685CPCliCod = new long[1] ;
         T004Z8_n685CPCliCod = new bool[] {false} ;
         T004Z8_A5903CPCliModNf = new string[] {""} ;
         T004Z8_A2593CPCliDtaTr = new DateTime[] {DateTime.MinValue} ;
         T004Z8_A2573CPCliCDta = new DateTime[] {DateTime.MinValue} ;
         T004Z8_A2574CPCliCHor = new string[] {""} ;
         T004Z8_A2575CPCliCUsu = new string[] {""} ;
         T004Z8_A2601CPCliFil = new short[1] ;
         T004Z8_A963CPCliDes = new string[] {""} ;
         T004Z8_A2572CPCliFan = new string[] {""} ;
         T004Z8_A2576CPCliEnd = new string[] {""} ;
         T004Z8_A2604CPTipProRv = new string[] {""} ;
         T004Z8_A2577CPCliCEn = new string[] {""} ;
         T004Z8_A2578CPCliEMa = new string[] {""} ;
         T004Z8_A2579CPCliNroCa = new string[] {""} ;
         T004Z8_A2580CPCliObs = new string[] {""} ;
         T004Z8_A2581CPCliBai = new string[] {""} ;
         T004Z8_A2582CPCliCid = new string[] {""} ;
         T004Z8_A2583CPCliUf = new string[] {""} ;
         T004Z8_A2584CPCliCep = new string[] {""} ;
         T004Z8_A2585CPCliTel1 = new string[] {""} ;
         T004Z8_A2586CPCliFax = new string[] {""} ;
         T004Z8_A2587CPCliTel3 = new string[] {""} ;
         T004Z8_A2588CPCliTel4 = new string[] {""} ;
         T004Z8_A2589CPCliCgc = new string[] {""} ;
         T004Z8_A2590CPCliIE = new string[] {""} ;
         T004Z8_A2605CPTipDes = new string[] {""} ;
         T004Z8_A2592CPCliAge = new string[] {""} ;
         T004Z8_A2594CPCliFlaDe = new string[] {""} ;
         T004Z8_A2595CPCliCon1 = new string[] {""} ;
         T004Z8_A2596CPCliCon2 = new string[] {""} ;
         T004Z8_A2597CPCliEtqNo = new string[] {""} ;
         T004Z8_A2598CPCliImpEt = new string[] {""} ;
         T004Z8_A1352CPCliSen = new string[] {""} ;
         T004Z8_A2599CPCliWeb = new string[] {""} ;
         T004Z8_A399DSDspDes = new string[] {""} ;
         T004Z8_A2600CPCliDesRe = new string[] {""} ;
         T004Z8_A2602CPCLiCodAu = new long[1] ;
         T004Z8_A2603CPCliFun = new string[] {""} ;
         T004Z8_A5395CPCliRelCo = new long[1] ;
         T004Z8_A6526CPCliSts = new string[] {""} ;
         T004Z8_A6809CPCliCPF = new string[] {""} ;
         T004Z8_A7297CPCliRazSo = new string[] {""} ;
         T004Z8_A7368CPCliIdx = new string[] {""} ;
         T004Z8_A25CMEmpCod = new short[1] ;
         T004Z8_A2591CPTipCod = new short[1] ;
         T004Z8_n2591CPTipCod = new bool[] {false} ;
         T004Z8_A382DSDspCod = new int[1] ;
         T004Z8_n382DSDspCod = new bool[] {false} ;
         T004Z8_A5396CPCliVlrCr = new decimal[1] ;
         T004Z8_n5396CPCliVlrCr = new bool[] {false} ;
         T004Z9_A25CMEmpCod = new short[1] ;
         T004Z9_A685CPCliCod = new long[1] ;
         T004Z9_n685CPCliCod = new bool[] {false} ;
         // T004Z5 and later T004Z4 receive the same 45 buffers in the same order, from
         // A685CPCliCod through n382DSDspCod. Neither layout includes the joined description
         // columns.
         T004Z5_A685CPCliCod = new long[1] ;
         T004Z5_n685CPCliCod = new bool[] {false} ;
         T004Z5_A5903CPCliModNf = new string[] {""} ;
         T004Z5_A2593CPCliDtaTr = new DateTime[] {DateTime.MinValue} ;
         T004Z5_A2573CPCliCDta = new DateTime[] {DateTime.MinValue} ;
         T004Z5_A2574CPCliCHor = new string[] {""} ;
         T004Z5_A2575CPCliCUsu = new string[] {""} ;
         T004Z5_A2601CPCliFil = new short[1] ;
         T004Z5_A963CPCliDes = new string[] {""} ;
         T004Z5_A2572CPCliFan = new string[] {""} ;
         T004Z5_A2576CPCliEnd = new string[] {""} ;
         T004Z5_A2577CPCliCEn = new string[] {""} ;
         T004Z5_A2578CPCliEMa = new string[] {""} ;
         T004Z5_A2579CPCliNroCa = new string[] {""} ;
         T004Z5_A2580CPCliObs = new string[] {""} ;
         T004Z5_A2581CPCliBai = new string[] {""} ;
         T004Z5_A2582CPCliCid = new string[] {""} ;
         T004Z5_A2583CPCliUf = new string[] {""} ;
         T004Z5_A2584CPCliCep = new string[] {""} ;
         T004Z5_A2585CPCliTel1 = new string[] {""} ;
         T004Z5_A2586CPCliFax = new string[] {""} ;
         T004Z5_A2587CPCliTel3 = new string[] {""} ;
         T004Z5_A2588CPCliTel4 = new string[] {""} ;
         T004Z5_A2589CPCliCgc = new string[] {""} ;
         T004Z5_A2590CPCliIE = new string[] {""} ;
         T004Z5_A2592CPCliAge = new string[] {""} ;
         T004Z5_A2594CPCliFlaDe = new string[] {""} ;
         T004Z5_A2595CPCliCon1 = new string[] {""} ;
         T004Z5_A2596CPCliCon2 = new string[] {""} ;
         T004Z5_A2597CPCliEtqNo = new string[] {""} ;
         T004Z5_A2598CPCliImpEt = new string[] {""} ;
         T004Z5_A1352CPCliSen = new string[] {""} ;
         T004Z5_A2599CPCliWeb = new string[] {""} ;
         T004Z5_A2600CPCliDesRe = new string[] {""} ;
         T004Z5_A2602CPCLiCodAu = new long[1] ;
         T004Z5_A2603CPCliFun = new string[] {""} ;
         T004Z5_A5395CPCliRelCo = new long[1] ;
         T004Z5_A6526CPCliSts = new string[] {""} ;
         T004Z5_A6809CPCliCPF = new string[] {""} ;
         T004Z5_A7297CPCliRazSo = new string[] {""} ;
         T004Z5_A7368CPCliIdx = new string[] {""} ;
         T004Z5_A25CMEmpCod = new short[1] ;
         T004Z5_A2591CPTipCod = new short[1] ;
         T004Z5_n2591CPTipCod = new bool[] {false} ;
         T004Z5_A382DSDspCod = new int[1] ;
         T004Z5_n382DSDspCod = new bool[] {false} ;
         // T004Z9, T004Z10 and T004Z11 each bind only A25CMEmpCod and A685CPCliCod. The
         // n685CPCliCod flag is allocated for each of them but is not listed in their provider
         // entries.
         T004Z10_A25CMEmpCod = new short[1] ;
         T004Z10_A685CPCliCod = new long[1] ;
         T004Z10_n685CPCliCod = new bool[] {false} ;
         T004Z11_A25CMEmpCod = new short[1] ;
         T004Z11_A685CPCliCod = new long[1] ;
         T004Z11_n685CPCliCod = new bool[] {false} ;
         T004Z4_A685CPCliCod = new long[1] ;
         T004Z4_n685CPCliCod = new bool[] {false} ;
         T004Z4_A5903CPCliModNf = new string[] {""} ;
         T004Z4_A2593CPCliDtaTr = new DateTime[] {DateTime.MinValue} ;
         T004Z4_A2573CPCliCDta = new DateTime[] {DateTime.MinValue} ;
         T004Z4_A2574CPCliCHor = new string[] {""} ;
         T004Z4_A2575CPCliCUsu = new string[] {""} ;
         T004Z4_A2601CPCliFil = new short[1] ;
         T004Z4_A963CPCliDes = new string[] {""} ;
         T004Z4_A2572CPCliFan = new string[] {""} ;
         T004Z4_A2576CPCliEnd = new string[] {""} ;
         T004Z4_A2577CPCliCEn = new string[] {""} ;
         T004Z4_A2578CPCliEMa = new string[] {""} ;
         T004Z4_A2579CPCliNroCa = new string[] {""} ;
         T004Z4_A2580CPCliObs = new string[] {""} ;
         T004Z4_A2581CPCliBai = new string[] {""} ;
         T004Z4_A2582CPCliCid = new string[] {""} ;
         T004Z4_A2583CPCliUf = new string[] {""} ;
         T004Z4_A2584CPCliCep = new string[] {""} ;
         T004Z4_A2585CPCliTel1 = new string[] {""} ;
         T004Z4_A2586CPCliFax = new string[] {""} ;
         T004Z4_A2587CPCliTel3 = new string[] {""} ;
         T004Z4_A2588CPCliTel4 = new string[] {""} ;
         T004Z4_A2589CPCliCgc = new string[] {""} ;
         T004Z4_A2590CPCliIE = new string[] {""} ;
         T004Z4_A2592CPCliAge = new string[] {""} ;
         T004Z4_A2594CPCliFlaDe = new string[] {""} ;
         T004Z4_A2595CPCliCon1 = new string[] {""} ;
         T004Z4_A2596CPCliCon2 = new string[] {""} ;
         T004Z4_A2597CPCliEtqNo = new string[] {""} ;
         T004Z4_A2598CPCliImpEt = new string[] {""} ;
         T004Z4_A1352CPCliSen = new string[] {""} ;
         T004Z4_A2599CPCliWeb = new string[] {""} ;
         T004Z4_A2600CPCliDesRe = new string[] {""} ;
         T004Z4_A2602CPCLiCodAu = new long[1] ;
         T004Z4_A2603CPCliFun = new string[] {""} ;
         T004Z4_A5395CPCliRelCo = new long[1] ;
         T004Z4_A6526CPCliSts = new string[] {""} ;
         T004Z4_A6809CPCliCPF = new string[] {""} ;
         T004Z4_A7297CPCliRazSo = new string[] {""} ;
         T004Z4_A7368CPCliIdx = new string[] {""} ;
         T004Z4_A25CMEmpCod = new short[1] ;
         T004Z4_A2591CPTipCod = new short[1] ;
         T004Z4_n2591CPTipCod = new bool[] {false} ;
         T004Z4_A382DSDspCod = new int[1] ;
         T004Z4_n382DSDspCod = new bool[] {false} ;
         // T004Z15 and T004Z16 receive the same description columns as T004Z2 and T004Z3, through
         // separate buffers.
         T004Z15_A2604CPTipProRv = new string[] {""} ;
         T004Z15_A2605CPTipDes = new string[] {""} ;
         T004Z16_A399DSDspDes = new string[] {""} ;
         // T004Z17 through T004Z28 bind small sets of key columns from other records. Most include
         // A25CMEmpCod, and several include A685CPCliCod or A26CMFilCod.
         T004Z17_A25CMEmpCod = new short[1] ;
         T004Z17_A26CMFilCod = new short[1] ;
         T004Z17_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T004Z17_A424CEProCod = new long[1] ;
         T004Z18_A25CMEmpCod = new short[1] ;
         T004Z18_A26CMFilCod = new short[1] ;
         T004Z18_A685CPCliCod = new long[1] ;
         T004Z18_n685CPCliCod = new bool[] {false} ;
         T004Z18_A7391CPCR1Dta = new DateTime[] {DateTime.MinValue} ;
         T004Z18_A7392CPCR1Org = new string[] {""} ;
         T004Z19_A25CMEmpCod = new short[1] ;
         T004Z19_A685CPCliCod = new long[1] ;
         T004Z19_n685CPCliCod = new bool[] {false} ;
         T004Z19_A6699CPCliCFOPO = new short[1] ;
         T004Z20_A25CMEmpCod = new short[1] ;
         T004Z20_A26CMFilCod = new short[1] ;
         T004Z20_A685CPCliCod = new long[1] ;
         T004Z20_n685CPCliCod = new bool[] {false} ;
         T004Z20_A4868DSRFAANO = new short[1] ;
         T004Z21_A25CMEmpCod = new short[1] ;
         T004Z21_A26CMFilCod = new short[1] ;
         T004Z21_A4134CENFCSeq = new long[1] ;
         T004Z22_A25CMEmpCod = new short[1] ;
         T004Z22_A26CMFilCod = new short[1] ;
         T004Z22_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         T004Z22_A1742CREnc1Hra = new string[] {""} ;
         T004Z23_A25CMEmpCod = new short[1] ;
         T004Z23_A685CPCliCod = new long[1] ;
         T004Z23_n685CPCliCod = new bool[] {false} ;
         T004Z23_A26CMFilCod = new short[1] ;
         T004Z23_A2620CPTPFProCo = new long[1] ;
         T004Z24_A25CMEmpCod = new short[1] ;
         T004Z24_A26CMFilCod = new short[1] ;
         T004Z24_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004Z24_A682CPMovSeq = new int[1] ;
         T004Z25_A25CMEmpCod = new short[1] ;
         T004Z25_A685CPCliCod = new long[1] ;
         T004Z25_n685CPCliCod = new bool[] {false} ;
         T004Z25_A1381CERPFRef = new string[] {""} ;
         T004Z25_A1382CERPFCodPr = new long[1] ;
         T004Z26_A25CMEmpCod = new short[1] ;
         T004Z26_A26CMFilCod = new short[1] ;
         T004Z26_A1324CECot1Seq = new int[1] ;
         T004Z26_A685CPCliCod = new long[1] ;
         T004Z26_n685CPCliCod = new bool[] {false} ;
         T004Z27_A25CMEmpCod = new short[1] ;
         T004Z27_A26CMFilCod = new short[1] ;
         T004Z27_A1139CEDCV1Cod = new string[] {""} ;
         T004Z28_A25CMEmpCod = new short[1] ;
         T004Z28_A685CPCliCod = new long[1] ;
         T004Z28_n685CPCliCod = new bool[] {false} ;
         // The message text, the description, the OK flag and both logo values start empty, so the
         // first display shows no earlier text or image.
         Gx_msg = "";
         AV50Pgmdesc = "";
         AV31OK = "";
         AV30Logotipo = "";
         AV51Logotipo_GXI = "";
         // The loop counts GX_I from 1 to 100 and writes to GX_I-1, which fills indices 0 through
         // 99 with "". GX_I is a shared field, so after this loop it holds 101 until the next loop
         // resets it.
         AV32Vetor = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV32Vetor[GX_I-1] = "";
         }
         AV33Controlar_Ativo_Inativo = "";
         // AV43CMPrgCmp has 60 slots, and its loop stops at 60, which fills indices 0 through 59.
         AV43CMPrgCmp = new string [60] ;
         for ( GX_I = 1 ; GX_I <= 60 ; GX_I++ )
         {
            AV43CMPrgCmp[GX_I-1] = "";
         }
         // GXt_char1, AV20Deletar and AV24DelOk start empty.
         GXt_char1 = "";
         AV20Deletar = "";
         AV24DelOk = "";
         // AV37Programa_Autoridade and AV38V_Eventos each get 100 slots, filled with "" in the
         // same 1-based way as AV32Vetor.
         AV37Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV37Programa_Autoridade[GX_I-1] = "";
         }
         AV38V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV38V_Eventos[GX_I-1] = "";
         }
         // Both collections start out as new, empty GxStringCollection instances.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // The T004Z29 buffers are allocated after the AV arrays, but they are still created
         // before pr_default is built, which is all the provider needs. They form the last of the
         // 28 entries.
         T004Z29_A25CMEmpCod = new short[1] ;
         T004Z29_A2591CPTipCod = new short[1] ;
         T004Z29_n2591CPTipCod = new bool[] {false} ;
         T004Z29_A2605CPTipDes = new string[] {""} ;
         // Gx_date is set to DateTime.MinValue here and replaced with today's date after the
         // provider is built.
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         // scmdbuf and sMode155 start as empty strings.
         sMode155 = "";
         // The provider takes one entry per statement of ttcp02a__default, matched by position.
         // For example, T004Z4's buffers sit at index 2 and T004Z29's at index 27. The three empty
         // entries at indices 10 to 12 bind no outputs, and they keep T004Z15 at index 13 and
         // everything after it in place, which is also where the T004Z names jump from 11 to 15.
         pr_default = new DataStoreProvider(context, new ttcp02a__default(),
            new Object[][] {
                new Object[] {
               T004Z2_A2604CPTipProRv, T004Z2_A2605CPTipDes
               }
               , new Object[] {
               T004Z3_A399DSDspDes
               }
               , new Object[] {
               T004Z4_A685CPCliCod, T004Z4_A5903CPCliModNf, T004Z4_A2593CPCliDtaTr, T004Z4_A2573CPCliCDta, T004Z4_A2574CPCliCHor, T004Z4_A2575CPCliCUsu, T004Z4_A2601CPCliFil, T004Z4_A963CPCliDes, T004Z4_A2572CPCliFan, T004Z4_A2576CPCliEnd,
               T004Z4_A2577CPCliCEn, T004Z4_A2578CPCliEMa, T004Z4_A2579CPCliNroCa, T004Z4_A2580CPCliObs, T004Z4_A2581CPCliBai, T004Z4_A2582CPCliCid, T004Z4_A2583CPCliUf, T004Z4_A2584CPCliCep, T004Z4_A2585CPCliTel1, T004Z4_A2586CPCliFax,
               T004Z4_A2587CPCliTel3, T004Z4_A2588CPCliTel4, T004Z4_A2589CPCliCgc, T004Z4_A2590CPCliIE, T004Z4_A2592CPCliAge, T004Z4_A2594CPCliFlaDe, T004Z4_A2595CPCliCon1, T004Z4_A2596CPCliCon2, T004Z4_A2597CPCliEtqNo, T004Z4_A2598CPCliImpEt,
               T004Z4_A1352CPCliSen, T004Z4_A2599CPCliWeb, T004Z4_A2600CPCliDesRe, T004Z4_A2602CPCLiCodAu, T004Z4_A2603CPCliFun, T004Z4_A5395CPCliRelCo, T004Z4_A6526CPCliSts, T004Z4_A6809CPCliCPF, T004Z4_A7297CPCliRazSo, T004Z4_A7368CPCliIdx,
               T004Z4_A25CMEmpCod, T004Z4_A2591CPTipCod, T004Z4_n2591CPTipCod, T004Z4_A382DSDspCod, T004Z4_n382DSDspCod
               }
               , new Object[] {
               T004Z5_A685CPCliCod, T004Z5_A5903CPCliModNf, T004Z5_A2593CPCliDtaTr, T004Z5_A2573CPCliCDta, T004Z5_A2574CPCliCHor, T004Z5_A2575CPCliCUsu, T004Z5_A2601CPCliFil, T004Z5_A963CPCliDes, T004Z5_A2572CPCliFan, T004Z5_A2576CPCliEnd,
               T004Z5_A2577CPCliCEn, T004Z5_A2578CPCliEMa, T004Z5_A2579CPCliNroCa, T004Z5_A2580CPCliObs, T004Z5_A2581CPCliBai, T004Z5_A2582CPCliCid, T004Z5_A2583CPCliUf, T004Z5_A2584CPCliCep, T004Z5_A2585CPCliTel1, T004Z5_A2586CPCliFax,
               T004Z5_A2587CPCliTel3, T004Z5_A2588CPCliTel4, T004Z5_A2589CPCliCgc, T004Z5_A2590CPCliIE, T004Z5_A2592CPCliAge, T004Z5_A2594CPCliFlaDe, T004Z5_A2595CPCliCon1, T004Z5_A2596CPCliCon2, T004Z5_A2597CPCliEtqNo, T004Z5_A2598CPCliImpEt,
               T004Z5_A1352CPCliSen, T004Z5_A2599CPCliWeb, T004Z5_A2600CPCliDesRe, T004Z5_A2602CPCLiCodAu, T004Z5_A2603CPCliFun, T004Z5_A5395CPCliRelCo, T004Z5_A6526CPCliSts, T004Z5_A6809CPCliCPF, T004Z5_A7297CPCliRazSo, T004Z5_A7368CPCliIdx,
               T004Z5_A25CMEmpCod, T004Z5_A2591CPTipCod, T004Z5_n2591CPTipCod, T004Z5_A382DSDspCod, T004Z5_n382DSDspCod
               }
               , new Object[] {
               T004Z6_A25CMEmpCod
               }
               , new Object[] {
               T004Z7_A5396CPCliVlrCr, T004Z7_n5396CPCliVlrCr
               }
               , new Object[] {
               T004Z8_A511CRCliCod, T004Z8_A685CPCliCod, T004Z8_A5903CPCliModNf, T004Z8_A2593CPCliDtaTr, T004Z8_A2573CPCliCDta, T004Z8_A2574CPCliCHor, T004Z8_A2575CPCliCUsu, T004Z8_A2601CPCliFil, T004Z8_A963CPCliDes, T004Z8_A2572CPCliFan,
               T004Z8_A2576CPCliEnd, T004Z8_A2604CPTipProRv, T004Z8_A2577CPCliCEn, T004Z8_A2578CPCliEMa, T004Z8_A2579CPCliNroCa, T004Z8_A2580CPCliObs, T004Z8_A2581CPCliBai, T004Z8_A2582CPCliCid, T004Z8_A2583CPCliUf, T004Z8_A2584CPCliCep,
               T004Z8_A2585CPCliTel1, T004Z8_A2586CPCliFax, T004Z8_A2587CPCliTel3, T004Z8_A2588CPCliTel4, T004Z8_A2589CPCliCgc, T004Z8_A2590CPCliIE, T004Z8_A2605CPTipDes, T004Z8_A2592CPCliAge, T004Z8_A2594CPCliFlaDe, T004Z8_A2595CPCliCon1,
               T004Z8_A2596CPCliCon2, T004Z8_A2597CPCliEtqNo, T004Z8_A2598CPCliImpEt, T004Z8_A1352CPCliSen, T004Z8_A2599CPCliWeb, T004Z8_A399DSDspDes, T004Z8_A2600CPCliDesRe, T004Z8_A2602CPCLiCodAu, T004Z8_A2603CPCliFun, T004Z8_A5395CPCliRelCo,
               T004Z8_A6526CPCliSts, T004Z8_A6809CPCliCPF, T004Z8_A7297CPCliRazSo, T004Z8_A7368CPCliIdx, T004Z8_A25CMEmpCod, T004Z8_A2591CPTipCod, T004Z8_n2591CPTipCod, T004Z8_A382DSDspCod, T004Z8_n382DSDspCod, T004Z8_A5396CPCliVlrCr,
               T004Z8_n5396CPCliVlrCr
               }
               , new Object[] {
               T004Z9_A25CMEmpCod, T004Z9_A685CPCliCod
               }
               , new Object[] {
               T004Z10_A25CMEmpCod, T004Z10_A685CPCliCod
               }
               , new Object[] {
               T004Z11_A25CMEmpCod, T004Z11_A685CPCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004Z15_A2604CPTipProRv, T004Z15_A2605CPTipDes
               }
               , new Object[] {
               T004Z16_A399DSDspDes
               }
               , new Object[] {
               T004Z17_A25CMEmpCod, T004Z17_A26CMFilCod, T004Z17_A962CEPxFDta, T004Z17_A424CEProCod
               }
               , new Object[] {
               T004Z18_A25CMEmpCod, T004Z18_A26CMFilCod, T004Z18_A685CPCliCod, T004Z18_A7391CPCR1Dta, T004Z18_A7392CPCR1Org
               }
               , new Object[] {
               T004Z19_A25CMEmpCod, T004Z19_A685CPCliCod, T004Z19_A6699CPCliCFOPO
               }
               , new Object[] {
               T004Z20_A25CMEmpCod, T004Z20_A26CMFilCod, T004Z20_A685CPCliCod, T004Z20_A4868DSRFAANO
               }
               , new Object[] {
               T004Z21_A25CMEmpCod, T004Z21_A26CMFilCod, T004Z21_A4134CENFCSeq
               }
               , new Object[] {
               T004Z22_A25CMEmpCod, T004Z22_A26CMFilCod, T004Z22_A1741CREnc1Dta, T004Z22_A1742CREnc1Hra
               }
               , new Object[] {
               T004Z23_A25CMEmpCod, T004Z23_A685CPCliCod, T004Z23_A26CMFilCod, T004Z23_A2620CPTPFProCo
               }
               , new Object[] {
               T004Z24_A25CMEmpCod, T004Z24_A26CMFilCod, T004Z24_A681CPMovDta, T004Z24_A682CPMovSeq
               }
               , new Object[] {
               T004Z25_A25CMEmpCod, T004Z25_A685CPCliCod, T004Z25_A1381CERPFRef, T004Z25_A1382CERPFCodPr
               }
               , new Object[] {
               T004Z26_A25CMEmpCod, T004Z26_A26CMFilCod, T004Z26_A1324CECot1Seq, T004Z26_A685CPCliCod
               }
               , new Object[] {
               T004Z27_A25CMEmpCod, T004Z27_A26CMFilCod, T004Z27_A1139CEDCV1Cod
               }
               , new Object[] {
               T004Z28_A25CMEmpCod, T004Z28_A685CPCliCod
               }
               , new Object[] {
               T004Z29_A25CMEmpCod, T004Z29_A2591CPTipCod, T004Z29_A2605CPTipDes
               }
            }

         );
         // This call comes after the provider is built and before the defaults below are assigned.
         // The control values set next are therefore the last ones written in this method.
         reloadDynamicLists(0);
         // Only the Z copy of the company code is zeroed here, and A25CMEmpCod is not assigned in
         // this method.
         Z25CMEmpCod = 0;
         // The description and program name are fixed text, and the name is then shown in the
         // edtavPgmname control.
         AV50Pgmdesc = "Cadastro Fornecedor";
         AV48Pgmname = "TTCP02A";
         edtavPgmname.setValue(AV48Pgmname);
         // The date comes from DateTimeUtil.Today(context) and replaces the MinValue set earlier.
         // The edtavToday control then displays it.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // The model field gets the default "55" on both A and Z, so the pair starts out equal.
         // Both setValue calls pass A5903CPCliModNf, so the combo shows the A value each time.
         A5903CPCliModNf = "55";
         cmbCPCliModNf.setValue(A5903CPCliModNf);
         Z5903CPCliModNf = "55";
         cmbCPCliModNf.setValue(A5903CPCliModNf);
         // Status defaults to "A" on the A, Z and i fields alike. Each radCPCliSts.setValue call
         // passes A6526CPCliSts, so the radio always shows the A value.
         A6526CPCliSts = "A";
         radCPCliSts.setValue(A6526CPCliSts);
         Z6526CPCliSts = "A";
         radCPCliSts.setValue(A6526CPCliSts);
         i6526CPCliSts = "A";
         radCPCliSts.setValue(A6526CPCliSts);
         // The type code defaults to 1 on the A, Z and i fields. Each assignment is followed by
         // clearing n2591CPTipCod, the same flag the T004Z4, T004Z5 and T004Z8 buffers carry. The
         // short value is widened to long for dynCPTipCod.setValue, so 1 is passed as 1L.
         A2591CPTipCod = 1;
         dynCPTipCod.setValue((long)(A2591CPTipCod));
         n2591CPTipCod = false;
         Z2591CPTipCod = 1;
         dynCPTipCod.setValue((long)(A2591CPTipCod));
         n2591CPTipCod = false;
         i2591CPTipCod = 1;
         dynCPTipCod.setValue((long)(A2591CPTipCod));
         n2591CPTipCod = false;
         // AV41InfCodMan starts as "N", and the chkavInfcodman checkbox receives that value. This
         // is the last value this method pushes to a control.
         AV41InfCodMan = "N";
         chkavInfcodman.setValue(AV41InfCodMan);
      }

   }
}
