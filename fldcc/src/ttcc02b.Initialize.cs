/*
 * Brings a ttcc02b transaction instance to a known starting state. Every scalar field is set to an
 * empty string, DateTime.MinValue or zero, and the three 100-slot work arrays are filled with
 * empty strings. One-slot buffer arrays are allocated for each column read by the T000D cursors.
 * These buffers are then passed, grouped per cursor, to the DataStoreProvider kept in pr_default,
 * so every array must exist before that provider is built. Finally the dynamic lists are reloaded,
 * the key fields are zeroed and shown in their edit controls, and the program name, description
 * and current date are filled in.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcc02b : GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction initialize hook. Nearly every assignment is a fixed default.
      /// The one value that depends on when the method runs is Gx_date, which near the end is taken
      /// from the current date through the context.
      /// </summary>
      public override void initialize( )
      {
         // String fields start as empty strings rather than null. Date fields below start at
         // DateTime.MinValue, which this method uses as the empty date for every date and
         // timestamp field.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // The A-prefixed record fields are reset first. Plain dates and timestamps alike get
         // DateTime.MinValue, and the cast on the timestamp lines leaves that value unchanged.
         A8570CCMovJus = "";
         A378CCMovCDta = DateTime.MinValue;
         A379CCMovCHor = "";
         A381CCMovCPrg = "";
         A380CCMovDtaTr = DateTime.MinValue;
         A8576CCMovAltPr = "";
         A8575CCMovAltTs = (DateTime)(DateTime.MinValue);
         A8574CCMovAltUs = "";
         A389CCMovDSGDe = "";
         A390CCMovDSSDe = "";
         A367CCMovDtaVc = DateTime.MinValue;
         A374CCMovObs = "";
         A370CMMoeDDta = DateTime.MinValue;
         A396CCTmvDes = "";
         A371CCMovDtaLa = DateTime.MinValue;
         A372CCMovDtaPg = DateTime.MinValue;
         A373CCMovFlag = "";
         A375CCMovDC = "";
         A377CCMovCUsu = "";
         A397CCTmvDebCr = "";
         A385CCMovOrg = "";
         A406CCMovObsAu = "";
         A399DSDspDes = "";
         A400DSDspRecDs = "";
         A384CCMovDSMov = DateTime.MinValue;
         A5436CCMovStsDe = "";
         A8571CCMovCanUs = "";
         A8572CCMovCanPr = "";
         A8573CCMovCanTs = (DateTime)(DateTime.MinValue);
         // The Z-prefixed twins get the same empty values as the A fields with the same suffix, so
         // both sets start equal. Only part of the A fields have a Z twin in this block. The Z
         // twins for the type, group, subgroup and dsp descriptions are reset further down, after
         // the work vectors.
         Z8570CCMovJus = "";
         Z378CCMovCDta = DateTime.MinValue;
         Z379CCMovCHor = "";
         Z381CCMovCPrg = "";
         Z380CCMovDtaTr = DateTime.MinValue;
         Z8576CCMovAltPr = "";
         Z8575CCMovAltTs = (DateTime)(DateTime.MinValue);
         Z8574CCMovAltUs = "";
         Z367CCMovDtaVc = DateTime.MinValue;
         Z374CCMovObs = "";
         Z370CMMoeDDta = DateTime.MinValue;
         Z371CCMovDtaLa = DateTime.MinValue;
         Z372CCMovDtaPg = DateTime.MinValue;
         Z373CCMovFlag = "";
         Z375CCMovDC = "";
         Z377CCMovCUsu = "";
         Z385CCMovOrg = "";
         Z406CCMovObsAu = "";
         Z384CCMovDSMov = DateTime.MinValue;
         Z5436CCMovStsDe = "";
         Z8571CCMovCanUs = "";
         Z8572CCMovCanPr = "";
         Z8573CCMovCanTs = (DateTime)(DateTime.MinValue);
         // Here each Z and A pair is reset side by side instead of in separate blocks. The outcome
         // is the same as above: both members of a pair end up holding DateTime.MinValue or an
         // empty string.
         Z335CCBcoDtaTr = DateTime.MinValue;
         A335CCBcoDtaTr = DateTime.MinValue;
         Z329CCBcoEmpDt = DateTime.MinValue;
         A329CCBcoEmpDt = DateTime.MinValue;
         Z328CCBcoDes = "";
         A328CCBcoDes = "";
         Z334CCBcoDtaCo = DateTime.MinValue;
         A334CCBcoDtaCo = DateTime.MinValue;
         // The i-prefixed fields are separate fields with the same suffixes, so resetting the A or
         // Z fields above does not reach them and they need their own empty defaults.
         i378CCMovCDta = DateTime.MinValue;
         i379CCMovCHor = "";
         i380CCMovDtaTr = DateTime.MinValue;
         i335CCBcoDtaTr = DateTime.MinValue;
         // Gx_date holds DateTime.MinValue only until the end of this method, where it is replaced
         // with the current date and shown in edtavToday.
         Gx_date = DateTime.MinValue;
         // AV34Pgmname stays empty only until the end of this method, where it receives the fixed
         // program name; AV37Pgmdesc below follows the same pattern with the description.
         AV34Pgmname = "";
         scmdbuf = "";
         // Each T000Dn buffer is a one-element array, a single slot for one column value of the
         // current row of that cursor. String slots start as empty strings and date slots as
         // DateTime.MinValue. Numeric and bool slots get zero or false through array creation.
         T000D2_A396CCTmvDes = new string[] {""} ;
         T000D2_A397CCTmvDebCr = new string[] {""} ;
         T000D3_A399DSDspDes = new string[] {""} ;
         T000D3_A400DSDspRecDs = new string[] {""} ;
         T000D3_A401DSGrpCod = new int[1] ;
         T000D3_A403DSSgrCod = new int[1] ;
         T000D4_A389CCMovDSGDe = new string[] {""} ;
         // This bool array is created right after the string array with the same suffix. It is
         // also passed directly after that array in the same provider block below, and it starts
         // false.
         T000D4_n389CCMovDSGDe = new bool[] {false} ;
         T000D5_A390CCMovDSSDe = new string[] {""} ;
         T000D5_n390CCMovDSSDe = new bool[] {false} ;
         Gx_msg = "";
         AV37Pgmdesc = "";
         AV25OK = "";
         AV24Logotipo = "";
         AV38Logotipo_GXI = "";
         // new string[100] leaves every slot null, so the loop that follows is what turns each
         // slot into an empty string.
         AV26Vetor = new string[100] ;
         // GX_I runs from 1 to 100 and writes index GX_I-1, so the slots set are 0 through 99. For
         // example, GX_I=1 writes slot 0 and GX_I=100 writes slot 99, which covers the whole array
         // without going past its end.
         for ( GX_I = 1 ; (GX_I <= 100) ; GX_I = (int)(GX_I+1) )
         {
            AV26Vetor[GX_I-1] = "";
         }
         AV27Permitir_Usuario_Baixa = "";
         AV21DSDspDes = "";
         // Uses the same 100-slot size and 1-based loop as AV26Vetor. GX_I is reused here, and
         // after each loop finishes it holds 101.
         AV29Programa_Autoridade = new string[100] ;
         for ( GX_I = 1 ; (GX_I <= 100) ; GX_I = (int)(GX_I+1) )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
         }
         // This third vector follows the same pattern. If any of these sizes changes, the matching
         // loop bound of 100 must change with it. Otherwise the loop either leaves null slots
         // behind or writes past the end of the array.
         AV30V_Eventos = new string[100] ;
         for ( GX_I = 1 ; (GX_I <= 100) ; GX_I = (int)(GX_I+1) )
         {
            AV30V_Eventos[GX_I-1] = "";
         }
         // These remaining Z twins, plus the A391CMFilDtaVa pair, get the same empty defaults.
         // After this block each Z field set in this method matches the A field with the same
         // suffix.
         Z391CMFilDtaVa = DateTime.MinValue;
         A391CMFilDtaVa = DateTime.MinValue;
         Z396CCTmvDes = "";
         Z397CCTmvDebCr = "";
         Z389CCMovDSGDe = "";
         Z390CCMovDSSDe = "";
         Z399DSDspDes = "";
         Z400DSDspRecDs = "";
         // Buffers for cursor T000D8, with three columns. The order in which buffers are declared
         // here has no effect. Only the order in which they are listed in the provider block below
         // matters.
         T000D8_A993CMFilCli = new short[1] ;
         T000D8_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         T000D8_A392CMFilBcoCo = new short[1] ;
         T000D10_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000D10_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T000D10_A328CCBcoDes = new string[] {""} ;
         T000D10_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         // T000D11 has the widest buffer set. It repeats columns found in the T000D6/T000D7,
         // T000D8, T000D9/T000D10 and description cursors, and all 56 arrays go into a single
         // provider block below.
         T000D11_A393CCMovSeqLc = new long[1] ;
         T000D11_A8570CCMovJus = new string[] {""} ;
         T000D11_A378CCMovCDta = new DateTime[] {DateTime.MinValue} ;
         T000D11_A379CCMovCHor = new string[] {""} ;
         T000D11_A381CCMovCPrg = new string[] {""} ;
         T000D11_A380CCMovDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000D11_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000D11_A387CCMovDSGrp = new int[1] ;
         T000D11_A388CCMovDSSgr = new int[1] ;
         T000D11_A8576CCMovAltPr = new string[] {""} ;
         T000D11_A8575CCMovAltTs = new DateTime[] {DateTime.MinValue} ;
         T000D11_A8574CCMovAltUs = new string[] {""} ;
         T000D11_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T000D11_A328CCBcoDes = new string[] {""} ;
         T000D11_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         T000D11_A993CMFilCli = new short[1] ;
         T000D11_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         T000D11_A392CMFilBcoCo = new short[1] ;
         T000D11_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         T000D11_A368CCMovNro = new long[1] ;
         T000D11_A374CCMovObs = new string[] {""} ;
         T000D11_A370CMMoeDDta = new DateTime[] {DateTime.MinValue} ;
         T000D11_A396CCTmvDes = new string[] {""} ;
         T000D11_A383CCMov_DSMo = new int[1] ;
         T000D11_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         T000D11_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         T000D11_A373CCMovFlag = new string[] {""} ;
         T000D11_A375CCMovDC = new string[] {""} ;
         T000D11_A376CCMovVlr = new decimal[1] ;
         T000D11_A377CCMovCUsu = new string[] {""} ;
         T000D11_A397CCTmvDebCr = new string[] {""} ;
         T000D11_A385CCMovOrg = new string[] {""} ;
         T000D11_A406CCMovObsAu = new string[] {""} ;
         T000D11_A399DSDspDes = new string[] {""} ;
         T000D11_A400DSDspRecDs = new string[] {""} ;
         T000D11_A384CCMovDSMov = new DateTime[] {DateTime.MinValue} ;
         T000D11_A5436CCMovStsDe = new string[] {""} ;
         T000D11_A6031CCMovVlrJr = new decimal[1] ;
         T000D11_A6032CCMovVlrDs = new decimal[1] ;
         T000D11_A8569CCMovVlrOr = new decimal[1] ;
         T000D11_A8571CCMovCanUs = new string[] {""} ;
         T000D11_A8572CCMovCanPr = new string[] {""} ;
         T000D11_A8573CCMovCanTs = new DateTime[] {DateTime.MinValue} ;
         T000D11_A25CMEmpCod = new short[1] ;
         T000D11_A26CMFilCod = new short[1] ;
         T000D11_A340CCBcoCod = new short[1] ;
         T000D11_A369CCTmvCod = new long[1] ;
         T000D11_n369CCTmvCod = new bool[] {false} ;
         T000D11_A382DSDspCod = new int[1] ;
         T000D11_n382DSDspCod = new bool[] {false} ;
         T000D11_A401DSGrpCod = new int[1] ;
         T000D11_A403DSSgrCod = new int[1] ;
         T000D11_A389CCMovDSGDe = new string[] {""} ;
         T000D11_n389CCMovDSGDe = new bool[] {false} ;
         T000D11_A390CCMovDSSDe = new string[] {""} ;
         T000D11_n390CCMovDSSDe = new bool[] {false} ;
         // T000D12, T000D13, T000D14 and T000D23 each carry the same four columns: the three short
         // codes CMEmpCod, CMFilCod and CCBcoCod, plus the long CCMovSeqLc.
         T000D12_A25CMEmpCod = new short[1] ;
         T000D12_A26CMFilCod = new short[1] ;
         T000D12_A340CCBcoCod = new short[1] ;
         T000D12_A393CCMovSeqLc = new long[1] ;
         // T000D7 here and T000D6 further down have the same column list in the same order. Their
         // two provider blocks list them identically, 39 arrays each.
         T000D7_A393CCMovSeqLc = new long[1] ;
         T000D7_A8570CCMovJus = new string[] {""} ;
         T000D7_A378CCMovCDta = new DateTime[] {DateTime.MinValue} ;
         T000D7_A379CCMovCHor = new string[] {""} ;
         T000D7_A381CCMovCPrg = new string[] {""} ;
         T000D7_A380CCMovDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000D7_A387CCMovDSGrp = new int[1] ;
         T000D7_A388CCMovDSSgr = new int[1] ;
         T000D7_A8576CCMovAltPr = new string[] {""} ;
         T000D7_A8575CCMovAltTs = new DateTime[] {DateTime.MinValue} ;
         T000D7_A8574CCMovAltUs = new string[] {""} ;
         T000D7_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         T000D7_A368CCMovNro = new long[1] ;
         T000D7_A374CCMovObs = new string[] {""} ;
         T000D7_A370CMMoeDDta = new DateTime[] {DateTime.MinValue} ;
         T000D7_A383CCMov_DSMo = new int[1] ;
         T000D7_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         T000D7_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         T000D7_A373CCMovFlag = new string[] {""} ;
         T000D7_A375CCMovDC = new string[] {""} ;
         T000D7_A376CCMovVlr = new decimal[1] ;
         T000D7_A377CCMovCUsu = new string[] {""} ;
         T000D7_A385CCMovOrg = new string[] {""} ;
         T000D7_A406CCMovObsAu = new string[] {""} ;
         T000D7_A384CCMovDSMov = new DateTime[] {DateTime.MinValue} ;
         T000D7_A5436CCMovStsDe = new string[] {""} ;
         T000D7_A6031CCMovVlrJr = new decimal[1] ;
         T000D7_A6032CCMovVlrDs = new decimal[1] ;
         T000D7_A8569CCMovVlrOr = new decimal[1] ;
         T000D7_A8571CCMovCanUs = new string[] {""} ;
         T000D7_A8572CCMovCanPr = new string[] {""} ;
         T000D7_A8573CCMovCanTs = new DateTime[] {DateTime.MinValue} ;
         T000D7_A25CMEmpCod = new short[1] ;
         T000D7_A26CMFilCod = new short[1] ;
         T000D7_A340CCBcoCod = new short[1] ;
         T000D7_A369CCTmvCod = new long[1] ;
         T000D7_n369CCTmvCod = new bool[] {false} ;
         T000D7_A382DSDspCod = new int[1] ;
         T000D7_n382DSDspCod = new bool[] {false} ;
         // sMode11 starts empty, like the other string fields, so it is a non-null string before
         // any later assignment.
         sMode11 = "";
         T000D13_A25CMEmpCod = new short[1] ;
         T000D13_A26CMFilCod = new short[1] ;
         T000D13_A340CCBcoCod = new short[1] ;
         T000D13_A393CCMovSeqLc = new long[1] ;
         T000D14_A25CMEmpCod = new short[1] ;
         T000D14_A26CMFilCod = new short[1] ;
         T000D14_A340CCBcoCod = new short[1] ;
         T000D14_A393CCMovSeqLc = new long[1] ;
         T000D6_A393CCMovSeqLc = new long[1] ;
         T000D6_A8570CCMovJus = new string[] {""} ;
         T000D6_A378CCMovCDta = new DateTime[] {DateTime.MinValue} ;
         T000D6_A379CCMovCHor = new string[] {""} ;
         T000D6_A381CCMovCPrg = new string[] {""} ;
         T000D6_A380CCMovDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000D6_A387CCMovDSGrp = new int[1] ;
         T000D6_A388CCMovDSSgr = new int[1] ;
         T000D6_A8576CCMovAltPr = new string[] {""} ;
         T000D6_A8575CCMovAltTs = new DateTime[] {DateTime.MinValue} ;
         T000D6_A8574CCMovAltUs = new string[] {""} ;
         T000D6_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         T000D6_A368CCMovNro = new long[1] ;
         T000D6_A374CCMovObs = new string[] {""} ;
         T000D6_A370CMMoeDDta = new DateTime[] {DateTime.MinValue} ;
         T000D6_A383CCMov_DSMo = new int[1] ;
         T000D6_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         T000D6_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         T000D6_A373CCMovFlag = new string[] {""} ;
         T000D6_A375CCMovDC = new string[] {""} ;
         T000D6_A376CCMovVlr = new decimal[1] ;
         T000D6_A377CCMovCUsu = new string[] {""} ;
         T000D6_A385CCMovOrg = new string[] {""} ;
         T000D6_A406CCMovObsAu = new string[] {""} ;
         T000D6_A384CCMovDSMov = new DateTime[] {DateTime.MinValue} ;
         T000D6_A5436CCMovStsDe = new string[] {""} ;
         T000D6_A6031CCMovVlrJr = new decimal[1] ;
         T000D6_A6032CCMovVlrDs = new decimal[1] ;
         T000D6_A8569CCMovVlrOr = new decimal[1] ;
         T000D6_A8571CCMovCanUs = new string[] {""} ;
         T000D6_A8572CCMovCanPr = new string[] {""} ;
         T000D6_A8573CCMovCanTs = new DateTime[] {DateTime.MinValue} ;
         T000D6_A25CMEmpCod = new short[1] ;
         T000D6_A26CMFilCod = new short[1] ;
         T000D6_A340CCBcoCod = new short[1] ;
         T000D6_A369CCTmvCod = new long[1] ;
         T000D6_n369CCTmvCod = new bool[] {false} ;
         T000D6_A382DSDspCod = new int[1] ;
         T000D6_n382DSDspCod = new bool[] {false} ;
         T000D9_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
         T000D9_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         T000D9_A328CCBcoDes = new string[] {""} ;
         T000D9_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         T000D18_A396CCTmvDes = new string[] {""} ;
         T000D18_A397CCTmvDebCr = new string[] {""} ;
         T000D19_A399DSDspDes = new string[] {""} ;
         T000D19_A400DSDspRecDs = new string[] {""} ;
         T000D19_A401DSGrpCod = new int[1] ;
         T000D19_A403DSSgrCod = new int[1] ;
         T000D20_A389CCMovDSGDe = new string[] {""} ;
         T000D20_n389CCMovDSGDe = new bool[] {false} ;
         T000D21_A390CCMovDSSDe = new string[] {""} ;
         T000D21_n390CCMovDSSDe = new bool[] {false} ;
         T000D23_A25CMEmpCod = new short[1] ;
         T000D23_A26CMFilCod = new short[1] ;
         T000D23_A340CCBcoCod = new short[1] ;
         T000D23_A393CCMovSeqLc = new long[1] ;
         // Both string collections are created before the provider and before reloadDynamicLists
         // runs, so they are non-null by then.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         T000D24_A25CMEmpCod = new short[1] ;
         T000D24_A26CMFilCod = new short[1] ;
         T000D24_A369CCTmvCod = new long[1] ;
         T000D24_n369CCTmvCod = new bool[] {false} ;
         T000D24_A396CCTmvDes = new string[] {""} ;
         // The provider receives one Object[] block per cursor, in cursor order: block 0 holds the
         // T000D2 buffers, block 1 the T000D3 buffers, and so on. Positions 13 to 15 and 20 are
         // empty blocks, which puts T000D18 at block 16 and T000D24 at block 22. Inserting or
         // removing a block shifts every later index, so the empty blocks must stay in place.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new ttcc02b__default(),
            new Object[][] {
                new Object[] {
               T000D2_A396CCTmvDes, T000D2_A397CCTmvDebCr
               }
               , new Object[] {
               T000D3_A399DSDspDes, T000D3_A400DSDspRecDs, T000D3_A401DSGrpCod, T000D3_A403DSSgrCod
               }
               , new Object[] {
               T000D4_A389CCMovDSGDe, T000D4_n389CCMovDSGDe
               }
               , new Object[] {
               T000D5_A390CCMovDSSDe, T000D5_n390CCMovDSSDe
               }
               , new Object[] {
               T000D6_A393CCMovSeqLc, T000D6_A8570CCMovJus, T000D6_A378CCMovCDta, T000D6_A379CCMovCHor, T000D6_A381CCMovCPrg, T000D6_A380CCMovDtaTr, T000D6_A387CCMovDSGrp, T000D6_A388CCMovDSSgr, T000D6_A8576CCMovAltPr, T000D6_A8575CCMovAltTs,
               T000D6_A8574CCMovAltUs, T000D6_A367CCMovDtaVc, T000D6_A368CCMovNro, T000D6_A374CCMovObs, T000D6_A370CMMoeDDta, T000D6_A383CCMov_DSMo, T000D6_A371CCMovDtaLa, T000D6_A372CCMovDtaPg, T000D6_A373CCMovFlag, T000D6_A375CCMovDC,
               T000D6_A376CCMovVlr, T000D6_A377CCMovCUsu, T000D6_A385CCMovOrg, T000D6_A406CCMovObsAu, T000D6_A384CCMovDSMov, T000D6_A5436CCMovStsDe, T000D6_A6031CCMovVlrJr, T000D6_A6032CCMovVlrDs, T000D6_A8569CCMovVlrOr, T000D6_A8571CCMovCanUs,
               T000D6_A8572CCMovCanPr, T000D6_A8573CCMovCanTs, T000D6_A25CMEmpCod, T000D6_A26CMFilCod, T000D6_A340CCBcoCod, T000D6_A369CCTmvCod, T000D6_n369CCTmvCod, T000D6_A382DSDspCod, T000D6_n382DSDspCod
               }
               , new Object[] {
               T000D7_A393CCMovSeqLc, T000D7_A8570CCMovJus, T000D7_A378CCMovCDta, T000D7_A379CCMovCHor, T000D7_A381CCMovCPrg, T000D7_A380CCMovDtaTr, T000D7_A387CCMovDSGrp, T000D7_A388CCMovDSSgr, T000D7_A8576CCMovAltPr, T000D7_A8575CCMovAltTs,
               T000D7_A8574CCMovAltUs, T000D7_A367CCMovDtaVc, T000D7_A368CCMovNro, T000D7_A374CCMovObs, T000D7_A370CMMoeDDta, T000D7_A383CCMov_DSMo, T000D7_A371CCMovDtaLa, T000D7_A372CCMovDtaPg, T000D7_A373CCMovFlag, T000D7_A375CCMovDC,
               T000D7_A376CCMovVlr, T000D7_A377CCMovCUsu, T000D7_A385CCMovOrg, T000D7_A406CCMovObsAu, T000D7_A384CCMovDSMov, T000D7_A5436CCMovStsDe, T000D7_A6031CCMovVlrJr, T000D7_A6032CCMovVlrDs, T000D7_A8569CCMovVlrOr, T000D7_A8571CCMovCanUs,
               T000D7_A8572CCMovCanPr, T000D7_A8573CCMovCanTs, T000D7_A25CMEmpCod, T000D7_A26CMFilCod, T000D7_A340CCBcoCod, T000D7_A369CCTmvCod, T000D7_n369CCTmvCod, T000D7_A382DSDspCod, T000D7_n382DSDspCod
               }
               , new Object[] {
               T000D8_A993CMFilCli, T000D8_A391CMFilDtaVa, T000D8_A392CMFilBcoCo
               }
               , new Object[] {
               T000D9_A335CCBcoDtaTr, T000D9_A329CCBcoEmpDt, T000D9_A328CCBcoDes, T000D9_A334CCBcoDtaCo
               }
               , new Object[] {
               T000D10_A335CCBcoDtaTr, T000D10_A329CCBcoEmpDt, T000D10_A328CCBcoDes, T000D10_A334CCBcoDtaCo
               }
               , new Object[] {
               T000D11_A393CCMovSeqLc, T000D11_A8570CCMovJus, T000D11_A378CCMovCDta, T000D11_A379CCMovCHor, T000D11_A381CCMovCPrg, T000D11_A380CCMovDtaTr, T000D11_A335CCBcoDtaTr, T000D11_A387CCMovDSGrp, T000D11_A388CCMovDSSgr, T000D11_A8576CCMovAltPr,
               T000D11_A8575CCMovAltTs, T000D11_A8574CCMovAltUs, T000D11_A329CCBcoEmpDt, T000D11_A328CCBcoDes, T000D11_A334CCBcoDtaCo, T000D11_A993CMFilCli, T000D11_A391CMFilDtaVa, T000D11_A392CMFilBcoCo, T000D11_A367CCMovDtaVc, T000D11_A368CCMovNro,
               T000D11_A374CCMovObs, T000D11_A370CMMoeDDta, T000D11_A396CCTmvDes, T000D11_A383CCMov_DSMo, T000D11_A371CCMovDtaLa, T000D11_A372CCMovDtaPg, T000D11_A373CCMovFlag, T000D11_A375CCMovDC, T000D11_A376CCMovVlr, T000D11_A377CCMovCUsu,
               T000D11_A397CCTmvDebCr, T000D11_A385CCMovOrg, T000D11_A406CCMovObsAu, T000D11_A399DSDspDes, T000D11_A400DSDspRecDs, T000D11_A384CCMovDSMov, T000D11_A5436CCMovStsDe, T000D11_A6031CCMovVlrJr, T000D11_A6032CCMovVlrDs, T000D11_A8569CCMovVlrOr,
               T000D11_A8571CCMovCanUs, T000D11_A8572CCMovCanPr, T000D11_A8573CCMovCanTs, T000D11_A25CMEmpCod, T000D11_A26CMFilCod, T000D11_A340CCBcoCod, T000D11_A369CCTmvCod, T000D11_n369CCTmvCod, T000D11_A382DSDspCod, T000D11_n382DSDspCod,
               T000D11_A401DSGrpCod, T000D11_A403DSSgrCod, T000D11_A389CCMovDSGDe, T000D11_n389CCMovDSGDe, T000D11_A390CCMovDSSDe, T000D11_n390CCMovDSSDe
               }
               , new Object[] {
               T000D12_A25CMEmpCod, T000D12_A26CMFilCod, T000D12_A340CCBcoCod, T000D12_A393CCMovSeqLc
               }
               , new Object[] {
               T000D13_A25CMEmpCod, T000D13_A26CMFilCod, T000D13_A340CCBcoCod, T000D13_A393CCMovSeqLc
               }
               , new Object[] {
               T000D14_A25CMEmpCod, T000D14_A26CMFilCod, T000D14_A340CCBcoCod, T000D14_A393CCMovSeqLc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000D18_A396CCTmvDes, T000D18_A397CCTmvDebCr
               }
               , new Object[] {
               T000D19_A399DSDspDes, T000D19_A400DSDspRecDs, T000D19_A401DSGrpCod, T000D19_A403DSSgrCod
               }
               , new Object[] {
               T000D20_A389CCMovDSGDe, T000D20_n389CCMovDSGDe
               }
               , new Object[] {
               T000D21_A390CCMovDSSDe, T000D21_n390CCMovDSSDe
               }
               , new Object[] {
               }
               , new Object[] {
               T000D23_A25CMEmpCod, T000D23_A26CMFilCod, T000D23_A340CCBcoCod, T000D23_A393CCMovSeqLc
               }
               , new Object[] {
               T000D24_A25CMEmpCod, T000D24_A26CMFilCod, T000D24_A369CCTmvCod, T000D24_A396CCTmvDes
               }
            }
         );
         // Called only after pr_default and both string collections are assigned, so all three
         // fields are set when this call begins.
         reloadDynamicLists(0);
         // For each of the three key columns, the K and Z fields are zeroed and the edit control
         // is set from the A field, not from K or Z. A393CCMovSeqLc is not assigned anywhere in
         // this method, so the control receives whatever value it already holds, converted to
         // long.
         K393CCMovSeqLc = 0;
         this.edtCCMovSeqLc.setValue((long)(A393CCMovSeqLc));
         Z393CCMovSeqLc = 0;
         this.edtCCMovSeqLc.setValue((long)(A393CCMovSeqLc));
         // This follows the same pattern for CCBcoCod: K and Z are zeroed, and edtCCBcoCod is
         // written twice with the value of A340CCBcoCod.
         K340CCBcoCod = 0;
         this.edtCCBcoCod.setValue((long)(A340CCBcoCod));
         Z340CCBcoCod = 0;
         this.edtCCBcoCod.setValue((long)(A340CCBcoCod));
         // This follows the same pattern for CMFilCod: K and Z are zeroed, and edtCMFilCod is
         // written twice with the value of A26CMFilCod.
         K26CMFilCod = 0;
         this.edtCMFilCod.setValue((long)(A26CMFilCod));
         Z26CMFilCod = 0;
         this.edtCMFilCod.setValue((long)(A26CMFilCod));
         // Unlike the three keys above, CMEmpCod has only its Z field zeroed here. No K field is
         // reset and no edit control is updated for it.
         Z25CMEmpCod = 0;
         // The fixed description replaces the empty string assigned to AV37Pgmdesc earlier. Unlike
         // the program name below, it is not pushed to any control here.
         AV37Pgmdesc = "Manutencao Conta Corrente";
         // DateTimeUtil.Today is called with this context, and the result overwrites the
         // DateTime.MinValue that Gx_date received earlier. The next line shows the date in
         // edtavToday.
         Gx_date = DateTimeUtil.Today( context) ;
         this.edtavToday.setValue(Gx_date);
         // The fixed program name replaces the empty string assigned earlier and is shown in
         // edtavPgmname. This is the last step, so every field is already at its default when the
         // name is set.
         AV34Pgmname = "TTCC02B";
         this.edtavPgmname.setValue(AV34Pgmname);
      }

   }

}
