/*
 * Prepares a ttcp01f transaction for use. It resets a long list of string and date fields to "" or
 * DateTime.MinValue and allocates one-slot receive arrays for the T004U statements. It then passes
 * those arrays, grouped per statement, into the DataStoreProvider stored in pr_default along with
 * a new ttcp01f__default. Only after that does it reload dynamic lists, set value types on four
 * combo columns of subGridelement1, clear key fields and push values into edit controls. Last, it
 * stamps the program description, today's date and the program name. Each buffer must exist before
 * the provider is built, because the provider receives those array references.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcp01f : GXTransaction
   {
      /// <summary>
      /// Overrides GXTransaction's hook and runs straight through with no branching. Its order
      /// matters: fields and buffers first, then the provider, then list and control setup that
      /// reads the finished object. Some fields are set twice, once to a blank here and again near
      /// the end, so the later value is the one that stays.
      /// </summary>
      public override void initialize( )
      {
         // Blank strings rather than null, so later string operations and comparisons on these
         // fields start from a defined empty value.
         this.PreviousTooltip = "";
         this.PreviousCaption = "";
         this.AV20LctOk = "";
         // DateTime.MinValue serves as the blank date throughout this method; any check for "no
         // date yet" must compare against it, not against null.
         this.A2505CPMov2DtaT = DateTime.MinValue;
         this.A2456CPMov2DspD = "";
         this.A2547CPCCrTip = "";
         this.A2444CPMov2DesC = "";
         // The Z-prefixed copies are cleared alongside the A-prefixed ones, so both sets start
         // equal and blank before any record is loaded.
         this.Z2505CPMov2DtaT = DateTime.MinValue;
         this.Z2444CPMov2DesC = "";
         // The i-prefixed fields get the same blank values as their A and Z counterparts.
         this.i2505CPMov2DtaT = DateTime.MinValue;
         this.A2516CPMov3CDta = DateTime.MinValue;
         this.A2518CPMov3CHor = "";
         this.A2517CPMov3CUsu = "";
         this.A2526CPMov3CPrg = "";
         this.A2515CPMov3Flag = "";
         this.A2519CPMov3DtaT = DateTime.MinValue;
         this.A2527CPMov3FlgC = "";
         this.A2531CPMov3DOV = DateTime.MinValue;
         this.A8162CPMov3DtPr = DateTime.MinValue;
         this.A2537CPMov3FilN = "";
         this.A2523CPMov3CCuD = "";
         this.A2525CPMov3DspD = "";
         this.A2512CPMov3DtaV = DateTime.MinValue;
         this.A2513CPMov3DtaP = DateTime.MinValue;
         this.A2514CPMov3Obs = "";
         this.A2544CPMov3FlaD = "";
         this.A2528CPMov3SaiD = "";
         this.A2546CPMov3DCx = DateTime.MinValue;
         this.A5623CPMov3NroB = "";
         this.A5633CPMov3Rec = "";
         this.A6882CPMov3CCx = "";
         // This second block clears the Z-prefixed copies for the CPMov3 fields reset just above,
         // keeping each pair aligned at "" or DateTime.MinValue.
         this.Z2516CPMov3CDta = DateTime.MinValue;
         this.Z2518CPMov3CHor = "";
         this.Z2517CPMov3CUsu = "";
         this.Z2526CPMov3CPrg = "";
         this.Z2515CPMov3Flag = "";
         this.Z2519CPMov3DtaT = DateTime.MinValue;
         this.Z2527CPMov3FlgC = "";
         this.Z2531CPMov3DOV = DateTime.MinValue;
         this.Z8162CPMov3DtPr = DateTime.MinValue;
         this.Z2512CPMov3DtaV = DateTime.MinValue;
         this.Z2513CPMov3DtaP = DateTime.MinValue;
         this.Z2514CPMov3Obs = "";
         this.Z2544CPMov3FlaD = "";
         this.Z2528CPMov3SaiD = "";
         this.Z2546CPMov3DCx = DateTime.MinValue;
         this.Z5623CPMov3NroB = "";
         this.Z5633CPMov3Rec = "";
         this.Z6882CPMov3CCx = "";
         // Only four i-prefixed CPMov3 fields are reset here; the other CPMov3 fields have no
         // i-prefixed copy in this method.
         this.i2516CPMov3CDta = DateTime.MinValue;
         this.i2518CPMov3CHor = "";
         this.i2515CPMov3Flag = "";
         this.i2519CPMov3DtaT = DateTime.MinValue;
         // scmdbuf starts empty and is not filled anywhere in this method.
         this.scmdbuf = "";
         // Each T004U2 array has exactly one slot, so it can hold a single row's value at a time.
         // The group is passed as position 0 of the provider's buffer list further down.
         this.T004U2_A25CMEmpCod = new short[1] ;
         this.T004U2_A26CMFilCod = new short[1] ;
         this.T004U2_A2498CPCCrCod = new int[1] ;
         // String receive arrays are built with one "" element instead of new string[1], so the
         // slot holds an empty string rather than null.
         this.T004U2_A2499CPCCrDes = new string[] {""} ;
         // This bool array is paired with the string array above it and is listed right after it
         // in the provider's buffer group for T004U2.
         this.T004U2_n2499CPCCrDes = new bool[] {false} ;
         // Creates the object held in the field of the same name, before reloadDynamicLists and
         // the grid column setup run below.
         this.subttcp01f__gridelement1 = new subttcp01f__gridelement1( ) ;
         // sMode153 is cleared here; sMode151 and oldMode are cleared the same way further down.
         this.sMode153 = "";
         // Temporary blank; the end of this method replaces it with today's date from
         // DateTimeUtil.Today(context).
         this.Gx_date = DateTime.MinValue;
         // Temporary blank; the end of this method overwrites it with "TTCP01F".
         this.AV52Pgmname = "";
         this.AV27OK = "";
         // T004U3 receives two columns, and its buffers become position 1 of the provider list.
         this.T004U3_A25CMEmpCod = new short[1] ;
         this.T004U3_A2547CPCCrTip = new string[] {""} ;
         this.Gx_msg = "";
         // Blank for now; set to "Parcelas do Contas a Pagar" near the end of this method.
         this.AV55Pgmdesc = "";
         this.AV34Logotipo = "";
         this.AV56Logotipo_GXI = "";
         // A new string[60] holds nulls, so the loop below puts "" into each of the 60 slots.
         this.AV28CMPrgCmp = new string[60] ;
         // GX_I is a shared field reused as the counter for all four fill loops. Each loop must
         // set it back to 1 first, because the previous loop leaves it one past its bound (61 or
         // 101) and the next loop would otherwise not run.
         this.GX_I = 1;
         // GX_I counts from 1 to 60 while the array is indexed from 0. GX_I = 1 writes slot 0,
         // GX_I = 60 writes slot 59, and the loop ends when GX_I reaches 61.
         while ( this.GX_I <= 60 )
         {
            this.AV28CMPrgCmp[GX_I-1] = "";
            // The cast back to int keeps GX_I's type explicit; with bounds of at most 100 the
            // increment cannot overflow.
            this.GX_I = (int)(this.GX_I+1);
         }
         // Same pattern as above with 100 slots: GX_I runs 1..100, fills indices 0..99 with "",
         // and exits at 101.
         this.AV50Vetor = new string[100] ;
         this.GX_I = 1;
         while ( this.GX_I <= 100 )
         {
            this.AV50Vetor[GX_I-1] = "";
            this.GX_I = (int)(this.GX_I+1);
         }
         this.AV49PadraoNao = "";
         this.AV51Flag = "";
         // A third 100-slot array filled with "" by the same reset-then-count loop.
         this.AV36Programa_Autoridade = new string[100] ;
         this.GX_I = 1;
         while ( this.GX_I <= 100 )
         {
            this.AV36Programa_Autoridade[GX_I-1] = "";
            this.GX_I = (int)(this.GX_I+1);
         }
         // The fourth and last fill loop; after it GX_I holds 101 and is not used again in this
         // method.
         this.AV37V_Eventos = new string[100] ;
         this.GX_I = 1;
         while ( this.GX_I <= 100 )
         {
            this.AV37V_Eventos[GX_I-1] = "";
            this.GX_I = (int)(this.GX_I+1);
         }
         // Z681CPMovDta is cleared here and cleared again below, next to K681CPMovDta; both
         // assignments store DateTime.MinValue.
         this.Z681CPMovDta = DateTime.MinValue;
         this.Z2456CPMov2DspD = "";
         this.Z2547CPCCrTip = "";
         // T004U11 through T004U15 each receive a single short column. They take positions 9
         // through 13 of the provider list.
         this.T004U11_A392CMFilBcoCo = new short[1] ;
         this.T004U14_A25CMEmpCod = new short[1] ;
         this.T004U17_A2456CPMov2DspD = new string[] {""} ;
         this.T004U17_n2456CPMov2DspD = new bool[] {false} ;
         this.T004U12_A25CMEmpCod = new short[1] ;
         this.T004U13_A25CMEmpCod = new short[1] ;
         this.T004U15_A25CMEmpCod = new short[1] ;
         this.T004U16_A2547CPCCrTip = new string[] {""} ;
         this.T004U16_n2547CPCCrTip = new bool[] {false} ;
         // T004U18 has the widest Mov2 buffer set, at twenty-four entries. Its list mixes values
         // such as A382DSDspCod and A2547CPCCrTip with the Mov2 columns, and each n-prefixed bool
         // sits right after its value.
         this.T004U18_A382DSDspCod = new int[1] ;
         this.T004U18_A682CPMovSeq = new int[1] ;
         // Date receive arrays start at DateTime.MinValue, the same blank used for the date fields
         // above.
         this.T004U18_A2505CPMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         this.T004U18_A2428CPMov2Fil = new short[1] ;
         this.T004U18_A392CMFilBcoCo = new short[1] ;
         this.T004U18_A1327CPMov2VlrT = new decimal[1] ;
         this.T004U18_A2547CPCCrTip = new string[] {""} ;
         this.T004U18_n2547CPCCrTip = new bool[] {false} ;
         this.T004U18_A2444CPMov2DesC = new string[] {""} ;
         this.T004U18_A2448CPMov2NroP = new short[1] ;
         this.T004U18_A2455CPMov2DspC = new int[1] ;
         this.T004U18_A2475CPMov2VlrV = new decimal[1] ;
         this.T004U18_A25CMEmpCod = new short[1] ;
         this.T004U18_A26CMFilCod = new short[1] ;
         this.T004U18_A2449CPMov2BcoC = new short[1] ;
         this.T004U18_n2449CPMov2BcoC = new bool[] {false} ;
         this.T004U18_A2454CPMov2CCuC = new short[1] ;
         this.T004U18_n2454CPMov2CCuC = new bool[] {false} ;
         this.T004U18_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U18_A2443CPMov2CodC = new long[1] ;
         this.T004U18_A2462CPMov2CCrC = new int[1] ;
         this.T004U18_n2462CPMov2CCrC = new bool[] {false} ;
         this.T004U18_A2456CPMov2DspD = new string[] {""} ;
         this.T004U18_n2456CPMov2DspD = new bool[] {false} ;
         this.T004U19_A25CMEmpCod = new short[1] ;
         this.T004U19_A26CMFilCod = new short[1] ;
         this.T004U19_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U19_A682CPMovSeq = new int[1] ;
         // T004U10 and T004U9, below, carry the same eighteen columns in the same order. The two
         // buffer groups sit next to each other in the provider list at positions 8 and 7.
         this.T004U10_A682CPMovSeq = new int[1] ;
         this.T004U10_A2505CPMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         this.T004U10_A2428CPMov2Fil = new short[1] ;
         this.T004U10_A1327CPMov2VlrT = new decimal[1] ;
         this.T004U10_A2444CPMov2DesC = new string[] {""} ;
         this.T004U10_A2448CPMov2NroP = new short[1] ;
         this.T004U10_A2455CPMov2DspC = new int[1] ;
         this.T004U10_A2475CPMov2VlrV = new decimal[1] ;
         this.T004U10_A25CMEmpCod = new short[1] ;
         this.T004U10_A26CMFilCod = new short[1] ;
         this.T004U10_A2449CPMov2BcoC = new short[1] ;
         this.T004U10_n2449CPMov2BcoC = new bool[] {false} ;
         this.T004U10_A2454CPMov2CCuC = new short[1] ;
         this.T004U10_n2454CPMov2CCuC = new bool[] {false} ;
         this.T004U10_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U10_A2443CPMov2CodC = new long[1] ;
         this.T004U10_A2462CPMov2CCrC = new int[1] ;
         this.T004U10_n2462CPMov2CCrC = new bool[] {false} ;
         // Cleared together with oldMode; neither is assigned again in this method.
         this.sMode151 = "";
         this.oldMode = "";
         // T004U20 and T004U21 receive the same four key columns, in the same order as T004U19.
         this.T004U20_A25CMEmpCod = new short[1] ;
         this.T004U20_A26CMFilCod = new short[1] ;
         this.T004U20_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U20_A682CPMovSeq = new int[1] ;
         this.T004U21_A25CMEmpCod = new short[1] ;
         this.T004U21_A26CMFilCod = new short[1] ;
         this.T004U21_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U21_A682CPMovSeq = new int[1] ;
         this.T004U9_A682CPMovSeq = new int[1] ;
         this.T004U9_A2505CPMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         this.T004U9_A2428CPMov2Fil = new short[1] ;
         this.T004U9_A1327CPMov2VlrT = new decimal[1] ;
         this.T004U9_A2444CPMov2DesC = new string[] {""} ;
         this.T004U9_A2448CPMov2NroP = new short[1] ;
         this.T004U9_A2455CPMov2DspC = new int[1] ;
         this.T004U9_A2475CPMov2VlrV = new decimal[1] ;
         this.T004U9_A25CMEmpCod = new short[1] ;
         this.T004U9_A26CMFilCod = new short[1] ;
         this.T004U9_A2449CPMov2BcoC = new short[1] ;
         this.T004U9_n2449CPMov2BcoC = new bool[] {false} ;
         this.T004U9_A2454CPMov2CCuC = new short[1] ;
         this.T004U9_n2454CPMov2CCuC = new bool[] {false} ;
         this.T004U9_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U9_A2443CPMov2CodC = new long[1] ;
         this.T004U9_A2462CPMov2CCrC = new int[1] ;
         this.T004U9_n2462CPMov2CCrC = new bool[] {false} ;
         this.T004U25_A25CMEmpCod = new short[1] ;
         this.T004U25_A26CMFilCod = new short[1] ;
         this.T004U25_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U25_A682CPMovSeq = new int[1] ;
         // T004U25 through T004U28 each return the four key columns plus one or two extra columns.
         // They take positions 23 through 26 of the provider list.
         this.T004U25_A6014CPMovRReq = new long[1] ;
         this.T004U25_A6018CPMovRPro = new long[1] ;
         this.T004U26_A25CMEmpCod = new short[1] ;
         this.T004U26_A26CMFilCod = new short[1] ;
         this.T004U26_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U26_A682CPMovSeq = new int[1] ;
         this.T004U26_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
         this.T004U27_A25CMEmpCod = new short[1] ;
         this.T004U27_A26CMFilCod = new short[1] ;
         this.T004U27_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U27_A682CPMovSeq = new int[1] ;
         this.T004U27_A2666CPMov4Ite = new int[1] ;
         this.T004U28_A25CMEmpCod = new short[1] ;
         this.T004U28_A26CMFilCod = new short[1] ;
         this.T004U28_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U28_A682CPMovSeq = new int[1] ;
         this.T004U28_A2570CPMovIOrg = new string[] {""} ;
         this.T004U28_A2571CPMovICod = new short[1] ;
         // T004U5 and T004U4, allocated further below, have identical 36-entry buffer sets. They
         // are listed as positions 3 and 2 of the provider list respectively.
         this.T004U5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U5_A682CPMovSeq = new int[1] ;
         this.T004U5_A2532CPMov3Par = new short[1] ;
         this.T004U5_A2529CPMov3VlrV = new decimal[1] ;
         this.T004U5_A2507CPMov3CodC = new long[1] ;
         this.T004U5_A2516CPMov3CDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U5_A2518CPMov3CHor = new string[] {""} ;
         this.T004U5_A2517CPMov3CUsu = new string[] {""} ;
         this.T004U5_A2526CPMov3CPrg = new string[] {""} ;
         this.T004U5_A2515CPMov3Flag = new string[] {""} ;
         this.T004U5_A2519CPMov3DtaT = new DateTime[] {DateTime.MinValue} ;
         this.T004U5_A2527CPMov3FlgC = new string[] {""} ;
         this.T004U5_A2530CPMov3CheO = new short[1] ;
         this.T004U5_A2531CPMov3DOV = new DateTime[] {DateTime.MinValue} ;
         this.T004U5_A8162CPMov3DtPr = new DateTime[] {DateTime.MinValue} ;
         this.T004U5_A2509CPMov3VlrO = new decimal[1] ;
         this.T004U5_A2510CPMov3VlrA = new decimal[1] ;
         this.T004U5_A2511CPMov3VlrD = new decimal[1] ;
         this.T004U5_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         this.T004U5_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         this.T004U5_A2514CPMov3Obs = new string[] {""} ;
         this.T004U5_A2544CPMov3FlaD = new string[] {""} ;
         this.T004U5_A2520CPMov3Chq = new long[1] ;
         this.T004U5_A2521CPMov3BcoC = new short[1] ;
         this.T004U5_A2524CPMov3DspC = new int[1] ;
         this.T004U5_A2522CPMov3CCuC = new short[1] ;
         this.T004U5_A2528CPMov3SaiD = new string[] {""} ;
         this.T004U5_A2546CPMov3DCx = new DateTime[] {DateTime.MinValue} ;
         this.T004U5_A2538CPMov3FilD = new short[1] ;
         this.T004U5_A5623CPMov3NroB = new string[] {""} ;
         this.T004U5_A5633CPMov3Rec = new string[] {""} ;
         this.T004U5_A6882CPMov3CCx = new string[] {""} ;
         this.T004U5_A25CMEmpCod = new short[1] ;
         this.T004U5_A26CMFilCod = new short[1] ;
         this.T004U5_A2536CPMov3CCrC = new int[1] ;
         this.T004U5_n2536CPMov3CCrC = new bool[] {false} ;
         this.T004U29_A25CMEmpCod = new short[1] ;
         this.T004U29_A26CMFilCod = new short[1] ;
         this.T004U29_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U29_A682CPMovSeq = new int[1] ;
         // These Z-prefixed description fields are cleared here, with their receive buffers T004U6
         // to T004U8 allocated right after them.
         this.Z2537CPMov3FilN = "";
         this.Z2525CPMov3DspD = "";
         this.Z2523CPMov3CCuD = "";
         // T004U6, T004U7 and T004U8 each receive one string plus its paired bool, and take
         // positions 4, 5 and 6 of the provider list.
         this.T004U8_A2525CPMov3DspD = new string[] {""} ;
         this.T004U8_n2525CPMov3DspD = new bool[] {false} ;
         this.T004U7_A2523CPMov3CCuD = new string[] {""} ;
         this.T004U7_n2523CPMov3CCuD = new bool[] {false} ;
         this.T004U6_A2537CPMov3FilN = new string[] {""} ;
         this.T004U6_n2537CPMov3FilN = new bool[] {false} ;
         // T004U30 has the largest buffer set in this file, at 44 entries. Its list starts with
         // A2179CMCCuCod and A382DSDspCod ahead of the CPMov3 columns and ends with three string
         // and bool pairs.
         this.T004U30_A2179CMCCuCod = new short[1] ;
         this.T004U30_A382DSDspCod = new int[1] ;
         this.T004U30_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U30_A682CPMovSeq = new int[1] ;
         this.T004U30_A2532CPMov3Par = new short[1] ;
         this.T004U30_A2529CPMov3VlrV = new decimal[1] ;
         this.T004U30_A2507CPMov3CodC = new long[1] ;
         this.T004U30_A2516CPMov3CDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U30_A2518CPMov3CHor = new string[] {""} ;
         this.T004U30_A2517CPMov3CUsu = new string[] {""} ;
         this.T004U30_A2526CPMov3CPrg = new string[] {""} ;
         this.T004U30_A2515CPMov3Flag = new string[] {""} ;
         this.T004U30_A2519CPMov3DtaT = new DateTime[] {DateTime.MinValue} ;
         this.T004U30_A2527CPMov3FlgC = new string[] {""} ;
         this.T004U30_A2530CPMov3CheO = new short[1] ;
         this.T004U30_A2531CPMov3DOV = new DateTime[] {DateTime.MinValue} ;
         this.T004U30_A8162CPMov3DtPr = new DateTime[] {DateTime.MinValue} ;
         this.T004U30_A2509CPMov3VlrO = new decimal[1] ;
         this.T004U30_A2510CPMov3VlrA = new decimal[1] ;
         this.T004U30_A2511CPMov3VlrD = new decimal[1] ;
         this.T004U30_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         this.T004U30_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         this.T004U30_A2514CPMov3Obs = new string[] {""} ;
         this.T004U30_A2544CPMov3FlaD = new string[] {""} ;
         this.T004U30_A2520CPMov3Chq = new long[1] ;
         this.T004U30_A2521CPMov3BcoC = new short[1] ;
         this.T004U30_A2524CPMov3DspC = new int[1] ;
         this.T004U30_A2522CPMov3CCuC = new short[1] ;
         this.T004U30_A2528CPMov3SaiD = new string[] {""} ;
         this.T004U30_A2546CPMov3DCx = new DateTime[] {DateTime.MinValue} ;
         this.T004U30_A2538CPMov3FilD = new short[1] ;
         this.T004U30_A5623CPMov3NroB = new string[] {""} ;
         this.T004U30_A5633CPMov3Rec = new string[] {""} ;
         this.T004U30_A6882CPMov3CCx = new string[] {""} ;
         this.T004U30_A25CMEmpCod = new short[1] ;
         this.T004U30_A26CMFilCod = new short[1] ;
         this.T004U30_A2536CPMov3CCrC = new int[1] ;
         this.T004U30_n2536CPMov3CCrC = new bool[] {false} ;
         this.T004U30_A2537CPMov3FilN = new string[] {""} ;
         this.T004U30_n2537CPMov3FilN = new bool[] {false} ;
         this.T004U30_A2523CPMov3CCuD = new string[] {""} ;
         this.T004U30_n2523CPMov3CCuD = new bool[] {false} ;
         this.T004U30_A2525CPMov3DspD = new string[] {""} ;
         this.T004U30_n2525CPMov3DspD = new bool[] {false} ;
         this.T004U31_A25CMEmpCod = new short[1] ;
         this.T004U31_A26CMFilCod = new short[1] ;
         this.T004U31_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U31_A682CPMovSeq = new int[1] ;
         this.T004U31_A2532CPMov3Par = new short[1] ;
         // The T004U4 buffers are allocated last among the CPMov3 readers but still before
         // pr_default, which is what the provider constructor needs.
         this.T004U4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U4_A682CPMovSeq = new int[1] ;
         this.T004U4_A2532CPMov3Par = new short[1] ;
         this.T004U4_A2529CPMov3VlrV = new decimal[1] ;
         this.T004U4_A2507CPMov3CodC = new long[1] ;
         this.T004U4_A2516CPMov3CDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U4_A2518CPMov3CHor = new string[] {""} ;
         this.T004U4_A2517CPMov3CUsu = new string[] {""} ;
         this.T004U4_A2526CPMov3CPrg = new string[] {""} ;
         this.T004U4_A2515CPMov3Flag = new string[] {""} ;
         this.T004U4_A2519CPMov3DtaT = new DateTime[] {DateTime.MinValue} ;
         this.T004U4_A2527CPMov3FlgC = new string[] {""} ;
         this.T004U4_A2530CPMov3CheO = new short[1] ;
         this.T004U4_A2531CPMov3DOV = new DateTime[] {DateTime.MinValue} ;
         this.T004U4_A8162CPMov3DtPr = new DateTime[] {DateTime.MinValue} ;
         this.T004U4_A2509CPMov3VlrO = new decimal[1] ;
         this.T004U4_A2510CPMov3VlrA = new decimal[1] ;
         this.T004U4_A2511CPMov3VlrD = new decimal[1] ;
         this.T004U4_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         this.T004U4_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         this.T004U4_A2514CPMov3Obs = new string[] {""} ;
         this.T004U4_A2544CPMov3FlaD = new string[] {""} ;
         this.T004U4_A2520CPMov3Chq = new long[1] ;
         this.T004U4_A2521CPMov3BcoC = new short[1] ;
         this.T004U4_A2524CPMov3DspC = new int[1] ;
         this.T004U4_A2522CPMov3CCuC = new short[1] ;
         this.T004U4_A2528CPMov3SaiD = new string[] {""} ;
         this.T004U4_A2546CPMov3DCx = new DateTime[] {DateTime.MinValue} ;
         this.T004U4_A2538CPMov3FilD = new short[1] ;
         this.T004U4_A5623CPMov3NroB = new string[] {""} ;
         this.T004U4_A5633CPMov3Rec = new string[] {""} ;
         this.T004U4_A6882CPMov3CCx = new string[] {""} ;
         this.T004U4_A25CMEmpCod = new short[1] ;
         this.T004U4_A26CMFilCod = new short[1] ;
         this.T004U4_A2536CPMov3CCrC = new int[1] ;
         this.T004U4_n2536CPMov3CCrC = new bool[] {false} ;
         // T004U31 and T004U35 receive the same five columns: the four key parts plus
         // A2532CPMov3Par.
         this.T004U35_A25CMEmpCod = new short[1] ;
         this.T004U35_A26CMFilCod = new short[1] ;
         this.T004U35_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         this.T004U35_A682CPMovSeq = new int[1] ;
         this.T004U35_A2532CPMov3Par = new short[1] ;
         // Both collections start empty before reloadDynamicLists runs below.
         this.gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection() ;
         this.gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection() ;
         // T004U36 to T004U38 take the last three positions (34 to 36) of the provider list, each
         // returning the two leading key columns, a code and a description.
         this.T004U36_A25CMEmpCod = new short[1] ;
         this.T004U36_A26CMFilCod = new short[1] ;
         this.T004U36_A340CCBcoCod = new short[1] ;
         this.T004U36_A328CCBcoDes = new string[] {""} ;
         this.T004U37_A25CMEmpCod = new short[1] ;
         this.T004U37_A26CMFilCod = new short[1] ;
         this.T004U37_A2462CPMov2CCrC = new int[1] ;
         this.T004U37_n2462CPMov2CCrC = new bool[] {false} ;
         this.T004U37_A2499CPCCrDes = new string[] {""} ;
         this.T004U37_n2499CPCCrDes = new bool[] {false} ;
         this.T004U38_A25CMEmpCod = new short[1] ;
         this.T004U38_A26CMFilCod = new short[1] ;
         this.T004U38_A2454CPMov2CCuC = new short[1] ;
         this.T004U38_n2454CPMov2CCuC = new bool[] {false} ;
         this.T004U38_A2171CMCCuDes = new string[] {""} ;
         this.T004U38_n2171CMCCuDes = new bool[] {false} ;
         // Each inner Object[] is the buffer group for one statement, and groups are matched by
         // position, so statement T004UN sits at index N-2. For example, T004U30 is index 28 and
         // T004U38 is index 36. Indices 20-22 and 30-32 hold empty groups with no receive arrays.
         // Inserting, removing or reordering a group shifts every later statement onto the wrong
         // buffers.
         this.pr_default = new DataStoreProvider(context, new ttcp01f__default(),
            new Object[][] {
                new Object[] {
               T004U2_A25CMEmpCod, T004U2_A26CMFilCod, T004U2_A2498CPCCrCod, T004U2_A2499CPCCrDes
               }
               , new Object[] {
               T004U3_A25CMEmpCod, T004U3_A2547CPCCrTip
               }
               , new Object[] {
               T004U4_A681CPMovDta, T004U4_A682CPMovSeq, T004U4_A2532CPMov3Par, T004U4_A2529CPMov3VlrV, T004U4_A2507CPMov3CodC, T004U4_A2516CPMov3CDta, T004U4_A2518CPMov3CHor, T004U4_A2517CPMov3CUsu, T004U4_A2526CPMov3CPrg, T004U4_A2515CPMov3Flag,
               T004U4_A2519CPMov3DtaT, T004U4_A2527CPMov3FlgC, T004U4_A2530CPMov3CheO, T004U4_A2531CPMov3DOV, T004U4_A8162CPMov3DtPr, T004U4_A2509CPMov3VlrO, T004U4_A2510CPMov3VlrA, T004U4_A2511CPMov3VlrD, T004U4_A2512CPMov3DtaV, T004U4_A2513CPMov3DtaP,
               T004U4_A2514CPMov3Obs, T004U4_A2544CPMov3FlaD, T004U4_A2520CPMov3Chq, T004U4_A2521CPMov3BcoC, T004U4_A2524CPMov3DspC, T004U4_A2522CPMov3CCuC, T004U4_A2528CPMov3SaiD, T004U4_A2546CPMov3DCx, T004U4_A2538CPMov3FilD, T004U4_A5623CPMov3NroB,
               T004U4_A5633CPMov3Rec, T004U4_A6882CPMov3CCx, T004U4_A25CMEmpCod, T004U4_A26CMFilCod, T004U4_A2536CPMov3CCrC, T004U4_n2536CPMov3CCrC
               }
               , new Object[] {
               T004U5_A681CPMovDta, T004U5_A682CPMovSeq, T004U5_A2532CPMov3Par, T004U5_A2529CPMov3VlrV, T004U5_A2507CPMov3CodC, T004U5_A2516CPMov3CDta, T004U5_A2518CPMov3CHor, T004U5_A2517CPMov3CUsu, T004U5_A2526CPMov3CPrg, T004U5_A2515CPMov3Flag,
               T004U5_A2519CPMov3DtaT, T004U5_A2527CPMov3FlgC, T004U5_A2530CPMov3CheO, T004U5_A2531CPMov3DOV, T004U5_A8162CPMov3DtPr, T004U5_A2509CPMov3VlrO, T004U5_A2510CPMov3VlrA, T004U5_A2511CPMov3VlrD, T004U5_A2512CPMov3DtaV, T004U5_A2513CPMov3DtaP,
               T004U5_A2514CPMov3Obs, T004U5_A2544CPMov3FlaD, T004U5_A2520CPMov3Chq, T004U5_A2521CPMov3BcoC, T004U5_A2524CPMov3DspC, T004U5_A2522CPMov3CCuC, T004U5_A2528CPMov3SaiD, T004U5_A2546CPMov3DCx, T004U5_A2538CPMov3FilD, T004U5_A5623CPMov3NroB,
               T004U5_A5633CPMov3Rec, T004U5_A6882CPMov3CCx, T004U5_A25CMEmpCod, T004U5_A26CMFilCod, T004U5_A2536CPMov3CCrC, T004U5_n2536CPMov3CCrC
               }
               , new Object[] {
               T004U6_A2537CPMov3FilN, T004U6_n2537CPMov3FilN
               }
               , new Object[] {
               T004U7_A2523CPMov3CCuD, T004U7_n2523CPMov3CCuD
               }
               , new Object[] {
               T004U8_A2525CPMov3DspD, T004U8_n2525CPMov3DspD
               }
               , new Object[] {
               T004U9_A682CPMovSeq, T004U9_A2505CPMov2DtaT, T004U9_A2428CPMov2Fil, T004U9_A1327CPMov2VlrT, T004U9_A2444CPMov2DesC, T004U9_A2448CPMov2NroP, T004U9_A2455CPMov2DspC, T004U9_A2475CPMov2VlrV, T004U9_A25CMEmpCod, T004U9_A26CMFilCod,
               T004U9_A2449CPMov2BcoC, T004U9_n2449CPMov2BcoC, T004U9_A2454CPMov2CCuC, T004U9_n2454CPMov2CCuC, T004U9_A681CPMovDta, T004U9_A2443CPMov2CodC, T004U9_A2462CPMov2CCrC, T004U9_n2462CPMov2CCrC
               }
               , new Object[] {
               T004U10_A682CPMovSeq, T004U10_A2505CPMov2DtaT, T004U10_A2428CPMov2Fil, T004U10_A1327CPMov2VlrT, T004U10_A2444CPMov2DesC, T004U10_A2448CPMov2NroP, T004U10_A2455CPMov2DspC, T004U10_A2475CPMov2VlrV, T004U10_A25CMEmpCod, T004U10_A26CMFilCod,
               T004U10_A2449CPMov2BcoC, T004U10_n2449CPMov2BcoC, T004U10_A2454CPMov2CCuC, T004U10_n2454CPMov2CCuC, T004U10_A681CPMovDta, T004U10_A2443CPMov2CodC, T004U10_A2462CPMov2CCrC, T004U10_n2462CPMov2CCrC
               }
               , new Object[] {
               T004U11_A392CMFilBcoCo
               }
               , new Object[] {
               T004U12_A25CMEmpCod
               }
               , new Object[] {
               T004U13_A25CMEmpCod
               }
               , new Object[] {
               T004U14_A25CMEmpCod
               }
               , new Object[] {
               T004U15_A25CMEmpCod
               }
               , new Object[] {
               T004U16_A2547CPCCrTip, T004U16_n2547CPCCrTip
               }
               , new Object[] {
               T004U17_A2456CPMov2DspD, T004U17_n2456CPMov2DspD
               }
               , new Object[] {
               T004U18_A382DSDspCod, T004U18_A682CPMovSeq, T004U18_A2505CPMov2DtaT, T004U18_A2428CPMov2Fil, T004U18_A392CMFilBcoCo, T004U18_A1327CPMov2VlrT, T004U18_A2547CPCCrTip, T004U18_n2547CPCCrTip, T004U18_A2444CPMov2DesC, T004U18_A2448CPMov2NroP,
               T004U18_A2455CPMov2DspC, T004U18_A2475CPMov2VlrV, T004U18_A25CMEmpCod, T004U18_A26CMFilCod, T004U18_A2449CPMov2BcoC, T004U18_n2449CPMov2BcoC, T004U18_A2454CPMov2CCuC, T004U18_n2454CPMov2CCuC, T004U18_A681CPMovDta, T004U18_A2443CPMov2CodC,
               T004U18_A2462CPMov2CCrC, T004U18_n2462CPMov2CCrC, T004U18_A2456CPMov2DspD, T004U18_n2456CPMov2DspD
               }
               , new Object[] {
               T004U19_A25CMEmpCod, T004U19_A26CMFilCod, T004U19_A681CPMovDta, T004U19_A682CPMovSeq
               }
               , new Object[] {
               T004U20_A25CMEmpCod, T004U20_A26CMFilCod, T004U20_A681CPMovDta, T004U20_A682CPMovSeq
               }
               , new Object[] {
               T004U21_A25CMEmpCod, T004U21_A26CMFilCod, T004U21_A681CPMovDta, T004U21_A682CPMovSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004U25_A25CMEmpCod, T004U25_A26CMFilCod, T004U25_A681CPMovDta, T004U25_A682CPMovSeq, T004U25_A6014CPMovRReq, T004U25_A6018CPMovRPro
               }
               , new Object[] {
               T004U26_A25CMEmpCod, T004U26_A26CMFilCod, T004U26_A681CPMovDta, T004U26_A682CPMovSeq, T004U26_A5369CPDevCTST
               }
               , new Object[] {
               T004U27_A25CMEmpCod, T004U27_A26CMFilCod, T004U27_A681CPMovDta, T004U27_A682CPMovSeq, T004U27_A2666CPMov4Ite
               }
               , new Object[] {
               T004U28_A25CMEmpCod, T004U28_A26CMFilCod, T004U28_A681CPMovDta, T004U28_A682CPMovSeq, T004U28_A2570CPMovIOrg, T004U28_A2571CPMovICod
               }
               , new Object[] {
               T004U29_A25CMEmpCod, T004U29_A26CMFilCod, T004U29_A681CPMovDta, T004U29_A682CPMovSeq
               }
               , new Object[] {
               T004U30_A2179CMCCuCod, T004U30_A382DSDspCod, T004U30_A681CPMovDta, T004U30_A682CPMovSeq, T004U30_A2532CPMov3Par, T004U30_A2529CPMov3VlrV, T004U30_A2507CPMov3CodC, T004U30_A2516CPMov3CDta, T004U30_A2518CPMov3CHor, T004U30_A2517CPMov3CUsu,
               T004U30_A2526CPMov3CPrg, T004U30_A2515CPMov3Flag, T004U30_A2519CPMov3DtaT, T004U30_A2527CPMov3FlgC, T004U30_A2530CPMov3CheO, T004U30_A2531CPMov3DOV, T004U30_A8162CPMov3DtPr, T004U30_A2509CPMov3VlrO, T004U30_A2510CPMov3VlrA, T004U30_A2511CPMov3VlrD,
               T004U30_A2512CPMov3DtaV, T004U30_A2513CPMov3DtaP, T004U30_A2514CPMov3Obs, T004U30_A2544CPMov3FlaD, T004U30_A2520CPMov3Chq, T004U30_A2521CPMov3BcoC, T004U30_A2524CPMov3DspC, T004U30_A2522CPMov3CCuC, T004U30_A2528CPMov3SaiD, T004U30_A2546CPMov3DCx,
               T004U30_A2538CPMov3FilD, T004U30_A5623CPMov3NroB, T004U30_A5633CPMov3Rec, T004U30_A6882CPMov3CCx, T004U30_A25CMEmpCod, T004U30_A26CMFilCod, T004U30_A2536CPMov3CCrC, T004U30_n2536CPMov3CCrC, T004U30_A2537CPMov3FilN, T004U30_n2537CPMov3FilN,
               T004U30_A2523CPMov3CCuD, T004U30_n2523CPMov3CCuD, T004U30_A2525CPMov3DspD, T004U30_n2525CPMov3DspD
               }
               , new Object[] {
               T004U31_A25CMEmpCod, T004U31_A26CMFilCod, T004U31_A681CPMovDta, T004U31_A682CPMovSeq, T004U31_A2532CPMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004U35_A25CMEmpCod, T004U35_A26CMFilCod, T004U35_A681CPMovDta, T004U35_A682CPMovSeq, T004U35_A2532CPMov3Par
               }
               , new Object[] {
               T004U36_A25CMEmpCod, T004U36_A26CMFilCod, T004U36_A340CCBcoCod, T004U36_A328CCBcoDes
               }
               , new Object[] {
               T004U37_A25CMEmpCod, T004U37_A26CMFilCod, T004U37_A2462CPMov2CCrC, T004U37_A2499CPCCrDes, T004U37_n2499CPCCrDes
               }
               , new Object[] {
               T004U38_A25CMEmpCod, T004U38_A26CMFilCod, T004U38_A2454CPMov2CCuC, T004U38_A2171CMCCuDes, T004U38_n2171CMCCuDes
               }
            }
         );
         // This call comes after pr_default is assigned, so the provider is already set when it
         // runs. The four casts that follow assume columns 4, 7, 10 and 11 of subGridelement1 hold
         // GXComboBox components; any other component type makes the cast throw. Column 10 is
         // given an Integer value type and the other three a string type.
         reloadDynamicLists(0);
         ((GXComboBox)subGridelement1.getColumn(4).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)subGridelement1.getColumn(7).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)subGridelement1.getColumn(10).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Integer)));
         ((GXComboBox)subGridelement1.getColumn(11).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         // K682CPMovSeq and Z682CPMovSeq are reset to 0, but the edit control receives
         // A682CPMovSeq, which this method does not assign. The control therefore shows whatever
         // that field holds, not the value just cleared.
         K682CPMovSeq = 0;
         // The same A682CPMovSeq value is written to edtCPMovSeq twice, once after each reset,
         // with nothing in between that changes it.
         edtCPMovSeq.setValue( A682CPMovSeq );
         Z682CPMovSeq = 0;
         edtCPMovSeq.setValue( A682CPMovSeq );
         // Same pattern for the date key: K and Z are set to DateTime.MinValue, while edtCPMovDta
         // gets A681CPMovDta, which is not assigned in this method.
         K681CPMovDta = DateTime.MinValue;
         edtCPMovDta.setValue( A681CPMovDta );
         Z681CPMovDta = DateTime.MinValue;
         edtCPMovDta.setValue( A681CPMovDta );
         // Same pattern for the filial code: K26CMFilCod and Z26CMFilCod are zeroed, and
         // edtCMFilCod receives A26CMFilCod twice.
         K26CMFilCod = 0;
         edtCMFilCod.setValue( A26CMFilCod );
         Z26CMFilCod = 0;
         edtCMFilCod.setValue( A26CMFilCod );
         // Z25CMEmpCod is zeroed with no matching K field reset and no edit control update.
         Z25CMEmpCod = 0;
         // This replaces the "" assigned earlier, so after initialize the description holds this
         // literal.
         AV55Pgmdesc = "Parcelas do Contas a Pagar";
         // Overwrites the DateTime.MinValue placed earlier with the current date from the
         // context's date utility.
         Gx_date = DateTimeUtil.Today( context) ;
         // The today edit control receives the date just computed, so this must stay after the
         // assignment above.
         edtavToday.setValue( Gx_date);
         // Overwrites the "" set earlier; edtavPgmname below then shows "TTCP01F".
         AV52Pgmname = "TTCP01F";
         edtavPgmname.setValue( AV52Pgmname);
      }

   }

}
