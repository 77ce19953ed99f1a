/*
 * Prepares the ttcr01l transaction form for use by giving its fields starting values: strings
 * become empty, dates become DateTime.MinValue, and one-slot arrays are created as result buffers
 * for each numbered data-store statement. The buffers are then handed, grouped per statement, to a
 * new DataStoreProvider built over ttcr01l__default, so the provider and the rest of the class
 * share the same array objects. Once the provider exists, the method reloads dynamic lists, clears
 * the K and Z key fields while pushing the current A key values into their edit controls, and
 * stamps today's date, the program description and the program name onto the form.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.XPath;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr01l : GXTransaction
    {
      /// <summary>
      /// Runs as one straight sequence with only two fill loops. Order matters: every T005T buffer
      /// must be allocated before the provider table is built, because the Object[] entries hold
      /// references to those array objects at that moment, and assigning a new array to a buffer
      /// field afterwards would leave the provider holding the old one.
      /// </summary>
      public override void initialize( )
      {
         // String fields start as "" instead of the language default of null; the A- and
         // Z-prefixed fields that share a number are reset together here.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A2806CRCliTipBo = "";
         A1420CRMov2DesC = "";
         A2745CRMov2Obs = "";
         A2749CRMov2Obs1 = "";
         Z1420CRMov2DesC = "";
         Z2745CRMov2Obs = "";
         Z2749CRMov2Obs1 = "";
         // Dates use DateTime.MinValue as their empty value, the same placeholder used in the date
         // buffers allocated below.
         A2853CRMov3DtaT = DateTime.MinValue;
         A2848CRMov3CDta = DateTime.MinValue;
         A2850CRMov3CHor = "";
         A2849CRMov3CUsu = "";
         A2851CRMov3CPrg = "";
         A9052CRMov3BolD = "";
         A6221CRMov3SPC = "";
         A3102CRMov3AuxB = "";
         A3101CRMov3FunP = "";
         A3028CRMov3FlaD = "";
         A2847CRMov3Flag = "";
         A2846CRMov3Obs = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         A3026CRMov3DtaO = DateTime.MinValue;
         Z2853CRMov3DtaT = DateTime.MinValue;
         Z2848CRMov3CDta = DateTime.MinValue;
         Z2850CRMov3CHor = "";
         Z2849CRMov3CUsu = "";
         Z2851CRMov3CPrg = "";
         Z6221CRMov3SPC = "";
         Z3102CRMov3AuxB = "";
         Z3101CRMov3FunP = "";
         Z3028CRMov3FlaD = "";
         Z2847CRMov3Flag = "";
         Z2846CRMov3Obs = "";
         Z2845CRMov3DtaP = DateTime.MinValue;
         Z2844CRMov3DtaV = DateTime.MinValue;
         Z3026CRMov3DtaO = DateTime.MinValue;
         // Only three i-prefixed fields are reset, covering the same three columns (DtaT, CDta,
         // CHor) that also have A and Z copies above.
         i2853CRMov3DtaT = DateTime.MinValue;
         i2848CRMov3CDta = DateTime.MinValue;
         i2850CRMov3CHor = "";
         // A new grid-element helper object is created on each call, so any rows held by a
         // previous instance are not carried over.
         subttcr01l__gridelement1 = new GeneXus.Programs.subttcr01l__gridelement1( );
         sMode164 = "";
         Gx_date = DateTime.MinValue;
         AV45Pgmname = "";
         scmdbuf = "";
         // Each T005Tn_ field is a one-slot array that receives a value for statement n; a bool
         // array with the n prefix sits beside some of them and is passed directly after its
         // partner in the provider table.
         T005T2_A9702CRMov3BolA = new short[1] ;
         T005T2_n9702CRMov3BolA = new bool[] {false} ;
         Gx_msg = "";
         AV48Pgmdesc = "";
         AV32OK = "";
         AV31Logotipo = "";
         AV49Logotipo_GXI = "";
         AV27ImpOk = "";
         // A fixed 100-slot array is filled with "" by a 1-based counter writing at GX_I-1: GX_I=1
         // writes slot 0, GX_I=100 writes slot 99, and GX_I=101 ends the loop, so every slot ends
         // up non-null.
         AV34Programa_Autoridade = new string[100] ;
         // GX_I is a class field rather than a local, so it must be set back to 1 before each
         // loop; it is 101 when each loop ends.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Same 1-based fill as the previous array, again 100 slots, starting again from GX_I=1.
         AV35V_Eventos = new string[100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV35V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Z2802CRMovDta is cleared here, while the matching K2802CRMovDta is only cleared near
         // the end, after the provider has been built.
         Z2802CRMovDta = DateTime.MinValue;
         Z2806CRCliTipBo = "";
         // The buffers are allocated in no particular statement order (7, 9, 8, 10, 11, 6, ...);
         // only their existence before the provider is built matters, not the order of allocation.
         T005T7_A1976CMFilModBo = new short[1] ;
         T005T9_A25CMEmpCod = new short[1] ;
         // String buffers start as {""} and date buffers as {MinValue}, while numeric ones use new
         // T[1] and so start at zero.
         T005T8_A2806CRCliTipBo = new string[] {""} ;
         T005T8_n2806CRCliTipBo = new bool[] {false} ;
         T005T10_A2803CRMovSeq = new int[1] ;
         T005T10_A1976CMFilModBo = new short[1] ;
         T005T10_A2806CRCliTipBo = new string[] {""} ;
         T005T10_n2806CRCliTipBo = new bool[] {false} ;
         T005T10_A2759CRMov2NroP = new short[1] ;
         T005T10_A1420CRMov2DesC = new string[] {""} ;
         T005T10_A2745CRMov2Obs = new string[] {""} ;
         T005T10_A2749CRMov2Obs1 = new string[] {""} ;
         T005T10_A2734CRMov2VlrO = new decimal[1] ;
         T005T10_A2733CRMov2Fil = new short[1] ;
         T005T10_A25CMEmpCod = new short[1] ;
         T005T10_A26CMFilCod = new short[1] ;
         T005T10_A2747CRMov2CodC = new long[1] ;
         T005T10_n2747CRMov2CodC = new bool[] {false} ;
         T005T10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005T11_A25CMEmpCod = new short[1] ;
         T005T11_A26CMFilCod = new short[1] ;
         T005T11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005T11_A2803CRMovSeq = new int[1] ;
         T005T6_A2803CRMovSeq = new int[1] ;
         T005T6_A2759CRMov2NroP = new short[1] ;
         T005T6_A1420CRMov2DesC = new string[] {""} ;
         T005T6_A2745CRMov2Obs = new string[] {""} ;
         T005T6_A2749CRMov2Obs1 = new string[] {""} ;
         T005T6_A2734CRMov2VlrO = new decimal[1] ;
         T005T6_A2733CRMov2Fil = new short[1] ;
         T005T6_A25CMEmpCod = new short[1] ;
         T005T6_A26CMFilCod = new short[1] ;
         T005T6_A2747CRMov2CodC = new long[1] ;
         T005T6_n2747CRMov2CodC = new bool[] {false} ;
         T005T6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         // sMode161 and oldMode start empty, like sMode164 above.
         sMode161 = "";
         oldMode = "";
         T005T12_A25CMEmpCod = new short[1] ;
         T005T12_A26CMFilCod = new short[1] ;
         T005T12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005T12_A2803CRMovSeq = new int[1] ;
         T005T13_A25CMEmpCod = new short[1] ;
         T005T13_A26CMFilCod = new short[1] ;
         T005T13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005T13_A2803CRMovSeq = new int[1] ;
         T005T5_A2803CRMovSeq = new int[1] ;
         T005T5_A2759CRMov2NroP = new short[1] ;
         T005T5_A1420CRMov2DesC = new string[] {""} ;
         T005T5_A2745CRMov2Obs = new string[] {""} ;
         T005T5_A2749CRMov2Obs1 = new string[] {""} ;
         T005T5_A2734CRMov2VlrO = new decimal[1] ;
         T005T5_A2733CRMov2Fil = new short[1] ;
         T005T5_A25CMEmpCod = new short[1] ;
         T005T5_A26CMFilCod = new short[1] ;
         T005T5_A2747CRMov2CodC = new long[1] ;
         T005T5_n2747CRMov2CodC = new bool[] {false} ;
         T005T5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005T17_A25CMEmpCod = new short[1] ;
         T005T17_A26CMFilCod = new short[1] ;
         T005T17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005T17_A2803CRMovSeq = new int[1] ;
         T005T17_A9641CRMovGChv = new short[1] ;
         T005T18_A25CMEmpCod = new short[1] ;
         T005T18_A26CMFilCod = new short[1] ;
         T005T18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005T18_A2803CRMovSeq = new int[1] ;
         T005T18_A6145CRMovATip = new short[1] ;
         T005T18_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         T005T18_A6147CRMovASeq = new decimal[1] ;
         T005T19_A25CMEmpCod = new short[1] ;
         T005T19_A26CMFilCod = new short[1] ;
         T005T19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005T19_A2803CRMovSeq = new int[1] ;
         T005T19_A424CEProCod = new long[1] ;
         T005T19_A2965CRMov7Item = new long[1] ;
         T005T20_A25CMEmpCod = new short[1] ;
         T005T20_A26CMFilCod = new short[1] ;
         T005T20_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005T20_A2803CRMovSeq = new int[1] ;
         T005T20_A424CEProCod = new long[1] ;
         T005T20_A2950CRMov4Ite = new int[1] ;
         T005T21_A25CMEmpCod = new short[1] ;
         T005T21_A26CMFilCod = new short[1] ;
         T005T21_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005T21_A2803CRMovSeq = new int[1] ;
         T005T21_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         T005T21_A2887CRMov8SeqO = new int[1] ;
         T005T22_A25CMEmpCod = new short[1] ;
         T005T22_A26CMFilCod = new short[1] ;
         T005T22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005T22_A2803CRMovSeq = new int[1] ;
         T005T22_A2877CRMov3Par = new short[1] ;
         T005T22_A2955CRMov5Cod = new short[1] ;
         // T005T4, T005T3 and T005T24 share the same long list of CRMov3 columns; T005T24 also has
         // CCBcoCod in front and CRMov3BolA with its bool partner at the end.
         T005T4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005T4_A2803CRMovSeq = new int[1] ;
         T005T4_A2877CRMov3Par = new short[1] ;
         T005T4_A2853CRMov3DtaT = new DateTime[] {DateTime.MinValue} ;
         T005T4_A3100CRMov3ChqN = new long[1] ;
         T005T4_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
         T005T4_A2850CRMov3CHor = new string[] {""} ;
         T005T4_A2849CRMov3CUsu = new string[] {""} ;
         T005T4_A2851CRMov3CPrg = new string[] {""} ;
         T005T4_A2843CRMov3VlAb = new decimal[1] ;
         T005T4_A6221CRMov3SPC = new string[] {""} ;
         T005T4_A3108CRMov3CCV = new long[1] ;
         T005T4_A2980CRMov3RCC = new decimal[1] ;
         T005T4_A3107CRMov3VDC = new decimal[1] ;
         T005T4_A3106CRMov3VAC = new decimal[1] ;
         T005T4_A3105CRMov3VlrE = new decimal[1] ;
         T005T4_A3104CRMov3ConV = new decimal[1] ;
         T005T4_A3103CRMov3VlrT = new decimal[1] ;
         T005T4_A3102CRMov3AuxB = new string[] {""} ;
         T005T4_A2807CRMov3CodB = new long[1] ;
         T005T4_A3101CRMov3FunP = new string[] {""} ;
         T005T4_A6151CRMov3AgeC = new short[1] ;
         T005T4_A3099CRMov3BcoC = new short[1] ;
         T005T4_A3028CRMov3FlaD = new string[] {""} ;
         T005T4_A3027CRMov3SenB = new long[1] ;
         T005T4_A2852CRMov3PrxC = new short[1] ;
         T005T4_A2847CRMov3Flag = new string[] {""} ;
         T005T4_A2846CRMov3Obs = new string[] {""} ;
         T005T4_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         T005T4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         T005T4_A3026CRMov3DtaO = new DateTime[] {DateTime.MinValue} ;
         T005T4_A2842CRMov3VlrO = new decimal[1] ;
         T005T4_A2873CRMov3Vl2C = new decimal[1] ;
         T005T4_A2854CRMov3VlrC = new decimal[1] ;
         T005T4_A2841CRMov3CodC = new long[1] ;
         T005T4_A9834CRMov3VlrB = new decimal[1] ;
         T005T4_A9828CRMov3BasN = new long[1] ;
         T005T4_A25CMEmpCod = new short[1] ;
         T005T4_A26CMFilCod = new short[1] ;
         T005T23_A25CMEmpCod = new short[1] ;
         T005T23_A26CMFilCod = new short[1] ;
         T005T23_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005T23_A2803CRMovSeq = new int[1] ;
         T005T24_A340CCBcoCod = new short[1] ;
         T005T24_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005T24_A2803CRMovSeq = new int[1] ;
         T005T24_A2877CRMov3Par = new short[1] ;
         T005T24_A2853CRMov3DtaT = new DateTime[] {DateTime.MinValue} ;
         T005T24_A3100CRMov3ChqN = new long[1] ;
         T005T24_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
         T005T24_A2850CRMov3CHor = new string[] {""} ;
         T005T24_A2849CRMov3CUsu = new string[] {""} ;
         T005T24_A2851CRMov3CPrg = new string[] {""} ;
         T005T24_A2843CRMov3VlAb = new decimal[1] ;
         T005T24_A6221CRMov3SPC = new string[] {""} ;
         T005T24_A3108CRMov3CCV = new long[1] ;
         T005T24_A2980CRMov3RCC = new decimal[1] ;
         T005T24_A3107CRMov3VDC = new decimal[1] ;
         T005T24_A3106CRMov3VAC = new decimal[1] ;
         T005T24_A3105CRMov3VlrE = new decimal[1] ;
         T005T24_A3104CRMov3ConV = new decimal[1] ;
         T005T24_A3103CRMov3VlrT = new decimal[1] ;
         T005T24_A3102CRMov3AuxB = new string[] {""} ;
         T005T24_A2807CRMov3CodB = new long[1] ;
         T005T24_A3101CRMov3FunP = new string[] {""} ;
         T005T24_A6151CRMov3AgeC = new short[1] ;
         T005T24_A3099CRMov3BcoC = new short[1] ;
         T005T24_A3028CRMov3FlaD = new string[] {""} ;
         T005T24_A3027CRMov3SenB = new long[1] ;
         T005T24_A2852CRMov3PrxC = new short[1] ;
         T005T24_A2847CRMov3Flag = new string[] {""} ;
         T005T24_A2846CRMov3Obs = new string[] {""} ;
         T005T24_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         T005T24_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         T005T24_A3026CRMov3DtaO = new DateTime[] {DateTime.MinValue} ;
         T005T24_A2842CRMov3VlrO = new decimal[1] ;
         T005T24_A2873CRMov3Vl2C = new decimal[1] ;
         T005T24_A2854CRMov3VlrC = new decimal[1] ;
         T005T24_A2841CRMov3CodC = new long[1] ;
         T005T24_A9834CRMov3VlrB = new decimal[1] ;
         T005T24_A9828CRMov3BasN = new long[1] ;
         T005T24_A25CMEmpCod = new short[1] ;
         T005T24_A26CMFilCod = new short[1] ;
         T005T24_A9702CRMov3BolA = new short[1] ;
         T005T24_n9702CRMov3BolA = new bool[] {false} ;
         T005T25_A25CMEmpCod = new short[1] ;
         T005T25_A26CMFilCod = new short[1] ;
         T005T25_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005T25_A2803CRMovSeq = new int[1] ;
         T005T25_A2877CRMov3Par = new short[1] ;
         T005T3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005T3_A2803CRMovSeq = new int[1] ;
         T005T3_A2877CRMov3Par = new short[1] ;
         T005T3_A2853CRMov3DtaT = new DateTime[] {DateTime.MinValue} ;
         T005T3_A3100CRMov3ChqN = new long[1] ;
         T005T3_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
         T005T3_A2850CRMov3CHor = new string[] {""} ;
         T005T3_A2849CRMov3CUsu = new string[] {""} ;
         T005T3_A2851CRMov3CPrg = new string[] {""} ;
         T005T3_A2843CRMov3VlAb = new decimal[1] ;
         T005T3_A6221CRMov3SPC = new string[] {""} ;
         T005T3_A3108CRMov3CCV = new long[1] ;
         T005T3_A2980CRMov3RCC = new decimal[1] ;
         T005T3_A3107CRMov3VDC = new decimal[1] ;
         T005T3_A3106CRMov3VAC = new decimal[1] ;
         T005T3_A3105CRMov3VlrE = new decimal[1] ;
         T005T3_A3104CRMov3ConV = new decimal[1] ;
         T005T3_A3103CRMov3VlrT = new decimal[1] ;
         T005T3_A3102CRMov3AuxB = new string[] {""} ;
         T005T3_A2807CRMov3CodB = new long[1] ;
         T005T3_A3101CRMov3FunP = new string[] {""} ;
         T005T3_A6151CRMov3AgeC = new short[1] ;
         T005T3_A3099CRMov3BcoC = new short[1] ;
         T005T3_A3028CRMov3FlaD = new string[] {""} ;
         T005T3_A3027CRMov3SenB = new long[1] ;
         T005T3_A2852CRMov3PrxC = new short[1] ;
         T005T3_A2847CRMov3Flag = new string[] {""} ;
         T005T3_A2846CRMov3Obs = new string[] {""} ;
         T005T3_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         T005T3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         T005T3_A3026CRMov3DtaO = new DateTime[] {DateTime.MinValue} ;
         T005T3_A2842CRMov3VlrO = new decimal[1] ;
         T005T3_A2873CRMov3Vl2C = new decimal[1] ;
         T005T3_A2854CRMov3VlrC = new decimal[1] ;
         T005T3_A2841CRMov3CodC = new long[1] ;
         T005T3_A9834CRMov3VlrB = new decimal[1] ;
         T005T3_A9828CRMov3BasN = new long[1] ;
         T005T3_A25CMEmpCod = new short[1] ;
         T005T3_A26CMFilCod = new short[1] ;
         // T005T29 has the same two buffers, CRMov3BolA and its bool partner, as T005T2.
         T005T29_A9702CRMov3BolA = new short[1] ;
         T005T29_n9702CRMov3BolA = new bool[] {false} ;
         // GXt_char3 is a scratch string that starts empty.
         GXt_char3 = "";
         T005T30_A25CMEmpCod = new short[1] ;
         T005T30_A26CMFilCod = new short[1] ;
         T005T30_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005T30_A2803CRMovSeq = new int[1] ;
         T005T30_A2877CRMov3Par = new short[1] ;
         T005T30_A2955CRMov5Cod = new short[1] ;
         T005T31_A25CMEmpCod = new short[1] ;
         T005T31_A26CMFilCod = new short[1] ;
         T005T31_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T005T31_A2803CRMovSeq = new int[1] ;
         T005T31_A2877CRMov3Par = new short[1] ;
         // The Object[][] holds one inner array per statement, and position decides the statement:
         // entry k holds the T005T(k+2) buffers, so T005T2 is entry 0, T005T13 is entry 11 and
         // T005T31 is entry 29, giving 30 entries. The six empty inner arrays sit where the names
         // T005T14 to T005T16 and T005T26 to T005T28 would be. They have no buffers but keep every
         // later entry at its index, and removing one would shift all following statements onto
         // the wrong buffers. T005T3 and T005T4 list their buffers in the same order.
         this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr01l__default(),
            new Object[][] {
                new Object[] {
               T005T2_A9702CRMov3BolA, T005T2_n9702CRMov3BolA
               }
               , new Object[] {
               T005T3_A2802CRMovDta, T005T3_A2803CRMovSeq, T005T3_A2877CRMov3Par, T005T3_A2853CRMov3DtaT, T005T3_A3100CRMov3ChqN, T005T3_A2848CRMov3CDta, T005T3_A2850CRMov3CHor, T005T3_A2849CRMov3CUsu, T005T3_A2851CRMov3CPrg, T005T3_A2843CRMov3VlAb,
               T005T3_A6221CRMov3SPC, T005T3_A3108CRMov3CCV, T005T3_A2980CRMov3RCC, T005T3_A3107CRMov3VDC, T005T3_A3106CRMov3VAC, T005T3_A3105CRMov3VlrE, T005T3_A3104CRMov3ConV, T005T3_A3103CRMov3VlrT, T005T3_A3102CRMov3AuxB, T005T3_A2807CRMov3CodB,
               T005T3_A3101CRMov3FunP, T005T3_A6151CRMov3AgeC, T005T3_A3099CRMov3BcoC, T005T3_A3028CRMov3FlaD, T005T3_A3027CRMov3SenB, T005T3_A2852CRMov3PrxC, T005T3_A2847CRMov3Flag, T005T3_A2846CRMov3Obs, T005T3_A2845CRMov3DtaP, T005T3_A2844CRMov3DtaV,
               T005T3_A3026CRMov3DtaO, T005T3_A2842CRMov3VlrO, T005T3_A2873CRMov3Vl2C, T005T3_A2854CRMov3VlrC, T005T3_A2841CRMov3CodC, T005T3_A9834CRMov3VlrB, T005T3_A9828CRMov3BasN, T005T3_A25CMEmpCod, T005T3_A26CMFilCod
               }
               , new Object[] {
               T005T4_A2802CRMovDta, T005T4_A2803CRMovSeq, T005T4_A2877CRMov3Par, T005T4_A2853CRMov3DtaT, T005T4_A3100CRMov3ChqN, T005T4_A2848CRMov3CDta, T005T4_A2850CRMov3CHor, T005T4_A2849CRMov3CUsu, T005T4_A2851CRMov3CPrg, T005T4_A2843CRMov3VlAb,
               T005T4_A6221CRMov3SPC, T005T4_A3108CRMov3CCV, T005T4_A2980CRMov3RCC, T005T4_A3107CRMov3VDC, T005T4_A3106CRMov3VAC, T005T4_A3105CRMov3VlrE, T005T4_A3104CRMov3ConV, T005T4_A3103CRMov3VlrT, T005T4_A3102CRMov3AuxB, T005T4_A2807CRMov3CodB,
               T005T4_A3101CRMov3FunP, T005T4_A6151CRMov3AgeC, T005T4_A3099CRMov3BcoC, T005T4_A3028CRMov3FlaD, T005T4_A3027CRMov3SenB, T005T4_A2852CRMov3PrxC, T005T4_A2847CRMov3Flag, T005T4_A2846CRMov3Obs, T005T4_A2845CRMov3DtaP, T005T4_A2844CRMov3DtaV,
               T005T4_A3026CRMov3DtaO, T005T4_A2842CRMov3VlrO, T005T4_A2873CRMov3Vl2C, T005T4_A2854CRMov3VlrC, T005T4_A2841CRMov3CodC, T005T4_A9834CRMov3VlrB, T005T4_A9828CRMov3BasN, T005T4_A25CMEmpCod, T005T4_A26CMFilCod
               }
               , new Object[] {
               T005T5_A2803CRMovSeq, T005T5_A2759CRMov2NroP, T005T5_A1420CRMov2DesC, T005T5_A2745CRMov2Obs, T005T5_A2749CRMov2Obs1, T005T5_A2734CRMov2VlrO, T005T5_A2733CRMov2Fil, T005T5_A25CMEmpCod, T005T5_A26CMFilCod, T005T5_A2747CRMov2CodC,
               T005T5_n2747CRMov2CodC, T005T5_A2802CRMovDta
               }
               , new Object[] {
               T005T6_A2803CRMovSeq, T005T6_A2759CRMov2NroP, T005T6_A1420CRMov2DesC, T005T6_A2745CRMov2Obs, T005T6_A2749CRMov2Obs1, T005T6_A2734CRMov2VlrO, T005T6_A2733CRMov2Fil, T005T6_A25CMEmpCod, T005T6_A26CMFilCod, T005T6_A2747CRMov2CodC,
               T005T6_n2747CRMov2CodC, T005T6_A2802CRMovDta
               }
               , new Object[] {
               T005T7_A1976CMFilModBo
               }
               , new Object[] {
               T005T8_A2806CRCliTipBo, T005T8_n2806CRCliTipBo
               }
               , new Object[] {
               T005T9_A25CMEmpCod
               }
               , new Object[] {
               T005T10_A2803CRMovSeq, T005T10_A1976CMFilModBo, T005T10_A2806CRCliTipBo, T005T10_n2806CRCliTipBo, T005T10_A2759CRMov2NroP, T005T10_A1420CRMov2DesC, T005T10_A2745CRMov2Obs, T005T10_A2749CRMov2Obs1, T005T10_A2734CRMov2VlrO, T005T10_A2733CRMov2Fil,
               T005T10_A25CMEmpCod, T005T10_A26CMFilCod, T005T10_A2747CRMov2CodC, T005T10_n2747CRMov2CodC, T005T10_A2802CRMovDta
               }
               , new Object[] {
               T005T11_A25CMEmpCod, T005T11_A26CMFilCod, T005T11_A2802CRMovDta, T005T11_A2803CRMovSeq
               }
               , new Object[] {
               T005T12_A25CMEmpCod, T005T12_A26CMFilCod, T005T12_A2802CRMovDta, T005T12_A2803CRMovSeq
               }
               , new Object[] {
               T005T13_A25CMEmpCod, T005T13_A26CMFilCod, T005T13_A2802CRMovDta, T005T13_A2803CRMovSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005T17_A25CMEmpCod, T005T17_A26CMFilCod, T005T17_A2802CRMovDta, T005T17_A2803CRMovSeq, T005T17_A9641CRMovGChv
               }
               , new Object[] {
               T005T18_A25CMEmpCod, T005T18_A26CMFilCod, T005T18_A2802CRMovDta, T005T18_A2803CRMovSeq, T005T18_A6145CRMovATip, T005T18_A6146CRMovADtaL, T005T18_A6147CRMovASeq
               }
               , new Object[] {
               T005T19_A25CMEmpCod, T005T19_A26CMFilCod, T005T19_A2802CRMovDta, T005T19_A2803CRMovSeq, T005T19_A424CEProCod, T005T19_A2965CRMov7Item
               }
               , new Object[] {
               T005T20_A25CMEmpCod, T005T20_A26CMFilCod, T005T20_A2802CRMovDta, T005T20_A2803CRMovSeq, T005T20_A424CEProCod, T005T20_A2950CRMov4Ite
               }
               , new Object[] {
               T005T21_A25CMEmpCod, T005T21_A26CMFilCod, T005T21_A2802CRMovDta, T005T21_A2803CRMovSeq, T005T21_A2886CRMov8DtaO, T005T21_A2887CRMov8SeqO
               }
               , new Object[] {
               T005T22_A25CMEmpCod, T005T22_A26CMFilCod, T005T22_A2802CRMovDta, T005T22_A2803CRMovSeq, T005T22_A2877CRMov3Par, T005T22_A2955CRMov5Cod
               }
               , new Object[] {
               T005T23_A25CMEmpCod, T005T23_A26CMFilCod, T005T23_A2802CRMovDta, T005T23_A2803CRMovSeq
               }
               , new Object[] {
               T005T24_A340CCBcoCod, T005T24_A2802CRMovDta, T005T24_A2803CRMovSeq, T005T24_A2877CRMov3Par, T005T24_A2853CRMov3DtaT, T005T24_A3100CRMov3ChqN, T005T24_A2848CRMov3CDta, T005T24_A2850CRMov3CHor, T005T24_A2849CRMov3CUsu, T005T24_A2851CRMov3CPrg,
               T005T24_A2843CRMov3VlAb, T005T24_A6221CRMov3SPC, T005T24_A3108CRMov3CCV, T005T24_A2980CRMov3RCC, T005T24_A3107CRMov3VDC, T005T24_A3106CRMov3VAC, T005T24_A3105CRMov3VlrE, T005T24_A3104CRMov3ConV, T005T24_A3103CRMov3VlrT, T005T24_A3102CRMov3AuxB,
               T005T24_A2807CRMov3CodB, T005T24_A3101CRMov3FunP, T005T24_A6151CRMov3AgeC, T005T24_A3099CRMov3BcoC, T005T24_A3028CRMov3FlaD, T005T24_A3027CRMov3SenB, T005T24_A2852CRMov3PrxC, T005T24_A2847CRMov3Flag, T005T24_A2846CRMov3Obs, T005T24_A2845CRMov3DtaP,
               T005T24_A2844CRMov3DtaV, T005T24_A3026CRMov3DtaO, T005T24_A2842CRMov3VlrO, T005T24_A2873CRMov3Vl2C, T005T24_A2854CRMov3VlrC, T005T24_A2841CRMov3CodC, T005T24_A9834CRMov3VlrB, T005T24_A9828CRMov3BasN, T005T24_A25CMEmpCod, T005T24_A26CMFilCod,
               T005T24_A9702CRMov3BolA, T005T24_n9702CRMov3BolA
               }
               , new Object[] {
               T005T25_A25CMEmpCod, T005T25_A26CMFilCod, T005T25_A2802CRMovDta, T005T25_A2803CRMovSeq, T005T25_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005T29_A9702CRMov3BolA, T005T29_n9702CRMov3BolA
               }
               , new Object[] {
               T005T30_A25CMEmpCod, T005T30_A26CMFilCod, T005T30_A2802CRMovDta, T005T30_A2803CRMovSeq, T005T30_A2877CRMov3Par, T005T30_A2955CRMov5Cod
               }
               , new Object[] {
               T005T31_A25CMEmpCod, T005T31_A26CMFilCod, T005T31_A2802CRMovDta, T005T31_A2803CRMovSeq, T005T31_A2877CRMov3Par
               }
            }
         );
         // reloadDynamicLists runs only after pr_default has been assigned, so it sees the
         // finished provider.
         reloadDynamicLists(0) ;
         // The key fields are cleared in K/Z pairs, but the control is always given A2803CRMovSeq,
         // cast to long. Clearing K and Z does not change what the control shows, and it receives
         // the same A value twice.
         K2803CRMovSeq = 0 ;
         ((GUIObject)(edtCRMovSeq)).setValue((long)(A2803CRMovSeq)) ;
         // Z2803CRMovSeq is cleared separately from K2803CRMovSeq, and the following setValue
         // repeats the one just made.
         Z2803CRMovSeq = 0 ;
         ((GUIObject)(edtCRMovSeq)).setValue((long)(A2803CRMovSeq)) ;
         // The date key follows the same pattern, with K and Z set to MinValue while edtCRMovDta
         // receives the current A2802CRMovDta.
         K2802CRMovDta = DateTime.MinValue ;
         edtCRMovDta.setValue(A2802CRMovDta) ;
         Z2802CRMovDta = DateTime.MinValue ;
         edtCRMovDta.setValue(A2802CRMovDta) ;
         // The branch-code key follows the same pattern: K and Z become 0 and edtCMFilCod receives
         // A26CMFilCod as a long.
         K26CMFilCod = 0 ;
         ((GUIObject)(edtCMFilCod)).setValue((long)(A26CMFilCod)) ;
         Z26CMFilCod = 0 ;
         ((GUIObject)(edtCMFilCod)).setValue((long)(A26CMFilCod)) ;
         // Z25CMEmpCod is cleared, but this field has no K counterpart and no control update in
         // this method.
         Z25CMEmpCod = 0 ;
         // This overwrites the "" assigned to AV48Pgmdesc earlier, so the description holds this
         // text when initialize ends.
         AV48Pgmdesc = "Lançamento Parcelas Modo 2";
         // Gx_date started as MinValue and now takes the current date through DateTimeUtil.Today
         // with the shared context, and that date is then shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date) ;
         // This overwrites the "" given to AV45Pgmname earlier; the name is then pushed to
         // edtavPgmname, making it the last control updated.
         AV45Pgmname = "TTCR01L";
         ((GUIObject)(edtavPgmname)).setValue(AV45Pgmname) ;
      }

   }

}
