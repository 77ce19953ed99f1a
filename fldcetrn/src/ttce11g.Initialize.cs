/*
 * Sets the starting state of the ttce11g transaction before use: text fields become empty strings,
 * key and copy fields become zero, and two 100-slot string arrays are filled with empty strings.
 * It then creates one-element typed arrays for each T00H5… group and passes them, grouped per
 * group number, to a DataStoreProvider stored in pr_default, so the provider and these fields hold
 * the same array objects. Once the provider exists it calls reloadDynamicLists, zeroes further K
 * and Z fields, and writes the program name and today's date into their controls. All buffers must
 * exist before the provider is built, because it takes the array references present at that
 * moment.
 */
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using System;
#pragma warning disable 162
namespace GeneXus.Programs
{
	public partial class ttce11g : GXTransaction
	{
		/// <summary>
		/// Overrides the GXTransaction initialize and works in a fixed order: plain fields first,
		/// then the T00H5… buffers, then pr_default, then the values written to controls. The
		/// provider has to come after every buffer it lists, and reloadDynamicLists and the control
		/// writes come after the provider, so moving a block changes what each later step can see.
		/// </summary>
		public override void initialize( )
		{
			// PreviousTooltip and PreviousBitmap start as empty strings rather than null, so code
			// that reads them before any assignment gets "" and not a null reference.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// The six A fields here and the six Z fields after them share the same suffixes (Idx,
			// Cor, Nro, NomAu, VC01, VC02) and all start as "", so before any row is read each A
			// value equals its Z counterpart.
			A1229CETm2Idx = "";
			A1230CETm2Cor = "";
			A1231CETm2Nro = "";
			A8860CETM2NomAu = "";
			A7411CETM2VC01 = "";
			A7412CETM2VC02 = "";
			Z1229CETm2Idx = "";
			Z1230CETm2Cor = "";
			Z1231CETm2Nro = "";
			Z8860CETM2NomAu = "";
			Z7411CETM2VC01 = "";
			Z7412CETM2VC02 = "";
			// A1233CETm2DesPr and K1233CETm2DesPr start empty here; Z1233CETm2DesPr is cleared
			// further down, among the statement buffers, together with Z1234CETm2Prg.
			A1233CETm2DesPr = "";
			K1233CETm2DesPr = "";
			// A new grid element object is created on each call, so calling initialize again
			// replaces whatever instance this field held before.
			subttce11g__gridelement1 = new subttce11g__gridelement1( ) ;
			// sMode492, and later sMode9 and oldMode, start as empty strings; nothing else in this
			// method gives them another value.
			sMode492 = "";
			// AV8CMEmpNomFa, and AV25CEProDes below, are cleared once and not referenced again in
			// this method.
			AV8CMEmpNomFa = "";
			// Gx_date holds DateTime.MinValue until the end of this method, where today's date
			// replaces it; reloadDynamicLists runs in between, so anything it reads from Gx_date
			// still sees MinValue.
			Gx_date = DateTime.MinValue;
			// AV27Pgmname and AV29Pgmdesc are cleared here and receive their fixed texts only at
			// the end, after pr_default exists and reloadDynamicLists has run.
			AV27Pgmname = "";
			AV25CEProDes = "";
			// Gx_msg, AV13OK and the two logo fields start empty and are not touched again in this
			// method.
			Gx_msg = "";
			AV29Pgmdesc = "";
			AV13OK = "";
			AV12Logotipo = "";
			AV30Logotipo_GXI = "";
			// AV21Programa_Autoridade and AV22V_Eventos each hold exactly 100 slots; new
			// string[100] leaves every slot null, so the loop that follows is what turns each slot
			// into an empty string.
			AV21Programa_Autoridade = new string[100] ;
			// The counter runs from 1 to 100 while the array is zero-based, so each pass writes
			// slot GX_I-1: GX_I = 1 fills slot 0 and GX_I = 100 fills slot 99. Raising the bound
			// above 100 without enlarging the array would throw IndexOutOfRangeException at GX_I =
			// 101.
			for ( GX_I = 1; GX_I <= 100 ; GX_I++ )
			{
				AV21Programa_Autoridade[GX_I-1] = "";
			}
			// The first loop leaves GX_I at 101, and it is set back to 1 here. The second loop
			// assigns GX_I itself and leaves it at 101 when it ends, with no reset after it.
			GX_I = 1;
			AV22V_Eventos = new string[100] ;
			// The same 1-based fill for the second array; the array size and the loop bound must
			// stay equal, as above.
			for ( GX_I = 1; GX_I <= 100 ; GX_I++ )
			{
				AV22V_Eventos[GX_I-1] = "";
			}
			sMode9 = "";
			scmdbuf = "";
			// From here on, each T00H5… group is a set of one-element arrays, one per column of
			// that group's entry in the provider list. Because the provider receives the array
			// objects themselves, each field must be assigned before pr_default is built, and
			// reassigning a field afterwards would leave the field and the provider holding
			// different arrays.
			T00H57_A25CMEmpCod = new short[1] ;
			T00H58_A26CMFilCod = new short[1] ;
			// Bool arrays created with the literal {false} get one element set to false, the same
			// content new bool[1] would give.
			T00H58_n26CMFilCod = new bool[] {false} ;
			T00H58_A25CMEmpCod = new short[1] ;
			T00H59_A25CMEmpCod = new short[1] ;
			T00H59_A26CMFilCod = new short[1] ;
			T00H59_n26CMFilCod = new bool[] {false} ;
			// H56 and H55 declare FilCod before EmpCod, and their provider entries list them in
			// that order; H59, H510 and H511 declare and list EmpCod first. Each group's order has
			// to match its own entry, not a common one.
			T00H56_A26CMFilCod = new short[1] ;
			T00H56_n26CMFilCod = new bool[] {false} ;
			T00H56_A25CMEmpCod = new short[1] ;
			oldMode = "";
			T00H510_A25CMEmpCod = new short[1] ;
			T00H510_A26CMFilCod = new short[1] ;
			T00H510_n26CMFilCod = new bool[] {false} ;
			T00H511_A25CMEmpCod = new short[1] ;
			T00H511_A26CMFilCod = new short[1] ;
			T00H511_n26CMFilCod = new bool[] {false} ;
			T00H55_A26CMFilCod = new short[1] ;
			T00H55_n26CMFilCod = new bool[] {false} ;
			T00H55_A25CMEmpCod = new short[1] ;
			// From H514 on, most groups follow one shape: a short EmpCod buffer, a short FilCod
			// buffer with its bool array, then the group's own columns in the order its provider
			// entry uses. The exceptions are marked where they occur.
			T00H514_A25CMEmpCod = new short[1] ;
			T00H514_A26CMFilCod = new short[1] ;
			T00H514_n26CMFilCod = new bool[] {false} ;
			T00H514_A9875CMWhtSeq = new long[1] ;
			T00H515_A25CMEmpCod = new short[1] ;
			T00H515_A26CMFilCod = new short[1] ;
			T00H515_n26CMFilCod = new bool[] {false} ;
			// A424CEProCod appears in several groups at different positions: third here in H515,
			// fourth in H519, third in H592, second in H594, and near the end in H52, H53 and
			// H599.
			T00H515_A424CEProCod = new long[1] ;
			T00H515_n424CEProCod = new bool[] {false} ;
			// DateTime buffers start at DateTime.MinValue inside an array literal, and string
			// buffers start as {""}, so every buffer, not just the numeric ones, has a defined
			// first value.
			T00H515_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
			T00H516_A25CMEmpCod = new short[1] ;
			T00H516_A26CMFilCod = new short[1] ;
			T00H516_n26CMFilCod = new bool[] {false} ;
			T00H516_A9693CROrcFCod = new short[1] ;
			T00H517_A25CMEmpCod = new short[1] ;
			T00H517_A26CMFilCod = new short[1] ;
			T00H517_n26CMFilCod = new bool[] {false} ;
			T00H517_A9569IRMov2Id = new long[1] ;
			T00H518_A25CMEmpCod = new short[1] ;
			T00H518_A26CMFilCod = new short[1] ;
			T00H518_n26CMFilCod = new bool[] {false} ;
			// H518 is the widest group in this run, with seven buffers; its provider entry lists
			// them in this same order, with its two DateTime buffers in third and sixth place.
			T00H518_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
			T00H518_A9555CRMovHSeq = new int[1] ;
			T00H518_A9556CRMovHCod = new long[1] ;
			T00H518_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
			T00H518_A9558CRMovHSeqE = new short[1] ;
			T00H519_A25CMEmpCod = new short[1] ;
			T00H519_A26CMFilCod = new short[1] ;
			T00H519_n26CMFilCod = new bool[] {false} ;
			T00H519_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
			T00H519_A424CEProCod = new long[1] ;
			T00H519_n424CEProCod = new bool[] {false} ;
			T00H520_A25CMEmpCod = new short[1] ;
			T00H520_A26CMFilCod = new short[1] ;
			T00H520_n26CMFilCod = new bool[] {false} ;
			T00H520_A9296CENFNNSU = new long[1] ;
			T00H521_A25CMEmpCod = new short[1] ;
			T00H521_A26CMFilCod = new short[1] ;
			T00H521_n26CMFilCod = new bool[] {false} ;
			T00H521_A3599CRRCxAno = new short[1] ;
			T00H522_A25CMEmpCod = new short[1] ;
			// H522 has no FilCod buffer: its entry is EmpCod followed by a long and a short column
			// of its own, so its second position holds a long array, not the short FilCod array
			// most groups have there.
			T00H522_A5603CRVCTCliCo = new long[1] ;
			T00H522_A9173CRVctSeqLc = new short[1] ;
			T00H523_A25CMEmpCod = new short[1] ;
			T00H523_A26CMFilCod = new short[1] ;
			T00H523_n26CMFilCod = new bool[] {false} ;
			T00H523_A5003PDPDCNro = new long[1] ;
			T00H523_A9172PDPDiItem = new short[1] ;
			T00H524_A25CMEmpCod = new short[1] ;
			T00H524_A26CMFilCod = new short[1] ;
			T00H524_n26CMFilCod = new bool[] {false} ;
			// String buffers such as this one are written as {""} rather than new string[1],
			// because new string[1] would leave the single element null.
			T00H524_A9119CT06CodCtb = new string[] {""} ;
			T00H525_A25CMEmpCod = new short[1] ;
			T00H525_A26CMFilCod = new short[1] ;
			T00H525_n26CMFilCod = new bool[] {false} ;
			T00H525_A8716CROrcTCod = new string[] {""} ;
			T00H526_A25CMEmpCod = new short[1] ;
			T00H526_A26CMFilCod = new short[1] ;
			T00H526_n26CMFilCod = new bool[] {false} ;
			T00H526_A8369CMGr1Usu = new string[] {""} ;
			T00H526_A8386CMGr1Nom = new string[] {""} ;
			T00H527_A25CMEmpCod = new short[1] ;
			T00H527_A26CMFilCod = new short[1] ;
			T00H527_n26CMFilCod = new bool[] {false} ;
			T00H527_A7550CMAgeUsu = new string[] {""} ;
			T00H527_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T00H527_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T00H528_A25CMEmpCod = new short[1] ;
			T00H528_A26CMFilCod = new short[1] ;
			T00H528_n26CMFilCod = new bool[] {false} ;
			// A685CPCliCod recurs in H528, H548 and H576; in the first two it follows FilCod,
			// while in H576 it sits between EmpCod and FilCod.
			T00H528_A685CPCliCod = new long[1] ;
			T00H528_A7391CPCR1Dta = new DateTime[] {DateTime.MinValue} ;
			T00H528_A7392CPCR1Org = new string[] {""} ;
			T00H529_A25CMEmpCod = new short[1] ;
			T00H529_A26CMFilCod = new short[1] ;
			T00H529_n26CMFilCod = new bool[] {false} ;
			T00H529_A6505CT04Ano = new short[1] ;
			T00H529_A6506CT04Mes = new short[1] ;
			T00H530_A25CMEmpCod = new short[1] ;
			T00H530_A26CMFilCod = new short[1] ;
			T00H530_n26CMFilCod = new bool[] {false} ;
			T00H530_A6478CERPSLote = new long[1] ;
			T00H531_A25CMEmpCod = new short[1] ;
			T00H531_A26CMFilCod = new short[1] ;
			T00H531_n26CMFilCod = new bool[] {false} ;
			T00H531_A6472CERPSTipo = new short[1] ;
			T00H531_A6473CERPSSerie = new string[] {""} ;
			T00H531_A6474CERPSNum = new long[1] ;
			T00H532_A25CMEmpCod = new short[1] ;
			T00H532_A26CMFilCod = new short[1] ;
			T00H532_n26CMFilCod = new bool[] {false} ;
			T00H532_A6312CECdx3Dta = new DateTime[] {DateTime.MinValue} ;
			T00H532_A6313CECdx3ProC = new long[1] ;
			T00H533_A25CMEmpCod = new short[1] ;
			T00H533_A26CMFilCod = new short[1] ;
			T00H533_n26CMFilCod = new bool[] {false} ;
			T00H533_A6296CETP1Cod = new short[1] ;
			T00H534_A25CMEmpCod = new short[1] ;
			T00H534_A26CMFilCod = new short[1] ;
			T00H534_n26CMFilCod = new bool[] {false} ;
			T00H534_A6109CERILNomIn = new string[] {""} ;
			T00H534_A6110CERILProCo = new long[1] ;
			T00H535_A25CMEmpCod = new short[1] ;
			T00H535_A26CMFilCod = new short[1] ;
			T00H535_n26CMFilCod = new bool[] {false} ;
			T00H535_A2397CMMMSTip = new short[1] ;
			T00H535_A2398CMMMSQtd = new short[1] ;
			T00H536_A25CMEmpCod = new short[1] ;
			T00H536_A26CMFilCod = new short[1] ;
			T00H536_n26CMFilCod = new bool[] {false} ;
			T00H536_A5856CMMSAAno = new short[1] ;
			T00H537_A25CMEmpCod = new short[1] ;
			T00H537_A26CMFilCod = new short[1] ;
			T00H537_n26CMFilCod = new bool[] {false} ;
			T00H537_A1160CETMP1IdeF = new string[] {""} ;
			T00H537_A1161CETMP1ProD = new string[] {""} ;
			T00H537_A1162CETMP1ProC = new long[1] ;
			T00H537_A5826CETMP1Prg = new string[] {""} ;
			T00H537_A5827CETMP1CUsu = new string[] {""} ;
			T00H538_A25CMEmpCod = new short[1] ;
			T00H538_A26CMFilCod = new short[1] ;
			T00H538_n26CMFilCod = new bool[] {false} ;
			T00H538_A5709DSRS1ANO = new short[1] ;
			T00H539_A25CMEmpCod = new short[1] ;
			T00H539_A26CMFilCod = new short[1] ;
			T00H539_n26CMFilCod = new bool[] {false} ;
			T00H539_A5200SDMV1AME = new int[1] ;
			T00H540_A25CMEmpCod = new short[1] ;
			T00H540_A26CMFilCod = new short[1] ;
			T00H540_n26CMFilCod = new bool[] {false} ;
			T00H540_A4971PDRCoCod = new short[1] ;
			T00H541_A25CMEmpCod = new short[1] ;
			T00H541_A26CMFilCod = new short[1] ;
			T00H541_n26CMFilCod = new bool[] {false} ;
			T00H541_A4970PDRprCod = new short[1] ;
			T00H542_A25CMEmpCod = new short[1] ;
			T00H542_A26CMFilCod = new short[1] ;
			T00H542_n26CMFilCod = new bool[] {false} ;
			T00H542_A4965PDRepCod = new short[1] ;
			T00H543_A25CMEmpCod = new short[1] ;
			T00H543_A26CMFilCod = new short[1] ;
			T00H543_n26CMFilCod = new bool[] {false} ;
			T00H543_A4962HTPrmCod = new short[1] ;
			T00H544_A25CMEmpCod = new short[1] ;
			T00H544_A26CMFilCod = new short[1] ;
			T00H544_n26CMFilCod = new bool[] {false} ;
			T00H544_A4932HTAptCod = new short[1] ;
			T00H545_A25CMEmpCod = new short[1] ;
			T00H545_A26CMFilCod = new short[1] ;
			T00H545_n26CMFilCod = new bool[] {false} ;
			T00H545_A4922CPTmp1Cod = new long[1] ;
			T00H546_A25CMEmpCod = new short[1] ;
			T00H546_A26CMFilCod = new short[1] ;
			T00H546_n26CMFilCod = new bool[] {false} ;
			T00H546_A4912FCSAn = new short[1] ;
			T00H547_A25CMEmpCod = new short[1] ;
			T00H547_A26CMFilCod = new short[1] ;
			T00H547_n26CMFilCod = new bool[] {false} ;
			T00H547_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
			T00H548_A25CMEmpCod = new short[1] ;
			T00H548_A26CMFilCod = new short[1] ;
			T00H548_n26CMFilCod = new bool[] {false} ;
			T00H548_A685CPCliCod = new long[1] ;
			T00H548_A4868DSRFAANO = new short[1] ;
			T00H549_A25CMEmpCod = new short[1] ;
			T00H549_A26CMFilCod = new short[1] ;
			T00H549_n26CMFilCod = new bool[] {false} ;
			T00H549_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			T00H550_A25CMEmpCod = new short[1] ;
			T00H550_A26CMFilCod = new short[1] ;
			T00H550_n26CMFilCod = new bool[] {false} ;
			T00H550_A4713DSRAnAno = new short[1] ;
			T00H551_A25CMEmpCod = new short[1] ;
			T00H551_A26CMFilCod = new short[1] ;
			T00H551_n26CMFilCod = new bool[] {false} ;
			T00H551_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			T00H551_A28CxCxaCheOu = new short[1] ;
			T00H552_A25CMEmpCod = new short[1] ;
			T00H552_A26CMFilCod = new short[1] ;
			T00H552_n26CMFilCod = new bool[] {false} ;
			T00H552_A4439CRSinModDT = new string[] {""} ;
			T00H552_A4440CRSinNumT = new int[1] ;
			T00H553_A25CMEmpCod = new short[1] ;
			T00H553_A26CMFilCod = new short[1] ;
			T00H553_n26CMFilCod = new bool[] {false} ;
			// H553 through H557 each carry A4404CRSinNroIm in third place, right after the company
			// and branch pair, followed by columns of their own; H552 does not have it.
			T00H553_A4404CRSinNroIm = new short[1] ;
			T00H553_A4434CRSinDataR = new DateTime[] {DateTime.MinValue} ;
			T00H553_A4435CRSinMesAn = new string[] {""} ;
			T00H553_A4436CRSinRCodP = new string[] {""} ;
			T00H554_A25CMEmpCod = new short[1] ;
			T00H554_A26CMFilCod = new short[1] ;
			T00H554_n26CMFilCod = new bool[] {false} ;
			T00H554_A4404CRSinNroIm = new short[1] ;
			T00H554_A4427CRSinDataD = new DateTime[] {DateTime.MinValue} ;
			T00H554_A4428CRSinDCodP = new string[] {""} ;
			T00H555_A25CMEmpCod = new short[1] ;
			T00H555_A26CMFilCod = new short[1] ;
			T00H555_n26CMFilCod = new bool[] {false} ;
			T00H555_A4404CRSinNroIm = new short[1] ;
			T00H555_A4417CRSinDataI = new DateTime[] {DateTime.MinValue} ;
			T00H555_A4418CRSinModDI = new string[] {""} ;
			T00H555_A4419CRSinNumCO = new int[1] ;
			T00H555_A4420CRSinNumIt = new short[1] ;
			T00H556_A25CMEmpCod = new short[1] ;
			T00H556_A26CMFilCod = new short[1] ;
			T00H556_n26CMFilCod = new bool[] {false} ;
			T00H556_A4404CRSinNroIm = new short[1] ;
			T00H556_A4408CRSinDataA = new DateTime[] {DateTime.MinValue} ;
			T00H556_A4409CRSinASitT = new string[] {""} ;
			T00H557_A25CMEmpCod = new short[1] ;
			T00H557_A26CMFilCod = new short[1] ;
			T00H557_n26CMFilCod = new bool[] {false} ;
			T00H557_A4404CRSinNroIm = new short[1] ;
			T00H557_A4405CRSinDataM = new DateTime[] {DateTime.MinValue} ;
			T00H558_A25CMEmpCod = new short[1] ;
			T00H558_A26CMFilCod = new short[1] ;
			T00H558_n26CMFilCod = new bool[] {false} ;
			T00H558_A4392CRFPCCod = new int[1] ;
			T00H559_A25CMEmpCod = new short[1] ;
			T00H559_A26CMFilCod = new short[1] ;
			T00H559_n26CMFilCod = new bool[] {false} ;
			T00H559_A4364CRFPPCod = new short[1] ;
			T00H560_A25CMEmpCod = new short[1] ;
			T00H560_A26CMFilCod = new short[1] ;
			T00H560_n26CMFilCod = new bool[] {false} ;
			T00H560_A4326CRCCVCod = new long[1] ;
			T00H561_A25CMEmpCod = new short[1] ;
			T00H561_A26CMFilCod = new short[1] ;
			T00H561_n26CMFilCod = new bool[] {false} ;
			T00H561_A4310CRCM1Cod = new string[] {""} ;
			T00H562_A25CMEmpCod = new short[1] ;
			T00H562_A26CMFilCod = new short[1] ;
			T00H562_n26CMFilCod = new bool[] {false} ;
			T00H562_A4299CRLicDta = new DateTime[] {DateTime.MinValue} ;
			T00H562_A4300CRLicNroEd = new int[1] ;
			T00H562_A4301CRLicTip = new string[] {""} ;
			T00H563_A25CMEmpCod = new short[1] ;
			T00H563_A26CMFilCod = new short[1] ;
			T00H563_n26CMFilCod = new bool[] {false} ;
			T00H563_A4285CRHVCTST = new DateTime[] {DateTime.MinValue} ;
			T00H563_A4286CRHVCCHEOU = new short[1] ;
			T00H563_A4287CRHVCUSU = new string[] {""} ;
			T00H563_A4288CRHVCProCo = new long[1] ;
			T00H564_A25CMEmpCod = new short[1] ;
			T00H564_A26CMFilCod = new short[1] ;
			T00H564_n26CMFilCod = new bool[] {false} ;
			T00H564_A4134CENFCSeq = new long[1] ;
			T00H565_A25CMEmpCod = new short[1] ;
			T00H565_A26CMFilCod = new short[1] ;
			T00H565_n26CMFilCod = new bool[] {false} ;
			T00H565_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			T00H566_A25CMEmpCod = new short[1] ;
			T00H566_A26CMFilCod = new short[1] ;
			T00H566_n26CMFilCod = new bool[] {false} ;
			T00H566_A3549CRCP1Cod = new short[1] ;
			T00H567_A25CMEmpCod = new short[1] ;
			T00H567_A26CMFilCod = new short[1] ;
			T00H567_n26CMFilCod = new bool[] {false} ;
			T00H567_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			T00H567_A3514CRTrc1Hor = new string[] {""} ;
			T00H568_A25CMEmpCod = new short[1] ;
			T00H568_A26CMFilCod = new short[1] ;
			T00H568_n26CMFilCod = new bool[] {false} ;
			T00H568_A2773CRCCrCod = new int[1] ;
			T00H569_A25CMEmpCod = new short[1] ;
			T00H569_A26CMFilCod = new short[1] ;
			T00H569_n26CMFilCod = new bool[] {false} ;
			T00H569_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
			T00H569_A1742CREnc1Hra = new string[] {""} ;
			T00H570_A25CMEmpCod = new short[1] ;
			// H570, like H57, H522, H586 and H587, has no FilCod buffer, only EmpCod plus at most
			// two columns of its own.
			T00H570_A3510CRPTmCod = new short[1] ;
			T00H571_A25CMEmpCod = new short[1] ;
			T00H571_A26CMFilCod = new short[1] ;
			T00H571_n26CMFilCod = new bool[] {false} ;
			T00H571_A3432CRChACod = new int[1] ;
			T00H572_A25CMEmpCod = new short[1] ;
			T00H572_A26CMFilCod = new short[1] ;
			T00H572_n26CMFilCod = new bool[] {false} ;
			T00H572_A511CRCliCod = new long[1] ;
			T00H572_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			T00H573_A25CMEmpCod = new short[1] ;
			T00H573_A26CMFilCod = new short[1] ;
			T00H573_n26CMFilCod = new bool[] {false} ;
			T00H573_A3150CRMov6Seq = new long[1] ;
			T00H574_A25CMEmpCod = new short[1] ;
			T00H574_A26CMFilCod = new short[1] ;
			T00H574_n26CMFilCod = new bool[] {false} ;
			T00H574_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T00H575_A25CMEmpCod = new short[1] ;
			T00H575_A26CMFilCod = new short[1] ;
			T00H575_n26CMFilCod = new bool[] {false} ;
			T00H575_A2498CPCCrCod = new int[1] ;
			T00H576_A25CMEmpCod = new short[1] ;
			// In H576 the FilCod buffer comes third, after a long client code, and the provider
			// entry follows that order; putting FilCod second in only one of the two places would
			// swap a short buffer with a long one.
			T00H576_A685CPCliCod = new long[1] ;
			T00H576_A26CMFilCod = new short[1] ;
			T00H576_n26CMFilCod = new bool[] {false} ;
			T00H576_A2620CPTPFProCo = new long[1] ;
			T00H577_A25CMEmpCod = new short[1] ;
			T00H577_A26CMFilCod = new short[1] ;
			T00H577_n26CMFilCod = new bool[] {false} ;
			T00H577_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T00H578_A25CMEmpCod = new short[1] ;
			T00H578_A26CMFilCod = new short[1] ;
			T00H578_n26CMFilCod = new bool[] {false} ;
			T00H578_A2416CMPNFCod = new short[1] ;
			T00H579_A25CMEmpCod = new short[1] ;
			T00H579_A26CMFilCod = new short[1] ;
			T00H579_n26CMFilCod = new bool[] {false} ;
			T00H579_A2349CMHEATip = new short[1] ;
			T00H579_A2350CMHEATST = new DateTime[] {DateTime.MinValue} ;
			T00H580_A25CMEmpCod = new short[1] ;
			T00H580_A26CMFilCod = new short[1] ;
			T00H580_n26CMFilCod = new bool[] {false} ;
			T00H580_A2340CMIFiCod = new short[1] ;
			T00H581_A25CMEmpCod = new short[1] ;
			T00H581_A26CMFilCod = new short[1] ;
			T00H581_n26CMFilCod = new bool[] {false} ;
			T00H581_A2299CMCTe1Cod = new int[1] ;
			T00H582_A25CMEmpCod = new short[1] ;
			T00H582_A26CMFilCod = new short[1] ;
			T00H582_n26CMFilCod = new bool[] {false} ;
			T00H582_A2285CMCA1Usu = new string[] {""} ;
			T00H583_A25CMEmpCod = new short[1] ;
			T00H583_A26CMFilCod = new short[1] ;
			T00H583_n26CMFilCod = new bool[] {false} ;
			T00H583_A2179CMCCuCod = new short[1] ;
			T00H584_A25CMEmpCod = new short[1] ;
			T00H584_A26CMFilCod = new short[1] ;
			T00H584_n26CMFilCod = new bool[] {false} ;
			T00H584_A2160CMTFFFil = new short[1] ;
			T00H585_A25CMEmpCod = new short[1] ;
			T00H585_A26CMFilCod = new short[1] ;
			T00H585_n26CMFilCod = new bool[] {false} ;
			T00H585_A1756CMAudCod = new long[1] ;
			T00H586_A25CMEmpCod = new short[1] ;
			T00H586_A848CMUsuNom = new string[] {""} ;
			T00H587_A25CMEmpCod = new short[1] ;
			T00H587_A1460CFFunCod = new int[1] ;
			T00H588_A25CMEmpCod = new short[1] ;
			T00H588_A26CMFilCod = new short[1] ;
			T00H588_n26CMFilCod = new bool[] {false} ;
			T00H588_A1416CEHPCTIP = new string[] {""} ;
			T00H588_A1417CEHPCCLICO = new long[1] ;
			T00H588_A1418CEHPCPROCO = new long[1] ;
			T00H588_A1419CEHPCTST = new string[] {""} ;
			T00H589_A25CMEmpCod = new short[1] ;
			T00H589_A26CMFilCod = new short[1] ;
			T00H589_n26CMFilCod = new bool[] {false} ;
			T00H589_A1406CECEMAMe = new int[1] ;
			T00H590_A25CMEmpCod = new short[1] ;
			T00H590_A26CMFilCod = new short[1] ;
			T00H590_n26CMFilCod = new bool[] {false} ;
			T00H590_A1324CECot1Seq = new int[1] ;
			T00H591_A25CMEmpCod = new short[1] ;
			T00H591_A26CMFilCod = new short[1] ;
			T00H591_n26CMFilCod = new bool[] {false} ;
			T00H591_A1139CEDCV1Cod = new string[] {""} ;
			T00H592_A25CMEmpCod = new short[1] ;
			T00H592_A26CMFilCod = new short[1] ;
			T00H592_n26CMFilCod = new bool[] {false} ;
			T00H592_A424CEProCod = new long[1] ;
			T00H592_n424CEProCod = new bool[] {false} ;
			T00H592_A1055CEAno = new short[1] ;
			T00H593_A25CMEmpCod = new short[1] ;
			// H593 places FilCod last, after a long code, and H594 has no FilCod at all, carrying
			// A424CEProCod and A678CEProFilCo after EmpCod instead.
			T00H593_A911CEPRFCOD = new long[1] ;
			T00H593_A26CMFilCod = new short[1] ;
			T00H593_n26CMFilCod = new bool[] {false} ;
			T00H594_A25CMEmpCod = new short[1] ;
			T00H594_A424CEProCod = new long[1] ;
			T00H594_n424CEProCod = new bool[] {false} ;
			T00H594_A678CEProFilCo = new short[1] ;
			T00H595_A25CMEmpCod = new short[1] ;
			T00H595_A26CMFilCod = new short[1] ;
			T00H595_n26CMFilCod = new bool[] {false} ;
			T00H595_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			T00H596_A25CMEmpCod = new short[1] ;
			T00H596_A26CMFilCod = new short[1] ;
			T00H596_n26CMFilCod = new bool[] {false} ;
			T00H596_A369CCTmvCod = new long[1] ;
			T00H597_A25CMEmpCod = new short[1] ;
			T00H597_A26CMFilCod = new short[1] ;
			T00H597_n26CMFilCod = new bool[] {false} ;
			T00H597_A340CCBcoCod = new short[1] ;
			// H53 sets up the 26-item layout of its entry: FilCod first, then string, long and int
			// columns, three decimal buffers, more string columns, then EmpCod and A424CEProCod
			// with its bool array. H52 and H599 repeat this layout buffer for buffer, and their
			// provider entries use the same order.
			T00H53_A26CMFilCod = new short[1] ;
			T00H53_n26CMFilCod = new bool[] {false} ;
			T00H53_A1233CETm2DesPr = new string[] {""} ;
			T00H53_A1234CETm2Prg = new string[] {""} ;
			T00H53_A1235CETM2CodBa = new long[1] ;
			T00H53_A9496CETm2ProCo = new long[1] ;
			T00H53_A1216CETM2QCA = new int[1] ;
			T00H53_A1217CETm2EstAt = new int[1] ;
			T00H53_A1218CETm2QtdC = new int[1] ;
			// These three decimal buffers, with their twins in H52 and H599, are the only decimal
			// arrays in the method; they occupy positions 9 to 11 of the H52, H53 and H599
			// entries.
			T00H53_A1221CETm2Pre1 = new decimal[1] ;
			T00H53_A1222CETm2Pre2 = new decimal[1] ;
			T00H53_A1223CETm2Pre3 = new decimal[1] ;
			T00H53_A1225CETm2QtdVd = new int[1] ;
			T00H53_A1226CETm2Ent = new int[1] ;
			T00H53_A1227CETm2Sai = new int[1] ;
			T00H53_A1228CETm2Com = new int[1] ;
			T00H53_A1229CETm2Idx = new string[] {""} ;
			T00H53_A1230CETm2Cor = new string[] {""} ;
			T00H53_A1231CETm2Nro = new string[] {""} ;
			T00H53_A1232CETM2PCNID = new short[1] ;
			T00H53_A8860CETM2NomAu = new string[] {""} ;
			T00H53_A7411CETM2VC01 = new string[] {""} ;
			T00H53_A7412CETM2VC02 = new string[] {""} ;
			T00H53_A7243CETM2Nro01 = new long[1] ;
			T00H53_A25CMEmpCod = new short[1] ;
			T00H53_A424CEProCod = new long[1] ;
			T00H53_n424CEProCod = new bool[] {false} ;
			T00H598_A25CMEmpCod = new short[1] ;
			T00H598_A26CMFilCod = new short[1] ;
			T00H598_n26CMFilCod = new bool[] {false} ;
			// Z1233CETm2DesPr and Z1234CETm2Prg are cleared here among the buffers; Z1234CETm2Prg
			// is cleared again after the provider is built, so it is "" on return either way.
			Z1233CETm2DesPr = "";
			Z1234CETm2Prg = "";
			// H54 has a single EmpCod buffer, and its provider entry, third in the list, holds
			// only that array.
			T00H54_A25CMEmpCod = new short[1] ;
			// H599 matches H53 buffer for buffer, so keeping the three wide groups consistent
			// means changing the declarations and the provider entries of H52, H53 and H599
			// together.
			T00H599_A26CMFilCod = new short[1] ;
			T00H599_n26CMFilCod = new bool[] {false} ;
			T00H599_A1233CETm2DesPr = new string[] {""} ;
			T00H599_A1234CETm2Prg = new string[] {""} ;
			T00H599_A1235CETM2CodBa = new long[1] ;
			T00H599_A9496CETm2ProCo = new long[1] ;
			T00H599_A1216CETM2QCA = new int[1] ;
			T00H599_A1217CETm2EstAt = new int[1] ;
			T00H599_A1218CETm2QtdC = new int[1] ;
			T00H599_A1221CETm2Pre1 = new decimal[1] ;
			T00H599_A1222CETm2Pre2 = new decimal[1] ;
			T00H599_A1223CETm2Pre3 = new decimal[1] ;
			T00H599_A1225CETm2QtdVd = new int[1] ;
			T00H599_A1226CETm2Ent = new int[1] ;
			T00H599_A1227CETm2Sai = new int[1] ;
			T00H599_A1228CETm2Com = new int[1] ;
			T00H599_A1229CETm2Idx = new string[] {""} ;
			T00H599_A1230CETm2Cor = new string[] {""} ;
			T00H599_A1231CETm2Nro = new string[] {""} ;
			T00H599_A1232CETM2PCNID = new short[1] ;
			T00H599_A8860CETM2NomAu = new string[] {""} ;
			T00H599_A7411CETM2VC01 = new string[] {""} ;
			T00H599_A7412CETM2VC02 = new string[] {""} ;
			T00H599_A7243CETM2Nro01 = new long[1] ;
			T00H599_A25CMEmpCod = new short[1] ;
			T00H599_A424CEProCod = new long[1] ;
			T00H599_n424CEProCod = new bool[] {false} ;
			// H5100 and, further down, H5104 carry only six columns and list EmpCod first: EmpCod,
			// FilCod, A1233CETm2DesPr, A1234CETm2Prg and two longs, unlike the FilCod-first order
			// of H52.
			T00H5100_A25CMEmpCod = new short[1] ;
			T00H5100_A26CMFilCod = new short[1] ;
			T00H5100_n26CMFilCod = new bool[] {false} ;
			T00H5100_A1233CETm2DesPr = new string[] {""} ;
			T00H5100_A1234CETm2Prg = new string[] {""} ;
			T00H5100_A1235CETM2CodBa = new long[1] ;
			T00H5100_A9496CETm2ProCo = new long[1] ;
			// H52 is declared after H599 and H5100 but comes first in the provider list; the order
			// of these assignments has no effect, only the order inside the list does.
			T00H52_A26CMFilCod = new short[1] ;
			T00H52_n26CMFilCod = new bool[] {false} ;
			T00H52_A1233CETm2DesPr = new string[] {""} ;
			T00H52_A1234CETm2Prg = new string[] {""} ;
			T00H52_A1235CETM2CodBa = new long[1] ;
			T00H52_A9496CETm2ProCo = new long[1] ;
			T00H52_A1216CETM2QCA = new int[1] ;
			T00H52_A1217CETm2EstAt = new int[1] ;
			T00H52_A1218CETm2QtdC = new int[1] ;
			T00H52_A1221CETm2Pre1 = new decimal[1] ;
			T00H52_A1222CETm2Pre2 = new decimal[1] ;
			T00H52_A1223CETm2Pre3 = new decimal[1] ;
			T00H52_A1225CETm2QtdVd = new int[1] ;
			T00H52_A1226CETm2Ent = new int[1] ;
			T00H52_A1227CETm2Sai = new int[1] ;
			T00H52_A1228CETm2Com = new int[1] ;
			T00H52_A1229CETm2Idx = new string[] {""} ;
			T00H52_A1230CETm2Cor = new string[] {""} ;
			T00H52_A1231CETm2Nro = new string[] {""} ;
			T00H52_A1232CETM2PCNID = new short[1] ;
			T00H52_A8860CETM2NomAu = new string[] {""} ;
			T00H52_A7411CETM2VC01 = new string[] {""} ;
			T00H52_A7412CETM2VC02 = new string[] {""} ;
			T00H52_A7243CETM2Nro01 = new long[1] ;
			T00H52_A25CMEmpCod = new short[1] ;
			T00H52_A424CEProCod = new long[1] ;
			T00H52_n424CEProCod = new bool[] {false} ;
			// H5104 repeats the six-column EmpCod-first layout of H5100 and is the last entry in
			// the provider list.
			T00H5104_A25CMEmpCod = new short[1] ;
			T00H5104_A26CMFilCod = new short[1] ;
			T00H5104_n26CMFilCod = new bool[] {false} ;
			T00H5104_A1233CETm2DesPr = new string[] {""} ;
			T00H5104_A1234CETm2Prg = new string[] {""} ;
			T00H5104_A1235CETM2CodBa = new long[1] ;
			T00H5104_A9496CETm2ProCo = new long[1] ;
			// The outer array is positional and follows the group numbers: entry 0 is H52, entry 1
			// is H53, and so on to H511, then two empty entries where 512 and 513 declare no
			// buffers, H514 through H5100, three empty entries for 5101 to 5103, and H5104 last.
			// Removing or reordering an entry shifts every later group onto the wrong buffers. The
			// arrays go in by reference, so the provider and the fields share the same objects.
			pr_default = new DataStoreProvider(context, new ttce11g__default(),
				new Object[][ ] {
					new Object[] {
					T00H52_A26CMFilCod, T00H52_A1233CETm2DesPr, T00H52_A1234CETm2Prg, T00H52_A1235CETM2CodBa, T00H52_A9496CETm2ProCo, T00H52_A1216CETM2QCA, T00H52_A1217CETm2EstAt, T00H52_A1218CETm2QtdC, T00H52_A1221CETm2Pre1, T00H52_A1222CETm2Pre2,
					T00H52_A1223CETm2Pre3, T00H52_A1225CETm2QtdVd, T00H52_A1226CETm2Ent, T00H52_A1227CETm2Sai, T00H52_A1228CETm2Com, T00H52_A1229CETm2Idx, T00H52_A1230CETm2Cor, T00H52_A1231CETm2Nro, T00H52_A1232CETM2PCNID, T00H52_A8860CETM2NomAu,
					T00H52_A7411CETM2VC01, T00H52_A7412CETM2VC02, T00H52_A7243CETM2Nro01, T00H52_A25CMEmpCod, T00H52_A424CEProCod, T00H52_n424CEProCod
					}
					,
					new Object[] {
					T00H53_A26CMFilCod, T00H53_A1233CETm2DesPr, T00H53_A1234CETm2Prg, T00H53_A1235CETM2CodBa, T00H53_A9496CETm2ProCo, T00H53_A1216CETM2QCA, T00H53_A1217CETm2EstAt, T00H53_A1218CETm2QtdC, T00H53_A1221CETm2Pre1, T00H53_A1222CETm2Pre2,
					T00H53_A1223CETm2Pre3, T00H53_A1225CETm2QtdVd, T00H53_A1226CETm2Ent, T00H53_A1227CETm2Sai, T00H53_A1228CETm2Com, T00H53_A1229CETm2Idx, T00H53_A1230CETm2Cor, T00H53_A1231CETm2Nro, T00H53_A1232CETM2PCNID, T00H53_A8860CETM2NomAu,
					T00H53_A7411CETM2VC01, T00H53_A7412CETM2VC02, T00H53_A7243CETM2Nro01, T00H53_A25CMEmpCod, T00H53_A424CEProCod, T00H53_n424CEProCod
					}
					,
					new Object[] {
					T00H54_A25CMEmpCod
					}
					,
					new Object[] {
					T00H55_A26CMFilCod, T00H55_A25CMEmpCod
					}
					,
					new Object[] {
					T00H56_A26CMFilCod, T00H56_A25CMEmpCod
					}
					,
					new Object[] {
					T00H57_A25CMEmpCod
					}
					,
					new Object[] {
					T00H58_A26CMFilCod, T00H58_A25CMEmpCod
					}
					,
					new Object[] {
					T00H59_A25CMEmpCod, T00H59_A26CMFilCod
					}
					,
					new Object[] {
					T00H510_A25CMEmpCod, T00H510_A26CMFilCod
					}
					,
					new Object[] {
					T00H511_A25CMEmpCod, T00H511_A26CMFilCod
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					T00H514_A25CMEmpCod, T00H514_A26CMFilCod, T00H514_A9875CMWhtSeq
					}
					,
					new Object[] {
					T00H515_A25CMEmpCod, T00H515_A26CMFilCod, T00H515_A424CEProCod, T00H515_A9753CT07ADta
					}
					,
					new Object[] {
					T00H516_A25CMEmpCod, T00H516_A26CMFilCod, T00H516_A9693CROrcFCod
					}
					,
					new Object[] {
					T00H517_A25CMEmpCod, T00H517_A26CMFilCod, T00H517_A9569IRMov2Id
					}
					,
					new Object[] {
					T00H518_A25CMEmpCod, T00H518_A26CMFilCod, T00H518_A9554CRMovHDta, T00H518_A9555CRMovHSeq, T00H518_A9556CRMovHCod, T00H518_A9557CRMovHDtaE, T00H518_A9558CRMovHSeqE
					}
					,
					new Object[] {
					T00H519_A25CMEmpCod, T00H519_A26CMFilCod, T00H519_A962CEPxFDta, T00H519_A424CEProCod
					}
					,
					new Object[] {
					T00H520_A25CMEmpCod, T00H520_A26CMFilCod, T00H520_A9296CENFNNSU
					}
					,
					new Object[] {
					T00H521_A25CMEmpCod, T00H521_A26CMFilCod, T00H521_A3599CRRCxAno
					}
					,
					new Object[] {
					T00H522_A25CMEmpCod, T00H522_A5603CRVCTCliCo, T00H522_A9173CRVctSeqLc
					}
					,
					new Object[] {
					T00H523_A25CMEmpCod, T00H523_A26CMFilCod, T00H523_A5003PDPDCNro, T00H523_A9172PDPDiItem
					}
					,
					new Object[] {
					T00H524_A25CMEmpCod, T00H524_A26CMFilCod, T00H524_A9119CT06CodCtb
					}
					,
					new Object[] {
					T00H525_A25CMEmpCod, T00H525_A26CMFilCod, T00H525_A8716CROrcTCod
					}
					,
					new Object[] {
					T00H526_A25CMEmpCod, T00H526_A26CMFilCod, T00H526_A8369CMGr1Usu, T00H526_A8386CMGr1Nom
					}
					,
					new Object[] {
					T00H527_A25CMEmpCod, T00H527_A26CMFilCod, T00H527_A7550CMAgeUsu, T00H527_A1739CMAgeDta, T00H527_A1740CMAgeHra
					}
					,
					new Object[] {
					T00H528_A25CMEmpCod, T00H528_A26CMFilCod, T00H528_A685CPCliCod, T00H528_A7391CPCR1Dta, T00H528_A7392CPCR1Org
					}
					,
					new Object[] {
					T00H529_A25CMEmpCod, T00H529_A26CMFilCod, T00H529_A6505CT04Ano, T00H529_A6506CT04Mes
					}
					,
					new Object[] {
					T00H530_A25CMEmpCod, T00H530_A26CMFilCod, T00H530_A6478CERPSLote
					}
					,
					new Object[] {
					T00H531_A25CMEmpCod, T00H531_A26CMFilCod, T00H531_A6472CERPSTipo, T00H531_A6473CERPSSerie, T00H531_A6474CERPSNum
					}
					,
					new Object[] {
					T00H532_A25CMEmpCod, T00H532_A26CMFilCod, T00H532_A6312CECdx3Dta, T00H532_A6313CECdx3ProC
					}
					,
					new Object[] {
					T00H533_A25CMEmpCod, T00H533_A26CMFilCod, T00H533_A6296CETP1Cod
					}
					,
					new Object[] {
					T00H534_A25CMEmpCod, T00H534_A26CMFilCod, T00H534_A6109CERILNomIn, T00H534_A6110CERILProCo
					}
					,
					new Object[] {
					T00H535_A25CMEmpCod, T00H535_A26CMFilCod, T00H535_A2397CMMMSTip, T00H535_A2398CMMMSQtd
					}
					,
					new Object[] {
					T00H536_A25CMEmpCod, T00H536_A26CMFilCod, T00H536_A5856CMMSAAno
					}
					,
					new Object[] {
					T00H537_A25CMEmpCod, T00H537_A26CMFilCod, T00H537_A1160CETMP1IdeF, T00H537_A1161CETMP1ProD, T00H537_A1162CETMP1ProC, T00H537_A5826CETMP1Prg, T00H537_A5827CETMP1CUsu
					}
					,
					new Object[] {
					T00H538_A25CMEmpCod, T00H538_A26CMFilCod, T00H538_A5709DSRS1ANO
					}
					,
					new Object[] {
					T00H539_A25CMEmpCod, T00H539_A26CMFilCod, T00H539_A5200SDMV1AME
					}
					,
					new Object[] {
					T00H540_A25CMEmpCod, T00H540_A26CMFilCod, T00H540_A4971PDRCoCod
					}
					,
					new Object[] {
					T00H541_A25CMEmpCod, T00H541_A26CMFilCod, T00H541_A4970PDRprCod
					}
					,
					new Object[] {
					T00H542_A25CMEmpCod, T00H542_A26CMFilCod, T00H542_A4965PDRepCod
					}
					,
					new Object[] {
					T00H543_A25CMEmpCod, T00H543_A26CMFilCod, T00H543_A4962HTPrmCod
					}
					,
					new Object[] {
					T00H544_A25CMEmpCod, T00H544_A26CMFilCod, T00H544_A4932HTAptCod
					}
					,
					new Object[] {
					T00H545_A25CMEmpCod, T00H545_A26CMFilCod, T00H545_A4922CPTmp1Cod
					}
					,
					new Object[] {
					T00H546_A25CMEmpCod, T00H546_A26CMFilCod, T00H546_A4912FCSAn
					}
					,
					new Object[] {
					T00H547_A25CMEmpCod, T00H547_A26CMFilCod, T00H547_A4888FCMovDta
					}
					,
					new Object[] {
					T00H548_A25CMEmpCod, T00H548_A26CMFilCod, T00H548_A685CPCliCod, T00H548_A4868DSRFAANO
					}
					,
					new Object[] {
					T00H549_A25CMEmpCod, T00H549_A26CMFilCod, T00H549_A4815DSMov2Dta
					}
					,
					new Object[] {
					T00H550_A25CMEmpCod, T00H550_A26CMFilCod, T00H550_A4713DSRAnAno
					}
					,
					new Object[] {
					T00H551_A25CMEmpCod, T00H551_A26CMFilCod, T00H551_A27CxCxaDta, T00H551_A28CxCxaCheOu
					}
					,
					new Object[] {
					T00H552_A25CMEmpCod, T00H552_A26CMFilCod, T00H552_A4439CRSinModDT, T00H552_A4440CRSinNumT
					}
					,
					new Object[] {
					T00H553_A25CMEmpCod, T00H553_A26CMFilCod, T00H553_A4404CRSinNroIm, T00H553_A4434CRSinDataR, T00H553_A4435CRSinMesAn, T00H553_A4436CRSinRCodP
					}
					,
					new Object[] {
					T00H554_A25CMEmpCod, T00H554_A26CMFilCod, T00H554_A4404CRSinNroIm, T00H554_A4427CRSinDataD, T00H554_A4428CRSinDCodP
					}
					,
					new Object[] {
					T00H555_A25CMEmpCod, T00H555_A26CMFilCod, T00H555_A4404CRSinNroIm, T00H555_A4417CRSinDataI, T00H555_A4418CRSinModDI, T00H555_A4419CRSinNumCO, T00H555_A4420CRSinNumIt
					}
					,
					new Object[] {
					T00H556_A25CMEmpCod, T00H556_A26CMFilCod, T00H556_A4404CRSinNroIm, T00H556_A4408CRSinDataA, T00H556_A4409CRSinASitT
					}
					,
					new Object[] {
					T00H557_A25CMEmpCod, T00H557_A26CMFilCod, T00H557_A4404CRSinNroIm, T00H557_A4405CRSinDataM
					}
					,
					new Object[] {
					T00H558_A25CMEmpCod, T00H558_A26CMFilCod, T00H558_A4392CRFPCCod
					}
					,
					new Object[] {
					T00H559_A25CMEmpCod, T00H559_A26CMFilCod, T00H559_A4364CRFPPCod
					}
					,
					new Object[] {
					T00H560_A25CMEmpCod, T00H560_A26CMFilCod, T00H560_A4326CRCCVCod
					}
					,
					new Object[] {
					T00H561_A25CMEmpCod, T00H561_A26CMFilCod, T00H561_A4310CRCM1Cod
					}
					,
					new Object[] {
					T00H562_A25CMEmpCod, T00H562_A26CMFilCod, T00H562_A4299CRLicDta, T00H562_A4300CRLicNroEd, T00H562_A4301CRLicTip
					}
					,
					new Object[] {
					T00H563_A25CMEmpCod, T00H563_A26CMFilCod, T00H563_A4285CRHVCTST, T00H563_A4286CRHVCCHEOU, T00H563_A4287CRHVCUSU, T00H563_A4288CRHVCProCo
					}
					,
					new Object[] {
					T00H564_A25CMEmpCod, T00H564_A26CMFilCod, T00H564_A4134CENFCSeq
					}
					,
					new Object[] {
					T00H565_A25CMEmpCod, T00H565_A26CMFilCod, T00H565_A3566CROrcDtaHo
					}
					,
					new Object[] {
					T00H566_A25CMEmpCod, T00H566_A26CMFilCod, T00H566_A3549CRCP1Cod
					}
					,
					new Object[] {
					T00H567_A25CMEmpCod, T00H567_A26CMFilCod, T00H567_A3513CRTrc1Dta, T00H567_A3514CRTrc1Hor
					}
					,
					new Object[] {
					T00H568_A25CMEmpCod, T00H568_A26CMFilCod, T00H568_A2773CRCCrCod
					}
					,
					new Object[] {
					T00H569_A25CMEmpCod, T00H569_A26CMFilCod, T00H569_A1741CREnc1Dta, T00H569_A1742CREnc1Hra
					}
					,
					new Object[] {
					T00H570_A25CMEmpCod, T00H570_A3510CRPTmCod
					}
					,
					new Object[] {
					T00H571_A25CMEmpCod, T00H571_A26CMFilCod, T00H571_A3432CRChACod
					}
					,
					new Object[] {
					T00H572_A25CMEmpCod, T00H572_A26CMFilCod, T00H572_A511CRCliCod, T00H572_A3309CRClODta
					}
					,
					new Object[] {
					T00H573_A25CMEmpCod, T00H573_A26CMFilCod, T00H573_A3150CRMov6Seq
					}
					,
					new Object[] {
					T00H574_A25CMEmpCod, T00H574_A26CMFilCod, T00H574_A2802CRMovDta
					}
					,
					new Object[] {
					T00H575_A25CMEmpCod, T00H575_A26CMFilCod, T00H575_A2498CPCCrCod
					}
					,
					new Object[] {
					T00H576_A25CMEmpCod, T00H576_A685CPCliCod, T00H576_A26CMFilCod, T00H576_A2620CPTPFProCo
					}
					,
					new Object[] {
					T00H577_A25CMEmpCod, T00H577_A26CMFilCod, T00H577_A681CPMovDta
					}
					,
					new Object[] {
					T00H578_A25CMEmpCod, T00H578_A26CMFilCod, T00H578_A2416CMPNFCod
					}
					,
					new Object[] {
					T00H579_A25CMEmpCod, T00H579_A26CMFilCod, T00H579_A2349CMHEATip, T00H579_A2350CMHEATST
					}
					,
					new Object[] {
					T00H580_A25CMEmpCod, T00H580_A26CMFilCod, T00H580_A2340CMIFiCod
					}
					,
					new Object[] {
					T00H581_A25CMEmpCod, T00H581_A26CMFilCod, T00H581_A2299CMCTe1Cod
					}
					,
					new Object[] {
					T00H582_A25CMEmpCod, T00H582_A26CMFilCod, T00H582_A2285CMCA1Usu
					}
					,
					new Object[] {
					T00H583_A25CMEmpCod, T00H583_A26CMFilCod, T00H583_A2179CMCCuCod
					}
					,
					new Object[] {
					T00H584_A25CMEmpCod, T00H584_A26CMFilCod, T00H584_A2160CMTFFFil
					}
					,
					new Object[] {
					T00H585_A25CMEmpCod, T00H585_A26CMFilCod, T00H585_A1756CMAudCod
					}
					,
					new Object[] {
					T00H586_A25CMEmpCod, T00H586_A848CMUsuNom
					}
					,
					new Object[] {
					T00H587_A25CMEmpCod, T00H587_A1460CFFunCod
					}
					,
					new Object[] {
					T00H588_A25CMEmpCod, T00H588_A26CMFilCod, T00H588_A1416CEHPCTIP, T00H588_A1417CEHPCCLICO, T00H588_A1418CEHPCPROCO, T00H588_A1419CEHPCTST
					}
					,
					new Object[] {
					T00H589_A25CMEmpCod, T00H589_A26CMFilCod, T00H589_A1406CECEMAMe
					}
					,
					new Object[] {
					T00H590_A25CMEmpCod, T00H590_A26CMFilCod, T00H590_A1324CECot1Seq
					}
					,
					new Object[] {
					T00H591_A25CMEmpCod, T00H591_A26CMFilCod, T00H591_A1139CEDCV1Cod
					}
					,
					new Object[] {
					T00H592_A25CMEmpCod, T00H592_A26CMFilCod, T00H592_A424CEProCod, T00H592_A1055CEAno
					}
					,
					new Object[] {
					T00H593_A25CMEmpCod, T00H593_A911CEPRFCOD, T00H593_A26CMFilCod
					}
					,
					new Object[] {
					T00H594_A25CMEmpCod, T00H594_A424CEProCod, T00H594_A678CEProFilCo
					}
					,
					new Object[] {
					T00H595_A25CMEmpCod, T00H595_A26CMFilCod, T00H595_A465CECdxDta
					}
					,
					new Object[] {
					T00H596_A25CMEmpCod, T00H596_A26CMFilCod, T00H596_A369CCTmvCod
					}
					,
					new Object[] {
					T00H597_A25CMEmpCod, T00H597_A26CMFilCod, T00H597_A340CCBcoCod
					}
					,
					new Object[] {
					T00H598_A25CMEmpCod, T00H598_A26CMFilCod
					}
					,
					new Object[] {
					T00H599_A26CMFilCod, T00H599_A1233CETm2DesPr, T00H599_A1234CETm2Prg, T00H599_A1235CETM2CodBa, T00H599_A9496CETm2ProCo, T00H599_A1216CETM2QCA, T00H599_A1217CETm2EstAt, T00H599_A1218CETm2QtdC, T00H599_A1221CETm2Pre1, T00H599_A1222CETm2Pre2,
					T00H599_A1223CETm2Pre3, T00H599_A1225CETm2QtdVd, T00H599_A1226CETm2Ent, T00H599_A1227CETm2Sai, T00H599_A1228CETm2Com, T00H599_A1229CETm2Idx, T00H599_A1230CETm2Cor, T00H599_A1231CETm2Nro, T00H599_A1232CETM2PCNID, T00H599_A8860CETM2NomAu,
					T00H599_A7411CETM2VC01, T00H599_A7412CETM2VC02, T00H599_A7243CETM2Nro01, T00H599_A25CMEmpCod, T00H599_A424CEProCod, T00H599_n424CEProCod
					}
					,
					new Object[] {
					T00H5100_A25CMEmpCod, T00H5100_A26CMFilCod, T00H5100_A1233CETm2DesPr, T00H5100_A1234CETm2Prg, T00H5100_A1235CETM2CodBa, T00H5100_A9496CETm2ProCo
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					T00H5104_A25CMEmpCod, T00H5104_A26CMFilCod, T00H5104_A1233CETm2DesPr, T00H5104_A1234CETm2Prg, T00H5104_A1235CETM2CodBa, T00H5104_A9496CETm2ProCo
					}
				}
			);
			// reloadDynamicLists(0) runs only after pr_default is assigned, and before the K and Z
			// numeric fields below are zeroed and the program name and date reach their controls.
			reloadDynamicLists(0);
			// The K and Z copies of A1235CETM2CodBa and, below, A9496CETm2ProCo are set to 0,
			// along with the Z copies of FilCod and EmpCod; these columns are long or short
			// buffers in the H52 entry.
			K1235CETM2CodBa = 0;
			Z1235CETM2CodBa = 0;
			Z1234CETm2Prg = "";
			// This method never assigns A1234CETm2Prg, so edtCETm2Prg receives whatever value the
			// field holds at this point, after its Z copy has been cleared.
			edtCETm2Prg.setValue(A1234CETm2Prg);
			Z26CMFilCod = 0;
			// n26CMFilCod becomes false as Z26CMFilCod becomes 0, matching the false that each
			// T00H5…_n26CMFilCod buffer starts with.
			n26CMFilCod = false;
			Z25CMEmpCod = 0;
			K9496CETm2ProCo = 0;
			Z9496CETm2ProCo = 0;
			// The program description and name are fixed texts; only the name is copied into a
			// control here, the description stays in the field.
			AV29Pgmdesc = "Consultar Produtos Grade da NF Importada";
			AV27Pgmname = "TTCE11G";
			edtavPgmname.setValue(AV27Pgmname);
			// Today's date comes from DateTimeUtil.Today with the current context, replacing the
			// MinValue set earlier, and is written to edtavToday right after, so the control shows
			// the date on which initialize ran.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}
	}
}
