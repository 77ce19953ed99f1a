/*
 * Sets a ttce02ad transaction screen to its starting state. String fields become empty strings,
 * dates become DateTime.MinValue and codes become zero. Fixed-size buffers are allocated for each
 * numbered T00GQ statement, and these buffers are then handed, in a fixed positional order, to a
 * DataStoreProvider built over ttce02ad__default. After the provider exists, the method reloads
 * the dynamic lists, stores the program name and description and pushes them to edit controls, and
 * reads today's date from the context. Finally it resets the group and subgroup codes to zero in
 * all their prefixed copies and writes the group value to its combo control.
 */
using System;

namespace GeneXus.Programs
{
    public partial class ttce02ad : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// The method has no branches. Apart from the date read from the context and whatever
        /// reloadDynamicLists does, a second run assigns the same values as the first, with fresh
        /// buffer arrays and a fresh provider.
        /// </summary>
        public override void initialize()
        {
            // The E-prefixed group and subgroup codes start at zero here. They are set to zero
            // again near the end, beside their A, Z and i counterparts, so all four copies of each
            // code agree when the method returns.
            this.E520CESgrCod = 0;
            this.E519CEGrpCod = 0;
            // These start as empty strings, not null, so later string comparisons on them begin
            // from a defined value.
            this.PreviousTooltip = "";
            this.PreviousBitmap = "";
            // The A-prefixed record fields are cleared first. Every one of them has a Z-prefixed
            // twin that is also cleared in this method, so the A and Z sets hold identical values
            // right after initialization.
            this.A517CEProDesCo = "";
            this.A515CEProFab = "";
            this.A635CEGrpDes = "";
            this.A634CESgrDes = "";
            this.A529CEProCUsu = "";
            this.A530CEProCHor = "";
            this.A531CEProCPrg = "";
            this.A514CEProDes = "";
            this.A581CEProObs = "";
            this.A589CEProUltUs = "";
            this.A539CEProPorFa = "";
            this.A563CEProNomLa = "";
            // DateTime is a value type and cannot be null, so empty dates start at
            // DateTime.MinValue. Any emptiness test on these fields has to compare against that
            // value.
            this.A607CEProVct = DateTime.MinValue;
            this.A587CEProDta_I = DateTime.MinValue;
            this.A806CEProUndEm = "";
            this.A9731CEProMotAn = "";
            // This Z block mirrors the A block above, value for value. The two description twins,
            // Z635CEGrpDes and Z634CESgrDes, are cleared further down.
            this.Z517CEProDesCo = "";
            this.Z515CEProFab = "";
            this.Z529CEProCUsu = "";
            this.Z530CEProCHor = "";
            this.Z531CEProCPrg = "";
            this.Z514CEProDes = "";
            this.Z581CEProObs = "";
            this.Z589CEProUltUs = "";
            this.Z539CEProPorFa = "";
            this.Z607CEProVct = DateTime.MinValue;
            this.Z587CEProDta_I = DateTime.MinValue;
            this.Z806CEProUndEm = "";
            this.Z9731CEProMotAn = "";
            this.Z563CEProNomLa = "";
            // The i-prefixed copy of CEProNomLa also starts empty. It is the only i-prefixed
            // string this method sets; the other i fields are numeric codes reset at the end.
            this.i563CEProNomLa = "";
            // Gx_date holds DateTime.MinValue only until the context supplies today's date near
            // the end. Anything running in between sees the minimum date.
            this.Gx_date = DateTime.MinValue;
            // The program name is cleared here and overwritten with a literal after the provider
            // is built. Its final value is that literal, not this empty string.
            this.AV160Pgmname = "";
            this.scmdbuf = "";
            // Each buffer is a one-element array, so a single value fits at index 0. The T00GQ3
            // bool array pairs with the subgroup description and is registered directly after it
            // in provider slot 1.
            this.T00GQ2_A635CEGrpDes = new string[] { "" };
            this.T00GQ3_A634CESgrDes = new string[] { "" };
            this.T00GQ3_n634CESgrDes = new bool[1];
            this.Gx_msg = "";
            this.AV162Pgmdesc = "";
            this.AV102OK = "";
            this.AV92Logotipo = "";
            this.AV163Logotipo_GXI = "";
            this.AV8AceCus = "";
            // These date variables start at DateTime.MinValue like the A and Z dates. AV157DtaNull
            // gets no other value in this method.
            this.AV75CROrcDtaHor = DateTime.MinValue;
            this.AV29CEProDes = "";
            this.AV157DtaNull = DateTime.MinValue;
            this.AV70CPagar = "";
            // new string[100] holds nulls, so this loop fills it with empty strings. GX_I counts
            // from 1 to 100 and writes index GX_I - 1, which covers indexes 0 through 99. Because
            // GX_I is a field, it is left at 101 after the loop ends.
            this.AV119Programa_Autoridade = new string[100];
            for (this.GX_I = 1; this.GX_I <= 100; this.GX_I++)
            {
                this.AV119Programa_Autoridade[this.GX_I - 1] = "";
            }
            // This is the same 1-based fill as above, for the second 100-slot array. GX_I is
            // reused and again ends at 101.
            this.AV140V_Eventos = new string[100];
            for (this.GX_I = 1; this.GX_I <= 100; this.GX_I++)
            {
                this.AV140V_Eventos[this.GX_I - 1] = "";
            }
            // These complete the Z mirror of A635CEGrpDes and A634CESgrDes, which were cleared
            // with the other A fields at the top.
            this.Z635CEGrpDes = "";
            this.Z634CESgrDes = "";
            // T00GQ6, T00GQ7 and T00GQ8 each get a single short buffer. They are registered alone
            // in provider slots 4, 5 and 6.
            this.T00GQ6_A25CMEmpCod = new short[1];
            this.T00GQ7_A25CMEmpCod = new short[1];
            this.T00GQ8_A25CMEmpCod = new short[1];
            // T00GQ9 is the widest set: 35 buffers are registered for it. These are the 32 it
            // shares with T00GQ4 and T00GQ5, plus the group description, the subgroup description
            // and that description's bool flag.
            this.T00GQ9_A424CEProCod = new long[1];
            this.T00GQ9_n424CEProCod = new bool[1];
            this.T00GQ9_A517CEProDesCo = new string[] { "" };
            this.T00GQ9_A513CEProCodBa = new long[1];
            this.T00GQ9_A515CEProFab = new string[] { "" };
            this.T00GQ9_A635CEGrpDes = new string[] { "" };
            this.T00GQ9_A634CESgrDes = new string[] { "" };
            this.T00GQ9_n634CESgrDes = new bool[1];
            this.T00GQ9_A529CEProCUsu = new string[] { "" };
            this.T00GQ9_A530CEProCHor = new string[] { "" };
            this.T00GQ9_A531CEProCPrg = new string[] { "" };
            this.T00GQ9_A514CEProDes = new string[] { "" };
            this.T00GQ9_A537CEProQtdPa = new short[1];
            // new decimal[1], new short[1] and new long[1] start at zero by default, so numeric
            // buffers need no explicit value. Strings get an explicit empty entry because a new
            // string array would hold null.
            this.T00GQ9_A559CEProVlrPa = new decimal[1];
            this.T00GQ9_A538CEPro1Cus = new decimal[1];
            this.T00GQ9_A581CEProObs = new string[] { "" };
            this.T00GQ9_A589CEProUltUs = new string[] { "" };
            this.T00GQ9_A539CEProPorFa = new string[] { "" };
            // The DateTime buffers are written with DateTime.MinValue explicitly. This matches
            // what new DateTime[1] would hold by default.
            this.T00GQ9_A607CEProVct = new DateTime[] { DateTime.MinValue };
            this.T00GQ9_A837CEProMovVl = new decimal[1];
            this.T00GQ9_A587CEProDta_I = new DateTime[] { DateTime.MinValue };
            this.T00GQ9_A554CEProPre1T = new decimal[1];
            this.T00GQ9_A570CEProTecAc = new short[1];
            this.T00GQ9_A9238CEProGPart = new decimal[1];
            this.T00GQ9_A8934CEProLucPC = new decimal[1];
            this.T00GQ9_A806CEProUndEm = new string[] { "" };
            this.T00GQ9_A9731CEProMotAn = new string[] { "" };
            this.T00GQ9_A25CMEmpCod = new short[1];
            this.T00GQ9_A516CEAgrCod = new long[1];
            this.T00GQ9_n516CEAgrCod = new bool[1];
            this.T00GQ9_A519CEGrpCod = new short[1];
            this.T00GQ9_A520CESgrCod = new short[1];
            this.T00GQ9_A582CERepCod = new int[1];
            this.T00GQ9_n582CERepCod = new bool[1];
            this.T00GQ9_A563CEProNomLa = new string[] { "" };
            this.T00GQ9_n563CEProNomLa = new bool[1];
            // T00GQ10 registers two buffers, company code then product code, in provider slot 8.
            // T00GQ11 and T00GQ12 follow the same two-column shape in slots 9 and 10.
            this.T00GQ10_A25CMEmpCod = new short[1];
            this.T00GQ10_A424CEProCod = new long[1];
            this.T00GQ10_n424CEProCod = new bool[1];
            // T00GQ5 matches T00GQ4 buffer for buffer. Both register the same 32 columns in the
            // same order, T00GQ4 in provider slot 2 and T00GQ5 in slot 3.
            this.T00GQ5_A424CEProCod = new long[1];
            this.T00GQ5_n424CEProCod = new bool[1];
            this.T00GQ5_A517CEProDesCo = new string[] { "" };
            this.T00GQ5_A513CEProCodBa = new long[1];
            this.T00GQ5_A515CEProFab = new string[] { "" };
            this.T00GQ5_A529CEProCUsu = new string[] { "" };
            this.T00GQ5_A530CEProCHor = new string[] { "" };
            this.T00GQ5_A531CEProCPrg = new string[] { "" };
            this.T00GQ5_A514CEProDes = new string[] { "" };
            this.T00GQ5_A537CEProQtdPa = new short[1];
            this.T00GQ5_A559CEProVlrPa = new decimal[1];
            this.T00GQ5_A538CEPro1Cus = new decimal[1];
            this.T00GQ5_A581CEProObs = new string[] { "" };
            this.T00GQ5_A589CEProUltUs = new string[] { "" };
            this.T00GQ5_A539CEProPorFa = new string[] { "" };
            this.T00GQ5_A607CEProVct = new DateTime[] { DateTime.MinValue };
            this.T00GQ5_A837CEProMovVl = new decimal[1];
            this.T00GQ5_A587CEProDta_I = new DateTime[] { DateTime.MinValue };
            this.T00GQ5_A554CEProPre1T = new decimal[1];
            this.T00GQ5_A570CEProTecAc = new short[1];
            this.T00GQ5_A9238CEProGPart = new decimal[1];
            this.T00GQ5_A8934CEProLucPC = new decimal[1];
            this.T00GQ5_A806CEProUndEm = new string[] { "" };
            this.T00GQ5_A9731CEProMotAn = new string[] { "" };
            this.T00GQ5_A25CMEmpCod = new short[1];
            this.T00GQ5_A516CEAgrCod = new long[1];
            this.T00GQ5_n516CEAgrCod = new bool[1];
            this.T00GQ5_A519CEGrpCod = new short[1];
            this.T00GQ5_A520CESgrCod = new short[1];
            this.T00GQ5_A582CERepCod = new int[1];
            this.T00GQ5_n582CERepCod = new bool[1];
            this.T00GQ5_A563CEProNomLa = new string[] { "" };
            this.T00GQ5_n563CEProNomLa = new bool[1];
            // sMode20 starts empty; this method assigns it nothing else.
            this.sMode20 = "";
            this.T00GQ11_A25CMEmpCod = new short[1];
            this.T00GQ11_A424CEProCod = new long[1];
            this.T00GQ11_n424CEProCod = new bool[1];
            this.T00GQ12_A25CMEmpCod = new short[1];
            this.T00GQ12_A424CEProCod = new long[1];
            this.T00GQ12_n424CEProCod = new bool[1];
            // This is the T00GQ4 column set, the first statement with the full 32 product columns.
            // It is registered before T00GQ5 in the provider list, although its fields are
            // allocated later.
            this.T00GQ4_A424CEProCod = new long[1];
            this.T00GQ4_n424CEProCod = new bool[1];
            this.T00GQ4_A517CEProDesCo = new string[] { "" };
            this.T00GQ4_A513CEProCodBa = new long[1];
            this.T00GQ4_A515CEProFab = new string[] { "" };
            this.T00GQ4_A529CEProCUsu = new string[] { "" };
            this.T00GQ4_A530CEProCHor = new string[] { "" };
            this.T00GQ4_A531CEProCPrg = new string[] { "" };
            this.T00GQ4_A514CEProDes = new string[] { "" };
            this.T00GQ4_A537CEProQtdPa = new short[1];
            this.T00GQ4_A559CEProVlrPa = new decimal[1];
            this.T00GQ4_A538CEPro1Cus = new decimal[1];
            this.T00GQ4_A581CEProObs = new string[] { "" };
            this.T00GQ4_A589CEProUltUs = new string[] { "" };
            this.T00GQ4_A539CEProPorFa = new string[] { "" };
            this.T00GQ4_A607CEProVct = new DateTime[] { DateTime.MinValue };
            this.T00GQ4_A837CEProMovVl = new decimal[1];
            this.T00GQ4_A587CEProDta_I = new DateTime[] { DateTime.MinValue };
            this.T00GQ4_A554CEProPre1T = new decimal[1];
            this.T00GQ4_A570CEProTecAc = new short[1];
            this.T00GQ4_A9238CEProGPart = new decimal[1];
            this.T00GQ4_A8934CEProLucPC = new decimal[1];
            this.T00GQ4_A806CEProUndEm = new string[] { "" };
            this.T00GQ4_A9731CEProMotAn = new string[] { "" };
            this.T00GQ4_A25CMEmpCod = new short[1];
            this.T00GQ4_A516CEAgrCod = new long[1];
            this.T00GQ4_n516CEAgrCod = new bool[1];
            this.T00GQ4_A519CEGrpCod = new short[1];
            this.T00GQ4_A520CESgrCod = new short[1];
            this.T00GQ4_A582CERepCod = new int[1];
            this.T00GQ4_n582CERepCod = new bool[1];
            this.T00GQ4_A563CEProNomLa = new string[] { "" };
            this.T00GQ4_n563CEProNomLa = new bool[1];
            // T00GQ16 and T00GQ17 have the same shape as T00GQ2 and T00GQ3: one description, then
            // a description with its flag. They sit in provider slots 14 and 15.
            this.T00GQ16_A635CEGrpDes = new string[] { "" };
            this.T00GQ17_A634CESgrDes = new string[] { "" };
            this.T00GQ17_n634CESgrDes = new bool[1];
            // From T00GQ18 to T00GQ50, each statement gets a few key-column buffers. Each set
            // becomes its own inner array in the provider list, in the same column order as
            // allocated here.
            this.T00GQ18_A25CMEmpCod = new short[1];
            this.T00GQ18_A9901CRIRRFilCo = new short[1];
            this.T00GQ18_A9902CRIRRCliCo = new long[1];
            this.T00GQ18_A424CEProCod = new long[1];
            this.T00GQ18_n424CEProCod = new bool[1];
            this.T00GQ19_A25CMEmpCod = new short[1];
            this.T00GQ19_A26CMFilCod = new short[1];
            this.T00GQ19_A424CEProCod = new long[1];
            this.T00GQ19_n424CEProCod = new bool[1];
            this.T00GQ19_A9753CT07ADta = new DateTime[] { DateTime.MinValue };
            this.T00GQ20_A25CMEmpCod = new short[1];
            this.T00GQ20_A26CMFilCod = new short[1];
            this.T00GQ20_A962CEPxFDta = new DateTime[] { DateTime.MinValue };
            this.T00GQ20_A424CEProCod = new long[1];
            this.T00GQ20_n424CEProCod = new bool[1];
            this.T00GQ21_A25CMEmpCod = new short[1];
            this.T00GQ21_A26CMFilCod = new short[1];
            this.T00GQ21_A1233CETm2DesPr = new string[] { "" };
            this.T00GQ21_A1234CETm2Prg = new string[] { "" };
            this.T00GQ21_A1235CETM2CodBa = new long[1];
            this.T00GQ21_A9496CETm2ProCo = new long[1];
            this.T00GQ22_A25CMEmpCod = new short[1];
            this.T00GQ22_A26CMFilCod = new short[1];
            this.T00GQ22_A5003PDPDCNro = new long[1];
            this.T00GQ22_A9172PDPDiItem = new short[1];
            this.T00GQ23_A25CMEmpCod = new short[1];
            this.T00GQ23_A26CMFilCod = new short[1];
            this.T00GQ23_A7550CMAgeUsu = new string[] { "" };
            this.T00GQ23_A1739CMAgeDta = new DateTime[] { DateTime.MinValue };
            this.T00GQ23_A1740CMAgeHra = new DateTime[] { DateTime.MinValue };
            this.T00GQ23_A8643CMAgPIte = new short[1];
            this.T00GQ24_A25CMEmpCod = new short[1];
            this.T00GQ24_A424CEProCod = new long[1];
            this.T00GQ24_n424CEProCod = new bool[1];
            this.T00GQ24_A8211CEProUF = new string[] { "" };
            this.T00GQ25_A25CMEmpCod = new short[1];
            this.T00GQ25_A424CEProCod = new long[1];
            this.T00GQ25_n424CEProCod = new bool[1];
            this.T00GQ25_A7359CEPRVUsu = new string[] { "" };
            this.T00GQ26_A25CMEmpCod = new short[1];
            this.T00GQ26_A424CEProCod = new long[1];
            this.T00GQ26_n424CEProCod = new bool[1];
            this.T00GQ26_A6984CMGenCod = new long[1];
            this.T00GQ27_A25CMEmpCod = new short[1];
            this.T00GQ27_A1207CETM1ProDe = new string[] { "" };
            this.T00GQ27_A424CEProCod = new long[1];
            this.T00GQ27_n424CEProCod = new bool[1];
            this.T00GQ27_A1208CETm1NroCx = new short[1];
            this.T00GQ27_A1209CETm1IDEPC = new long[1];
            this.T00GQ27_A5292CETm1Ite = new int[1];
            this.T00GQ28_A25CMEmpCod = new short[1];
            this.T00GQ28_A424CEProCod = new long[1];
            this.T00GQ28_n424CEProCod = new bool[1];
            this.T00GQ28_A5237SDPOB = new string[] { "" };
            this.T00GQ29_A25CMEmpCod = new short[1];
            this.T00GQ29_A26CMFilCod = new short[1];
            this.T00GQ29_A4392CRFPCCod = new int[1];
            this.T00GQ29_A424CEProCod = new long[1];
            this.T00GQ29_n424CEProCod = new bool[1];
            this.T00GQ30_A25CMEmpCod = new short[1];
            this.T00GQ30_A26CMFilCod = new short[1];
            this.T00GQ30_A4134CENFCSeq = new long[1];
            this.T00GQ30_A424CEProCod = new long[1];
            this.T00GQ30_n424CEProCod = new bool[1];
            this.T00GQ30_A4217CENFPIte = new decimal[1];
            this.T00GQ31_A25CMEmpCod = new short[1];
            this.T00GQ31_A26CMFilCod = new short[1];
            this.T00GQ31_A3513CRTrc1Dta = new DateTime[] { DateTime.MinValue };
            this.T00GQ31_A3514CRTrc1Hor = new string[] { "" };
            this.T00GQ31_A3736CRTrc2Item = new int[1];
            this.T00GQ32_A25CMEmpCod = new short[1];
            this.T00GQ32_A3510CRPTmCod = new short[1];
            this.T00GQ32_A3511CRPtm4IteA = new short[1];
            this.T00GQ32_A424CEProCod = new long[1];
            this.T00GQ32_n424CEProCod = new bool[1];
            this.T00GQ32_A3512CRPtm4Item = new int[1];
            this.T00GQ33_A25CMEmpCod = new short[1];
            this.T00GQ33_A26CMFilCod = new short[1];
            this.T00GQ33_A2802CRMovDta = new DateTime[] { DateTime.MinValue };
            this.T00GQ33_A2803CRMovSeq = new int[1];
            this.T00GQ33_A424CEProCod = new long[1];
            this.T00GQ33_n424CEProCod = new bool[1];
            this.T00GQ33_A2965CRMov7Item = new long[1];
            this.T00GQ34_A25CMEmpCod = new short[1];
            this.T00GQ34_A26CMFilCod = new short[1];
            this.T00GQ34_A2802CRMovDta = new DateTime[] { DateTime.MinValue };
            this.T00GQ34_A2803CRMovSeq = new int[1];
            this.T00GQ34_A424CEProCod = new long[1];
            this.T00GQ34_n424CEProCod = new bool[1];
            this.T00GQ34_A2950CRMov4Ite = new int[1];
            this.T00GQ35_A25CMEmpCod = new short[1];
            this.T00GQ35_A26CMFilCod = new short[1];
            this.T00GQ35_A681CPMovDta = new DateTime[] { DateTime.MinValue };
            this.T00GQ35_A682CPMovSeq = new int[1];
            this.T00GQ35_A2666CPMov4Ite = new int[1];
            this.T00GQ36_A25CMEmpCod = new short[1];
            this.T00GQ36_A685CPCliCod = new long[1];
            this.T00GQ36_A26CMFilCod = new short[1];
            this.T00GQ36_A2620CPTPFProCo = new long[1];
            this.T00GQ37_A25CMEmpCod = new short[1];
            this.T00GQ37_A424CEProCod = new long[1];
            this.T00GQ37_n424CEProCod = new bool[1];
            this.T00GQ37_A1386CEOcoTst = new DateTime[] { DateTime.MinValue };
            this.T00GQ38_A25CMEmpCod = new short[1];
            this.T00GQ38_A424CEProCod = new long[1];
            this.T00GQ38_n424CEProCod = new bool[1];
            this.T00GQ38_A1383CEImpCod = new string[] { "" };
            this.T00GQ39_A25CMEmpCod = new short[1];
            this.T00GQ39_A1359CEEmbCod = new long[1];
            this.T00GQ40_A25CMEmpCod = new short[1];
            this.T00GQ40_A26CMFilCod = new short[1];
            this.T00GQ40_A1324CECot1Seq = new int[1];
            this.T00GQ40_A424CEProCod = new long[1];
            this.T00GQ40_n424CEProCod = new bool[1];
            this.T00GQ40_A1325CECot2ProD = new string[] { "" };
            this.T00GQ41_A25CMEmpCod = new short[1];
            this.T00GQ41_A424CEProCod = new long[1];
            this.T00GQ41_n424CEProCod = new bool[1];
            this.T00GQ41_A1282CETM4FilCo = new short[1];
            this.T00GQ41_A1283CETM4Cor = new string[] { "" };
            this.T00GQ42_A25CMEmpCod = new short[1];
            this.T00GQ42_A26CMFilCod = new short[1];
            this.T00GQ42_A1139CEDCV1Cod = new string[] { "" };
            this.T00GQ42_A424CEProCod = new long[1];
            this.T00GQ42_n424CEProCod = new bool[1];
            this.T00GQ43_A25CMEmpCod = new short[1];
            this.T00GQ43_A1106CETrs2FilO = new short[1];
            this.T00GQ43_A690CETrs2FilD = new short[1];
            this.T00GQ43_A687CETrs1Dta = new DateTime[] { DateTime.MinValue };
            this.T00GQ43_A688CETrs2Seq = new int[1];
            this.T00GQ43_A689CETrs3CodC = new string[] { "" };
            this.T00GQ44_A25CMEmpCod = new short[1];
            this.T00GQ44_A26CMFilCod = new short[1];
            this.T00GQ44_A424CEProCod = new long[1];
            this.T00GQ44_n424CEProCod = new bool[1];
            this.T00GQ44_A1055CEAno = new short[1];
            this.T00GQ45_A25CMEmpCod = new short[1];
            this.T00GQ45_A424CEProCod = new long[1];
            this.T00GQ45_n424CEProCod = new bool[1];
            this.T00GQ45_A943CEPrUUF = new string[] { "" };
            this.T00GQ46_A25CMEmpCod = new short[1];
            this.T00GQ46_A424CEProCod = new long[1];
            this.T00GQ46_n424CEProCod = new bool[1];
            this.T00GQ46_A798CEProCCod = new long[1];
            this.T00GQ47_A25CMEmpCod = new short[1];
            this.T00GQ47_A424CEProCod = new long[1];
            this.T00GQ47_n424CEProCod = new bool[1];
            this.T00GQ47_A678CEProFilCo = new short[1];
            this.T00GQ48_A25CMEmpCod = new short[1];
            this.T00GQ48_A728CEProOCod = new long[1];
            this.T00GQ48_A729CEProOLin = new short[1];
            this.T00GQ49_A25CMEmpCod = new short[1];
            this.T00GQ49_A26CMFilCod = new short[1];
            this.T00GQ49_A465CECdxDta = new DateTime[] { DateTime.MinValue };
            this.T00GQ49_A466CECdx2Seq = new int[1];
            this.T00GQ50_A25CMEmpCod = new short[1];
            this.T00GQ50_A424CEProCod = new long[1];
            this.T00GQ50_n424CEProCod = new bool[1];
            // Both string collections are created before the provider and before
            // reloadDynamicLists runs. They start empty on every call.
            this.gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
            this.gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
            this.T00GQ51_A25CMEmpCod = new short[1];
            this.T00GQ51_A519CEGrpCod = new short[1];
            // T00GQ51 gets three buffers: company code, group code and a group text column. It is
            // the final provider slot, 49.
            this.T00GQ51_A9681CEGrpDesCo = new string[] { "" };
            // The outer array is positional: slot k holds the buffers of T00GQ(k+2). For example,
            // T00GQ2 is slot 0, T00GQ4 is slot 2 and T00GQ12 is slot 10. Slots 11 to 13 are empty
            // arrays, so T00GQ16 lands at slot 14 and T00GQ51 at slot 49, fifty slots in all.
            // Adding or removing an entry shifts every later slot number. The array references are
            // read from the fields at this moment, so later assigning a new array to one of these
            // fields would not change what this list holds.
            this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new ttce02ad__default(),
                new object[][] {
                    new object[] { T00GQ2_A635CEGrpDes },
                    new object[] { T00GQ3_A634CESgrDes, T00GQ3_n634CESgrDes },
                    new object[] {
                        T00GQ4_A424CEProCod, T00GQ4_A517CEProDesCo, T00GQ4_A513CEProCodBa, T00GQ4_A515CEProFab,
                        T00GQ4_A529CEProCUsu, T00GQ4_A530CEProCHor, T00GQ4_A531CEProCPrg, T00GQ4_A514CEProDes,
                        T00GQ4_A537CEProQtdPa, T00GQ4_A559CEProVlrPa, T00GQ4_A538CEPro1Cus, T00GQ4_A581CEProObs,
                        T00GQ4_A589CEProUltUs, T00GQ4_A539CEProPorFa, T00GQ4_A607CEProVct, T00GQ4_A837CEProMovVl,
                        T00GQ4_A587CEProDta_I, T00GQ4_A554CEProPre1T, T00GQ4_A570CEProTecAc, T00GQ4_A9238CEProGPart,
                        T00GQ4_A8934CEProLucPC, T00GQ4_A806CEProUndEm, T00GQ4_A9731CEProMotAn, T00GQ4_A25CMEmpCod,
                        T00GQ4_A516CEAgrCod, T00GQ4_n516CEAgrCod, T00GQ4_A519CEGrpCod, T00GQ4_A520CESgrCod,
                        T00GQ4_A582CERepCod, T00GQ4_n582CERepCod, T00GQ4_A563CEProNomLa, T00GQ4_n563CEProNomLa
                    },
                    new object[] {
                        T00GQ5_A424CEProCod, T00GQ5_A517CEProDesCo, T00GQ5_A513CEProCodBa, T00GQ5_A515CEProFab,
                        T00GQ5_A529CEProCUsu, T00GQ5_A530CEProCHor, T00GQ5_A531CEProCPrg, T00GQ5_A514CEProDes,
                        T00GQ5_A537CEProQtdPa, T00GQ5_A559CEProVlrPa, T00GQ5_A538CEPro1Cus, T00GQ5_A581CEProObs,
                        T00GQ5_A589CEProUltUs, T00GQ5_A539CEProPorFa, T00GQ5_A607CEProVct, T00GQ5_A837CEProMovVl,
                        T00GQ5_A587CEProDta_I, T00GQ5_A554CEProPre1T, T00GQ5_A570CEProTecAc, T00GQ5_A9238CEProGPart,
                        T00GQ5_A8934CEProLucPC, T00GQ5_A806CEProUndEm, T00GQ5_A9731CEProMotAn, T00GQ5_A25CMEmpCod,
                        T00GQ5_A516CEAgrCod, T00GQ5_n516CEAgrCod, T00GQ5_A519CEGrpCod, T00GQ5_A520CESgrCod,
                        T00GQ5_A582CERepCod, T00GQ5_n582CERepCod, T00GQ5_A563CEProNomLa, T00GQ5_n563CEProNomLa
                    },
                    new object[] { T00GQ6_A25CMEmpCod },
                    new object[] { T00GQ7_A25CMEmpCod },
                    new object[] { T00GQ8_A25CMEmpCod },
                    new object[] {
                        T00GQ9_A424CEProCod, T00GQ9_A517CEProDesCo, T00GQ9_A513CEProCodBa, T00GQ9_A515CEProFab,
                        T00GQ9_A635CEGrpDes, T00GQ9_A634CESgrDes, T00GQ9_n634CESgrDes, T00GQ9_A529CEProCUsu,
                        T00GQ9_A530CEProCHor, T00GQ9_A531CEProCPrg, T00GQ9_A514CEProDes, T00GQ9_A537CEProQtdPa,
                        T00GQ9_A559CEProVlrPa, T00GQ9_A538CEPro1Cus, T00GQ9_A581CEProObs, T00GQ9_A589CEProUltUs,
                        T00GQ9_A539CEProPorFa, T00GQ9_A607CEProVct, T00GQ9_A837CEProMovVl, T00GQ9_A587CEProDta_I,
                        T00GQ9_A554CEProPre1T, T00GQ9_A570CEProTecAc, T00GQ9_A9238CEProGPart, T00GQ9_A8934CEProLucPC,
                        T00GQ9_A806CEProUndEm, T00GQ9_A9731CEProMotAn, T00GQ9_A25CMEmpCod, T00GQ9_A516CEAgrCod,
                        T00GQ9_n516CEAgrCod, T00GQ9_A519CEGrpCod, T00GQ9_A520CESgrCod, T00GQ9_A582CERepCod,
                        T00GQ9_n582CERepCod, T00GQ9_A563CEProNomLa, T00GQ9_n563CEProNomLa
                    },
                    new object[] { T00GQ10_A25CMEmpCod, T00GQ10_A424CEProCod },
                    new object[] { T00GQ11_A25CMEmpCod, T00GQ11_A424CEProCod },
                    new object[] { T00GQ12_A25CMEmpCod, T00GQ12_A424CEProCod },
                    new object[] { },
                    new object[] { },
                    new object[] { },
                    new object[] { T00GQ16_A635CEGrpDes },
                    new object[] { T00GQ17_A634CESgrDes, T00GQ17_n634CESgrDes },
                    new object[] { T00GQ18_A25CMEmpCod, T00GQ18_A9901CRIRRFilCo, T00GQ18_A9902CRIRRCliCo, T00GQ18_A424CEProCod },
                    new object[] { T00GQ19_A25CMEmpCod, T00GQ19_A26CMFilCod, T00GQ19_A424CEProCod, T00GQ19_A9753CT07ADta },
                    new object[] { T00GQ20_A25CMEmpCod, T00GQ20_A26CMFilCod, T00GQ20_A962CEPxFDta, T00GQ20_A424CEProCod },
                    new object[] { T00GQ21_A25CMEmpCod, T00GQ21_A26CMFilCod, T00GQ21_A1233CETm2DesPr, T00GQ21_A1234CETm2Prg, T00GQ21_A1235CETM2CodBa, T00GQ21_A9496CETm2ProCo },
                    new object[] { T00GQ22_A25CMEmpCod, T00GQ22_A26CMFilCod, T00GQ22_A5003PDPDCNro, T00GQ22_A9172PDPDiItem },
                    new object[] { T00GQ23_A25CMEmpCod, T00GQ23_A26CMFilCod, T00GQ23_A7550CMAgeUsu, T00GQ23_A1739CMAgeDta, T00GQ23_A1740CMAgeHra, T00GQ23_A8643CMAgPIte },
                    new object[] { T00GQ24_A25CMEmpCod, T00GQ24_A424CEProCod, T00GQ24_A8211CEProUF },
                    new object[] { T00GQ25_A25CMEmpCod, T00GQ25_A424CEProCod, T00GQ25_A7359CEPRVUsu },
                    new object[] { T00GQ26_A25CMEmpCod, T00GQ26_A424CEProCod, T00GQ26_A6984CMGenCod },
                    new object[] { T00GQ27_A25CMEmpCod, T00GQ27_A1207CETM1ProDe, T00GQ27_A424CEProCod, T00GQ27_A1208CETm1NroCx, T00GQ27_A1209CETm1IDEPC, T00GQ27_A5292CETm1Ite },
                    new object[] { T00GQ28_A25CMEmpCod, T00GQ28_A424CEProCod, T00GQ28_A5237SDPOB },
                    new object[] { T00GQ29_A25CMEmpCod, T00GQ29_A26CMFilCod, T00GQ29_A4392CRFPCCod, T00GQ29_A424CEProCod },
                    new object[] { T00GQ30_A25CMEmpCod, T00GQ30_A26CMFilCod, T00GQ30_A4134CENFCSeq, T00GQ30_A424CEProCod, T00GQ30_A4217CENFPIte },
                    new object[] { T00GQ31_A25CMEmpCod, T00GQ31_A26CMFilCod, T00GQ31_A3513CRTrc1Dta, T00GQ31_A3514CRTrc1Hor, T00GQ31_A3736CRTrc2Item },
                    new object[] { T00GQ32_A25CMEmpCod, T00GQ32_A3510CRPTmCod, T00GQ32_A3511CRPtm4IteA, T00GQ32_A424CEProCod, T00GQ32_A3512CRPtm4Item },
                    new object[] { T00GQ33_A25CMEmpCod, T00GQ33_A26CMFilCod, T00GQ33_A2802CRMovDta, T00GQ33_A2803CRMovSeq, T00GQ33_A424CEProCod, T00GQ33_A2965CRMov7Item },
                    new object[] { T00GQ34_A25CMEmpCod, T00GQ34_A26CMFilCod, T00GQ34_A2802CRMovDta, T00GQ34_A2803CRMovSeq, T00GQ34_A424CEProCod, T00GQ34_A2950CRMov4Ite },
                    new object[] { T00GQ35_A25CMEmpCod, T00GQ35_A26CMFilCod, T00GQ35_A681CPMovDta, T00GQ35_A682CPMovSeq, T00GQ35_A2666CPMov4Ite },
                    new object[] { T00GQ36_A25CMEmpCod, T00GQ36_A685CPCliCod, T00GQ36_A26CMFilCod, T00GQ36_A2620CPTPFProCo },
                    new object[] { T00GQ37_A25CMEmpCod, T00GQ37_A424CEProCod, T00GQ37_A1386CEOcoTst },
                    new object[] { T00GQ38_A25CMEmpCod, T00GQ38_A424CEProCod, T00GQ38_A1383CEImpCod },
                    new object[] { T00GQ39_A25CMEmpCod, T00GQ39_A1359CEEmbCod },
                    new object[] { T00GQ40_A25CMEmpCod, T00GQ40_A26CMFilCod, T00GQ40_A1324CECot1Seq, T00GQ40_A424CEProCod, T00GQ40_A1325CECot2ProD },
                    new object[] { T00GQ41_A25CMEmpCod, T00GQ41_A424CEProCod, T00GQ41_A1282CETM4FilCo, T00GQ41_A1283CETM4Cor },
                    new object[] { T00GQ42_A25CMEmpCod, T00GQ42_A26CMFilCod, T00GQ42_A1139CEDCV1Cod, T00GQ42_A424CEProCod },
                    new object[] { T00GQ43_A25CMEmpCod, T00GQ43_A1106CETrs2FilO, T00GQ43_A690CETrs2FilD, T00GQ43_A687CETrs1Dta, T00GQ43_A688CETrs2Seq, T00GQ43_A689CETrs3CodC },
                    new object[] { T00GQ44_A25CMEmpCod, T00GQ44_A26CMFilCod, T00GQ44_A424CEProCod, T00GQ44_A1055CEAno },
                    new object[] { T00GQ45_A25CMEmpCod, T00GQ45_A424CEProCod, T00GQ45_A943CEPrUUF },
                    new object[] { T00GQ46_A25CMEmpCod, T00GQ46_A424CEProCod, T00GQ46_A798CEProCCod },
                    new object[] { T00GQ47_A25CMEmpCod, T00GQ47_A424CEProCod, T00GQ47_A678CEProFilCo },
                    new object[] { T00GQ48_A25CMEmpCod, T00GQ48_A728CEProOCod, T00GQ48_A729CEProOLin },
                    new object[] { T00GQ49_A25CMEmpCod, T00GQ49_A26CMFilCod, T00GQ49_A465CECdxDta, T00GQ49_A466CECdx2Seq },
                    new object[] { T00GQ50_A25CMEmpCod, T00GQ50_A424CEProCod },
                    new object[] { T00GQ51_A25CMEmpCod, T00GQ51_A519CEGrpCod, T00GQ51_A9681CEGrpDesCo }
                });
            // This runs after pr_default and both string collections exist. It also runs before
            // A519CEGrpCod is reset and pushed into the group combo below.
            this.reloadDynamicLists(0);
            // Only the Z copy of the company code is set in this method.
            this.Z25CMEmpCod = 0;
            // Description and name replace the empty values assigned earlier. The name is also
            // shown in edtavPgmname through the GUIObject cast.
            this.AV162Pgmdesc = "Cadastro de Produtos (Terreno)";
            this.AV160Pgmname = "TTCE02AD";
            ((com.genexus.ui.GUIObject)this.edtavPgmname).setValue(this.AV160Pgmname);
            // Today's date comes from the execution context and is shown in edtavToday. From here
            // on, Gx_date no longer holds DateTime.MinValue.
            this.Gx_date = GeneXus.Utils.DateTimeUtil.Today(this.context);
            this.edtavToday.setValue(this.Gx_date);
            // The subgroup code is reset to zero in its A, E, Z and i copies. No control is
            // updated for it here, unlike the group code.
            this.A520CESgrCod = 0;
            this.E520CESgrCod = 0;
            this.Z520CESgrCod = 0;
            this.i520CESgrCod = 0;
            // A519CEGrpCod is a short that setValue receives widened to long, a lossless
            // conversion. Since it stays 0 throughout, the combo gets 0 each time.
            this.A519CEGrpCod = 0;
            ((com.genexus.ui.GUIObject)this.dynCEGrpCod).setValue((long)this.A519CEGrpCod);
            // The E and Z copies of the group code are zeroed between two pushes of the A value to
            // the combo. The value shown does not change, because the control always reads
            // A519CEGrpCod.
            this.E519CEGrpCod = 0;
            this.Z519CEGrpCod = 0;
            ((com.genexus.ui.GUIObject)this.dynCEGrpCod).setValue((long)this.A519CEGrpCod);
            // The i copy is the last group-code reset. After it, all four prefixed copies are zero
            // and the combo has been given 0 three times.
            this.i519CEGrpCod = 0;
            ((com.genexus.ui.GUIObject)this.dynCEGrpCod).setValue((long)this.A519CEGrpCod);
        }
    }
}
