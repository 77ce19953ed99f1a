/*
 * Resets the state of the ttcp01c transaction form to known starting values and sets up its data
 * access. The initialize override blanks strings to "", sets dates to DateTime.MinValue and fills
 * fixed-size string arrays. It then allocates one-element result buffers for each T004R statement
 * group and hands them, in a fixed order, to a DataStoreProvider built with ttcp01c__default.
 * After that it reloads dynamic lists, configures three grid combo columns, and pushes defaults
 * such as today's date, the program name and several "N" or "A" flags into fields and screen
 * controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcp01c : GXTransaction
	{
		/// <summary>
		/// Works in three phases, and their order matters. First it blanks fields and allocates
		/// buffers, then it builds pr_default from those buffers, and last it applies the non-blank
		/// defaults. The last phase overwrites values set to "" or MinValue in the first, so moving
		/// a default assignment above the blanking would lose it. Moving a buffer allocation below
		/// the provider construction would hand the provider whatever that field held before.
		/// </summary>
		public override void initialize( )
		{
			// Each string field in this run is set to "" and each date field to DateTime.MinValue.
			// Because initialize assigns these values itself, calling it again returns these
			// fields to the same blank starting state.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// AV50CfgAutPrg is blanked here, but this blank only lasts until the last statement of
			// the method, which sets it to "N".
			AV50CfgAutPrg = "";
			// The A-prefixed CPMov2 fields that follow mix strings and dates: strings become ""
			// and dates MinValue. The numeric A-prefixed fields for these names, such as
			// A2475CPMov2VlrV, are not touched here, so they keep whatever they held before.
			A2476CPMov2ModN = "";
			A2438CPMov2SerN = "";
			// DateTime.MinValue marks an unset date throughout this method. It equals
			// default(DateTime), so it is the same value a DateTime field holds before any
			// assignment.
			A2505CPMov2DtaT = DateTime.MinValue;
			A2432CPMov2CDta = DateTime.MinValue;
			A2433CPMov2CHor = "";
			A2434CPMov2CUsu = "";
			A2435CPMov2CPrg = "";
			A2446CPMov2NOpD = "";
			A2422CPMov2Grp_ = "";
			A2424CPMov2Sgr_ = "";
			A2456CPMov2DspD = "";
			A2473CPMov2FilN = "";
			A2493CPMov2CliD = "";
			A2467CPMov2UsaC = "";
			A5823CPMov2TrtS = "";
			A2491CPMov2TrtF = "";
			A2489CPMov2TrtD = "";
			A2490CPMov2TrtA = "";
			A5632CPMov2VctP = DateTime.MinValue;
			A5640CPMov2TpPe = "";
			A5338CPMov2NFe = "";
			A2495CPMov2ImpX = "";
			A5858CPMov2Idx = "";
			A5714CPMov2EfeD = "";
			A2480CPMov2Sit = "";
			A2486CPMov2ProV = "";
			A2503CPMov2Ped = "";
			A2450CPMov2EfeL = "";
			A2468CPMov2DtaP = DateTime.MinValue;
			A2484CPMov2CodA = "";
			A2465CPMov2AtuP = "";
			// A963CPCliDes and A5903CPCliModNf sit among the CPMov2 fields. They are the same
			// names carried by the T004R2, T004R38 and T004R45 buffers further down.
			A963CPCliDes = "";
			A2447CPMov2Flag = "";
			A2439CPMov2DtaN = DateTime.MinValue;
			A2440CPMov2Obs = "";
			A2442CPMov2Obs2 = "";
			A2441CPMov2Obs3 = "";
			A2444CPMov2DesC = "";
			A2506CPMov2TST = DateTime.MinValue;
			A5903CPCliModNf = "";
			A9071CPMov2DtSp = DateTime.MinValue;
			// The Z-prefixed fields here take the same blank values as the A-prefixed fields above
			// with the same names, so each such pair holds equal values after this block. A few Z
			// fields for other names are blanked further down.
			Z2476CPMov2ModN = "";
			Z2438CPMov2SerN = "";
			Z2505CPMov2DtaT = DateTime.MinValue;
			Z2432CPMov2CDta = DateTime.MinValue;
			Z2433CPMov2CHor = "";
			Z2434CPMov2CUsu = "";
			Z2435CPMov2CPrg = "";
			Z2467CPMov2UsaC = "";
			Z5823CPMov2TrtS = "";
			Z2491CPMov2TrtF = "";
			Z2489CPMov2TrtD = "";
			Z2490CPMov2TrtA = "";
			Z5632CPMov2VctP = DateTime.MinValue;
			Z5640CPMov2TpPe = "";
			Z5338CPMov2NFe = "";
			Z2495CPMov2ImpX = "";
			Z5858CPMov2Idx = "";
			Z5714CPMov2EfeD = "";
			Z2480CPMov2Sit = "";
			Z2486CPMov2ProV = "";
			Z2503CPMov2Ped = "";
			Z2450CPMov2EfeL = "";
			Z2468CPMov2DtaP = DateTime.MinValue;
			Z2484CPMov2CodA = "";
			Z2465CPMov2AtuP = "";
			Z2447CPMov2Flag = "";
			Z2439CPMov2DtaN = DateTime.MinValue;
			Z2440CPMov2Obs = "";
			Z2442CPMov2Obs2 = "";
			Z2441CPMov2Obs3 = "";
			Z2444CPMov2DesC = "";
			Z2506CPMov2TST = DateTime.MinValue;
			Z9071CPMov2DtSp = DateTime.MinValue;
			// Only three i-prefixed fields are set in this group: two dates get MinValue and one
			// string gets "".
			i2505CPMov2DtaT = DateTime.MinValue;
			i2432CPMov2CDta = DateTime.MinValue;
			i2433CPMov2CHor = "";
			// The CPMov3 names follow the same pattern as the CPMov2 group. A-prefixed values come
			// first, then O-, X-, Z- and i-prefixed fields for a subset of the same names.
			A2519CPMov3DtaT = DateTime.MinValue;
			A2516CPMov3CDta = DateTime.MinValue;
			A2518CPMov3CHor = "";
			A2517CPMov3CUsu = "";
			A2526CPMov3CPrg = "";
			// AV23OldDtaVct is blanked among the CPMov3 fields but has no prefixed counterparts in
			// this method.
			AV23OldDtaVct = DateTime.MinValue;
			A2528CPMov3SaiD = "";
			A8582CPMov3AudT = DateTime.MinValue;
			A8583CPMov3AudU = "";
			A2525CPMov3DspD = "";
			A2523CPMov3CCuD = "";
			A2512CPMov3DtaV = DateTime.MinValue;
			A2513CPMov3DtaP = DateTime.MinValue;
			A2514CPMov3Obs = "";
			A2527CPMov3FlgC = "";
			A2531CPMov3DOV = DateTime.MinValue;
			A5623CPMov3NroB = "";
			A8581CPMov3AudJ = "";
			// A2515CPMov3Flag and its X, Z, i and Y counterparts are blanked here and later
			// overwritten with "A". O2515CPMov3Flag is not in that later group, so after
			// initialize it is the only one of the six still holding "".
			A2515CPMov3Flag = "";
			// Only two names, CPMov3DtaV and CPMov3Flag, have O- and X-prefixed fields. Each gets
			// the blank value for its type: MinValue for the date and "" for the flag.
			O2512CPMov3DtaV = DateTime.MinValue;
			O2515CPMov3Flag = "";
			X2512CPMov3DtaV = DateTime.MinValue;
			X2515CPMov3Flag = "";
			Z2515CPMov3Flag = "";
			Z2519CPMov3DtaT = DateTime.MinValue;
			Z2516CPMov3CDta = DateTime.MinValue;
			Z2518CPMov3CHor = "";
			Z2517CPMov3CUsu = "";
			Z2526CPMov3CPrg = "";
			Z2528CPMov3SaiD = "";
			Z8582CPMov3AudT = DateTime.MinValue;
			Z8583CPMov3AudU = "";
			Z2512CPMov3DtaV = DateTime.MinValue;
			Z2513CPMov3DtaP = DateTime.MinValue;
			Z2514CPMov3Obs = "";
			Z2527CPMov3FlgC = "";
			Z2531CPMov3DOV = DateTime.MinValue;
			Z5623CPMov3NroB = "";
			Z8581CPMov3AudJ = "";
			i2519CPMov3DtaT = DateTime.MinValue;
			i2516CPMov3CDta = DateTime.MinValue;
			i2518CPMov3CHor = "";
			i2515CPMov3Flag = "";
			// A new subttcp01c__sf1 instance replaces any earlier one on every call, so state held
			// by a previous instance is not carried over.
			this.subttcp01c__sf1 = new subttcp01c__sf1() ;
			// sMode153 starts as "" here, as do sMode151 and oldMode further down. This method
			// never gives any of them another value.
			sMode153 = "";
			// Gx_date is set to MinValue here and only becomes DateTimeUtil.Today(context) after
			// the provider is built and reloadDynamicLists has run. Anything reading it in between
			// would see MinValue.
			Gx_date = DateTime.MinValue;
			AV66Pgmname = "";
			A1994CMFilAltGr = "";
			AV33Aux = "";
			// scmdbuf starts empty, and this method builds no command text into it.
			scmdbuf = "";
			// Each T004R2 to T004R12 value buffer is a one-element array. String buffers are
			// seeded with "" and paired with a bool array seeded with false. Numeric buffers like
			// short[1] need no seed, because their single element already defaults to 0.
			T004R2_A963CPCliDes = new string[] {""} ;
			T004R2_n963CPCliDes = new bool[] {false} ;
			T004R2_A5903CPCliModNf = new string[] {""} ;
			T004R2_n5903CPCliModNf = new bool[] {false} ;
			T004R3_A2456CPMov2DspD = new string[] {""} ;
			T004R3_n2456CPMov2DspD = new bool[] {false} ;
			T004R4_A2422CPMov2Grp_ = new string[] {""} ;
			T004R4_n2422CPMov2Grp_ = new bool[] {false} ;
			T004R5_A2473CPMov2FilN = new string[] {""} ;
			T004R5_n2473CPMov2FilN = new bool[] {false} ;
			T004R6_A2424CPMov2Sgr_ = new string[] {""} ;
			T004R6_n2424CPMov2Sgr_ = new bool[] {false} ;
			T004R7_A2446CPMov2NOpD = new string[] {""} ;
			T004R7_n2446CPMov2NOpD = new bool[] {false} ;
			// T004R8 and T004R9 each hold a single short with no companion bool array, unlike the
			// string buffers around them.
			T004R8_A25CMEmpCod = new short[1] ;
			T004R9_A25CMEmpCod = new short[1] ;
			T004R10_A2496CPCCrBcoDe = new short[1] ;
			T004R10_n2496CPCCrBcoDe = new bool[] {false} ;
			T004R11_A2493CPMov2CliD = new string[] {""} ;
			T004R11_n2493CPMov2CliD = new bool[] {false} ;
			T004R12_A2525CPMov3DspD = new string[] {""} ;
			T004R12_n2525CPMov3DspD = new bool[] {false} ;
			// Gx_msg, AV24OK and the two logotipo strings start blank and are not assigned again
			// here. AV68Pgmdesc, blanked alongside them, gets its text near the end of the method.
			Gx_msg = "";
			AV68Pgmdesc = "";
			AV24OK = "";
			AV32Logotipo = "";
			AV69Logotipo_GXI = "";
			// A new String[60] holds 60 null references, so the loop below writes "" into each
			// element. GX_I runs from 1 to 60 and is used as GX_I-1: GX_I = 1 writes index 0, GX_I
			// = 60 writes index 59, and the loop exits with GX_I at 61.
			AV39CMPrgCmp = new String[60] ;
			// The loop counts from 1 rather than 0, which is why the condition is <= 60 and the
			// index is shifted down by one.
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV39CMPrgCmp[GX_I-1] = "";
				GX_I++;
			}
			// AV44CPMov3DtaVct, AV45CPMov3AudJus and AV46CPMov3Obs below are separate from the
			// A-prefixed CPMov3 fields and are blanked independently of them.
			AV53SGPrgNom = "";
			AV52Acesso_OK = "";
			AV44CPMov3DtaVct = DateTime.MinValue;
			AV45CPMov3AudJus = "";
			AV46CPMov3Obs = "";
			GXt_char3 = "";
			AV51TST = DateTime.MinValue;
			// AV62Mensagens is a 20-element array that the next loop fills with "" at indices 0
			// through 19.
			AV62Mensagens = new String[20] ;
			// GX_I still holds 61 from the previous loop, so this reset to 1 is required. Without
			// it, the test 61 <= 20 fails at once and all 20 elements of AV62Mensagens stay null.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV62Mensagens[GX_I-1] = "";
				GX_I++;
			}
			// Each listed GXt_char field is simply set to "". None depends on another, so their
			// order carries no meaning.
			GXt_char13 = "";
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char4 = "";
			// The five CMUSPObs fields are blanked in an order that does not follow their suffixes
			// 1 to 5. Each assignment is independent, so the order has no effect.
			AV57CMUSPObs1 = "";
			AV58CMUSPObs2 = "";
			AV55CMUSPObs3 = "";
			AV56CMUSPObs4 = "";
			AV54CMUSPObs5 = "";
			AV30DSDspDes = "";
			AV25Erro = "";
			// AV37Programa_Autoridade and AV38V_Eventos are both 100-element arrays. Each loop
			// resets GX_I to 1, writes indices 0 through 99 and leaves GX_I at 101, which is its
			// value when the method returns.
			AV37Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV37Programa_Autoridade[GX_I-1] = "";
				GX_I++;
			}
			AV38V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV38V_Eventos[GX_I-1] = "";
				GX_I++;
			}
			// A second group of Z-prefixed fields gets blank values here. Z681CPMovDta has no
			// A-prefixed partner assigned in this method, while Z1599CMEmpUsa_C and
			// A1599CMEmpUsa_C are blanked together.
			Z681CPMovDta = DateTime.MinValue;
			Z1599CMEmpUsa_C = "";
			A1599CMEmpUsa_C = "";
			Z1994CMFilAltGr = "";
			Z2422CPMov2Grp_ = "";
			Z2424CPMov2Sgr_ = "";
			Z2473CPMov2FilN = "";
			Z2456CPMov2DspD = "";
			Z963CPCliDes = "";
			Z5903CPCliModNf = "";
			Z2446CPMov2NOpD = "";
			Z2493CPMov2CliD = "";
			// T004R19 through T004R21 hold one value each. T004R20 pairs a short with a string,
			// and the string buffers again start with a single "" element.
			T004R19_A1599CMEmpUsa_C = new String[] {""} ;
			T004R20_A392CMFilBcoCo = new short[1] ;
			T004R20_A1994CMFilAltGr = new String[] {""} ;
			T004R21_A25CMEmpCod = new short[1] ;
			// T004R23 and T004R25 have only decimal buffers, all decimal[1], whose single element
			// starts at 0, so no seeding is written.
			T004R23_A2453CPMov2VlrA = new decimal[1] ;
			T004R23_A2459CPMov2TotV = new decimal[1] ;
			T004R23_A2457CPMov2TotD = new decimal[1] ;
			T004R23_A2458CPMov2TotA = new decimal[1] ;
			T004R25_A2671CPMov2FVST = new decimal[1] ;
			T004R25_A2673CPMov2FVIC = new decimal[1] ;
			T004R25_A5825CPMov2FSeg = new decimal[1] ;
			T004R25_A2667CPMov2FFrt = new decimal[1] ;
			T004R25_A2668CPMov2FDsp = new decimal[1] ;
			T004R25_A2669CPMov2FDsc = new decimal[1] ;
			T004R25_A2670CPMov2FBST = new decimal[1] ;
			T004R25_A2672CPMov2FBIC = new decimal[1] ;
			T004R25_A2437CPMov2FIPI = new decimal[1] ;
			T004R25_A2425CPMov2TotQ = new decimal[1] ;
			T004R25_A2500CPMov2TotF = new decimal[1] ;
			T004R25_A2427CPMov2TotC = new decimal[1] ;
			T004R25_A2675CPMov2VTPi = new decimal[1] ;
			T004R25_A2676CPMov2VTCo = new decimal[1] ;
			T004R25_A2674CPMov2TCL = new decimal[1] ;
			// T004R28 and T004R31 each pair one decimal with a bool array, the same
			// value-plus-flag shape as the string buffers earlier.
			T004R28_A5355CPMov2DevV = new decimal[1] ;
			T004R28_n5355CPMov2DevV = new bool[] {false} ;
			T004R31_A5356CPMov2DevQ = new decimal[1] ;
			T004R31_n5356CPMov2DevQ = new bool[] {false} ;
			// The T004R38 buffers form the widest group, covering key, lookup and total columns
			// together. Their declaration order here differs from the order they are listed in for
			// the provider, and it is the order inside the provider entry that the provider
			// receives.
			T004R38_A511CRCliCod = new long[1] ;
			T004R38_A1802CMNOpCod = new short[1] ;
			T004R38_A382DSDspCod = new int[1] ;
			T004R38_A403DSSgrCod = new int[1] ;
			T004R38_A401DSGrpCod = new int[1] ;
			T004R38_A2671CPMov2FVST = new decimal[1] ;
			T004R38_A2673CPMov2FVIC = new decimal[1] ;
			T004R38_A5825CPMov2FSeg = new decimal[1] ;
			T004R38_A2667CPMov2FFrt = new decimal[1] ;
			T004R38_A2668CPMov2FDsp = new decimal[1] ;
			T004R38_A2669CPMov2FDsc = new decimal[1] ;
			T004R38_A2670CPMov2FBST = new decimal[1] ;
			T004R38_A2672CPMov2FBIC = new decimal[1] ;
			T004R38_A5355CPMov2DevV = new decimal[1] ;
			T004R38_n5355CPMov2DevV = new bool[] {false} ;
			T004R38_A5356CPMov2DevQ = new decimal[1] ;
			T004R38_n5356CPMov2DevQ = new bool[] {false} ;
			T004R38_A2437CPMov2FIPI = new decimal[1] ;
			T004R38_A682CPMovSeq = new int[1] ;
			T004R38_A2475CPMov2VlrV = new decimal[1] ;
			T004R38_A2476CPMov2ModN = new String[] {""} ;
			T004R38_A2436CPMov2NroN = new long[1] ;
			T004R38_A2438CPMov2SerN = new String[] {""} ;
			T004R38_A2505CPMov2DtaT = new DateTime[] {DateTime.MinValue} ;
			T004R38_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T004R38_A2433CPMov2CHor = new String[] {""} ;
			T004R38_A2434CPMov2CUsu = new String[] {""} ;
			T004R38_A2435CPMov2CPrg = new String[] {""} ;
			T004R38_A2448CPMov2NroP = new short[1] ;
			T004R38_A392CMFilBcoCo = new short[1] ;
			T004R38_A2461CPMov2_Per = new decimal[1] ;
			T004R38_A2487CPMov2Vlr_ = new decimal[1] ;
			T004R38_A2478CPMov2VlrO = new decimal[1] ;
			T004R38_A2477CPMov2VlIs = new decimal[1] ;
			T004R38_A2426CPMov2VlDu = new decimal[1] ;
			T004R38_A2467CPMov2UsaC = new String[] {""} ;
			T004R38_A1994CMFilAltGr = new String[] {""} ;
			T004R38_A2488CPMov2VlrP = new decimal[1] ;
			T004R38_A5823CPMov2TrtS = new String[] {""} ;
			T004R38_A2491CPMov2TrtF = new String[] {""} ;
			T004R38_A2489CPMov2TrtD = new String[] {""} ;
			T004R38_A2490CPMov2TrtA = new String[] {""} ;
			T004R38_A5824CPMov2VlrS = new decimal[1] ;
			T004R38_A5632CPMov2VctP = new DateTime[] {DateTime.MinValue} ;
			T004R38_A5640CPMov2TpPe = new String[] {""} ;
			T004R38_A5338CPMov2NFe = new String[] {""} ;
			T004R38_A2495CPMov2ImpX = new String[] {""} ;
			T004R38_A5858CPMov2Idx = new String[] {""} ;
			T004R38_A5714CPMov2EfeD = new String[] {""} ;
			T004R38_A2480CPMov2Sit = new String[] {""} ;
			T004R38_A2423CPMov2SgrD = new int[1] ;
			T004R38_A2469CPMov2SeqP = new int[1] ;
			T004R38_A2501CPMov2PrxI = new int[1] ;
			T004R38_A2486CPMov2ProV = new String[] {""} ;
			T004R38_A2464CPMov2Per3 = new decimal[1] ;
			T004R38_A2463CPMov2Per2 = new decimal[1] ;
			T004R38_A2503CPMov2Ped = new String[] {""} ;
			T004R38_A2460CPMov2MedD = new short[1] ;
			T004R38_A2483CPMov2IcmS = new decimal[1] ;
			T004R38_A2481CpMov2IcmR = new decimal[1] ;
			T004R38_A2421CPMov2GrpD = new int[1] ;
			T004R38_A2485CPMov2FilF = new short[1] ;
			T004R38_A2472CPMov2FilD = new short[1] ;
			T004R38_A2450CPMov2EfeL = new String[] {""} ;
			T004R38_A2468CPMov2DtaP = new DateTime[] {DateTime.MinValue} ;
			T004R38_A2455CPMov2DspC = new int[1] ;
			T004R38_A2482CPMov2VlDs = new decimal[1] ;
			T004R38_A2484CPMov2CodA = new String[] {""} ;
			T004R38_A2431CPMov2BCIc = new decimal[1] ;
			T004R38_A2465CPMov2AtuP = new String[] {""} ;
			T004R38_A2479CPMov2AliI = new decimal[1] ;
			T004R38_A963CPCliDes = new String[] {""} ;
			T004R38_n963CPCliDes = new bool[] {false} ;
			T004R38_A2447CPMov2Flag = new String[] {""} ;
			T004R38_A2428CPMov2Fil = new short[1] ;
			T004R38_A1327CPMov2VlrT = new decimal[1] ;
			T004R38_A2429CPMov2VlrI = new decimal[1] ;
			T004R38_A2470CPMov2VlrF = new decimal[1] ;
			T004R38_A2471CPMov2VlDe = new decimal[1] ;
			T004R38_A2430CPMov2VlIc = new decimal[1] ;
			T004R38_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T004R38_A2440CPMov2Obs = new String[] {""} ;
			T004R38_A2442CPMov2Obs2 = new String[] {""} ;
			T004R38_A2441CPMov2Obs3 = new String[] {""} ;
			T004R38_A2444CPMov2DesC = new String[] {""} ;
			T004R38_A2506CPMov2TST = new DateTime[] {DateTime.MinValue} ;
			T004R38_A5903CPCliModNf = new String[] {""} ;
			T004R38_n5903CPCliModNf = new bool[] {false} ;
			T004R38_A2445CPMov2NOpC = new short[1] ;
			T004R38_A1599CMEmpUsa_C = new String[] {""} ;
			T004R38_A2496CPCCrBcoDe = new short[1] ;
			T004R38_n2496CPCCrBcoDe = new bool[] {false} ;
			T004R38_A2494CPMov2CliC = new long[1] ;
			T004R38_A8269CPMov2Aprv = new decimal[1] ;
			T004R38_A8285CPMov2IcmD = new decimal[1] ;
			T004R38_A8579CPMov2AudV = new decimal[1] ;
			T004R38_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
			T004R38_A9249CPMov2vSTF = new decimal[1] ;
			T004R38_A25CMEmpCod = new short[1] ;
			T004R38_A26CMFilCod = new short[1] ;
			T004R38_A2449CPMov2BcoC = new short[1] ;
			T004R38_n2449CPMov2BcoC = new bool[] {false} ;
			T004R38_A2454CPMov2CCuC = new short[1] ;
			T004R38_n2454CPMov2CCuC = new bool[] {false} ;
			T004R38_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004R38_A2443CPMov2CodC = new long[1] ;
			T004R38_A2462CPMov2CCrC = new int[1] ;
			T004R38_n2462CPMov2CCrC = new bool[] {false} ;
			T004R38_A2446CPMov2NOpD = new String[] {""} ;
			T004R38_n2446CPMov2NOpD = new bool[] {false} ;
			T004R38_A2422CPMov2Grp_ = new String[] {""} ;
			T004R38_n2422CPMov2Grp_ = new bool[] {false} ;
			T004R38_A2424CPMov2Sgr_ = new String[] {""} ;
			T004R38_n2424CPMov2Sgr_ = new bool[] {false} ;
			T004R38_A2456CPMov2DspD = new String[] {""} ;
			T004R38_n2456CPMov2DspD = new bool[] {false} ;
			T004R38_A2473CPMov2FilN = new String[] {""} ;
			T004R38_n2473CPMov2FilN = new bool[] {false} ;
			T004R38_A2493CPMov2CliD = new String[] {""} ;
			T004R38_n2493CPMov2CliD = new bool[] {false} ;
			T004R38_A2453CPMov2VlrA = new decimal[1] ;
			T004R38_A2459CPMov2TotV = new decimal[1] ;
			T004R38_A2425CPMov2TotQ = new decimal[1] ;
			T004R38_A2500CPMov2TotF = new decimal[1] ;
			T004R38_A2457CPMov2TotD = new decimal[1] ;
			T004R38_A2427CPMov2TotC = new decimal[1] ;
			T004R38_A2458CPMov2TotA = new decimal[1] ;
			T004R38_A2675CPMov2VTPi = new decimal[1] ;
			T004R38_A2676CPMov2VTCo = new decimal[1] ;
			T004R38_A2674CPMov2TCL = new decimal[1] ;
			// T004R39, T004R40 and T004R41 each carry only the four key values. T004R40 and
			// T004R41 list CPMovSeq first in their provider entries, while T004R39 lists it last.
			T004R39_A25CMEmpCod = new short[1] ;
			T004R39_A26CMFilCod = new short[1] ;
			T004R39_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004R39_A682CPMovSeq = new int[1] ;
			// T004R18 here and T004R17 further down declare the same columns in the same order.
			// Their provider entries list them identically, 81 buffers each.
			T004R18_A682CPMovSeq = new int[1] ;
			T004R18_A2475CPMov2VlrV = new decimal[1] ;
			T004R18_A2476CPMov2ModN = new String[] {""} ;
			T004R18_A2436CPMov2NroN = new long[1] ;
			T004R18_A2438CPMov2SerN = new String[] {""} ;
			T004R18_A2505CPMov2DtaT = new DateTime[] {DateTime.MinValue} ;
			T004R18_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T004R18_A2433CPMov2CHor = new String[] {""} ;
			T004R18_A2434CPMov2CUsu = new String[] {""} ;
			T004R18_A2435CPMov2CPrg = new String[] {""} ;
			T004R18_A2448CPMov2NroP = new short[1] ;
			T004R18_A2461CPMov2_Per = new decimal[1] ;
			T004R18_A2487CPMov2Vlr_ = new decimal[1] ;
			T004R18_A2478CPMov2VlrO = new decimal[1] ;
			T004R18_A2477CPMov2VlIs = new decimal[1] ;
			T004R18_A2426CPMov2VlDu = new decimal[1] ;
			T004R18_A2467CPMov2UsaC = new String[] {""} ;
			T004R18_A2488CPMov2VlrP = new decimal[1] ;
			T004R18_A5823CPMov2TrtS = new String[] {""} ;
			T004R18_A2491CPMov2TrtF = new String[] {""} ;
			T004R18_A2489CPMov2TrtD = new String[] {""} ;
			T004R18_A2490CPMov2TrtA = new String[] {""} ;
			T004R18_A5824CPMov2VlrS = new decimal[1] ;
			T004R18_A5632CPMov2VctP = new DateTime[] {DateTime.MinValue} ;
			T004R18_A5640CPMov2TpPe = new String[] {""} ;
			T004R18_A5338CPMov2NFe = new String[] {""} ;
			T004R18_A2495CPMov2ImpX = new String[] {""} ;
			T004R18_A5858CPMov2Idx = new String[] {""} ;
			T004R18_A5714CPMov2EfeD = new String[] {""} ;
			T004R18_A2480CPMov2Sit = new String[] {""} ;
			T004R18_A2423CPMov2SgrD = new int[1] ;
			T004R18_A2469CPMov2SeqP = new int[1] ;
			T004R18_A2501CPMov2PrxI = new int[1] ;
			T004R18_A2486CPMov2ProV = new String[] {""} ;
			T004R18_A2464CPMov2Per3 = new decimal[1] ;
			T004R18_A2463CPMov2Per2 = new decimal[1] ;
			T004R18_A2503CPMov2Ped = new String[] {""} ;
			T004R18_A2460CPMov2MedD = new short[1] ;
			T004R18_A2483CPMov2IcmS = new decimal[1] ;
			T004R18_A2481CpMov2IcmR = new decimal[1] ;
			T004R18_A2421CPMov2GrpD = new int[1] ;
			T004R18_A2485CPMov2FilF = new short[1] ;
			T004R18_A2472CPMov2FilD = new short[1] ;
			T004R18_A2450CPMov2EfeL = new String[] {""} ;
			T004R18_A2468CPMov2DtaP = new DateTime[] {DateTime.MinValue} ;
			T004R18_A2455CPMov2DspC = new int[1] ;
			T004R18_A2482CPMov2VlDs = new decimal[1] ;
			T004R18_A2484CPMov2CodA = new String[] {""} ;
			T004R18_A2431CPMov2BCIc = new decimal[1] ;
			T004R18_A2465CPMov2AtuP = new String[] {""} ;
			T004R18_A2479CPMov2AliI = new decimal[1] ;
			T004R18_A2447CPMov2Flag = new String[] {""} ;
			T004R18_A2428CPMov2Fil = new short[1] ;
			T004R18_A1327CPMov2VlrT = new decimal[1] ;
			T004R18_A2429CPMov2VlrI = new decimal[1] ;
			T004R18_A2470CPMov2VlrF = new decimal[1] ;
			T004R18_A2471CPMov2VlDe = new decimal[1] ;
			T004R18_A2430CPMov2VlIc = new decimal[1] ;
			T004R18_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T004R18_A2440CPMov2Obs = new String[] {""} ;
			T004R18_A2442CPMov2Obs2 = new String[] {""} ;
			T004R18_A2441CPMov2Obs3 = new String[] {""} ;
			T004R18_A2444CPMov2DesC = new String[] {""} ;
			T004R18_A2506CPMov2TST = new DateTime[] {DateTime.MinValue} ;
			T004R18_A2445CPMov2NOpC = new short[1] ;
			T004R18_A2494CPMov2CliC = new long[1] ;
			T004R18_A8269CPMov2Aprv = new decimal[1] ;
			T004R18_A8285CPMov2IcmD = new decimal[1] ;
			T004R18_A8579CPMov2AudV = new decimal[1] ;
			T004R18_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
			T004R18_A9249CPMov2vSTF = new decimal[1] ;
			T004R18_A25CMEmpCod = new short[1] ;
			T004R18_A26CMFilCod = new short[1] ;
			T004R18_A2449CPMov2BcoC = new short[1] ;
			T004R18_n2449CPMov2BcoC = new bool[] {false} ;
			T004R18_A2454CPMov2CCuC = new short[1] ;
			T004R18_n2454CPMov2CCuC = new bool[] {false} ;
			T004R18_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004R18_A2443CPMov2CodC = new long[1] ;
			T004R18_A2462CPMov2CCrC = new int[1] ;
			T004R18_n2462CPMov2CCrC = new bool[] {false} ;
			// sMode151 and oldMode join sMode153 as blank strings.
			sMode151 = "";
			oldMode = "";
			T004R40_A682CPMovSeq = new int[1] ;
			T004R40_A25CMEmpCod = new short[1] ;
			T004R40_A26CMFilCod = new short[1] ;
			T004R40_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004R41_A682CPMovSeq = new int[1] ;
			T004R41_A25CMEmpCod = new short[1] ;
			T004R41_A26CMFilCod = new short[1] ;
			T004R41_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004R17_A682CPMovSeq = new int[1] ;
			T004R17_A2475CPMov2VlrV = new decimal[1] ;
			T004R17_A2476CPMov2ModN = new String[] {""} ;
			T004R17_A2436CPMov2NroN = new long[1] ;
			T004R17_A2438CPMov2SerN = new String[] {""} ;
			T004R17_A2505CPMov2DtaT = new DateTime[] {DateTime.MinValue} ;
			T004R17_A2432CPMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T004R17_A2433CPMov2CHor = new String[] {""} ;
			T004R17_A2434CPMov2CUsu = new String[] {""} ;
			T004R17_A2435CPMov2CPrg = new String[] {""} ;
			T004R17_A2448CPMov2NroP = new short[1] ;
			T004R17_A2461CPMov2_Per = new decimal[1] ;
			T004R17_A2487CPMov2Vlr_ = new decimal[1] ;
			T004R17_A2478CPMov2VlrO = new decimal[1] ;
			T004R17_A2477CPMov2VlIs = new decimal[1] ;
			T004R17_A2426CPMov2VlDu = new decimal[1] ;
			T004R17_A2467CPMov2UsaC = new String[] {""} ;
			T004R17_A2488CPMov2VlrP = new decimal[1] ;
			T004R17_A5823CPMov2TrtS = new String[] {""} ;
			T004R17_A2491CPMov2TrtF = new String[] {""} ;
			T004R17_A2489CPMov2TrtD = new String[] {""} ;
			T004R17_A2490CPMov2TrtA = new String[] {""} ;
			T004R17_A5824CPMov2VlrS = new decimal[1] ;
			T004R17_A5632CPMov2VctP = new DateTime[] {DateTime.MinValue} ;
			T004R17_A5640CPMov2TpPe = new String[] {""} ;
			T004R17_A5338CPMov2NFe = new String[] {""} ;
			T004R17_A2495CPMov2ImpX = new String[] {""} ;
			T004R17_A5858CPMov2Idx = new String[] {""} ;
			T004R17_A5714CPMov2EfeD = new String[] {""} ;
			T004R17_A2480CPMov2Sit = new String[] {""} ;
			T004R17_A2423CPMov2SgrD = new int[1] ;
			T004R17_A2469CPMov2SeqP = new int[1] ;
			T004R17_A2501CPMov2PrxI = new int[1] ;
			T004R17_A2486CPMov2ProV = new String[] {""} ;
			T004R17_A2464CPMov2Per3 = new decimal[1] ;
			T004R17_A2463CPMov2Per2 = new decimal[1] ;
			T004R17_A2503CPMov2Ped = new String[] {""} ;
			T004R17_A2460CPMov2MedD = new short[1] ;
			T004R17_A2483CPMov2IcmS = new decimal[1] ;
			T004R17_A2481CpMov2IcmR = new decimal[1] ;
			T004R17_A2421CPMov2GrpD = new int[1] ;
			T004R17_A2485CPMov2FilF = new short[1] ;
			T004R17_A2472CPMov2FilD = new short[1] ;
			T004R17_A2450CPMov2EfeL = new String[] {""} ;
			T004R17_A2468CPMov2DtaP = new DateTime[] {DateTime.MinValue} ;
			T004R17_A2455CPMov2DspC = new int[1] ;
			T004R17_A2482CPMov2VlDs = new decimal[1] ;
			T004R17_A2484CPMov2CodA = new String[] {""} ;
			T004R17_A2431CPMov2BCIc = new decimal[1] ;
			T004R17_A2465CPMov2AtuP = new String[] {""} ;
			T004R17_A2479CPMov2AliI = new decimal[1] ;
			T004R17_A2447CPMov2Flag = new String[] {""} ;
			T004R17_A2428CPMov2Fil = new short[1] ;
			T004R17_A1327CPMov2VlrT = new decimal[1] ;
			T004R17_A2429CPMov2VlrI = new decimal[1] ;
			T004R17_A2470CPMov2VlrF = new decimal[1] ;
			T004R17_A2471CPMov2VlDe = new decimal[1] ;
			T004R17_A2430CPMov2VlIc = new decimal[1] ;
			T004R17_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T004R17_A2440CPMov2Obs = new String[] {""} ;
			T004R17_A2442CPMov2Obs2 = new String[] {""} ;
			T004R17_A2441CPMov2Obs3 = new String[] {""} ;
			T004R17_A2444CPMov2DesC = new String[] {""} ;
			T004R17_A2506CPMov2TST = new DateTime[] {DateTime.MinValue} ;
			T004R17_A2445CPMov2NOpC = new short[1] ;
			T004R17_A2494CPMov2CliC = new long[1] ;
			T004R17_A8269CPMov2Aprv = new decimal[1] ;
			T004R17_A8285CPMov2IcmD = new decimal[1] ;
			T004R17_A8579CPMov2AudV = new decimal[1] ;
			T004R17_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
			T004R17_A9249CPMov2vSTF = new decimal[1] ;
			T004R17_A25CMEmpCod = new short[1] ;
			T004R17_A26CMFilCod = new short[1] ;
			T004R17_A2449CPMov2BcoC = new short[1] ;
			T004R17_n2449CPMov2BcoC = new bool[] {false} ;
			T004R17_A2454CPMov2CCuC = new short[1] ;
			T004R17_n2454CPMov2CCuC = new bool[] {false} ;
			T004R17_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004R17_A2443CPMov2CodC = new long[1] ;
			T004R17_A2462CPMov2CCrC = new int[1] ;
			T004R17_n2462CPMov2CCrC = new bool[] {false} ;
			// T004R45 through T004R52 repeat the column shapes of T004R2–T004R7, T004R10 and
			// T004R11 with their own arrays. Values held in one set are therefore never written
			// through the other. T004R8 and T004R9 have no repeat here.
			T004R45_A963CPCliDes = new String[] {""} ;
			T004R45_n963CPCliDes = new bool[] {false} ;
			T004R45_A5903CPCliModNf = new String[] {""} ;
			T004R45_n5903CPCliModNf = new bool[] {false} ;
			T004R46_A2456CPMov2DspD = new String[] {""} ;
			T004R46_n2456CPMov2DspD = new bool[] {false} ;
			T004R47_A2422CPMov2Grp_ = new String[] {""} ;
			T004R47_n2422CPMov2Grp_ = new bool[] {false} ;
			T004R48_A2473CPMov2FilN = new String[] {""} ;
			T004R48_n2473CPMov2FilN = new bool[] {false} ;
			T004R49_A2424CPMov2Sgr_ = new String[] {""} ;
			T004R49_n2424CPMov2Sgr_ = new bool[] {false} ;
			T004R50_A2446CPMov2NOpD = new String[] {""} ;
			T004R50_n2446CPMov2NOpD = new bool[] {false} ;
			T004R51_A2496CPCCrBcoDe = new short[1] ;
			T004R51_n2496CPCCrBcoDe = new bool[] {false} ;
			T004R52_A2493CPMov2CliD = new String[] {""} ;
			T004R52_n2493CPMov2CliD = new bool[] {false} ;
			T004R53_A25CMEmpCod = new short[1] ;
			T004R53_A26CMFilCod = new short[1] ;
			T004R53_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004R53_A682CPMovSeq = new int[1] ;
			// T004R53 through T004R56 each hold the four key values plus extra columns. T004R53
			// adds two longs, T004R54 a date, T004R55 an int, and T004R56 a string with a short.
			T004R53_A6014CPMovRReq = new long[1] ;
			T004R53_A6018CPMovRPro = new long[1] ;
			T004R54_A25CMEmpCod = new short[1] ;
			T004R54_A26CMFilCod = new short[1] ;
			T004R54_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004R54_A682CPMovSeq = new int[1] ;
			T004R54_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
			T004R55_A25CMEmpCod = new short[1] ;
			T004R55_A26CMFilCod = new short[1] ;
			T004R55_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004R55_A682CPMovSeq = new int[1] ;
			T004R55_A2666CPMov4Ite = new int[1] ;
			T004R56_A25CMEmpCod = new short[1] ;
			T004R56_A26CMFilCod = new short[1] ;
			T004R56_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004R56_A682CPMovSeq = new int[1] ;
			T004R56_A2570CPMovIOrg = new String[] {""} ;
			T004R56_A2571CPMovICod = new short[1] ;
			// Y2512CPMov3DtaV and Y2515CPMov3Flag are the only Y-prefixed fields set. The flag is
			// overwritten with "A" near the end, while the date stays MinValue.
			Y2512CPMov3DtaV = DateTime.MinValue;
			Y2515CPMov3Flag = "";
			// T004R14 and, further down, T004R13 share one 35-buffer layout for the CPMov3
			// columns. It ends with the CPMov3CCrC int and its bool companion.
			T004R14_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004R14_A682CPMovSeq = new int[1] ;
			T004R14_A2532CPMov3Par = new short[1] ;
			T004R14_A2515CPMov3Flag = new String[] {""} ;
			T004R14_A2519CPMov3DtaT = new DateTime[] {DateTime.MinValue} ;
			T004R14_A2507CPMov3CodC = new long[1] ;
			T004R14_A2516CPMov3CDta = new DateTime[] {DateTime.MinValue} ;
			T004R14_A2518CPMov3CHor = new String[] {""} ;
			T004R14_A2517CPMov3CUsu = new String[] {""} ;
			T004R14_A2526CPMov3CPrg = new String[] {""} ;
			T004R14_A2521CPMov3BcoC = new short[1] ;
			T004R14_A2522CPMov3CCuC = new short[1] ;
			T004R14_A2528CPMov3SaiD = new String[] {""} ;
			T004R14_A2530CPMov3CheO = new short[1] ;
			T004R14_A8582CPMov3AudT = new DateTime[] {DateTime.MinValue} ;
			T004R14_A8583CPMov3AudU = new String[] {""} ;
			T004R14_A2508CPMov3CCSe = new long[1] ;
			T004R14_A2509CPMov3VlrO = new decimal[1] ;
			T004R14_A2510CPMov3VlrA = new decimal[1] ;
			T004R14_A2511CPMov3VlrD = new decimal[1] ;
			T004R14_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			T004R14_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			T004R14_A2514CPMov3Obs = new String[] {""} ;
			T004R14_A2520CPMov3Chq = new long[1] ;
			T004R14_A2524CPMov3DspC = new int[1] ;
			T004R14_A2527CPMov3FlgC = new String[] {""} ;
			T004R14_A2529CPMov3VlrV = new decimal[1] ;
			T004R14_A2531CPMov3DOV = new DateTime[] {DateTime.MinValue} ;
			T004R14_A5623CPMov3NroB = new String[] {""} ;
			T004R14_A8580CPMov3AudV = new decimal[1] ;
			T004R14_A8581CPMov3AudJ = new String[] {""} ;
			T004R14_A25CMEmpCod = new short[1] ;
			T004R14_A26CMFilCod = new short[1] ;
			T004R14_A2536CPMov3CCrC = new int[1] ;
			T004R14_n2536CPMov3CCrC = new bool[] {false} ;
			T004R57_A25CMEmpCod = new short[1] ;
			T004R57_A26CMFilCod = new short[1] ;
			T004R57_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004R57_A682CPMovSeq = new int[1] ;
			// Z2523CPMov3CCuD and Z2525CPMov3DspD are blanked here, apart from the other CPMov3 Z
			// fields. Their A-prefixed partners were blanked with the CPMov3 group above.
			Z2523CPMov3CCuD = "";
			Z2525CPMov3DspD = "";
			T004R16_A2523CPMov3CCuD = new String[] {""} ;
			T004R16_n2523CPMov3CCuD = new bool[] {false} ;
			// T004R15 holds one short, like T004R8 and T004R9.
			T004R15_A25CMEmpCod = new short[1] ;
			// T004R58 uses the T004R13 layout with two extra leading columns, DSDspCod and
			// CMCCuCod. It also adds two trailing string-plus-bool pairs, CPMov3DspD and
			// CPMov3CCuD, for 41 buffers in its provider entry.
			T004R58_A382DSDspCod = new int[1] ;
			T004R58_A2179CMCCuCod = new short[1] ;
			T004R58_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004R58_A682CPMovSeq = new int[1] ;
			T004R58_A2532CPMov3Par = new short[1] ;
			T004R58_A2515CPMov3Flag = new String[] {""} ;
			T004R58_A2519CPMov3DtaT = new DateTime[] {DateTime.MinValue} ;
			T004R58_A2507CPMov3CodC = new long[1] ;
			T004R58_A2516CPMov3CDta = new DateTime[] {DateTime.MinValue} ;
			T004R58_A2518CPMov3CHor = new String[] {""} ;
			T004R58_A2517CPMov3CUsu = new String[] {""} ;
			T004R58_A2526CPMov3CPrg = new String[] {""} ;
			T004R58_A2521CPMov3BcoC = new short[1] ;
			T004R58_A2522CPMov3CCuC = new short[1] ;
			T004R58_A2528CPMov3SaiD = new String[] {""} ;
			T004R58_A2530CPMov3CheO = new short[1] ;
			T004R58_A8582CPMov3AudT = new DateTime[] {DateTime.MinValue} ;
			T004R58_A8583CPMov3AudU = new String[] {""} ;
			T004R58_A2508CPMov3CCSe = new long[1] ;
			T004R58_A2509CPMov3VlrO = new decimal[1] ;
			T004R58_A2510CPMov3VlrA = new decimal[1] ;
			T004R58_A2511CPMov3VlrD = new decimal[1] ;
			T004R58_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			T004R58_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			T004R58_A2514CPMov3Obs = new String[] {""} ;
			T004R58_A2520CPMov3Chq = new long[1] ;
			T004R58_A2524CPMov3DspC = new int[1] ;
			T004R58_A2527CPMov3FlgC = new String[] {""} ;
			T004R58_A2529CPMov3VlrV = new decimal[1] ;
			T004R58_A2531CPMov3DOV = new DateTime[] {DateTime.MinValue} ;
			T004R58_A5623CPMov3NroB = new String[] {""} ;
			T004R58_A8580CPMov3AudV = new decimal[1] ;
			T004R58_A8581CPMov3AudJ = new String[] {""} ;
			T004R58_A25CMEmpCod = new short[1] ;
			T004R58_A26CMFilCod = new short[1] ;
			T004R58_A2536CPMov3CCrC = new int[1] ;
			T004R58_n2536CPMov3CCrC = new bool[] {false} ;
			T004R58_A2525CPMov3DspD = new String[] {""} ;
			T004R58_n2525CPMov3DspD = new bool[] {false} ;
			T004R58_A2523CPMov3CCuD = new String[] {""} ;
			T004R58_n2523CPMov3CCuD = new bool[] {false} ;
			// T004R59 here and T004R64 further down each hold the four key values plus CPMov3Par
			// as a short.
			T004R59_A25CMEmpCod = new short[1] ;
			T004R59_A26CMFilCod = new short[1] ;
			T004R59_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004R59_A682CPMovSeq = new int[1] ;
			T004R59_A2532CPMov3Par = new short[1] ;
			T004R13_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004R13_A682CPMovSeq = new int[1] ;
			T004R13_A2532CPMov3Par = new short[1] ;
			T004R13_A2515CPMov3Flag = new String[] {""} ;
			T004R13_A2519CPMov3DtaT = new DateTime[] {DateTime.MinValue} ;
			T004R13_A2507CPMov3CodC = new long[1] ;
			T004R13_A2516CPMov3CDta = new DateTime[] {DateTime.MinValue} ;
			T004R13_A2518CPMov3CHor = new String[] {""} ;
			T004R13_A2517CPMov3CUsu = new String[] {""} ;
			T004R13_A2526CPMov3CPrg = new String[] {""} ;
			T004R13_A2521CPMov3BcoC = new short[1] ;
			T004R13_A2522CPMov3CCuC = new short[1] ;
			T004R13_A2528CPMov3SaiD = new String[] {""} ;
			T004R13_A2530CPMov3CheO = new short[1] ;
			T004R13_A8582CPMov3AudT = new DateTime[] {DateTime.MinValue} ;
			T004R13_A8583CPMov3AudU = new String[] {""} ;
			T004R13_A2508CPMov3CCSe = new long[1] ;
			T004R13_A2509CPMov3VlrO = new decimal[1] ;
			T004R13_A2510CPMov3VlrA = new decimal[1] ;
			T004R13_A2511CPMov3VlrD = new decimal[1] ;
			T004R13_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			T004R13_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			T004R13_A2514CPMov3Obs = new String[] {""} ;
			T004R13_A2520CPMov3Chq = new long[1] ;
			T004R13_A2524CPMov3DspC = new int[1] ;
			T004R13_A2527CPMov3FlgC = new String[] {""} ;
			T004R13_A2529CPMov3VlrV = new decimal[1] ;
			T004R13_A2531CPMov3DOV = new DateTime[] {DateTime.MinValue} ;
			T004R13_A5623CPMov3NroB = new String[] {""} ;
			T004R13_A8580CPMov3AudV = new decimal[1] ;
			T004R13_A8581CPMov3AudJ = new String[] {""} ;
			T004R13_A25CMEmpCod = new short[1] ;
			T004R13_A26CMFilCod = new short[1] ;
			T004R13_A2536CPMov3CCrC = new int[1] ;
			T004R13_n2536CPMov3CCrC = new bool[] {false} ;
			// T004R63 repeats the CPMov3DspD string-plus-bool shape of T004R12.
			T004R63_A2525CPMov3DspD = new String[] {""} ;
			T004R63_n2525CPMov3DspD = new bool[] {false} ;
			T004R64_A25CMEmpCod = new short[1] ;
			T004R64_A26CMFilCod = new short[1] ;
			T004R64_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			T004R64_A682CPMovSeq = new int[1] ;
			T004R64_A2532CPMov3Par = new short[1] ;
			// gxdynajaxctrlcodr and gxdynajaxctrldescr get new GxStringCollection instances on
			// every call, replacing any collections from an earlier run.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			// T004R65, T004R66 and T004R67 each return the company and branch keys, one code
			// column and a string with its bool flag. In T004R65 and T004R66 the code column has a
			// bool flag as well.
			T004R65_A25CMEmpCod = new short[1] ;
			T004R65_A26CMFilCod = new short[1] ;
			T004R65_A2449CPMov2BcoC = new short[1] ;
			T004R65_n2449CPMov2BcoC = new bool[] {false} ;
			T004R65_A328CCBcoDes = new String[] {""} ;
			T004R65_n328CCBcoDes = new bool[] {false} ;
			T004R66_A25CMEmpCod = new short[1] ;
			T004R66_A26CMFilCod = new short[1] ;
			T004R66_A2454CPMov2CCuC = new short[1] ;
			T004R66_n2454CPMov2CCuC = new bool[] {false} ;
			T004R66_A2171CMCCuDes = new String[] {""} ;
			T004R66_n2171CMCCuDes = new bool[] {false} ;
			T004R67_A25CMEmpCod = new short[1] ;
			T004R67_A26CMFilCod = new short[1] ;
			T004R67_A2462CPMov2CCrC = new int[1] ;
			T004R67_n2462CPMov2CCrC = new bool[] {false} ;
			T004R67_A2499CPCCrDes = new String[] {""} ;
			T004R67_n2499CPCCrDes = new bool[] {false} ;
			// pr_default receives one inner Object array per statement, 54 in all. The buffers in
			// them are the same array objects declared above, so any value the provider stores in
			// them is visible through the T004R fields. Position links an entry to a statement,
			// e.g. zero-based index 24 for T004R38, so inserting or reordering entries shifts
			// every later one. Six entries are empty, in two runs of three, keeping places that
			// carry no result buffers.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcp01c__default(),
				new Object[][] {
					new Object[] {
					T004R2_A963CPCliDes, T004R2_n963CPCliDes, T004R2_A5903CPCliModNf, T004R2_n5903CPCliModNf
					}
					, new Object[] {
					T004R3_A2456CPMov2DspD, T004R3_n2456CPMov2DspD
					}
					, new Object[] {
					T004R4_A2422CPMov2Grp_, T004R4_n2422CPMov2Grp_
					}
					, new Object[] {
					T004R5_A2473CPMov2FilN, T004R5_n2473CPMov2FilN
					}
					, new Object[] {
					T004R6_A2424CPMov2Sgr_, T004R6_n2424CPMov2Sgr_
					}
					, new Object[] {
					T004R7_A2446CPMov2NOpD, T004R7_n2446CPMov2NOpD
					}
					, new Object[] {
					T004R8_A25CMEmpCod
					}
					, new Object[] {
					T004R9_A25CMEmpCod
					}
					, new Object[] {
					T004R10_A2496CPCCrBcoDe, T004R10_n2496CPCCrBcoDe
					}
					, new Object[] {
					T004R11_A2493CPMov2CliD, T004R11_n2493CPMov2CliD
					}
					, new Object[] {
					T004R12_A2525CPMov3DspD, T004R12_n2525CPMov3DspD
					}
					, new Object[] {
					T004R13_A681CPMovDta, T004R13_A682CPMovSeq, T004R13_A2532CPMov3Par, T004R13_A2515CPMov3Flag, T004R13_A2519CPMov3DtaT, T004R13_A2507CPMov3CodC, T004R13_A2516CPMov3CDta, T004R13_A2518CPMov3CHor, T004R13_A2517CPMov3CUsu, T004R13_A2526CPMov3CPrg,
					T004R13_A2521CPMov3BcoC, T004R13_A2522CPMov3CCuC, T004R13_A2528CPMov3SaiD, T004R13_A2530CPMov3CheO, T004R13_A8582CPMov3AudT, T004R13_A8583CPMov3AudU, T004R13_A2508CPMov3CCSe, T004R13_A2509CPMov3VlrO, T004R13_A2510CPMov3VlrA, T004R13_A2511CPMov3VlrD,
					T004R13_A2512CPMov3DtaV, T004R13_A2513CPMov3DtaP, T004R13_A2514CPMov3Obs, T004R13_A2520CPMov3Chq, T004R13_A2524CPMov3DspC, T004R13_A2527CPMov3FlgC, T004R13_A2529CPMov3VlrV, T004R13_A2531CPMov3DOV, T004R13_A5623CPMov3NroB, T004R13_A8580CPMov3AudV,
					T004R13_A8581CPMov3AudJ, T004R13_A25CMEmpCod, T004R13_A26CMFilCod, T004R13_A2536CPMov3CCrC, T004R13_n2536CPMov3CCrC
					}
					, new Object[] {
					T004R14_A681CPMovDta, T004R14_A682CPMovSeq, T004R14_A2532CPMov3Par, T004R14_A2515CPMov3Flag, T004R14_A2519CPMov3DtaT, T004R14_A2507CPMov3CodC, T004R14_A2516CPMov3CDta, T004R14_A2518CPMov3CHor, T004R14_A2517CPMov3CUsu, T004R14_A2526CPMov3CPrg,
					T004R14_A2521CPMov3BcoC, T004R14_A2522CPMov3CCuC, T004R14_A2528CPMov3SaiD, T004R14_A2530CPMov3CheO, T004R14_A8582CPMov3AudT, T004R14_A8583CPMov3AudU, T004R14_A2508CPMov3CCSe, T004R14_A2509CPMov3VlrO, T004R14_A2510CPMov3VlrA, T004R14_A2511CPMov3VlrD,
					T004R14_A2512CPMov3DtaV, T004R14_A2513CPMov3DtaP, T004R14_A2514CPMov3Obs, T004R14_A2520CPMov3Chq, T004R14_A2524CPMov3DspC, T004R14_A2527CPMov3FlgC, T004R14_A2529CPMov3VlrV, T004R14_A2531CPMov3DOV, T004R14_A5623CPMov3NroB, T004R14_A8580CPMov3AudV,
					T004R14_A8581CPMov3AudJ, T004R14_A25CMEmpCod, T004R14_A26CMFilCod, T004R14_A2536CPMov3CCrC, T004R14_n2536CPMov3CCrC
					}
					, new Object[] {
					T004R15_A25CMEmpCod
					}
					, new Object[] {
					T004R16_A2523CPMov3CCuD, T004R16_n2523CPMov3CCuD
					}
					, new Object[] {
					T004R17_A682CPMovSeq, T004R17_A2475CPMov2VlrV, T004R17_A2476CPMov2ModN, T004R17_A2436CPMov2NroN, T004R17_A2438CPMov2SerN, T004R17_A2505CPMov2DtaT, T004R17_A2432CPMov2CDta, T004R17_A2433CPMov2CHor, T004R17_A2434CPMov2CUsu, T004R17_A2435CPMov2CPrg,
					T004R17_A2448CPMov2NroP, T004R17_A2461CPMov2_Per, T004R17_A2487CPMov2Vlr_, T004R17_A2478CPMov2VlrO, T004R17_A2477CPMov2VlIs, T004R17_A2426CPMov2VlDu, T004R17_A2467CPMov2UsaC, T004R17_A2488CPMov2VlrP, T004R17_A5823CPMov2TrtS, T004R17_A2491CPMov2TrtF,
					T004R17_A2489CPMov2TrtD, T004R17_A2490CPMov2TrtA, T004R17_A5824CPMov2VlrS, T004R17_A5632CPMov2VctP, T004R17_A5640CPMov2TpPe, T004R17_A5338CPMov2NFe, T004R17_A2495CPMov2ImpX, T004R17_A5858CPMov2Idx, T004R17_A5714CPMov2EfeD, T004R17_A2480CPMov2Sit,
					T004R17_A2423CPMov2SgrD, T004R17_A2469CPMov2SeqP, T004R17_A2501CPMov2PrxI, T004R17_A2486CPMov2ProV, T004R17_A2464CPMov2Per3, T004R17_A2463CPMov2Per2, T004R17_A2503CPMov2Ped, T004R17_A2460CPMov2MedD, T004R17_A2483CPMov2IcmS, T004R17_A2481CpMov2IcmR,
					T004R17_A2421CPMov2GrpD, T004R17_A2485CPMov2FilF, T004R17_A2472CPMov2FilD, T004R17_A2450CPMov2EfeL, T004R17_A2468CPMov2DtaP, T004R17_A2455CPMov2DspC, T004R17_A2482CPMov2VlDs, T004R17_A2484CPMov2CodA, T004R17_A2431CPMov2BCIc, T004R17_A2465CPMov2AtuP,
					T004R17_A2479CPMov2AliI, T004R17_A2447CPMov2Flag, T004R17_A2428CPMov2Fil, T004R17_A1327CPMov2VlrT, T004R17_A2429CPMov2VlrI, T004R17_A2470CPMov2VlrF, T004R17_A2471CPMov2VlDe, T004R17_A2430CPMov2VlIc, T004R17_A2439CPMov2DtaN, T004R17_A2440CPMov2Obs,
					T004R17_A2442CPMov2Obs2, T004R17_A2441CPMov2Obs3, T004R17_A2444CPMov2DesC, T004R17_A2506CPMov2TST, T004R17_A2445CPMov2NOpC, T004R17_A2494CPMov2CliC, T004R17_A8269CPMov2Aprv, T004R17_A8285CPMov2IcmD, T004R17_A8579CPMov2AudV, T004R17_A9071CPMov2DtSp,
					T004R17_A9249CPMov2vSTF, T004R17_A25CMEmpCod, T004R17_A26CMFilCod, T004R17_A2449CPMov2BcoC, T004R17_n2449CPMov2BcoC, T004R17_A2454CPMov2CCuC, T004R17_n2454CPMov2CCuC, T004R17_A681CPMovDta, T004R17_A2443CPMov2CodC, T004R17_A2462CPMov2CCrC,
					T004R17_n2462CPMov2CCrC
					}
					, new Object[] {
					T004R18_A682CPMovSeq, T004R18_A2475CPMov2VlrV, T004R18_A2476CPMov2ModN, T004R18_A2436CPMov2NroN, T004R18_A2438CPMov2SerN, T004R18_A2505CPMov2DtaT, T004R18_A2432CPMov2CDta, T004R18_A2433CPMov2CHor, T004R18_A2434CPMov2CUsu, T004R18_A2435CPMov2CPrg,
					T004R18_A2448CPMov2NroP, T004R18_A2461CPMov2_Per, T004R18_A2487CPMov2Vlr_, T004R18_A2478CPMov2VlrO, T004R18_A2477CPMov2VlIs, T004R18_A2426CPMov2VlDu, T004R18_A2467CPMov2UsaC, T004R18_A2488CPMov2VlrP, T004R18_A5823CPMov2TrtS, T004R18_A2491CPMov2TrtF,
					T004R18_A2489CPMov2TrtD, T004R18_A2490CPMov2TrtA, T004R18_A5824CPMov2VlrS, T004R18_A5632CPMov2VctP, T004R18_A5640CPMov2TpPe, T004R18_A5338CPMov2NFe, T004R18_A2495CPMov2ImpX, T004R18_A5858CPMov2Idx, T004R18_A5714CPMov2EfeD, T004R18_A2480CPMov2Sit,
					T004R18_A2423CPMov2SgrD, T004R18_A2469CPMov2SeqP, T004R18_A2501CPMov2PrxI, T004R18_A2486CPMov2ProV, T004R18_A2464CPMov2Per3, T004R18_A2463CPMov2Per2, T004R18_A2503CPMov2Ped, T004R18_A2460CPMov2MedD, T004R18_A2483CPMov2IcmS, T004R18_A2481CpMov2IcmR,
					T004R18_A2421CPMov2GrpD, T004R18_A2485CPMov2FilF, T004R18_A2472CPMov2FilD, T004R18_A2450CPMov2EfeL, T004R18_A2468CPMov2DtaP, T004R18_A2455CPMov2DspC, T004R18_A2482CPMov2VlDs, T004R18_A2484CPMov2CodA, T004R18_A2431CPMov2BCIc, T004R18_A2465CPMov2AtuP,
					T004R18_A2479CPMov2AliI, T004R18_A2447CPMov2Flag, T004R18_A2428CPMov2Fil, T004R18_A1327CPMov2VlrT, T004R18_A2429CPMov2VlrI, T004R18_A2470CPMov2VlrF, T004R18_A2471CPMov2VlDe, T004R18_A2430CPMov2VlIc, T004R18_A2439CPMov2DtaN, T004R18_A2440CPMov2Obs,
					T004R18_A2442CPMov2Obs2, T004R18_A2441CPMov2Obs3, T004R18_A2444CPMov2DesC, T004R18_A2506CPMov2TST, T004R18_A2445CPMov2NOpC, T004R18_A2494CPMov2CliC, T004R18_A8269CPMov2Aprv, T004R18_A8285CPMov2IcmD, T004R18_A8579CPMov2AudV, T004R18_A9071CPMov2DtSp,
					T004R18_A9249CPMov2vSTF, T004R18_A25CMEmpCod, T004R18_A26CMFilCod, T004R18_A2449CPMov2BcoC, T004R18_n2449CPMov2BcoC, T004R18_A2454CPMov2CCuC, T004R18_n2454CPMov2CCuC, T004R18_A681CPMovDta, T004R18_A2443CPMov2CodC, T004R18_A2462CPMov2CCrC,
					T004R18_n2462CPMov2CCrC
					}
					, new Object[] {
					T004R19_A1599CMEmpUsa_C
					}
					, new Object[] {
					T004R20_A392CMFilBcoCo, T004R20_A1994CMFilAltGr
					}
					, new Object[] {
					T004R21_A25CMEmpCod
					}
					, new Object[] {
					T004R23_A2453CPMov2VlrA, T004R23_A2459CPMov2TotV, T004R23_A2457CPMov2TotD, T004R23_A2458CPMov2TotA
					}
					, new Object[] {
					T004R25_A2671CPMov2FVST, T004R25_A2673CPMov2FVIC, T004R25_A5825CPMov2FSeg, T004R25_A2667CPMov2FFrt, T004R25_A2668CPMov2FDsp, T004R25_A2669CPMov2FDsc, T004R25_A2670CPMov2FBST, T004R25_A2672CPMov2FBIC, T004R25_A2437CPMov2FIPI, T004R25_A2425CPMov2TotQ,
					T004R25_A2500CPMov2TotF, T004R25_A2427CPMov2TotC, T004R25_A2675CPMov2VTPi, T004R25_A2676CPMov2VTCo, T004R25_A2674CPMov2TCL
					}
					, new Object[] {
					T004R28_A5355CPMov2DevV, T004R28_n5355CPMov2DevV
					}
					, new Object[] {
					T004R31_A5356CPMov2DevQ, T004R31_n5356CPMov2DevQ
					}
					, new Object[] {
					T004R38_A511CRCliCod, T004R38_A1802CMNOpCod, T004R38_A382DSDspCod, T004R38_A403DSSgrCod, T004R38_A401DSGrpCod, T004R38_A2671CPMov2FVST, T004R38_A2673CPMov2FVIC, T004R38_A5825CPMov2FSeg, T004R38_A2667CPMov2FFrt, T004R38_A2668CPMov2FDsp,
					T004R38_A2669CPMov2FDsc, T004R38_A2670CPMov2FBST, T004R38_A2672CPMov2FBIC, T004R38_A5355CPMov2DevV, T004R38_n5355CPMov2DevV, T004R38_A5356CPMov2DevQ, T004R38_n5356CPMov2DevQ, T004R38_A2437CPMov2FIPI, T004R38_A682CPMovSeq, T004R38_A2475CPMov2VlrV,
					T004R38_A2476CPMov2ModN, T004R38_A2436CPMov2NroN, T004R38_A2438CPMov2SerN, T004R38_A2505CPMov2DtaT, T004R38_A2432CPMov2CDta, T004R38_A2433CPMov2CHor, T004R38_A2434CPMov2CUsu, T004R38_A2435CPMov2CPrg, T004R38_A2448CPMov2NroP, T004R38_A392CMFilBcoCo,
					T004R38_A2461CPMov2_Per, T004R38_A2487CPMov2Vlr_, T004R38_A2478CPMov2VlrO, T004R38_A2477CPMov2VlIs, T004R38_A2426CPMov2VlDu, T004R38_A2467CPMov2UsaC, T004R38_A1994CMFilAltGr, T004R38_A2488CPMov2VlrP, T004R38_A5823CPMov2TrtS, T004R38_A2491CPMov2TrtF,
					T004R38_A2489CPMov2TrtD, T004R38_A2490CPMov2TrtA, T004R38_A5824CPMov2VlrS, T004R38_A5632CPMov2VctP, T004R38_A5640CPMov2TpPe, T004R38_A5338CPMov2NFe, T004R38_A2495CPMov2ImpX, T004R38_A5858CPMov2Idx, T004R38_A5714CPMov2EfeD, T004R38_A2480CPMov2Sit,
					T004R38_A2423CPMov2SgrD, T004R38_A2469CPMov2SeqP, T004R38_A2501CPMov2PrxI, T004R38_A2486CPMov2ProV, T004R38_A2464CPMov2Per3, T004R38_A2463CPMov2Per2, T004R38_A2503CPMov2Ped, T004R38_A2460CPMov2MedD, T004R38_A2483CPMov2IcmS, T004R38_A2481CpMov2IcmR,
					T004R38_A2421CPMov2GrpD, T004R38_A2485CPMov2FilF, T004R38_A2472CPMov2FilD, T004R38_A2450CPMov2EfeL, T004R38_A2468CPMov2DtaP, T004R38_A2455CPMov2DspC, T004R38_A2482CPMov2VlDs, T004R38_A2484CPMov2CodA, T004R38_A2431CPMov2BCIc, T004R38_A2465CPMov2AtuP,
					T004R38_A2479CPMov2AliI, T004R38_A963CPCliDes, T004R38_n963CPCliDes, T004R38_A2447CPMov2Flag, T004R38_A2428CPMov2Fil, T004R38_A1327CPMov2VlrT, T004R38_A2429CPMov2VlrI, T004R38_A2470CPMov2VlrF, T004R38_A2471CPMov2VlDe, T004R38_A2430CPMov2VlIc,
					T004R38_A2439CPMov2DtaN, T004R38_A2440CPMov2Obs, T004R38_A2442CPMov2Obs2, T004R38_A2441CPMov2Obs3, T004R38_A2444CPMov2DesC, T004R38_A2506CPMov2TST, T004R38_A5903CPCliModNf, T004R38_n5903CPCliModNf, T004R38_A2445CPMov2NOpC, T004R38_A1599CMEmpUsa_C,
					T004R38_A2496CPCCrBcoDe, T004R38_n2496CPCCrBcoDe, T004R38_A2494CPMov2CliC, T004R38_A8269CPMov2Aprv, T004R38_A8285CPMov2IcmD, T004R38_A8579CPMov2AudV, T004R38_A9071CPMov2DtSp, T004R38_A9249CPMov2vSTF, T004R38_A25CMEmpCod, T004R38_A26CMFilCod,
					T004R38_A2449CPMov2BcoC, T004R38_n2449CPMov2BcoC, T004R38_A2454CPMov2CCuC, T004R38_n2454CPMov2CCuC, T004R38_A681CPMovDta, T004R38_A2443CPMov2CodC, T004R38_A2462CPMov2CCrC, T004R38_n2462CPMov2CCrC, T004R38_A2446CPMov2NOpD, T004R38_n2446CPMov2NOpD,
					T004R38_A2422CPMov2Grp_, T004R38_n2422CPMov2Grp_, T004R38_A2424CPMov2Sgr_, T004R38_n2424CPMov2Sgr_, T004R38_A2456CPMov2DspD, T004R38_n2456CPMov2DspD, T004R38_A2473CPMov2FilN, T004R38_n2473CPMov2FilN, T004R38_A2493CPMov2CliD, T004R38_n2493CPMov2CliD,
					T004R38_A2453CPMov2VlrA, T004R38_A2459CPMov2TotV, T004R38_A2425CPMov2TotQ, T004R38_A2500CPMov2TotF, T004R38_A2457CPMov2TotD, T004R38_A2427CPMov2TotC, T004R38_A2458CPMov2TotA, T004R38_A2675CPMov2VTPi, T004R38_A2676CPMov2VTCo, T004R38_A2674CPMov2TCL
					}
					, new Object[] {
					T004R39_A25CMEmpCod, T004R39_A26CMFilCod, T004R39_A681CPMovDta, T004R39_A682CPMovSeq
					}
					, new Object[] {
					T004R40_A682CPMovSeq, T004R40_A25CMEmpCod, T004R40_A26CMFilCod, T004R40_A681CPMovDta
					}
					, new Object[] {
					T004R41_A682CPMovSeq, T004R41_A25CMEmpCod, T004R41_A26CMFilCod, T004R41_A681CPMovDta
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004R45_A963CPCliDes, T004R45_n963CPCliDes, T004R45_A5903CPCliModNf, T004R45_n5903CPCliModNf
					}
					, new Object[] {
					T004R46_A2456CPMov2DspD, T004R46_n2456CPMov2DspD
					}
					, new Object[] {
					T004R47_A2422CPMov2Grp_, T004R47_n2422CPMov2Grp_
					}
					, new Object[] {
					T004R48_A2473CPMov2FilN, T004R48_n2473CPMov2FilN
					}
					, new Object[] {
					T004R49_A2424CPMov2Sgr_, T004R49_n2424CPMov2Sgr_
					}
					, new Object[] {
					T004R50_A2446CPMov2NOpD, T004R50_n2446CPMov2NOpD
					}
					, new Object[] {
					T004R51_A2496CPCCrBcoDe, T004R51_n2496CPCCrBcoDe
					}
					, new Object[] {
					T004R52_A2493CPMov2CliD, T004R52_n2493CPMov2CliD
					}
					, new Object[] {
					T004R53_A25CMEmpCod, T004R53_A26CMFilCod, T004R53_A681CPMovDta, T004R53_A682CPMovSeq, T004R53_A6014CPMovRReq, T004R53_A6018CPMovRPro
					}
					, new Object[] {
					T004R54_A25CMEmpCod, T004R54_A26CMFilCod, T004R54_A681CPMovDta, T004R54_A682CPMovSeq, T004R54_A5369CPDevCTST
					}
					, new Object[] {
					T004R55_A25CMEmpCod, T004R55_A26CMFilCod, T004R55_A681CPMovDta, T004R55_A682CPMovSeq, T004R55_A2666CPMov4Ite
					}
					, new Object[] {
					T004R56_A25CMEmpCod, T004R56_A26CMFilCod, T004R56_A681CPMovDta, T004R56_A682CPMovSeq, T004R56_A2570CPMovIOrg, T004R56_A2571CPMovICod
					}
					, new Object[] {
					T004R57_A25CMEmpCod, T004R57_A26CMFilCod, T004R57_A681CPMovDta, T004R57_A682CPMovSeq
					}
					, new Object[] {
					T004R58_A382DSDspCod, T004R58_A2179CMCCuCod, T004R58_A681CPMovDta, T004R58_A682CPMovSeq, T004R58_A2532CPMov3Par, T004R58_A2515CPMov3Flag, T004R58_A2519CPMov3DtaT, T004R58_A2507CPMov3CodC, T004R58_A2516CPMov3CDta, T004R58_A2518CPMov3CHor,
					T004R58_A2517CPMov3CUsu, T004R58_A2526CPMov3CPrg, T004R58_A2521CPMov3BcoC, T004R58_A2522CPMov3CCuC, T004R58_A2528CPMov3SaiD, T004R58_A2530CPMov3CheO, T004R58_A8582CPMov3AudT, T004R58_A8583CPMov3AudU, T004R58_A2508CPMov3CCSe, T004R58_A2509CPMov3VlrO,
					T004R58_A2510CPMov3VlrA, T004R58_A2511CPMov3VlrD, T004R58_A2512CPMov3DtaV, T004R58_A2513CPMov3DtaP, T004R58_A2514CPMov3Obs, T004R58_A2520CPMov3Chq, T004R58_A2524CPMov3DspC, T004R58_A2527CPMov3FlgC, T004R58_A2529CPMov3VlrV, T004R58_A2531CPMov3DOV,
					T004R58_A5623CPMov3NroB, T004R58_A8580CPMov3AudV, T004R58_A8581CPMov3AudJ, T004R58_A25CMEmpCod, T004R58_A26CMFilCod, T004R58_A2536CPMov3CCrC, T004R58_n2536CPMov3CCrC, T004R58_A2525CPMov3DspD, T004R58_n2525CPMov3DspD, T004R58_A2523CPMov3CCuD,
					T004R58_n2523CPMov3CCuD
					}
					, new Object[] {
					T004R59_A25CMEmpCod, T004R59_A26CMFilCod, T004R59_A681CPMovDta, T004R59_A682CPMovSeq, T004R59_A2532CPMov3Par
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004R63_A2525CPMov3DspD, T004R63_n2525CPMov3DspD
					}
					, new Object[] {
					T004R64_A25CMEmpCod, T004R64_A26CMFilCod, T004R64_A681CPMovDta, T004R64_A682CPMovSeq, T004R64_A2532CPMov3Par
					}
					, new Object[] {
					T004R65_A25CMEmpCod, T004R65_A26CMFilCod, T004R65_A2449CPMov2BcoC, T004R65_A328CCBcoDes, T004R65_n328CCBcoDes
					}
					, new Object[] {
					T004R66_A25CMEmpCod, T004R66_A26CMFilCod, T004R66_A2454CPMov2CCuC, T004R66_A2171CMCCuDes, T004R66_n2171CMCCuDes
					}
					, new Object[] {
					T004R67_A25CMEmpCod, T004R67_A26CMFilCod, T004R67_A2462CPMov2CCrC, T004R67_A2499CPCCrDes, T004R67_n2499CPCCrDes
					}
				}
			);
			// reloadDynamicLists runs only after pr_default exists. The three statements after it
			// cast columns 6, 10 and 11 of subSf1 to GXComboBox and set their transaction mode to
			// the string type. A column at one of those positions that is not a GXComboBox would
			// make the cast throw InvalidCastException.
			reloadDynamicLists(0) ;
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(6).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string))) ;
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(10).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string))) ;
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(11).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string))) ;
			// K682CPMovSeq and Z682CPMovSeq are zeroed, but both setValue calls pass A682CPMovSeq,
			// which this method does not assign. edtCPMovSeq therefore shows whatever A682CPMovSeq
			// already holds, and the second call repeats the first.
			K682CPMovSeq = 0 ;
			edtCPMovSeq.setValue( A682CPMovSeq) ;
			Z682CPMovSeq = 0 ;
			edtCPMovSeq.setValue( A682CPMovSeq) ;
			// The date key follows the same pattern. K681CPMovDta and Z681CPMovDta become
			// MinValue, while edtCPMovDta receives A681CPMovDta, which this method leaves
			// unassigned.
			K681CPMovDta = DateTime.MinValue ;
			edtCPMovDta.setValue( A681CPMovDta) ;
			Z681CPMovDta = DateTime.MinValue ;
			edtCPMovDta.setValue( A681CPMovDta) ;
			// Z26CMFilCod and Z25CMEmpCod are zeroed without any matching control update.
			Z26CMFilCod = 0 ;
			Z25CMEmpCod = 0 ;
			// AV68Pgmdesc and AV66Pgmname replace the blanks given earlier. Only the program name
			// is pushed to a control, edtavPgmname.
			AV68Pgmdesc = "Manutencao do Contas a Pagar" ;
			AV66Pgmname = "TTCP01C" ;
			edtavPgmname.setValue( AV66Pgmname) ;
			// All five of these flag fields get "A" and so start equal, replacing the "" each
			// held. The earlier blanking must stay above this block, or the flags would end up
			// empty.
			A2515CPMov3Flag = "A" ;
			X2515CPMov3Flag = "A" ;
			Z2515CPMov3Flag = "A" ;
			i2515CPMov3Flag = "A" ;
			Y2515CPMov3Flag = "A" ;
			// The current date from DateTimeUtil.Today(context) replaces the MinValue set earlier
			// and is shown in edtavToday. Within this method it is read once per call.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date) ;
			// Each of the four Trt check boxes follows the same steps. The A- and Z-prefixed
			// fields both get "N", replacing their earlier "", and the check box is set from the
			// A-prefixed value twice, the second time with the same value.
			A2489CPMov2TrtD = "N" ;
			chkCPMov2TrtD.setValue( A2489CPMov2TrtD) ;
			Z2489CPMov2TrtD = "N" ;
			chkCPMov2TrtD.setValue( A2489CPMov2TrtD) ;
			A2490CPMov2TrtA = "N" ;
			chkCPMov2TrtA.setValue( A2490CPMov2TrtA) ;
			Z2490CPMov2TrtA = "N" ;
			chkCPMov2TrtA.setValue( A2490CPMov2TrtA) ;
			A2491CPMov2TrtF = "N" ;
			chkCPMov2TrtF.setValue( A2491CPMov2TrtF) ;
			Z2491CPMov2TrtF = "N" ;
			chkCPMov2TrtF.setValue( A2491CPMov2TrtF) ;
			A5823CPMov2TrtS = "N" ;
			chkCPMov2TrtS.setValue( A5823CPMov2TrtS) ;
			Z5823CPMov2TrtS = "N" ;
			chkCPMov2TrtS.setValue( A5823CPMov2TrtS) ;
			// AV50CfgAutPrg ends as "N" and is shown in chkavCfgautprg. This is the last
			// assignment in initialize, so it is the value the field holds when the method
			// returns.
			AV50CfgAutPrg = "N" ;
			chkavCfgautprg.setValue( AV50CfgAutPrg) ;
		}

	}
}
