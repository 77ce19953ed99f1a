/*
 * Prepares a ttcm35a transaction object for use. It first sets screen, attribute and work fields
 * to empty strings, zero or DateTime.MinValue. It then allocates the one-slot result buffers for
 * each T004M statement and passes them, grouped per statement, to a DataStoreProvider built over
 * ttcm35a__default. After the provider exists, it reloads dynamic lists and sets the value type of
 * three combo columns in subGridelement1. Last, it writes starting values into several fields and
 * their screen controls. Because those values come last, they replace the blanks given at the top;
 * A2414CMPNFSta, for example, goes from "" to "H".
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm35a : GXTransaction
   {
      /// <summary>
      /// Returns nothing and changes only this object's fields and controls. The order of its steps
      /// matters: blanking, then buffer allocation, then the provider, then the defaults. Moving a
      /// blank assignment below its default would leave the field empty instead of holding its
      /// start value.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip and bitmap trackers start as empty strings rather than null.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         // AV11Error starts empty. Nothing else in this method writes it.
         AV11Error = "" ;
         // These four text attributes are the ones T004M2 and T004M3 read back. Their Z
         // counterparts are blanked further down, after the two work arrays.
         A9938CMFilNFCED = "" ;
         A9939CMFilNFCET = "" ;
         A2408CMFilNFEDM = "" ;
         A2409CMFilNFEDT = "" ;
         // A2406CMFILNFECa and its Z and i copies are blanked here, but all three are reassigned
         // "c:" at the end of this method. This blank therefore never outlasts initialize.
         A2406CMFILNFECa = "" ;
         Z2406CMFILNFECa = "" ;
         i2406CMFILNFECa = "" ;
         // Text columns of the record whose ten buffers T004M4, T004M5 and T004M103 share. Numeric
         // siblings such as A2415CMPNFCop and A2413CMPNFImp get no assignment here and keep the
         // language default 0 until near the end.
         A2410CMPNFDsc = "" ;
		 A9940CMPNFVisIm = "";
         // The status attribute and its Z and i copies start blank here and become "H" near the
         // end.
         A2414CMPNFSta = "" ;
         Z2414CMPNFSta = "" ;
         // The Z copies of the description and of A9940CMPNFVisIm start empty, matching their A
         // values.
         Z2410CMPNFDsc = "" ;
		 Z9940CMPNFVisIm = "";
         i2414CMPNFSta = "" ;
         // Creates a fresh subttcm35a__gridelement1 and stores it in the field of the same name.
         // The combo setup further down goes through subGridelement1 instead.
         subttcm35a__gridelement1 = new subttcm35a__gridelement1( ) ;
         // The mode strings sMode148, and below sMode9 and oldMode, start empty.
         sMode148 = "" ;
         // Gx_date holds DateTime.MinValue only until it is replaced with today's date near the
         // end.
         Gx_date = DateTime.MinValue ;
         // AV26Pgmname stays blank only until it is set to "TTCM35A" after the provider is built.
         AV26Pgmname = "" ;
         // scmdbuf starts as an empty string.
         scmdbuf = "" ;
         // Output buffers for T004M2. Each value array and its paired flag array has exactly one
         // slot. The {""} form makes that slot an empty string, whereas new string[1] would leave
         // it null.
         T004M2_A2408CMFilNFEDM = new string[] {""} ;
         // Each n-prefixed bool array pairs with the value array of the same column. In the
         // provider list it sits right after that value array, and it starts false.
         T004M2_n2408CMFilNFEDM = new bool[] {false} ;
         T004M2_A2409CMFilNFEDT = new string[] {""} ;
         T004M2_n2409CMFilNFEDT = new bool[] {false} ;
         // T004M3 has the same four-buffer shape as T004M2, for the other two text columns.
         T004M3_A9938CMFilNFCED = new string[] {""} ;
         T004M3_n9938CMFilNFCED = new bool[] {false} ;
         T004M3_A9939CMFilNFCET = new string[] {""} ;
         T004M3_n9939CMFilNFCET = new bool[] {false} ;
         // Gx_msg starts empty.
         Gx_msg = "" ;
         // AV28Pgmdesc is blank here and is overwritten with the program description after the
         // provider is created.
         AV28Pgmdesc = "" ;
         // AV16OK and the two logo fields start as empty strings.
         AV16OK = "" ;
         AV15Logotipo = "" ;
         AV29Logotipo_GXI = "" ;
         // new string[100] leaves all 100 slots null. The loop below replaces each with an empty
         // string.
         AV18Programa_Autoridade = new string [100] ;
         // GX_I runs from 1 through 100 and writes slot GX_I-1, so slots 0 to 99 are covered.
         // GX_I=1 fills slot 0, GX_I=100 fills slot 99, and the test fails at 101. The (short)
         // cast cannot wrap here because 101 fits in a short. GX_I is left at 101.
         for ( GX_I = 1; (short)(GX_I) <= 100; GX_I = (int)(GX_I+1) )
         {
            AV18Programa_Autoridade[GX_I-1] = "" ;
         }
         // Same pattern as AV18Programa_Autoridade: 100 null slots, then filled by the loop.
         AV19V_Eventos = new string [100] ;
         // Reuses GX_I. The for statement resets it to 1, so the 101 left by the previous loop has
         // no effect, and it ends at 101 again.
         for ( GX_I = 1; (short)(GX_I) <= 100; GX_I = (int)(GX_I+1) )
         {
            AV19V_Eventos[GX_I-1] = "" ;
         }
         // Z copies of the four text columns read by T004M2 and T004M3 start empty, equal to their
         // A values set above.
         Z2408CMFilNFEDM = "" ;
         Z2409CMFilNFEDT = "" ;
         Z9938CMFilNFCED = "" ;
         Z9939CMFilNFCET = "" ;
         // T004M8 returns only A25CMEmpCod. Buffers made with new short[1] hold 0 until the
         // statement fills them.
         T004M8_A25CMEmpCod = new short[1] ;
         // T004M9 has the widest group in this method, fourteen buffers. It holds six key and code
         // columns, then the four nullable text columns, each followed in the provider list by its
         // n-flag.
         T004M9_A2416CMPNFCod = new short[1] ;
         T004M9_A26CMFilCod = new short[1] ;
         // n26CMFilCod flag arrays are allocated next to A26CMFilCod in many groups. Each starts
         // false.
         T004M9_n26CMFilCod = new bool[] {false} ;
         T004M9_A2406CMFILNFECa = new string[] {""} ;
         T004M9_A2407CMFilNFEMo = new short[1] ;
         T004M9_A9936CMFilNFCEM = new short[1] ;
         T004M9_A25CMEmpCod = new short[1] ;
         T004M9_A9938CMFilNFCED = new string[] {""} ;
         T004M9_n9938CMFilNFCED = new bool[] {false} ;
         T004M9_A9939CMFilNFCET = new string[] {""} ;
         T004M9_n9939CMFilNFCET = new bool[] {false} ;
         T004M9_A2408CMFilNFEDM = new string[] {""} ;
         T004M9_n2408CMFilNFEDM = new bool[] {false} ;
         T004M9_A2409CMFilNFEDT = new string[] {""} ;
         T004M9_n2409CMFilNFEDT = new bool[] {false} ;
         // T004M10 carries just the two key buffers.
         T004M10_A25CMEmpCod = new short[1] ;
         T004M10_A26CMFilCod = new short[1] ;
         T004M10_n26CMFilCod = new bool[] {false} ;
         // T004M7, and T004M6 below, return the same five columns in the same order: A26CMFilCod,
         // A2406CMFILNFECa, A2407CMFilNFEMo, A9936CMFilNFCEM, then A25CMEmpCod.
         T004M7_A26CMFilCod = new short[1] ;
         T004M7_n26CMFilCod = new bool[] {false} ;
         T004M7_A2406CMFILNFECa = new string[] {""} ;
         T004M7_A2407CMFilNFEMo = new short[1] ;
         T004M7_A9936CMFilNFCEM = new short[1] ;
         T004M7_A25CMEmpCod = new short[1] ;
         sMode9 = "" ;
         oldMode = "" ;
         // T004M11 and T004M12 have the same two key buffers as T004M10.
         T004M11_A25CMEmpCod = new short[1] ;
         T004M11_A26CMFilCod = new short[1] ;
         T004M11_n26CMFilCod = new bool[] {false} ;
         T004M12_A25CMEmpCod = new short[1] ;
         T004M12_A26CMFilCod = new short[1] ;
         T004M12_n26CMFilCod = new bool[] {false} ;
         T004M6_A26CMFilCod = new short[1] ;
         T004M6_n26CMFilCod = new bool[] {false} ;
         T004M6_A2406CMFILNFECa = new string[] {""} ;
         T004M6_A2407CMFilNFEMo = new short[1] ;
         T004M6_A9936CMFilNFCEM = new short[1] ;
         T004M6_A25CMEmpCod = new short[1] ;
         // T004M16 and T004M17 mirror T004M2 and T004M3: the same four-buffer shape for the same
         // text columns and flags.
         T004M16_A2408CMFilNFEDM = new string[] {""} ;
         T004M16_n2408CMFilNFEDM = new bool[] {false} ;
         T004M16_A2409CMFilNFEDT = new string[] {""} ;
         T004M16_n2409CMFilNFEDT = new bool[] {false} ;
         T004M17_A9938CMFilNFCED = new string[] {""} ;
         T004M17_n9938CMFilNFCED = new bool[] {false} ;
         T004M17_A9939CMFilNFCET = new string[] {""} ;
         T004M17_n9939CMFilNFCET = new bool[] {false} ;
         // GXt_char1 starts empty.
         GXt_char1 = "" ;
         // From T004M18 through T004M101, each group begins with A25CMEmpCod and, in most,
         // A26CMFilCod, followed by one to five further columns. T004M27, T004M75, T004M90,
         // T004M91 and T004M98 have no A26CMFilCod. In T004M81 and T004M97 it comes third rather
         // than second.
         T004M18_A25CMEmpCod = new short[1] ;
         T004M18_A26CMFilCod = new short[1] ;
         T004M18_n26CMFilCod = new bool[] {false} ;
         // Buffer element types follow the column: short, int or long for numbers, string for text
         // and DateTime for dates. A mismatch between a buffer's type and what the statement
         // returns would break the read, so keep them aligned when a column changes.
         T004M18_A9875CMWhtSeq = new long[1] ;
         T004M19_A25CMEmpCod = new short[1] ;
         T004M19_A26CMFilCod = new short[1] ;
         T004M19_n26CMFilCod = new bool[] {false} ;
         T004M19_A424CEProCod = new long[1] ;
         // DateTime buffers are seeded with DateTime.MinValue, the same value new DateTime[1]
         // would hold.
         T004M19_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
         T004M20_A25CMEmpCod = new short[1] ;
         T004M20_A26CMFilCod = new short[1] ;
         T004M20_n26CMFilCod = new bool[] {false} ;
         T004M20_A9693CROrcFCod = new short[1] ;
         T004M21_A25CMEmpCod = new short[1] ;
         T004M21_A26CMFilCod = new short[1] ;
         T004M21_n26CMFilCod = new bool[] {false} ;
         T004M21_A9569IRMov2Id = new long[1] ;
         T004M22_A25CMEmpCod = new short[1] ;
         T004M22_A26CMFilCod = new short[1] ;
         T004M22_n26CMFilCod = new bool[] {false} ;
         // T004M22 carries seven buffers, two of them dates. With T004M42 and T004M60 it is one of
         // the largest groups between T004M18 and T004M101.
         T004M22_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
         T004M22_A9555CRMovHSeq = new int[1] ;
         T004M22_A9556CRMovHCod = new long[1] ;
         T004M22_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
         T004M22_A9558CRMovHSeqE = new short[1] ;
         T004M23_A25CMEmpCod = new short[1] ;
         T004M23_A26CMFilCod = new short[1] ;
         T004M23_n26CMFilCod = new bool[] {false} ;
         T004M23_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T004M23_A424CEProCod = new long[1] ;
         T004M24_A25CMEmpCod = new short[1] ;
         T004M24_A26CMFilCod = new short[1] ;
         T004M24_n26CMFilCod = new bool[] {false} ;
         T004M24_A1233CETm2DesPr = new string[] {""} ;
         T004M24_A1234CETm2Prg = new string[] {""} ;
         T004M24_A1235CETM2CodBa = new long[1] ;
         T004M24_A9496CETm2ProCo = new long[1] ;
         T004M25_A25CMEmpCod = new short[1] ;
         T004M25_A26CMFilCod = new short[1] ;
         T004M25_n26CMFilCod = new bool[] {false} ;
         T004M25_A9296CENFNNSU = new long[1] ;
         T004M26_A25CMEmpCod = new short[1] ;
         T004M26_A26CMFilCod = new short[1] ;
         T004M26_n26CMFilCod = new bool[] {false} ;
         T004M26_A3599CRRCxAno = new short[1] ;
         T004M27_A25CMEmpCod = new short[1] ;
         T004M27_A5603CRVCTCliCo = new long[1] ;
         T004M27_A9173CRVctSeqLc = new short[1] ;
         T004M28_A25CMEmpCod = new short[1] ;
         T004M28_A26CMFilCod = new short[1] ;
         T004M28_n26CMFilCod = new bool[] {false} ;
         T004M28_A5003PDPDCNro = new long[1] ;
         T004M28_A9172PDPDiItem = new short[1] ;
         T004M29_A25CMEmpCod = new short[1] ;
         T004M29_A26CMFilCod = new short[1] ;
         T004M29_n26CMFilCod = new bool[] {false} ;
         T004M29_A9119CT06CodCtb = new string[] {""} ;
         T004M30_A25CMEmpCod = new short[1] ;
         T004M30_A26CMFilCod = new short[1] ;
         T004M30_n26CMFilCod = new bool[] {false} ;
         T004M30_A8716CROrcTCod = new string[] {""} ;
         T004M31_A25CMEmpCod = new short[1] ;
         T004M31_A26CMFilCod = new short[1] ;
         T004M31_n26CMFilCod = new bool[] {false} ;
         T004M31_A8369CMGr1Usu = new string[] {""} ;
         T004M31_A8386CMGr1Nom = new string[] {""} ;
         T004M32_A25CMEmpCod = new short[1] ;
         T004M32_A26CMFilCod = new short[1] ;
         T004M32_n26CMFilCod = new bool[] {false} ;
         T004M32_A7550CMAgeUsu = new string[] {""} ;
         T004M32_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T004M32_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T004M33_A25CMEmpCod = new short[1] ;
         T004M33_A26CMFilCod = new short[1] ;
         T004M33_n26CMFilCod = new bool[] {false} ;
         T004M33_A685CPCliCod = new long[1] ;
         T004M33_A7391CPCR1Dta = new DateTime[] {DateTime.MinValue} ;
         T004M33_A7392CPCR1Org = new string[] {""} ;
         T004M34_A25CMEmpCod = new short[1] ;
         T004M34_A26CMFilCod = new short[1] ;
         T004M34_n26CMFilCod = new bool[] {false} ;
         T004M34_A6505CT04Ano = new short[1] ;
         T004M34_A6506CT04Mes = new short[1] ;
         T004M35_A25CMEmpCod = new short[1] ;
         T004M35_A26CMFilCod = new short[1] ;
         T004M35_n26CMFilCod = new bool[] {false} ;
         T004M35_A6478CERPSLote = new long[1] ;
         T004M36_A25CMEmpCod = new short[1] ;
         T004M36_A26CMFilCod = new short[1] ;
         T004M36_n26CMFilCod = new bool[] {false} ;
         T004M36_A6472CERPSTipo = new short[1] ;
         T004M36_A6473CERPSSerie = new string[] {""} ;
         T004M36_A6474CERPSNum = new long[1] ;
         T004M37_A25CMEmpCod = new short[1] ;
         T004M37_A26CMFilCod = new short[1] ;
         T004M37_n26CMFilCod = new bool[] {false} ;
         T004M37_A6312CECdx3Dta = new DateTime[] {DateTime.MinValue} ;
         T004M37_A6313CECdx3ProC = new long[1] ;
         T004M38_A25CMEmpCod = new short[1] ;
         T004M38_A26CMFilCod = new short[1] ;
         T004M38_n26CMFilCod = new bool[] {false} ;
         T004M38_A6296CETP1Cod = new short[1] ;
         T004M39_A25CMEmpCod = new short[1] ;
         T004M39_A26CMFilCod = new short[1] ;
         T004M39_n26CMFilCod = new bool[] {false} ;
         T004M39_A6109CERILNomIn = new string[] {""} ;
         T004M39_A6110CERILProCo = new long[1] ;
         T004M40_A25CMEmpCod = new short[1] ;
         T004M40_A26CMFilCod = new short[1] ;
         T004M40_n26CMFilCod = new bool[] {false} ;
         T004M40_A2397CMMMSTip = new short[1] ;
         T004M40_A2398CMMMSQtd = new short[1] ;
         T004M41_A25CMEmpCod = new short[1] ;
         T004M41_A26CMFilCod = new short[1] ;
         T004M41_n26CMFilCod = new bool[] {false} ;
         T004M41_A5856CMMSAAno = new short[1] ;
         T004M42_A25CMEmpCod = new short[1] ;
         T004M42_A26CMFilCod = new short[1] ;
         T004M42_n26CMFilCod = new bool[] {false} ;
         T004M42_A1160CETMP1IdeF = new string[] {""} ;
         T004M42_A1161CETMP1ProD = new string[] {""} ;
         T004M42_A1162CETMP1ProC = new long[1] ;
         T004M42_A5826CETMP1Prg = new string[] {""} ;
         T004M42_A5827CETMP1CUsu = new string[] {""} ;
         T004M43_A25CMEmpCod = new short[1] ;
         T004M43_A26CMFilCod = new short[1] ;
         T004M43_n26CMFilCod = new bool[] {false} ;
         T004M43_A5709DSRS1ANO = new short[1] ;
         T004M44_A25CMEmpCod = new short[1] ;
         T004M44_A26CMFilCod = new short[1] ;
         T004M44_n26CMFilCod = new bool[] {false} ;
         T004M44_A5200SDMV1AME = new int[1] ;
         T004M45_A25CMEmpCod = new short[1] ;
         T004M45_A26CMFilCod = new short[1] ;
         T004M45_n26CMFilCod = new bool[] {false} ;
         T004M45_A4971PDRCoCod = new short[1] ;
         T004M46_A25CMEmpCod = new short[1] ;
         T004M46_A26CMFilCod = new short[1] ;
         T004M46_n26CMFilCod = new bool[] {false} ;
         T004M46_A4970PDRprCod = new short[1] ;
         T004M47_A25CMEmpCod = new short[1] ;
         T004M47_A26CMFilCod = new short[1] ;
         T004M47_n26CMFilCod = new bool[] {false} ;
         T004M47_A4965PDRepCod = new short[1] ;
         T004M48_A25CMEmpCod = new short[1] ;
         T004M48_A26CMFilCod = new short[1] ;
         T004M48_n26CMFilCod = new bool[] {false} ;
         T004M48_A4962HTPrmCod = new short[1] ;
         T004M49_A25CMEmpCod = new short[1] ;
         T004M49_A26CMFilCod = new short[1] ;
         T004M49_n26CMFilCod = new bool[] {false} ;
         T004M49_A4932HTAptCod = new short[1] ;
         T004M50_A25CMEmpCod = new short[1] ;
         T004M50_A26CMFilCod = new short[1] ;
         T004M50_n26CMFilCod = new bool[] {false} ;
         T004M50_A4922CPTmp1Cod = new long[1] ;
         T004M51_A25CMEmpCod = new short[1] ;
         T004M51_A26CMFilCod = new short[1] ;
         T004M51_n26CMFilCod = new bool[] {false} ;
         T004M51_A4912FCSAn = new short[1] ;
         T004M52_A25CMEmpCod = new short[1] ;
         T004M52_A26CMFilCod = new short[1] ;
         T004M52_n26CMFilCod = new bool[] {false} ;
         T004M52_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
         T004M53_A25CMEmpCod = new short[1] ;
         T004M53_A26CMFilCod = new short[1] ;
         T004M53_n26CMFilCod = new bool[] {false} ;
         T004M53_A685CPCliCod = new long[1] ;
         T004M53_A4868DSRFAANO = new short[1] ;
         T004M54_A25CMEmpCod = new short[1] ;
         T004M54_A26CMFilCod = new short[1] ;
         T004M54_n26CMFilCod = new bool[] {false} ;
         T004M54_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         T004M55_A25CMEmpCod = new short[1] ;
         T004M55_A26CMFilCod = new short[1] ;
         T004M55_n26CMFilCod = new bool[] {false} ;
         T004M55_A4713DSRAnAno = new short[1] ;
         T004M56_A25CMEmpCod = new short[1] ;
         T004M56_A26CMFilCod = new short[1] ;
         T004M56_n26CMFilCod = new bool[] {false} ;
         T004M56_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         T004M56_A28CxCxaCheOu = new short[1] ;
         T004M57_A25CMEmpCod = new short[1] ;
         T004M57_A26CMFilCod = new short[1] ;
         T004M57_n26CMFilCod = new bool[] {false} ;
         T004M57_A4439CRSinModDT = new string[] {""} ;
         T004M57_A4440CRSinNumT = new int[1] ;
         T004M58_A25CMEmpCod = new short[1] ;
         T004M58_A26CMFilCod = new short[1] ;
         T004M58_n26CMFilCod = new bool[] {false} ;
         // T004M58 through T004M62 each carry A4404CRSinNroIm as their third buffer, right after
         // the two key columns.
         T004M58_A4404CRSinNroIm = new short[1] ;
         T004M58_A4434CRSinDataR = new DateTime[] {DateTime.MinValue} ;
         T004M58_A4435CRSinMesAn = new string[] {""} ;
         T004M58_A4436CRSinRCodP = new string[] {""} ;
         T004M59_A25CMEmpCod = new short[1] ;
         T004M59_A26CMFilCod = new short[1] ;
         T004M59_n26CMFilCod = new bool[] {false} ;
         T004M59_A4404CRSinNroIm = new short[1] ;
         T004M59_A4427CRSinDataD = new DateTime[] {DateTime.MinValue} ;
         T004M59_A4428CRSinDCodP = new string[] {""} ;
         T004M60_A25CMEmpCod = new short[1] ;
         T004M60_A26CMFilCod = new short[1] ;
         T004M60_n26CMFilCod = new bool[] {false} ;
         T004M60_A4404CRSinNroIm = new short[1] ;
         T004M60_A4417CRSinDataI = new DateTime[] {DateTime.MinValue} ;
         T004M60_A4418CRSinModDI = new string[] {""} ;
         T004M60_A4419CRSinNumCO = new int[1] ;
         T004M60_A4420CRSinNumIt = new short[1] ;
         T004M61_A25CMEmpCod = new short[1] ;
         T004M61_A26CMFilCod = new short[1] ;
         T004M61_n26CMFilCod = new bool[] {false} ;
         T004M61_A4404CRSinNroIm = new short[1] ;
         T004M61_A4408CRSinDataA = new DateTime[] {DateTime.MinValue} ;
         T004M61_A4409CRSinASitT = new string[] {""} ;
         T004M62_A25CMEmpCod = new short[1] ;
         T004M62_A26CMFilCod = new short[1] ;
         T004M62_n26CMFilCod = new bool[] {false} ;
         T004M62_A4404CRSinNroIm = new short[1] ;
         T004M62_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
         T004M63_A25CMEmpCod = new short[1] ;
         T004M63_A26CMFilCod = new short[1] ;
         T004M63_n26CMFilCod = new bool[] {false} ;
         T004M63_A4392CRFPCCod = new int[1] ;
         T004M64_A25CMEmpCod = new short[1] ;
         T004M64_A26CMFilCod = new short[1] ;
         T004M64_n26CMFilCod = new bool[] {false} ;
         T004M64_A4364CRFPPCod = new short[1] ;
         T004M65_A25CMEmpCod = new short[1] ;
         T004M65_A26CMFilCod = new short[1] ;
         T004M65_n26CMFilCod = new bool[] {false} ;
         T004M65_A4326CRCCVCod = new long[1] ;
         T004M66_A25CMEmpCod = new short[1] ;
         T004M66_A26CMFilCod = new short[1] ;
         T004M66_n26CMFilCod = new bool[] {false} ;
         T004M66_A4310CRCM1Cod = new string[] {""} ;
         T004M67_A25CMEmpCod = new short[1] ;
         T004M67_A26CMFilCod = new short[1] ;
         T004M67_n26CMFilCod = new bool[] {false} ;
         T004M67_A4299CRLicDta = new DateTime[] {DateTime.MinValue} ;
         T004M67_A4300CRLicNroEd = new int[1] ;
         T004M67_A4301CRLicTip = new string[] {""} ;
         T004M68_A25CMEmpCod = new short[1] ;
         T004M68_A26CMFilCod = new short[1] ;
         T004M68_n26CMFilCod = new bool[] {false} ;
         T004M68_A4285CRHVCTST = new DateTime[] {DateTime.MinValue} ;
         T004M68_A4286CRHVCCHEOU = new short[1] ;
         T004M68_A4287CRHVCUSU = new string[] {""} ;
         T004M68_A4288CRHVCProCo = new long[1] ;
         T004M69_A25CMEmpCod = new short[1] ;
         T004M69_A26CMFilCod = new short[1] ;
         T004M69_n26CMFilCod = new bool[] {false} ;
         T004M69_A4134CENFCSeq = new long[1] ;
         T004M70_A25CMEmpCod = new short[1] ;
         T004M70_A26CMFilCod = new short[1] ;
         T004M70_n26CMFilCod = new bool[] {false} ;
         T004M70_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T004M71_A25CMEmpCod = new short[1] ;
         T004M71_A26CMFilCod = new short[1] ;
         T004M71_n26CMFilCod = new bool[] {false} ;
         T004M71_A3549CRCP1Cod = new short[1] ;
         T004M72_A25CMEmpCod = new short[1] ;
         T004M72_A26CMFilCod = new short[1] ;
         T004M72_n26CMFilCod = new bool[] {false} ;
         T004M72_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T004M72_A3514CRTrc1Hor = new string[] {""} ;
         T004M73_A25CMEmpCod = new short[1] ;
         T004M73_A26CMFilCod = new short[1] ;
         T004M73_n26CMFilCod = new bool[] {false} ;
         T004M73_A2773CRCCrCod = new int[1] ;
         T004M74_A25CMEmpCod = new short[1] ;
         T004M74_A26CMFilCod = new short[1] ;
         T004M74_n26CMFilCod = new bool[] {false} ;
         T004M74_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         T004M74_A1742CREnc1Hra = new string[] {""} ;
         T004M75_A25CMEmpCod = new short[1] ;
         T004M75_A3510CRPTmCod = new short[1] ;
         T004M76_A25CMEmpCod = new short[1] ;
         T004M76_A26CMFilCod = new short[1] ;
         T004M76_n26CMFilCod = new bool[] {false} ;
         T004M76_A3432CRChACod = new int[1] ;
         T004M77_A25CMEmpCod = new short[1] ;
         T004M77_A26CMFilCod = new short[1] ;
         T004M77_n26CMFilCod = new bool[] {false} ;
         T004M77_A511CRCliCod = new long[1] ;
         T004M77_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T004M78_A25CMEmpCod = new short[1] ;
         T004M78_A26CMFilCod = new short[1] ;
         T004M78_n26CMFilCod = new bool[] {false} ;
         T004M78_A3150CRMov6Seq = new long[1] ;
         T004M79_A25CMEmpCod = new short[1] ;
         T004M79_A26CMFilCod = new short[1] ;
         T004M79_n26CMFilCod = new bool[] {false} ;
         T004M79_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T004M80_A25CMEmpCod = new short[1] ;
         T004M80_A26CMFilCod = new short[1] ;
         T004M80_n26CMFilCod = new bool[] {false} ;
         T004M80_A2498CPCCrCod = new int[1] ;
         T004M81_A25CMEmpCod = new short[1] ;
         // In T004M81 the client code sits between the two key columns, so its A26CMFilCod buffer
         // is the third entry in the provider group.
         T004M81_A685CPCliCod = new long[1] ;
         T004M81_A26CMFilCod = new short[1] ;
         T004M81_n26CMFilCod = new bool[] {false} ;
         T004M81_A2620CPTPFProCo = new long[1] ;
         T004M82_A25CMEmpCod = new short[1] ;
         T004M82_A26CMFilCod = new short[1] ;
         T004M82_n26CMFilCod = new bool[] {false} ;
         T004M82_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T004M83_A25CMEmpCod = new short[1] ;
         T004M83_A26CMFilCod = new short[1] ;
         T004M83_n26CMFilCod = new bool[] {false} ;
         T004M83_A2349CMHEATip = new short[1] ;
         T004M83_A2350CMHEATST = new DateTime[] {DateTime.MinValue} ;
         T004M84_A25CMEmpCod = new short[1] ;
         T004M84_A26CMFilCod = new short[1] ;
         T004M84_n26CMFilCod = new bool[] {false} ;
         T004M84_A2340CMIFiCod = new short[1] ;
         T004M85_A25CMEmpCod = new short[1] ;
         T004M85_A26CMFilCod = new short[1] ;
         T004M85_n26CMFilCod = new bool[] {false} ;
         T004M85_A2299CMCTe1Cod = new int[1] ;
         T004M86_A25CMEmpCod = new short[1] ;
         T004M86_A26CMFilCod = new short[1] ;
         T004M86_n26CMFilCod = new bool[] {false} ;
         T004M86_A2285CMCA1Usu = new string[] {""} ;
         T004M87_A25CMEmpCod = new short[1] ;
         T004M87_A26CMFilCod = new short[1] ;
         T004M87_n26CMFilCod = new bool[] {false} ;
         T004M87_A2179CMCCuCod = new short[1] ;
         T004M88_A25CMEmpCod = new short[1] ;
         T004M88_A26CMFilCod = new short[1] ;
         T004M88_n26CMFilCod = new bool[] {false} ;
         T004M88_A2160CMTFFFil = new short[1] ;
         T004M89_A25CMEmpCod = new short[1] ;
         T004M89_A26CMFilCod = new short[1] ;
         T004M89_n26CMFilCod = new bool[] {false} ;
         T004M89_A1756CMAudCod = new long[1] ;
         T004M90_A25CMEmpCod = new short[1] ;
         // T004M90 pairs the company key with a string column and has no A26CMFilCod buffer at
         // all.
         T004M90_A848CMUsuNom = new string[] {""} ;
         T004M91_A25CMEmpCod = new short[1] ;
         T004M91_A1460CFFunCod = new int[1] ;
         T004M92_A25CMEmpCod = new short[1] ;
         T004M92_A26CMFilCod = new short[1] ;
         T004M92_n26CMFilCod = new bool[] {false} ;
         T004M92_A1416CEHPCTIP = new string[] {""} ;
         T004M92_A1417CEHPCCLICO = new long[1] ;
         T004M92_A1418CEHPCPROCO = new long[1] ;
         T004M92_A1419CEHPCTST = new string[] {""} ;
         T004M93_A25CMEmpCod = new short[1] ;
         T004M93_A26CMFilCod = new short[1] ;
         T004M93_n26CMFilCod = new bool[] {false} ;
         T004M93_A1406CECEMAMe = new int[1] ;
         T004M94_A25CMEmpCod = new short[1] ;
         T004M94_A26CMFilCod = new short[1] ;
         T004M94_n26CMFilCod = new bool[] {false} ;
         T004M94_A1324CECot1Seq = new int[1] ;
         T004M95_A25CMEmpCod = new short[1] ;
         T004M95_A26CMFilCod = new short[1] ;
         T004M95_n26CMFilCod = new bool[] {false} ;
         T004M95_A1139CEDCV1Cod = new string[] {""} ;
         T004M96_A25CMEmpCod = new short[1] ;
         T004M96_A26CMFilCod = new short[1] ;
         T004M96_n26CMFilCod = new bool[] {false} ;
         T004M96_A424CEProCod = new long[1] ;
         T004M96_A1055CEAno = new short[1] ;
         T004M97_A25CMEmpCod = new short[1] ;
         T004M97_A911CEPRFCOD = new long[1] ;
         T004M97_A26CMFilCod = new short[1] ;
         T004M97_n26CMFilCod = new bool[] {false} ;
         T004M98_A25CMEmpCod = new short[1] ;
         T004M98_A424CEProCod = new long[1] ;
         T004M98_A678CEProFilCo = new short[1] ;
         T004M99_A25CMEmpCod = new short[1] ;
         T004M99_A26CMFilCod = new short[1] ;
         T004M99_n26CMFilCod = new bool[] {false} ;
         T004M99_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         T004M100_A25CMEmpCod = new short[1] ;
         T004M100_A26CMFilCod = new short[1] ;
         T004M100_n26CMFilCod = new bool[] {false} ;
         T004M100_A369CCTmvCod = new long[1] ;
         T004M101_A25CMEmpCod = new short[1] ;
         T004M101_A26CMFilCod = new short[1] ;
         T004M101_n26CMFilCod = new bool[] {false} ;
         T004M101_A340CCBcoCod = new short[1] ;
         // T004M5 returns the ten CMPNF record columns. T004M4 and T004M103 use the identical list
         // in the identical order. A change to this column set must be repeated in all three
         // declarations and in their three provider entries.
         T004M5_A25CMEmpCod = new short[1] ;
         T004M5_A26CMFilCod = new short[1] ;
         T004M5_n26CMFilCod = new bool[] {false} ;
         T004M5_A2416CMPNFCod = new short[1] ;
         T004M5_A2413CMPNFImp = new short[1] ;
         // The status buffer uses the {""} form, so it reads as an empty string, not null, before
         // the statement runs.
         T004M5_A2414CMPNFSta = new string[] {""} ;
         T004M5_A2415CMPNFCop = new short[1] ;
         T004M5_A2410CMPNFDsc = new string[] {""} ;
         T004M5_A2411CMPNFNota = new long[1] ;
         T004M5_A2412CMPNFSerie = new short[1] ;
		 // A9940CMPNFVisIm is the tenth and last buffer in each of these groups and is also last
		 // in their provider entries.
		 T004M5_A9940CMPNFVisIm = new string[] {""} ;
         // T004M102 holds only the two key buffers and their flag.
         T004M102_A25CMEmpCod = new short[1] ;
         T004M102_A26CMFilCod = new short[1] ;
         T004M102_n26CMFilCod = new bool[] {false} ;
         T004M103_A25CMEmpCod = new short[1] ;
         T004M103_A26CMFilCod = new short[1] ;
         T004M103_n26CMFilCod = new bool[] {false} ;
         T004M103_A2416CMPNFCod = new short[1] ;
         T004M103_A2413CMPNFImp = new short[1] ;
         T004M103_A2414CMPNFSta = new string[] {""} ;
         T004M103_A2415CMPNFCop = new short[1] ;
         T004M103_A2410CMPNFDsc = new string[] {""} ;
         T004M103_A2411CMPNFNota = new long[1] ;
         T004M103_A2412CMPNFSerie = new short[1] ;
		 T004M103_A9940CMPNFVisIm = new string[] {""} ;
         T004M104_A25CMEmpCod = new short[1] ;
         T004M104_A26CMFilCod = new short[1] ;
         T004M104_n26CMFilCod = new bool[] {false} ;
         T004M104_A2416CMPNFCod = new short[1] ;
         // Although declared late, T004M4's group is the third entry passed to the provider, after
         // T004M2 and T004M3 and ahead of T004M5.
         T004M4_A25CMEmpCod = new short[1] ;
         T004M4_A26CMFilCod = new short[1] ;
         T004M4_n26CMFilCod = new bool[] {false} ;
         T004M4_A2416CMPNFCod = new short[1] ;
         T004M4_A2413CMPNFImp = new short[1] ;
         T004M4_A2414CMPNFSta = new string[] {""} ;
         T004M4_A2415CMPNFCop = new short[1] ;
         T004M4_A2410CMPNFDsc = new string[] {""} ;
         T004M4_A2411CMPNFNota = new long[1] ;
         T004M4_A2412CMPNFSerie = new short[1] ;
		 T004M4_A9940CMPNFVisIm = new string[] {""} ;
         // T004M108 holds three key buffers and is the last group in the provider list.
         T004M108_A25CMEmpCod = new short[1] ;
         T004M108_A26CMFilCod = new short[1] ;
         T004M108_n26CMFilCod = new bool[] {false} ;
         T004M108_A2416CMPNFCod = new short[1] ;
         // Builds the data store from the current context and a new ttcm35a__default, passing one
         // object array per statement in order T004M2, T004M3, T004M4 and on to T004M108. The
         // three empty arrays after T004M12 stand where T004M13 to T004M15 would be. The three
         // after T004M104 stand where T004M105 to T004M107 would be. This keeps every later group
         // at its position, so inserting or removing a group shifts all the groups after it.
         this.pr_default = new DataStoreProvider(context, new ttcm35a__default(),
            new Object[][] {
                new Object[] {
               T004M2_A2408CMFilNFEDM, T004M2_n2408CMFilNFEDM, T004M2_A2409CMFilNFEDT, T004M2_n2409CMFilNFEDT
               }
               , new Object[] {
               T004M3_A9938CMFilNFCED, T004M3_n9938CMFilNFCED, T004M3_A9939CMFilNFCET, T004M3_n9939CMFilNFCET
               }
               , new Object[] {
               T004M4_A25CMEmpCod, T004M4_A26CMFilCod, T004M4_A2416CMPNFCod, T004M4_A2413CMPNFImp, T004M4_A2414CMPNFSta, T004M4_A2415CMPNFCop, T004M4_A2410CMPNFDsc, T004M4_A2411CMPNFNota, T004M4_A2412CMPNFSerie, T004M4_A9940CMPNFVisIm
               }
               , new Object[] {
               T004M5_A25CMEmpCod, T004M5_A26CMFilCod, T004M5_A2416CMPNFCod, T004M5_A2413CMPNFImp, T004M5_A2414CMPNFSta, T004M5_A2415CMPNFCop, T004M5_A2410CMPNFDsc, T004M5_A2411CMPNFNota, T004M5_A2412CMPNFSerie, T004M5_A9940CMPNFVisIm
               }
               , new Object[] {
               T004M6_A26CMFilCod, T004M6_A2406CMFILNFECa, T004M6_A2407CMFilNFEMo, T004M6_A9936CMFilNFCEM, T004M6_A25CMEmpCod
               }
               , new Object[] {
               T004M7_A26CMFilCod, T004M7_A2406CMFILNFECa, T004M7_A2407CMFilNFEMo, T004M7_A9936CMFilNFCEM, T004M7_A25CMEmpCod
               }
               , new Object[] {
               T004M8_A25CMEmpCod
               }
               , new Object[] {
               T004M9_A2416CMPNFCod, T004M9_A26CMFilCod, T004M9_A2406CMFILNFECa, T004M9_A2407CMFilNFEMo, T004M9_A9936CMFilNFCEM, T004M9_A25CMEmpCod, T004M9_A9938CMFilNFCED, T004M9_n9938CMFilNFCED, T004M9_A9939CMFilNFCET, T004M9_n9939CMFilNFCET,
               T004M9_A2408CMFilNFEDM, T004M9_n2408CMFilNFEDM, T004M9_A2409CMFilNFEDT, T004M9_n2409CMFilNFEDT
               }
               , new Object[] {
               T004M10_A25CMEmpCod, T004M10_A26CMFilCod
               }
               , new Object[] {
               T004M11_A25CMEmpCod, T004M11_A26CMFilCod
               }
               , new Object[] {
               T004M12_A25CMEmpCod, T004M12_A26CMFilCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004M16_A2408CMFilNFEDM, T004M16_n2408CMFilNFEDM, T004M16_A2409CMFilNFEDT, T004M16_n2409CMFilNFEDT
               }
               , new Object[] {
               T004M17_A9938CMFilNFCED, T004M17_n9938CMFilNFCED, T004M17_A9939CMFilNFCET, T004M17_n9939CMFilNFCET
               }
               , new Object[] {
               T004M18_A25CMEmpCod, T004M18_A26CMFilCod, T004M18_A9875CMWhtSeq
               }
               , new Object[] {
               T004M19_A25CMEmpCod, T004M19_A26CMFilCod, T004M19_A424CEProCod, T004M19_A9753CT07ADta
               }
               , new Object[] {
               T004M20_A25CMEmpCod, T004M20_A26CMFilCod, T004M20_A9693CROrcFCod
               }
               , new Object[] {
               T004M21_A25CMEmpCod, T004M21_A26CMFilCod, T004M21_A9569IRMov2Id
               }
               , new Object[] {
               T004M22_A25CMEmpCod, T004M22_A26CMFilCod, T004M22_A9554CRMovHDta, T004M22_A9555CRMovHSeq, T004M22_A9556CRMovHCod, T004M22_A9557CRMovHDtaE, T004M22_A9558CRMovHSeqE
               }
               , new Object[] {
               T004M23_A25CMEmpCod, T004M23_A26CMFilCod, T004M23_A962CEPxFDta, T004M23_A424CEProCod
               }
               , new Object[] {
               T004M24_A25CMEmpCod, T004M24_A26CMFilCod, T004M24_A1233CETm2DesPr, T004M24_A1234CETm2Prg, T004M24_A1235CETM2CodBa, T004M24_A9496CETm2ProCo
               }
               , new Object[] {
               T004M25_A25CMEmpCod, T004M25_A26CMFilCod, T004M25_A9296CENFNNSU
               }
               , new Object[] {
               T004M26_A25CMEmpCod, T004M26_A26CMFilCod, T004M26_A3599CRRCxAno
               }
               , new Object[] {
               T004M27_A25CMEmpCod, T004M27_A5603CRVCTCliCo, T004M27_A9173CRVctSeqLc
               }
               , new Object[] {
               T004M28_A25CMEmpCod, T004M28_A26CMFilCod, T004M28_A5003PDPDCNro, T004M28_A9172PDPDiItem
               }
               , new Object[] {
               T004M29_A25CMEmpCod, T004M29_A26CMFilCod, T004M29_A9119CT06CodCtb
               }
               , new Object[] {
               T004M30_A25CMEmpCod, T004M30_A26CMFilCod, T004M30_A8716CROrcTCod
               }
               , new Object[] {
               T004M31_A25CMEmpCod, T004M31_A26CMFilCod, T004M31_A8369CMGr1Usu, T004M31_A8386CMGr1Nom
               }
               , new Object[] {
               T004M32_A25CMEmpCod, T004M32_A26CMFilCod, T004M32_A7550CMAgeUsu, T004M32_A1739CMAgeDta, T004M32_A1740CMAgeHra
               }
               , new Object[] {
               T004M33_A25CMEmpCod, T004M33_A26CMFilCod, T004M33_A685CPCliCod, T004M33_A7391CPCR1Dta, T004M33_A7392CPCR1Org
               }
               , new Object[] {
               T004M34_A25CMEmpCod, T004M34_A26CMFilCod, T004M34_A6505CT04Ano, T004M34_A6506CT04Mes
               }
               , new Object[] {
               T004M35_A25CMEmpCod, T004M35_A26CMFilCod, T004M35_A6478CERPSLote
               }
               , new Object[] {
               T004M36_A25CMEmpCod, T004M36_A26CMFilCod, T004M36_A6472CERPSTipo, T004M36_A6473CERPSSerie, T004M36_A6474CERPSNum
               }
               , new Object[] {
               T004M37_A25CMEmpCod, T004M37_A26CMFilCod, T004M37_A6312CECdx3Dta, T004M37_A6313CECdx3ProC
               }
               , new Object[] {
               T004M38_A25CMEmpCod, T004M38_A26CMFilCod, T004M38_A6296CETP1Cod
               }
               , new Object[] {
               T004M39_A25CMEmpCod, T004M39_A26CMFilCod, T004M39_A6109CERILNomIn, T004M39_A6110CERILProCo
               }
               , new Object[] {
               T004M40_A25CMEmpCod, T004M40_A26CMFilCod, T004M40_A2397CMMMSTip, T004M40_A2398CMMMSQtd
               }
               , new Object[] {
               T004M41_A25CMEmpCod, T004M41_A26CMFilCod, T004M41_A5856CMMSAAno
               }
               , new Object[] {
               T004M42_A25CMEmpCod, T004M42_A26CMFilCod, T004M42_A1160CETMP1IdeF, T004M42_A1161CETMP1ProD, T004M42_A1162CETMP1ProC, T004M42_A5826CETMP1Prg, T004M42_A5827CETMP1CUsu
               }
               , new Object[] {
               T004M43_A25CMEmpCod, T004M43_A26CMFilCod, T004M43_A5709DSRS1ANO
               }
               , new Object[] {
               T004M44_A25CMEmpCod, T004M44_A26CMFilCod, T004M44_A5200SDMV1AME
               }
               , new Object[] {
               T004M45_A25CMEmpCod, T004M45_A26CMFilCod, T004M45_A4971PDRCoCod
               }
               , new Object[] {
               T004M46_A25CMEmpCod, T004M46_A26CMFilCod, T004M46_A4970PDRprCod
               }
               , new Object[] {
               T004M47_A25CMEmpCod, T004M47_A26CMFilCod, T004M47_A4965PDRepCod
               }
               , new Object[] {
               T004M48_A25CMEmpCod, T004M48_A26CMFilCod, T004M48_A4962HTPrmCod
               }
               , new Object[] {
               T004M49_A25CMEmpCod, T004M49_A26CMFilCod, T004M49_A4932HTAptCod
               }
               , new Object[] {
               T004M50_A25CMEmpCod, T004M50_A26CMFilCod, T004M50_A4922CPTmp1Cod
               }
               , new Object[] {
               T004M51_A25CMEmpCod, T004M51_A26CMFilCod, T004M51_A4912FCSAn
               }
               , new Object[] {
               T004M52_A25CMEmpCod, T004M52_A26CMFilCod, T004M52_A4888FCMovDta
               }
               , new Object[] {
               T004M53_A25CMEmpCod, T004M53_A26CMFilCod, T004M53_A685CPCliCod, T004M53_A4868DSRFAANO
               }
               , new Object[] {
               T004M54_A25CMEmpCod, T004M54_A26CMFilCod, T004M54_A4815DSMov2Dta
               }
               , new Object[] {
               T004M55_A25CMEmpCod, T004M55_A26CMFilCod, T004M55_A4713DSRAnAno
               }
               , new Object[] {
               T004M56_A25CMEmpCod, T004M56_A26CMFilCod, T004M56_A27CxCxaDta, T004M56_A28CxCxaCheOu
               }
               , new Object[] {
               T004M57_A25CMEmpCod, T004M57_A26CMFilCod, T004M57_A4439CRSinModDT, T004M57_A4440CRSinNumT
               }
               , new Object[] {
               T004M58_A25CMEmpCod, T004M58_A26CMFilCod, T004M58_A4404CRSinNroIm, T004M58_A4434CRSinDataR, T004M58_A4435CRSinMesAn, T004M58_A4436CRSinRCodP
               }
               , new Object[] {
               T004M59_A25CMEmpCod, T004M59_A26CMFilCod, T004M59_A4404CRSinNroIm, T004M59_A4427CRSinDataD, T004M59_A4428CRSinDCodP
               }
               , new Object[] {
               T004M60_A25CMEmpCod, T004M60_A26CMFilCod, T004M60_A4404CRSinNroIm, T004M60_A4417CRSinDataI, T004M60_A4418CRSinModDI, T004M60_A4419CRSinNumCO, T004M60_A4420CRSinNumIt
               }
               , new Object[] {
               T004M61_A25CMEmpCod, T004M61_A26CMFilCod, T004M61_A4404CRSinNroIm, T004M61_A4408CRSinDataA, T004M61_A4409CRSinASitT
               }
               , new Object[] {
               T004M62_A25CMEmpCod, T004M62_A26CMFilCod, T004M62_A4404CRSinNroIm, T004M62_A4405CRSinDataM
               }
               , new Object[] {
               T004M63_A25CMEmpCod, T004M63_A26CMFilCod, T004M63_A4392CRFPCCod
               }
               , new Object[] {
               T004M64_A25CMEmpCod, T004M64_A26CMFilCod, T004M64_A4364CRFPPCod
               }
               , new Object[] {
               T004M65_A25CMEmpCod, T004M65_A26CMFilCod, T004M65_A4326CRCCVCod
               }
               , new Object[] {
               T004M66_A25CMEmpCod, T004M66_A26CMFilCod, T004M66_A4310CRCM1Cod
               }
               , new Object[] {
               T004M67_A25CMEmpCod, T004M67_A26CMFilCod, T004M67_A4299CRLicDta, T004M67_A4300CRLicNroEd, T004M67_A4301CRLicTip
               }
               , new Object[] {
               T004M68_A25CMEmpCod, T004M68_A26CMFilCod, T004M68_A4285CRHVCTST, T004M68_A4286CRHVCCHEOU, T004M68_A4287CRHVCUSU, T004M68_A4288CRHVCProCo
               }
               , new Object[] {
               T004M69_A25CMEmpCod, T004M69_A26CMFilCod, T004M69_A4134CENFCSeq
               }
               , new Object[] {
               T004M70_A25CMEmpCod, T004M70_A26CMFilCod, T004M70_A3566CROrcDtaHo
               }
               , new Object[] {
               T004M71_A25CMEmpCod, T004M71_A26CMFilCod, T004M71_A3549CRCP1Cod
               }
               , new Object[] {
               T004M72_A25CMEmpCod, T004M72_A26CMFilCod, T004M72_A3513CRTrc1Dta, T004M72_A3514CRTrc1Hor
               }
               , new Object[] {
               T004M73_A25CMEmpCod, T004M73_A26CMFilCod, T004M73_A2773CRCCrCod
               }
               , new Object[] {
               T004M74_A25CMEmpCod, T004M74_A26CMFilCod, T004M74_A1741CREnc1Dta, T004M74_A1742CREnc1Hra
               }
               , new Object[] {
               T004M75_A25CMEmpCod, T004M75_A3510CRPTmCod
               }
               , new Object[] {
               T004M76_A25CMEmpCod, T004M76_A26CMFilCod, T004M76_A3432CRChACod
               }
               , new Object[] {
               T004M77_A25CMEmpCod, T004M77_A26CMFilCod, T004M77_A511CRCliCod, T004M77_A3309CRClODta
               }
               , new Object[] {
               T004M78_A25CMEmpCod, T004M78_A26CMFilCod, T004M78_A3150CRMov6Seq
               }
               , new Object[] {
               T004M79_A25CMEmpCod, T004M79_A26CMFilCod, T004M79_A2802CRMovDta
               }
               , new Object[] {
               T004M80_A25CMEmpCod, T004M80_A26CMFilCod, T004M80_A2498CPCCrCod
               }
               , new Object[] {
               T004M81_A25CMEmpCod, T004M81_A685CPCliCod, T004M81_A26CMFilCod, T004M81_A2620CPTPFProCo
               }
               , new Object[] {
               T004M82_A25CMEmpCod, T004M82_A26CMFilCod, T004M82_A681CPMovDta
               }
               , new Object[] {
               T004M83_A25CMEmpCod, T004M83_A26CMFilCod, T004M83_A2349CMHEATip, T004M83_A2350CMHEATST
               }
               , new Object[] {
               T004M84_A25CMEmpCod, T004M84_A26CMFilCod, T004M84_A2340CMIFiCod
               }
               , new Object[] {
               T004M85_A25CMEmpCod, T004M85_A26CMFilCod, T004M85_A2299CMCTe1Cod
               }
               , new Object[] {
               T004M86_A25CMEmpCod, T004M86_A26CMFilCod, T004M86_A2285CMCA1Usu
               }
               , new Object[] {
               T004M87_A25CMEmpCod, T004M87_A26CMFilCod, T004M87_A2179CMCCuCod
               }
               , new Object[] {
               T004M88_A25CMEmpCod, T004M88_A26CMFilCod, T004M88_A2160CMTFFFil
               }
               , new Object[] {
               T004M89_A25CMEmpCod, T004M89_A26CMFilCod, T004M89_A1756CMAudCod
               }
               , new Object[] {
               T004M90_A25CMEmpCod, T004M90_A848CMUsuNom
               }
               , new Object[] {
               T004M91_A25CMEmpCod, T004M91_A1460CFFunCod
               }
               , new Object[] {
               T004M92_A25CMEmpCod, T004M92_A26CMFilCod, T004M92_A1416CEHPCTIP, T004M92_A1417CEHPCCLICO, T004M92_A1418CEHPCPROCO, T004M92_A1419CEHPCTST
               }
               , new Object[] {
               T004M93_A25CMEmpCod, T004M93_A26CMFilCod, T004M93_A1406CECEMAMe
               }
               , new Object[] {
               T004M94_A25CMEmpCod, T004M94_A26CMFilCod, T004M94_A1324CECot1Seq
               }
               , new Object[] {
               T004M95_A25CMEmpCod, T004M95_A26CMFilCod, T004M95_A1139CEDCV1Cod
               }
               , new Object[] {
               T004M96_A25CMEmpCod, T004M96_A26CMFilCod, T004M96_A424CEProCod, T004M96_A1055CEAno
               }
               , new Object[] {
               T004M97_A25CMEmpCod, T004M97_A911CEPRFCOD, T004M97_A26CMFilCod
               }
               , new Object[] {
               T004M98_A25CMEmpCod, T004M98_A424CEProCod, T004M98_A678CEProFilCo
               }
               , new Object[] {
               T004M99_A25CMEmpCod, T004M99_A26CMFilCod, T004M99_A465CECdxDta
               }
               , new Object[] {
               T004M100_A25CMEmpCod, T004M100_A26CMFilCod, T004M100_A369CCTmvCod
               }
               , new Object[] {
               T004M101_A25CMEmpCod, T004M101_A26CMFilCod, T004M101_A340CCBcoCod
               }
               , new Object[] {
               T004M102_A25CMEmpCod, T004M102_A26CMFilCod
               }
               , new Object[] {
               T004M103_A25CMEmpCod, T004M103_A26CMFilCod, T004M103_A2416CMPNFCod, T004M103_A2413CMPNFImp, T004M103_A2414CMPNFSta, T004M103_A2415CMPNFCop, T004M103_A2410CMPNFDsc, T004M103_A2411CMPNFNota, T004M103_A2412CMPNFSerie, T004M103_A9940CMPNFVisIm
               }
               , new Object[] {
               T004M104_A25CMEmpCod, T004M104_A26CMFilCod, T004M104_A2416CMPNFCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004M108_A25CMEmpCod, T004M108_A26CMFilCod, T004M108_A2416CMPNFCod
               }
            }
         );
         // Runs after pr_default is set. The three casts that follow reach columns 4, 5 and 6 of
         // subGridelement1 and set each combo's value type: java.lang.Short for column 4 and
         // string for columns 5 and 6. A C# cast throws InvalidCastException if a column or its
         // component is not of the cast type.
         reloadDynamicLists(0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(4).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Short)));
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(5).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(6).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         // Z26CMFilCod and Z25CMEmpCod reset to 0, and n26CMFilCod is cleared to false.
         Z26CMFilCod = 0;
         n26CMFilCod = false ;
         Z25CMEmpCod = 0;
         // The description and program name are set only now, replacing the blanks from the top of
         // the method.
         AV28Pgmdesc = "Parâmetros da NF-e";
         AV26Pgmname = "TTCM35A";
         // The control is updated after the variable, so it shows "TTCM35A".
         edtavPgmname.setValue( AV26Pgmname );
         // Today's date comes from DateTimeUtil using the current context and replaces the
         // MinValue placeholder. edtavToday then displays it.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // A2415CMPNFCop, its Z copy and its i copy all get 1, so the three start equal. Before
         // this they held the numeric default 0.
         A2415CMPNFCop = 1;
         Z2415CMPNFCop = 1;
         i2415CMPNFCop = 1;
         // Same three-way pattern for the status string: "H" replaces the blanks given to
         // A2414CMPNFSta, Z2414CMPNFSta and i2414CMPNFSta at the top.
         A2414CMPNFSta = "H";
         Z2414CMPNFSta = "H";
         i2414CMPNFSta = "H";
         // A2413CMPNFImp and its Z and i copies move from 0 to 1 together.
         A2413CMPNFImp = 1;
         Z2413CMPNFImp = 1;
         i2413CMPNFImp = 1;
         // A2406CMFILNFECa gets "c:", replacing its earlier blank, and edtCMFILNFECa is set from
         // it.
         A2406CMFILNFECa = "c:";
         edtCMFILNFECa.setValue( A2406CMFILNFECa );
         // Z2406CMFILNFECa starts equal to the A value, "c:". The call after it displays
         // A2406CMFILNFECa again.
         Z2406CMFILNFECa = "c:";
         edtCMFILNFECa.setValue( A2406CMFILNFECa );
         // The i copy also gets "c:", so all three copies agree. The final call again passes the A
         // value to edtCMFILNFECa.
         i2406CMFILNFECa = "c:";
         edtCMFILNFECa.setValue( A2406CMFILNFECa );
      }

   }
}
