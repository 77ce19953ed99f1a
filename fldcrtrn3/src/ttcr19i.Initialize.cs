/*
 * Gets a ttcr19i instance ready for use by setting its working fields to empty strings, zero,
 * false or DateTime.MinValue. It also gives every numbered T00GU statement one-element result
 * buffers and passes those buffers, grouped per statement, to a DataStoreProvider built over a new
 * ttcr19i__default. Once the provider exists it calls reloadDynamicLists(0), zeroes the Z-prefixed
 * key fields, and sets the program name, description and today's date. The name and date are then
 * pushed into their edit controls. The order is fixed: fields are cleared first, the provider is
 * assigned before reloadDynamicLists runs, and each control is set only after its value is
 * assigned.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr19i : GXTransaction
	{
		/// <summary>
		/// Overrides the GXTransaction hook with the full setup sequence and returns nothing. It
		/// builds a new provider, grid element and array set on every call, so calling it again
		/// drops anything the earlier objects held. The later assignments to AV21Pgmname,
		/// AV23Pgmdesc and Gx_date replace the blanks set at the top of this method, so only the
		/// final values remain once it returns.
		/// </summary>
		public override void initialize( )
		{
			// The tooltip and bitmap trackers start as empty strings, so later code that compares
			// against them finds a known value rather than null.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// The A and Z copies of CROrcFDes both start empty, so before any row is read the two
			// hold the same value. The same description column is bound to the T00GU2, T00GU3 and
			// T00GU98 buffers further down.
			A9696CROrcFDes = "";
			Z9696CROrcFDes = "";
			// A new grid element object is created on each call, so grid state from an earlier
			// initialize is not carried over.
			this.subttcr19i__gridelement1 = new subttcr19i__gridelement1();
			// Mode strings such as sMode504, sMode9 and oldMode start empty here and are only
			// given content by code outside this method.
			sMode504 = "";
			Gx_date = DateTime.MinValue;
			AV21Pgmname = "";
			Gx_msg = "";
			AV23Pgmdesc = "";
			// AV14OK, AV13Logotipo and AV24Logotipo_GXI all start as empty strings, not null, so
			// string operations on them cannot fail on a null reference.
			AV14OK = "";
			AV13Logotipo = "";
			AV24Logotipo_GXI = "";
			// Holds exactly 100 entries, indexed 0 to 99. The loop below fills each one with an
			// empty string so no slot is left null.
			AV15Programa_Autoridade = new string [100] ;
			// GX_I counts from 1 to 100 and the body writes at GX_I-1. So GX_I=1 fills index 0 and
			// GX_I=100 fills index 99, which covers the whole array without going past its end.
			// Changing the upper bound without resizing the array would throw
			// IndexOutOfRangeException.
			for ( GX_I = 1; GX_I <= 100; GX_I++)
			{
				// The shift by one turns the 1-based counter into the 0-based C# index.
				AV15Programa_Autoridade[GX_I-1] = "";
			}
			// A second 100-slot array, filled by the same 1-to-100 loop pattern as
			// AV15Programa_Autoridade. GX_I is shared and is reset by that loop's own start value.
			AV17V_Eventos = new string [100] ;
			for ( GX_I = 1; GX_I <= 100; GX_I++)
			{
				AV17V_Eventos[GX_I-1] = "";
			}
			// The command buffer starts empty and is filled only by code outside this method.
			scmdbuf = "";
			// Each T00GU result buffer is a one-element array. Numeric ones start at zero through
			// new T[1], string ones hold {""}, date ones hold {DateTime.MinValue}, and bool ones
			// hold {false}. So every slot has a defined value before any read fills it. T00GU6
			// carries only the company code.
			T00GU6_A25CMEmpCod = new short[1] ;
			T00GU7_A26CMFilCod = new short[1] ;
			// T00GU7_n26CMFilCod sits next to the CMFilCod buffer but is not one of the arrays
			// passed to the DataStoreProvider below. The same is true of every n26CMFilCod buffer
			// allocated in this method.
			T00GU7_n26CMFilCod = new bool[] {false} ;
			T00GU7_A25CMEmpCod = new short[1] ;
			T00GU8_A25CMEmpCod = new short[1] ;
			T00GU8_A26CMFilCod = new short[1] ;
			T00GU8_n26CMFilCod = new bool[] {false} ;
			// T00GU5, like T00GU4 and T00GU7, allocates CMFilCod before CMEmpCod. Its provider
			// entry below keeps that branch-then-company order, unlike T00GU8, T00GU9 and T00GU10.
			T00GU5_A26CMFilCod = new short[1] ;
			T00GU5_n26CMFilCod = new bool[] {false} ;
			T00GU5_A25CMEmpCod = new short[1] ;
			// sMode9 and oldMode start empty alongside sMode504 and are not read anywhere in this
			// method.
			sMode9 = "";
			oldMode = "";
			T00GU9_A25CMEmpCod = new short[1] ;
			T00GU9_A26CMFilCod = new short[1] ;
			T00GU9_n26CMFilCod = new bool[] {false} ;
			T00GU10_A25CMEmpCod = new short[1] ;
			T00GU10_A26CMFilCod = new short[1] ;
			T00GU10_n26CMFilCod = new bool[] {false} ;
			T00GU4_A26CMFilCod = new short[1] ;
			T00GU4_n26CMFilCod = new bool[] {false} ;
			T00GU4_A25CMEmpCod = new short[1] ;
			T00GU13_A25CMEmpCod = new short[1] ;
			T00GU13_A26CMFilCod = new short[1] ;
			T00GU13_n26CMFilCod = new bool[] {false} ;
			// From T00GU13 on, most statements follow one pattern: the company and branch code
			// buffers plus that statement's own column buffers. Their order here matches the order
			// in which they appear in the statement's provider entry.
			T00GU13_A9875CMWhtSeq = new long[1] ;
			T00GU14_A25CMEmpCod = new short[1] ;
			T00GU14_A26CMFilCod = new short[1] ;
			T00GU14_n26CMFilCod = new bool[] {false} ;
			T00GU14_A424CEProCod = new long[1] ;
			// Date result buffers hold DateTime.MinValue, the same unset-date placeholder used for
			// Gx_date, rather than an all-default array.
			T00GU14_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
			T00GU15_A25CMEmpCod = new short[1] ;
			T00GU15_A26CMFilCod = new short[1] ;
			T00GU15_n26CMFilCod = new bool[] {false} ;
			T00GU15_A9569IRMov2Id = new long[1] ;
			T00GU16_A25CMEmpCod = new short[1] ;
			T00GU16_A26CMFilCod = new short[1] ;
			T00GU16_n26CMFilCod = new bool[] {false} ;
			// T00GU16 binds seven columns: company, branch, two dates, two sequence numbers and a
			// code. That is the widest group together with T00GU36 and T00GU54.
			T00GU16_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
			T00GU16_A9555CRMovHSeq = new int[1] ;
			T00GU16_A9556CRMovHCod = new long[1] ;
			T00GU16_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
			T00GU16_A9558CRMovHSeqE = new short[1] ;
			T00GU17_A25CMEmpCod = new short[1] ;
			T00GU17_A26CMFilCod = new short[1] ;
			T00GU17_n26CMFilCod = new bool[] {false} ;
			T00GU17_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
			T00GU17_A424CEProCod = new long[1] ;
			T00GU18_A25CMEmpCod = new short[1] ;
			T00GU18_A26CMFilCod = new short[1] ;
			T00GU18_n26CMFilCod = new bool[] {false} ;
			// String result buffers are created with an explicit empty string so each slot is
			// non-null, because new string[1] would leave the slot null.
			T00GU18_A1233CETm2DesPr = new string[] {""} ;
			T00GU18_A1234CETm2Prg = new string[] {""} ;
			T00GU18_A1235CETM2CodBa = new long[1] ;
			T00GU18_A9496CETm2ProCo = new long[1] ;
			T00GU19_A25CMEmpCod = new short[1] ;
			T00GU19_A26CMFilCod = new short[1] ;
			T00GU19_n26CMFilCod = new bool[] {false} ;
			T00GU19_A9296CENFNNSU = new long[1] ;
			T00GU20_A25CMEmpCod = new short[1] ;
			T00GU20_A26CMFilCod = new short[1] ;
			T00GU20_n26CMFilCod = new bool[] {false} ;
			T00GU20_A3599CRRCxAno = new short[1] ;
			// T00GU21 has no CMFilCod or n26CMFilCod buffer, only company plus two other columns.
			// Its provider entry has three elements with no branch position.
			T00GU21_A25CMEmpCod = new short[1] ;
			T00GU21_A5603CRVCTCliCo = new long[1] ;
			T00GU21_A9173CRVctSeqLc = new short[1] ;
			T00GU22_A25CMEmpCod = new short[1] ;
			T00GU22_A26CMFilCod = new short[1] ;
			T00GU22_n26CMFilCod = new bool[] {false} ;
			T00GU22_A5003PDPDCNro = new long[1] ;
			T00GU22_A9172PDPDiItem = new short[1] ;
			T00GU23_A25CMEmpCod = new short[1] ;
			T00GU23_A26CMFilCod = new short[1] ;
			T00GU23_n26CMFilCod = new bool[] {false} ;
			T00GU23_A9119CT06CodCtb = new string[] {""} ;
			T00GU24_A25CMEmpCod = new short[1] ;
			T00GU24_A26CMFilCod = new short[1] ;
			T00GU24_n26CMFilCod = new bool[] {false} ;
			T00GU24_A8716CROrcTCod = new string[] {""} ;
			T00GU25_A25CMEmpCod = new short[1] ;
			T00GU25_A26CMFilCod = new short[1] ;
			T00GU25_n26CMFilCod = new bool[] {false} ;
			T00GU25_A8369CMGr1Usu = new string[] {""} ;
			T00GU25_A8386CMGr1Nom = new string[] {""} ;
			T00GU26_A25CMEmpCod = new short[1] ;
			T00GU26_A26CMFilCod = new short[1] ;
			T00GU26_n26CMFilCod = new bool[] {false} ;
			T00GU26_A7550CMAgeUsu = new string[] {""} ;
			T00GU26_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00GU26_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00GU27_A25CMEmpCod = new short[1] ;
			T00GU27_A26CMFilCod = new short[1] ;
			T00GU27_n26CMFilCod = new bool[] {false} ;
			T00GU27_A685CPCliCod = new long[1] ;
			T00GU27_A7391CPCR1Dta = new DateTime[] {DateTime.MinValue} ;
			T00GU27_A7392CPCR1Org = new string[] {""} ;
			T00GU28_A25CMEmpCod = new short[1] ;
			T00GU28_A26CMFilCod = new short[1] ;
			T00GU28_n26CMFilCod = new bool[] {false} ;
			T00GU28_A6505CT04Ano = new short[1] ;
			T00GU28_A6506CT04Mes = new short[1] ;
			T00GU29_A25CMEmpCod = new short[1] ;
			T00GU29_A26CMFilCod = new short[1] ;
			T00GU29_n26CMFilCod = new bool[] {false} ;
			T00GU29_A6478CERPSLote = new long[1] ;
			T00GU30_A25CMEmpCod = new short[1] ;
			T00GU30_A26CMFilCod = new short[1] ;
			T00GU30_n26CMFilCod = new bool[] {false} ;
			T00GU30_A6472CERPSTipo = new short[1] ;
			T00GU30_A6473CERPSSerie = new string[] {""} ;
			T00GU30_A6474CERPSNum = new long[1] ;
			T00GU31_A25CMEmpCod = new short[1] ;
			T00GU31_A26CMFilCod = new short[1] ;
			T00GU31_n26CMFilCod = new bool[] {false} ;
			T00GU31_A6312CECdx3Dta = new DateTime[] {DateTime.MinValue} ;
			T00GU31_A6313CECdx3ProC = new long[1] ;
			T00GU32_A25CMEmpCod = new short[1] ;
			T00GU32_A26CMFilCod = new short[1] ;
			T00GU32_n26CMFilCod = new bool[] {false} ;
			T00GU32_A6296CETP1Cod = new short[1] ;
			T00GU33_A25CMEmpCod = new short[1] ;
			T00GU33_A26CMFilCod = new short[1] ;
			T00GU33_n26CMFilCod = new bool[] {false} ;
			T00GU33_A6109CERILNomIn = new string[] {""} ;
			T00GU33_A6110CERILProCo = new long[1] ;
			T00GU34_A25CMEmpCod = new short[1] ;
			T00GU34_A26CMFilCod = new short[1] ;
			T00GU34_n26CMFilCod = new bool[] {false} ;
			T00GU34_A2397CMMMSTip = new short[1] ;
			T00GU34_A2398CMMMSQtd = new short[1] ;
			T00GU35_A25CMEmpCod = new short[1] ;
			T00GU35_A26CMFilCod = new short[1] ;
			T00GU35_n26CMFilCod = new bool[] {false} ;
			T00GU35_A5856CMMSAAno = new short[1] ;
			T00GU36_A25CMEmpCod = new short[1] ;
			T00GU36_A26CMFilCod = new short[1] ;
			T00GU36_n26CMFilCod = new bool[] {false} ;
			T00GU36_A1160CETMP1IdeF = new string[] {""} ;
			T00GU36_A1161CETMP1ProD = new string[] {""} ;
			T00GU36_A1162CETMP1ProC = new long[1] ;
			T00GU36_A5826CETMP1Prg = new string[] {""} ;
			T00GU36_A5827CETMP1CUsu = new string[] {""} ;
			T00GU37_A25CMEmpCod = new short[1] ;
			T00GU37_A26CMFilCod = new short[1] ;
			T00GU37_n26CMFilCod = new bool[] {false} ;
			T00GU37_A5709DSRS1ANO = new short[1] ;
			T00GU38_A25CMEmpCod = new short[1] ;
			T00GU38_A26CMFilCod = new short[1] ;
			T00GU38_n26CMFilCod = new bool[] {false} ;
			T00GU38_A5200SDMV1AME = new int[1] ;
			T00GU39_A25CMEmpCod = new short[1] ;
			T00GU39_A26CMFilCod = new short[1] ;
			T00GU39_n26CMFilCod = new bool[] {false} ;
			T00GU39_A4971PDRCoCod = new short[1] ;
			T00GU40_A25CMEmpCod = new short[1] ;
			T00GU40_A26CMFilCod = new short[1] ;
			T00GU40_n26CMFilCod = new bool[] {false} ;
			T00GU40_A4970PDRprCod = new short[1] ;
			T00GU41_A25CMEmpCod = new short[1] ;
			T00GU41_A26CMFilCod = new short[1] ;
			T00GU41_n26CMFilCod = new bool[] {false} ;
			T00GU41_A4965PDRepCod = new short[1] ;
			T00GU42_A25CMEmpCod = new short[1] ;
			T00GU42_A26CMFilCod = new short[1] ;
			T00GU42_n26CMFilCod = new bool[] {false} ;
			T00GU42_A4962HTPrmCod = new short[1] ;
			T00GU43_A25CMEmpCod = new short[1] ;
			T00GU43_A26CMFilCod = new short[1] ;
			T00GU43_n26CMFilCod = new bool[] {false} ;
			T00GU43_A4932HTAptCod = new short[1] ;
			T00GU44_A25CMEmpCod = new short[1] ;
			T00GU44_A26CMFilCod = new short[1] ;
			T00GU44_n26CMFilCod = new bool[] {false} ;
			T00GU44_A4922CPTmp1Cod = new long[1] ;
			T00GU45_A25CMEmpCod = new short[1] ;
			T00GU45_A26CMFilCod = new short[1] ;
			T00GU45_n26CMFilCod = new bool[] {false} ;
			T00GU45_A4912FCSAn = new short[1] ;
			T00GU46_A25CMEmpCod = new short[1] ;
			T00GU46_A26CMFilCod = new short[1] ;
			T00GU46_n26CMFilCod = new bool[] {false} ;
			T00GU46_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GU47_A25CMEmpCod = new short[1] ;
			T00GU47_A26CMFilCod = new short[1] ;
			T00GU47_n26CMFilCod = new bool[] {false} ;
			T00GU47_A685CPCliCod = new long[1] ;
			T00GU47_A4868DSRFAANO = new short[1] ;
			T00GU48_A25CMEmpCod = new short[1] ;
			T00GU48_A26CMFilCod = new short[1] ;
			T00GU48_n26CMFilCod = new bool[] {false} ;
			T00GU48_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			T00GU49_A25CMEmpCod = new short[1] ;
			T00GU49_A26CMFilCod = new short[1] ;
			T00GU49_n26CMFilCod = new bool[] {false} ;
			T00GU49_A4713DSRAnAno = new short[1] ;
			T00GU50_A25CMEmpCod = new short[1] ;
			T00GU50_A26CMFilCod = new short[1] ;
			T00GU50_n26CMFilCod = new bool[] {false} ;
			T00GU50_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			T00GU50_A28CxCxaCheOu = new short[1] ;
			T00GU51_A25CMEmpCod = new short[1] ;
			T00GU51_A26CMFilCod = new short[1] ;
			T00GU51_n26CMFilCod = new bool[] {false} ;
			T00GU51_A4439CRSinModDT = new string[] {""} ;
			T00GU51_A4440CRSinNumT = new int[1] ;
			T00GU52_A25CMEmpCod = new short[1] ;
			T00GU52_A26CMFilCod = new short[1] ;
			T00GU52_n26CMFilCod = new bool[] {false} ;
			T00GU52_A4404CRSinNroIm = new short[1] ;
			T00GU52_A4434CRSinDataR = new DateTime[] {DateTime.MinValue} ;
			T00GU52_A4435CRSinMesAn = new string[] {""} ;
			T00GU52_A4436CRSinRCodP = new string[] {""} ;
			T00GU53_A25CMEmpCod = new short[1] ;
			T00GU53_A26CMFilCod = new short[1] ;
			T00GU53_n26CMFilCod = new bool[] {false} ;
			T00GU53_A4404CRSinNroIm = new short[1] ;
			T00GU53_A4427CRSinDataD = new DateTime[] {DateTime.MinValue} ;
			T00GU53_A4428CRSinDCodP = new string[] {""} ;
			T00GU54_A25CMEmpCod = new short[1] ;
			T00GU54_A26CMFilCod = new short[1] ;
			T00GU54_n26CMFilCod = new bool[] {false} ;
			T00GU54_A4404CRSinNroIm = new short[1] ;
			T00GU54_A4417CRSinDataI = new DateTime[] {DateTime.MinValue} ;
			T00GU54_A4418CRSinModDI = new string[] {""} ;
			T00GU54_A4419CRSinNumCO = new int[1] ;
			T00GU54_A4420CRSinNumIt = new short[1] ;
			T00GU55_A25CMEmpCod = new short[1] ;
			T00GU55_A26CMFilCod = new short[1] ;
			T00GU55_n26CMFilCod = new bool[] {false} ;
			T00GU55_A4404CRSinNroIm = new short[1] ;
			T00GU55_A4408CRSinDataA = new DateTime[] {DateTime.MinValue} ;
			T00GU55_A4409CRSinASitT = new string[] {""} ;
			T00GU56_A25CMEmpCod = new short[1] ;
			T00GU56_A26CMFilCod = new short[1] ;
			T00GU56_n26CMFilCod = new bool[] {false} ;
			T00GU56_A4404CRSinNroIm = new short[1] ;
			T00GU56_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
			T00GU57_A25CMEmpCod = new short[1] ;
			T00GU57_A26CMFilCod = new short[1] ;
			T00GU57_n26CMFilCod = new bool[] {false} ;
			T00GU57_A4392CRFPCCod = new int[1] ;
			T00GU58_A25CMEmpCod = new short[1] ;
			T00GU58_A26CMFilCod = new short[1] ;
			T00GU58_n26CMFilCod = new bool[] {false} ;
			T00GU58_A4364CRFPPCod = new short[1] ;
			T00GU59_A25CMEmpCod = new short[1] ;
			T00GU59_A26CMFilCod = new short[1] ;
			T00GU59_n26CMFilCod = new bool[] {false} ;
			T00GU59_A4326CRCCVCod = new long[1] ;
			T00GU60_A25CMEmpCod = new short[1] ;
			T00GU60_A26CMFilCod = new short[1] ;
			T00GU60_n26CMFilCod = new bool[] {false} ;
			T00GU60_A4310CRCM1Cod = new string[] {""} ;
			T00GU61_A25CMEmpCod = new short[1] ;
			T00GU61_A26CMFilCod = new short[1] ;
			T00GU61_n26CMFilCod = new bool[] {false} ;
			T00GU61_A4299CRLicDta = new DateTime[] {DateTime.MinValue} ;
			T00GU61_A4300CRLicNroEd = new int[1] ;
			T00GU61_A4301CRLicTip = new string[] {""} ;
			T00GU62_A25CMEmpCod = new short[1] ;
			T00GU62_A26CMFilCod = new short[1] ;
			T00GU62_n26CMFilCod = new bool[] {false} ;
			T00GU62_A4285CRHVCTST = new DateTime[] {DateTime.MinValue} ;
			T00GU62_A4286CRHVCCHEOU = new short[1] ;
			T00GU62_A4287CRHVCUSU = new string[] {""} ;
			T00GU62_A4288CRHVCProCo = new long[1] ;
			T00GU63_A25CMEmpCod = new short[1] ;
			T00GU63_A26CMFilCod = new short[1] ;
			T00GU63_n26CMFilCod = new bool[] {false} ;
			T00GU63_A4134CENFCSeq = new long[1] ;
			T00GU64_A25CMEmpCod = new short[1] ;
			T00GU64_A26CMFilCod = new short[1] ;
			T00GU64_n26CMFilCod = new bool[] {false} ;
			T00GU64_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00GU65_A25CMEmpCod = new short[1] ;
			T00GU65_A26CMFilCod = new short[1] ;
			T00GU65_n26CMFilCod = new bool[] {false} ;
			T00GU65_A3549CRCP1Cod = new short[1] ;
			T00GU66_A25CMEmpCod = new short[1] ;
			T00GU66_A26CMFilCod = new short[1] ;
			T00GU66_n26CMFilCod = new bool[] {false} ;
			T00GU66_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			T00GU66_A3514CRTrc1Hor = new string[] {""} ;
			T00GU67_A25CMEmpCod = new short[1] ;
			T00GU67_A26CMFilCod = new short[1] ;
			T00GU67_n26CMFilCod = new bool[] {false} ;
			T00GU67_A2773CRCCrCod = new int[1] ;
			T00GU68_A25CMEmpCod = new short[1] ;
			T00GU68_A26CMFilCod = new short[1] ;
			T00GU68_n26CMFilCod = new bool[] {false} ;
			T00GU68_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
			T00GU68_A1742CREnc1Hra = new string[] {""} ;
			// T00GU69 also has no branch buffer. Its entry binds only the company code and
			// CRPTmCod.
			T00GU69_A25CMEmpCod = new short[1] ;
			T00GU69_A3510CRPTmCod = new short[1] ;
			T00GU70_A25CMEmpCod = new short[1] ;
			T00GU70_A26CMFilCod = new short[1] ;
			T00GU70_n26CMFilCod = new bool[] {false} ;
			T00GU70_A3432CRChACod = new int[1] ;
			T00GU71_A25CMEmpCod = new short[1] ;
			T00GU71_A26CMFilCod = new short[1] ;
			T00GU71_n26CMFilCod = new bool[] {false} ;
			T00GU71_A511CRCliCod = new long[1] ;
			T00GU71_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			T00GU72_A25CMEmpCod = new short[1] ;
			T00GU72_A26CMFilCod = new short[1] ;
			T00GU72_n26CMFilCod = new bool[] {false} ;
			T00GU72_A3150CRMov6Seq = new long[1] ;
			T00GU73_A25CMEmpCod = new short[1] ;
			T00GU73_A26CMFilCod = new short[1] ;
			T00GU73_n26CMFilCod = new bool[] {false} ;
			T00GU73_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GU74_A25CMEmpCod = new short[1] ;
			T00GU74_A26CMFilCod = new short[1] ;
			T00GU74_n26CMFilCod = new bool[] {false} ;
			T00GU74_A2498CPCCrCod = new int[1] ;
			// In T00GU75 the CPCliCod buffer comes between company and branch. The provider entry
			// keeps that order, so the branch code is the third bound array, not the second.
			T00GU75_A25CMEmpCod = new short[1] ;
			T00GU75_A685CPCliCod = new long[1] ;
			T00GU75_A26CMFilCod = new short[1] ;
			T00GU75_n26CMFilCod = new bool[] {false} ;
			T00GU75_A2620CPTPFProCo = new long[1] ;
			T00GU76_A25CMEmpCod = new short[1] ;
			T00GU76_A26CMFilCod = new short[1] ;
			T00GU76_n26CMFilCod = new bool[] {false} ;
			T00GU76_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00GU77_A25CMEmpCod = new short[1] ;
			T00GU77_A26CMFilCod = new short[1] ;
			T00GU77_n26CMFilCod = new bool[] {false} ;
			T00GU77_A2416CMPNFCod = new short[1] ;
			T00GU78_A25CMEmpCod = new short[1] ;
			T00GU78_A26CMFilCod = new short[1] ;
			T00GU78_n26CMFilCod = new bool[] {false} ;
			T00GU78_A2349CMHEATip = new short[1] ;
			T00GU78_A2350CMHEATST = new DateTime[] {DateTime.MinValue} ;
			T00GU79_A25CMEmpCod = new short[1] ;
			T00GU79_A26CMFilCod = new short[1] ;
			T00GU79_n26CMFilCod = new bool[] {false} ;
			T00GU79_A2340CMIFiCod = new short[1] ;
			T00GU80_A25CMEmpCod = new short[1] ;
			T00GU80_A26CMFilCod = new short[1] ;
			T00GU80_n26CMFilCod = new bool[] {false} ;
			T00GU80_A2299CMCTe1Cod = new int[1] ;
			T00GU81_A25CMEmpCod = new short[1] ;
			T00GU81_A26CMFilCod = new short[1] ;
			T00GU81_n26CMFilCod = new bool[] {false} ;
			T00GU81_A2285CMCA1Usu = new string[] {""} ;
			T00GU82_A25CMEmpCod = new short[1] ;
			T00GU82_A26CMFilCod = new short[1] ;
			T00GU82_n26CMFilCod = new bool[] {false} ;
			T00GU82_A2179CMCCuCod = new short[1] ;
			T00GU83_A25CMEmpCod = new short[1] ;
			T00GU83_A26CMFilCod = new short[1] ;
			T00GU83_n26CMFilCod = new bool[] {false} ;
			T00GU83_A2160CMTFFFil = new short[1] ;
			T00GU84_A25CMEmpCod = new short[1] ;
			T00GU84_A26CMFilCod = new short[1] ;
			T00GU84_n26CMFilCod = new bool[] {false} ;
			T00GU84_A1756CMAudCod = new long[1] ;
			// T00GU85 and T00GU86 bind only the company code and one column each, with no branch
			// buffer.
			T00GU85_A25CMEmpCod = new short[1] ;
			T00GU85_A848CMUsuNom = new string[] {""} ;
			T00GU86_A25CMEmpCod = new short[1] ;
			T00GU86_A1460CFFunCod = new int[1] ;
			T00GU87_A25CMEmpCod = new short[1] ;
			T00GU87_A26CMFilCod = new short[1] ;
			T00GU87_n26CMFilCod = new bool[] {false} ;
			T00GU87_A1416CEHPCTIP = new string[] {""} ;
			T00GU87_A1417CEHPCCLICO = new long[1] ;
			T00GU87_A1418CEHPCPROCO = new long[1] ;
			T00GU87_A1419CEHPCTST = new string[] {""} ;
			T00GU88_A25CMEmpCod = new short[1] ;
			T00GU88_A26CMFilCod = new short[1] ;
			T00GU88_n26CMFilCod = new bool[] {false} ;
			T00GU88_A1406CECEMAMe = new int[1] ;
			T00GU89_A25CMEmpCod = new short[1] ;
			T00GU89_A26CMFilCod = new short[1] ;
			T00GU89_n26CMFilCod = new bool[] {false} ;
			T00GU89_A1324CECot1Seq = new int[1] ;
			T00GU90_A25CMEmpCod = new short[1] ;
			T00GU90_A26CMFilCod = new short[1] ;
			T00GU90_n26CMFilCod = new bool[] {false} ;
			T00GU90_A1139CEDCV1Cod = new string[] {""} ;
			T00GU91_A25CMEmpCod = new short[1] ;
			T00GU91_A26CMFilCod = new short[1] ;
			T00GU91_n26CMFilCod = new bool[] {false} ;
			T00GU91_A424CEProCod = new long[1] ;
			T00GU91_A1055CEAno = new short[1] ;
			// T00GU92 places CEPRFCOD before CMFilCod in both the allocation and the provider
			// entry. The branch code is again the last bound array.
			T00GU92_A25CMEmpCod = new short[1] ;
			T00GU92_A911CEPRFCOD = new long[1] ;
			T00GU92_A26CMFilCod = new short[1] ;
			T00GU92_n26CMFilCod = new bool[] {false} ;
			// T00GU93 binds company, product code and CEProFilCo, and has no CMFilCod buffer.
			T00GU93_A25CMEmpCod = new short[1] ;
			T00GU93_A424CEProCod = new long[1] ;
			T00GU93_A678CEProFilCo = new short[1] ;
			T00GU94_A25CMEmpCod = new short[1] ;
			T00GU94_A26CMFilCod = new short[1] ;
			T00GU94_n26CMFilCod = new bool[] {false} ;
			T00GU94_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			T00GU95_A25CMEmpCod = new short[1] ;
			T00GU95_A26CMFilCod = new short[1] ;
			T00GU95_n26CMFilCod = new bool[] {false} ;
			T00GU95_A369CCTmvCod = new long[1] ;
			T00GU96_A25CMEmpCod = new short[1] ;
			T00GU96_A26CMFilCod = new short[1] ;
			T00GU96_n26CMFilCod = new bool[] {false} ;
			T00GU96_A340CCBcoCod = new short[1] ;
			// T00GU3, T00GU2 and T00GU98 each bind company, branch, CROrcFCod and CROrcFDes, the
			// same four-column shape. T00GU99 and T00GU103 bind those keys without the
			// description.
			T00GU3_A25CMEmpCod = new short[1] ;
			T00GU3_A26CMFilCod = new short[1] ;
			T00GU3_n26CMFilCod = new bool[] {false} ;
			T00GU3_A9693CROrcFCod = new short[1] ;
			T00GU3_A9696CROrcFDes = new string[] {""} ;
			// T00GU97 binds only the company and branch codes, with no further column.
			T00GU97_A25CMEmpCod = new short[1] ;
			T00GU97_A26CMFilCod = new short[1] ;
			T00GU97_n26CMFilCod = new bool[] {false} ;
			T00GU98_A25CMEmpCod = new short[1] ;
			T00GU98_A26CMFilCod = new short[1] ;
			T00GU98_n26CMFilCod = new bool[] {false} ;
			T00GU98_A9693CROrcFCod = new short[1] ;
			T00GU98_A9696CROrcFDes = new string[] {""} ;
			T00GU99_A25CMEmpCod = new short[1] ;
			T00GU99_A26CMFilCod = new short[1] ;
			T00GU99_n26CMFilCod = new bool[] {false} ;
			T00GU99_A9693CROrcFCod = new short[1] ;
			// T00GU2 is allocated late in the method but is the first entry passed to the
			// provider. The position in the provider's array, not the order of allocation here,
			// decides which entry is which.
			T00GU2_A25CMEmpCod = new short[1] ;
			T00GU2_A26CMFilCod = new short[1] ;
			T00GU2_n26CMFilCod = new bool[] {false} ;
			T00GU2_A9693CROrcFCod = new short[1] ;
			T00GU2_A9696CROrcFDes = new string[] {""} ;
			T00GU103_A25CMEmpCod = new short[1] ;
			T00GU103_A26CMFilCod = new short[1] ;
			T00GU103_n26CMFilCod = new bool[] {false} ;
			T00GU103_A9693CROrcFCod = new short[1] ;
			// The outer array is positional: entry 0 holds the T00GU2 buffers, entry 1 the T00GU3
			// buffers, and so on in number order. Positions with no buffers to bind are given
			// empty inner arrays, such as the two after T00GU10 and the three after T00GU99.
			// Removing an empty entry would shift every later group into the wrong slot. Inside an
			// entry the buffers keep their listed order, and this order differs between entries,
			// for example branch-then-company for T00GU4 but company-then-branch for T00GU8.
			pr_default = new DataStoreProvider(context, new ttcr19i__default(),
				new Object[][]{
				new Object[] {
				T00GU2_A25CMEmpCod, T00GU2_A26CMFilCod, T00GU2_A9693CROrcFCod, T00GU2_A9696CROrcFDes
				}
				, new Object[] {
				T00GU3_A25CMEmpCod, T00GU3_A26CMFilCod, T00GU3_A9693CROrcFCod, T00GU3_A9696CROrcFDes
				}
				, new Object[] {
				T00GU4_A26CMFilCod, T00GU4_A25CMEmpCod
				}
				, new Object[] {
				T00GU5_A26CMFilCod, T00GU5_A25CMEmpCod
				}
				, new Object[] {
				T00GU6_A25CMEmpCod
				}
				, new Object[] {
				T00GU7_A26CMFilCod, T00GU7_A25CMEmpCod
				}
				, new Object[] {
				T00GU8_A25CMEmpCod, T00GU8_A26CMFilCod
				}
				, new Object[] {
				T00GU9_A25CMEmpCod, T00GU9_A26CMFilCod
				}
				, new Object[] {
				T00GU10_A25CMEmpCod, T00GU10_A26CMFilCod
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T00GU13_A25CMEmpCod, T00GU13_A26CMFilCod, T00GU13_A9875CMWhtSeq
				}
				, new Object[] {
				T00GU14_A25CMEmpCod, T00GU14_A26CMFilCod, T00GU14_A424CEProCod, T00GU14_A9753CT07ADta
				}
				, new Object[] {
				T00GU15_A25CMEmpCod, T00GU15_A26CMFilCod, T00GU15_A9569IRMov2Id
				}
				, new Object[] {
				T00GU16_A25CMEmpCod, T00GU16_A26CMFilCod, T00GU16_A9554CRMovHDta, T00GU16_A9555CRMovHSeq, T00GU16_A9556CRMovHCod, T00GU16_A9557CRMovHDtaE, T00GU16_A9558CRMovHSeqE
				}
				, new Object[] {
				T00GU17_A25CMEmpCod, T00GU17_A26CMFilCod, T00GU17_A962CEPxFDta, T00GU17_A424CEProCod
				}
				, new Object[] {
				T00GU18_A25CMEmpCod, T00GU18_A26CMFilCod, T00GU18_A1233CETm2DesPr, T00GU18_A1234CETm2Prg, T00GU18_A1235CETM2CodBa, T00GU18_A9496CETm2ProCo
				}
				, new Object[] {
				T00GU19_A25CMEmpCod, T00GU19_A26CMFilCod, T00GU19_A9296CENFNNSU
				}
				, new Object[] {
				T00GU20_A25CMEmpCod, T00GU20_A26CMFilCod, T00GU20_A3599CRRCxAno
				}
				, new Object[] {
				T00GU21_A25CMEmpCod, T00GU21_A5603CRVCTCliCo, T00GU21_A9173CRVctSeqLc
				}
				, new Object[] {
				T00GU22_A25CMEmpCod, T00GU22_A26CMFilCod, T00GU22_A5003PDPDCNro, T00GU22_A9172PDPDiItem
				}
				, new Object[] {
				T00GU23_A25CMEmpCod, T00GU23_A26CMFilCod, T00GU23_A9119CT06CodCtb
				}
				, new Object[] {
				T00GU24_A25CMEmpCod, T00GU24_A26CMFilCod, T00GU24_A8716CROrcTCod
				}
				, new Object[] {
				T00GU25_A25CMEmpCod, T00GU25_A26CMFilCod, T00GU25_A8369CMGr1Usu, T00GU25_A8386CMGr1Nom
				}
				, new Object[] {
				T00GU26_A25CMEmpCod, T00GU26_A26CMFilCod, T00GU26_A7550CMAgeUsu, T00GU26_A1739CMAgeDta, T00GU26_A1740CMAgeHra
				}
				, new Object[] {
				T00GU27_A25CMEmpCod, T00GU27_A26CMFilCod, T00GU27_A685CPCliCod, T00GU27_A7391CPCR1Dta, T00GU27_A7392CPCR1Org
				}
				, new Object[] {
				T00GU28_A25CMEmpCod, T00GU28_A26CMFilCod, T00GU28_A6505CT04Ano, T00GU28_A6506CT04Mes
				}
				, new Object[] {
				T00GU29_A25CMEmpCod, T00GU29_A26CMFilCod, T00GU29_A6478CERPSLote
				}
				, new Object[] {
				T00GU30_A25CMEmpCod, T00GU30_A26CMFilCod, T00GU30_A6472CERPSTipo, T00GU30_A6473CERPSSerie, T00GU30_A6474CERPSNum
				}
				, new Object[] {
				T00GU31_A25CMEmpCod, T00GU31_A26CMFilCod, T00GU31_A6312CECdx3Dta, T00GU31_A6313CECdx3ProC
				}
				, new Object[] {
				T00GU32_A25CMEmpCod, T00GU32_A26CMFilCod, T00GU32_A6296CETP1Cod
				}
				, new Object[] {
				T00GU33_A25CMEmpCod, T00GU33_A26CMFilCod, T00GU33_A6109CERILNomIn, T00GU33_A6110CERILProCo
				}
				, new Object[] {
				T00GU34_A25CMEmpCod, T00GU34_A26CMFilCod, T00GU34_A2397CMMMSTip, T00GU34_A2398CMMMSQtd
				}
				, new Object[] {
				T00GU35_A25CMEmpCod, T00GU35_A26CMFilCod, T00GU35_A5856CMMSAAno
				}
				, new Object[] {
				T00GU36_A25CMEmpCod, T00GU36_A26CMFilCod, T00GU36_A1160CETMP1IdeF, T00GU36_A1161CETMP1ProD, T00GU36_A1162CETMP1ProC, T00GU36_A5826CETMP1Prg, T00GU36_A5827CETMP1CUsu
				}
				, new Object[] {
				T00GU37_A25CMEmpCod, T00GU37_A26CMFilCod, T00GU37_A5709DSRS1ANO
				}
				, new Object[] {
				T00GU38_A25CMEmpCod, T00GU38_A26CMFilCod, T00GU38_A5200SDMV1AME
				}
				, new Object[] {
				T00GU39_A25CMEmpCod, T00GU39_A26CMFilCod, T00GU39_A4971PDRCoCod
				}
				, new Object[] {
				T00GU40_A25CMEmpCod, T00GU40_A26CMFilCod, T00GU40_A4970PDRprCod
				}
				, new Object[] {
				T00GU41_A25CMEmpCod, T00GU41_A26CMFilCod, T00GU41_A4965PDRepCod
				}
				, new Object[] {
				T00GU42_A25CMEmpCod, T00GU42_A26CMFilCod, T00GU42_A4962HTPrmCod
				}
				, new Object[] {
				T00GU43_A25CMEmpCod, T00GU43_A26CMFilCod, T00GU43_A4932HTAptCod
				}
				, new Object[] {
				T00GU44_A25CMEmpCod, T00GU44_A26CMFilCod, T00GU44_A4922CPTmp1Cod
				}
				, new Object[] {
				T00GU45_A25CMEmpCod, T00GU45_A26CMFilCod, T00GU45_A4912FCSAn
				}
				, new Object[] {
				T00GU46_A25CMEmpCod, T00GU46_A26CMFilCod, T00GU46_A4888FCMovDta
				}
				, new Object[] {
				T00GU47_A25CMEmpCod, T00GU47_A26CMFilCod, T00GU47_A685CPCliCod, T00GU47_A4868DSRFAANO
				}
				, new Object[] {
				T00GU48_A25CMEmpCod, T00GU48_A26CMFilCod, T00GU48_A4815DSMov2Dta
				}
				, new Object[] {
				T00GU49_A25CMEmpCod, T00GU49_A26CMFilCod, T00GU49_A4713DSRAnAno
				}
				, new Object[] {
				T00GU50_A25CMEmpCod, T00GU50_A26CMFilCod, T00GU50_A27CxCxaDta, T00GU50_A28CxCxaCheOu
				}
				, new Object[] {
				T00GU51_A25CMEmpCod, T00GU51_A26CMFilCod, T00GU51_A4439CRSinModDT, T00GU51_A4440CRSinNumT
				}
				, new Object[] {
				T00GU52_A25CMEmpCod, T00GU52_A26CMFilCod, T00GU52_A4404CRSinNroIm, T00GU52_A4434CRSinDataR, T00GU52_A4435CRSinMesAn, T00GU52_A4436CRSinRCodP
				}
				, new Object[] {
				T00GU53_A25CMEmpCod, T00GU53_A26CMFilCod, T00GU53_A4404CRSinNroIm, T00GU53_A4427CRSinDataD, T00GU53_A4428CRSinDCodP
				}
				, new Object[] {
				T00GU54_A25CMEmpCod, T00GU54_A26CMFilCod, T00GU54_A4404CRSinNroIm, T00GU54_A4417CRSinDataI, T00GU54_A4418CRSinModDI, T00GU54_A4419CRSinNumCO, T00GU54_A4420CRSinNumIt
				}
				, new Object[] {
				T00GU55_A25CMEmpCod, T00GU55_A26CMFilCod, T00GU55_A4404CRSinNroIm, T00GU55_A4408CRSinDataA, T00GU55_A4409CRSinASitT
				}
				, new Object[] {
				T00GU56_A25CMEmpCod, T00GU56_A26CMFilCod, T00GU56_A4404CRSinNroIm, T00GU56_A4405CRSinDataM
				}
				, new Object[] {
				T00GU57_A25CMEmpCod, T00GU57_A26CMFilCod, T00GU57_A4392CRFPCCod
				}
				, new Object[] {
				T00GU58_A25CMEmpCod, T00GU58_A26CMFilCod, T00GU58_A4364CRFPPCod
				}
				, new Object[] {
				T00GU59_A25CMEmpCod, T00GU59_A26CMFilCod, T00GU59_A4326CRCCVCod
				}
				, new Object[] {
				T00GU60_A25CMEmpCod, T00GU60_A26CMFilCod, T00GU60_A4310CRCM1Cod
				}
				, new Object[] {
				T00GU61_A25CMEmpCod, T00GU61_A26CMFilCod, T00GU61_A4299CRLicDta, T00GU61_A4300CRLicNroEd, T00GU61_A4301CRLicTip
				}
				, new Object[] {
				T00GU62_A25CMEmpCod, T00GU62_A26CMFilCod, T00GU62_A4285CRHVCTST, T00GU62_A4286CRHVCCHEOU, T00GU62_A4287CRHVCUSU, T00GU62_A4288CRHVCProCo
				}
				, new Object[] {
				T00GU63_A25CMEmpCod, T00GU63_A26CMFilCod, T00GU63_A4134CENFCSeq
				}
				, new Object[] {
				T00GU64_A25CMEmpCod, T00GU64_A26CMFilCod, T00GU64_A3566CROrcDtaHo
				}
				, new Object[] {
				T00GU65_A25CMEmpCod, T00GU65_A26CMFilCod, T00GU65_A3549CRCP1Cod
				}
				, new Object[] {
				T00GU66_A25CMEmpCod, T00GU66_A26CMFilCod, T00GU66_A3513CRTrc1Dta, T00GU66_A3514CRTrc1Hor
				}
				, new Object[] {
				T00GU67_A25CMEmpCod, T00GU67_A26CMFilCod, T00GU67_A2773CRCCrCod
				}
				, new Object[] {
				T00GU68_A25CMEmpCod, T00GU68_A26CMFilCod, T00GU68_A1741CREnc1Dta, T00GU68_A1742CREnc1Hra
				}
				, new Object[] {
				T00GU69_A25CMEmpCod, T00GU69_A3510CRPTmCod
				}
				, new Object[] {
				T00GU70_A25CMEmpCod, T00GU70_A26CMFilCod, T00GU70_A3432CRChACod
				}
				, new Object[] {
				T00GU71_A25CMEmpCod, T00GU71_A26CMFilCod, T00GU71_A511CRCliCod, T00GU71_A3309CRClODta
				}
				, new Object[] {
				T00GU72_A25CMEmpCod, T00GU72_A26CMFilCod, T00GU72_A3150CRMov6Seq
				}
				, new Object[] {
				T00GU73_A25CMEmpCod, T00GU73_A26CMFilCod, T00GU73_A2802CRMovDta
				}
				, new Object[] {
				T00GU74_A25CMEmpCod, T00GU74_A26CMFilCod, T00GU74_A2498CPCCrCod
				}
				, new Object[] {
				T00GU75_A25CMEmpCod, T00GU75_A685CPCliCod, T00GU75_A26CMFilCod, T00GU75_A2620CPTPFProCo
				}
				, new Object[] {
				T00GU76_A25CMEmpCod, T00GU76_A26CMFilCod, T00GU76_A681CPMovDta
				}
				, new Object[] {
				T00GU77_A25CMEmpCod, T00GU77_A26CMFilCod, T00GU77_A2416CMPNFCod
				}
				, new Object[] {
				T00GU78_A25CMEmpCod, T00GU78_A26CMFilCod, T00GU78_A2349CMHEATip, T00GU78_A2350CMHEATST
				}
				, new Object[] {
				T00GU79_A25CMEmpCod, T00GU79_A26CMFilCod, T00GU79_A2340CMIFiCod
				}
				, new Object[] {
				T00GU80_A25CMEmpCod, T00GU80_A26CMFilCod, T00GU80_A2299CMCTe1Cod
				}
				, new Object[] {
				T00GU81_A25CMEmpCod, T00GU81_A26CMFilCod, T00GU81_A2285CMCA1Usu
				}
				, new Object[] {
				T00GU82_A25CMEmpCod, T00GU82_A26CMFilCod, T00GU82_A2179CMCCuCod
				}
				, new Object[] {
				T00GU83_A25CMEmpCod, T00GU83_A26CMFilCod, T00GU83_A2160CMTFFFil
				}
				, new Object[] {
				T00GU84_A25CMEmpCod, T00GU84_A26CMFilCod, T00GU84_A1756CMAudCod
				}
				, new Object[] {
				T00GU85_A25CMEmpCod, T00GU85_A848CMUsuNom
				}
				, new Object[] {
				T00GU86_A25CMEmpCod, T00GU86_A1460CFFunCod
				}
				, new Object[] {
				T00GU87_A25CMEmpCod, T00GU87_A26CMFilCod, T00GU87_A1416CEHPCTIP, T00GU87_A1417CEHPCCLICO, T00GU87_A1418CEHPCPROCO, T00GU87_A1419CEHPCTST
				}
				, new Object[] {
				T00GU88_A25CMEmpCod, T00GU88_A26CMFilCod, T00GU88_A1406CECEMAMe
				}
				, new Object[] {
				T00GU89_A25CMEmpCod, T00GU89_A26CMFilCod, T00GU89_A1324CECot1Seq
				}
				, new Object[] {
				T00GU90_A25CMEmpCod, T00GU90_A26CMFilCod, T00GU90_A1139CEDCV1Cod
				}
				, new Object[] {
				T00GU91_A25CMEmpCod, T00GU91_A26CMFilCod, T00GU91_A424CEProCod, T00GU91_A1055CEAno
				}
				, new Object[] {
				T00GU92_A25CMEmpCod, T00GU92_A911CEPRFCOD, T00GU92_A26CMFilCod
				}
				, new Object[] {
				T00GU93_A25CMEmpCod, T00GU93_A424CEProCod, T00GU93_A678CEProFilCo
				}
				, new Object[] {
				T00GU94_A25CMEmpCod, T00GU94_A26CMFilCod, T00GU94_A465CECdxDta
				}
				, new Object[] {
				T00GU95_A25CMEmpCod, T00GU95_A26CMFilCod, T00GU95_A369CCTmvCod
				}
				, new Object[] {
				T00GU96_A25CMEmpCod, T00GU96_A26CMFilCod, T00GU96_A340CCBcoCod
				}
				, new Object[] {
				T00GU97_A25CMEmpCod, T00GU97_A26CMFilCod
				}
				, new Object[] {
				T00GU98_A25CMEmpCod, T00GU98_A26CMFilCod, T00GU98_A9693CROrcFCod, T00GU98_A9696CROrcFDes
				}
				, new Object[] {
				T00GU99_A25CMEmpCod, T00GU99_A26CMFilCod, T00GU99_A9693CROrcFCod
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T00GU103_A25CMEmpCod, T00GU103_A26CMFilCod, T00GU103_A9693CROrcFCod
				}
				}
			);
			// Runs only after pr_default has been assigned, so any provider use inside
			// reloadDynamicLists finds the new instance and not a leftover or null one.
			reloadDynamicLists(0);
			/* Execute Start event if defined. */
			Z26CMFilCod = 0;
			// n26CMFilCod is cleared together with the zeroed Z26CMFilCod on the line above, so
			// the branch flag and its Z value start out consistent.
			n26CMFilCod = false;
			// Z25CMEmpCod is zeroed like Z26CMFilCod, so the Z-prefixed company and branch fields
			// both start at 0 before any row is read.
			Z25CMEmpCod = 0;
			// Replaces the empty description set earlier with fixed text, so anything reading
			// AV23Pgmdesc after initialize sees this value.
			AV23Pgmdesc = "Fases do Produto no Orçamento";
			// Fixed program name that replaces the empty string from earlier. The next line
			// depends on it being set first.
			AV21Pgmname = "TTCR19I";
			// Pushes the name into the edtavPgmname control. Doing this before the previous line
			// would send the empty string instead.
			edtavPgmname.setValue( AV21Pgmname );
			// DateTimeUtil.Today is given the context, so the date is taken through the same
			// context the provider was built with, and it replaces the DateTime.MinValue
			// placeholder.
			Gx_date = DateTimeUtil.Today( context) ;
			// Copies the date just computed into edtavToday. Like the name control, it must come
			// after the assignment, or the control would show DateTime.MinValue.
			edtavToday.setValue( Gx_date );
		}

	}

}
