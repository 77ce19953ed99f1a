/*
 * Copies working values into a second set of fields and prepares the form for the partial ttcm15a
 * transaction class. ZM40123 copies values into the Z-prefixed fields, choosing what to copy by
 * its GX_JID code and by Gx_mode: either from the first element of the matching T00405_ arrays or
 * from the A-prefixed working values. The two GXTransaction overrides need no other input.
 * standaloneNotModal calls setEnabled(0) on a fixed set of edit controls and fills in the program
 * name and today's date. standaloneModal resets one working field to 0 in "INS" and "UPD" modes.
 * All of these methods share the class's A, Z and control fields, so what one writes is what the
 * others later read.
 */
namespace GeneXus.Programs {
    using GeneXus.Metadata;
    using GeneXus.Utils;
    using com.genexus.ui;
    using com.genexus;
    
    public partial class ttcm15a : GXTransaction {
        /// <summary>
        /// Fills the Z-prefixed copy of each attribute according to GX_JID. The values 78 and 0
        /// share one branch, whose source depends on Gx_mode. The value -78 takes another branch,
        /// which always copies from the A-prefixed fields and covers three more fields. Any other
        /// GX_JID value leaves every Z field unchanged. The two if statements are checked
        /// separately, but since no GX_JID value satisfies both, at most one branch runs per call.
        /// For example, ZM40123(78) in "UPD" mode takes the array path, and ZM40123(-78) takes the
        /// second block.
        /// </summary>
        protected void ZM40123( short GX_JID )
        {
            // GX_JID 0 and 78 are handled identically; nothing in this branch distinguishes
            // between them.
            if ( ( GX_JID == 78 ) || ( GX_JID == 0 ) )
            {
                // StrCmp returns 0 only when Gx_mode equals "INS". So every mode other than "INS",
                // including an empty or unexpected mode string, takes the array path below rather
                // than the working-value path.
                if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                {
                    // Each value is read from index 0 of its T00405_ array. The arrays must
                    // therefore already hold at least one element before this branch runs, or the
                    // indexing throws.
                    Z8683CMPM1ALTTE = T00405_A8683CMPM1ALTTE[0];
                    Z8684CMPM1LARTE = T00405_A8684CMPM1LARTE[0];
                    // A8321CMPM1MicSA is the field that standaloneModal resets to 0, but this
                    // branch reads its array copy, so that reset has no effect on the value copied
                    // here.
                    Z8321CMPM1MicSA = T00405_A8321CMPM1MicSA[0];
                    Z9931CMPM1SelBu = T00405_A9931CMPM1SelBu[0];
                    Z2180CMPm1EmpCo = T00405_A2180CMPm1EmpCo[0];
                    Z2181CMPm1FilCo = T00405_A2181CMPm1FilCo[0];
                    Z2182CMPm1NomFa = T00405_A2182CMPm1NomFa[0];
                    Z2183CMPm1V1 = T00405_A2183CMPm1V1[0];
                    Z2184CMPm1UsuNo = T00405_A2184CMPm1UsuNo[0];
                    Z2185CMPm1ModIm = T00405_A2185CMPm1ModIm[0];
                    Z2186CMPm1ModGa = T00405_A2186CMPm1ModGa[0];
                    Z2187CMPm1NroLi = T00405_A2187CMPm1NroLi[0];
                    Z2188CMPm1LimTa = T00405_A2188CMPm1LimTa[0];
                    Z2189CMPm1PorSe = T00405_A2189CMPm1PorSe[0];
                    Z2190CMPM1CRTip = T00405_A2190CMPM1CRTip[0];
                    Z2191CMPM1CRMod = T00405_A2191CMPM1CRMod[0];
                    Z2192CMPM1PthIn = T00405_A2192CMPM1PthIn[0];
                    Z2193CMPM1GrvZi = T00405_A2193CMPM1GrvZi[0];
                    Z2194CMPM1IMPCO = T00405_A2194CMPM1IMPCO[0];
                    Z2195CMPM1TipCx = T00405_A2195CMPM1TipCx[0];
                    Z2196CMPM1PorCO = T00405_A2196CMPM1PorCO[0];
                    Z2197CMPM1VlcPo = T00405_A2197CMPM1VlcPo[0];
                    Z2198CMPM1BalPa = T00405_A2198CMPM1BalPa[0];
                    Z2199CMPM1BalBi = T00405_A2199CMPM1BalBi[0];
                    Z2200CMPM1VdaFi = T00405_A2200CMPM1VdaFi[0];
                    Z2201CMPM1VdaRe = T00405_A2201CMPM1VdaRe[0];
                    Z2202CMPM1VdaNa = T00405_A2202CMPM1VdaNa[0];
                    Z2203CMPM1PerCP = T00405_A2203CMPM1PerCP[0];
                    Z2204CMPM1GavPo = T00405_A2204CMPM1GavPo[0];
                    Z2205CMPM1Gav1V = T00405_A2205CMPM1Gav1V[0];
                    Z2206CMPM1Gav2V = T00405_A2206CMPM1Gav2V[0];
                    Z2207CMPM1APS = T00405_A2207CMPM1APS[0];
                    Z2208CMPM1DtaCx = T00405_A2208CMPM1DtaCx[0];
                    Z2209CMPM1GavPr = T00405_A2209CMPM1GavPr[0];
                    Z2210CMPM1GavVi = T00405_A2210CMPM1GavVi[0];
                    Z2211CMPM1GavCh = T00405_A2211CMPM1GavCh[0];
                    Z2212CMPM1GavCa = T00405_A2212CMPM1GavCa[0];
                    Z2213CMPM1TipIm = T00405_A2213CMPM1TipIm[0];
                    Z2214CMPM1TEF = T00405_A2214CMPM1TEF[0];
                    Z2215CMPM1ModBa = T00405_A2215CMPM1ModBa[0];
                    Z2216CMPM1UsuUs = T00405_A2216CMPM1UsuUs[0];
                    Z5446CMPM1TefSt = T00405_A5446CMPM1TefSt[0];
                    Z6739CMPM1MVend = T00405_A6739CMPM1MVend[0];
                    Z2227CMPM1PTHBC = T00405_A2227CMPM1PTHBC[0];
                    Z2228CMPM1UsuAt = T00405_A2228CMPM1UsuAt[0];
                    Z8320CMPM1FilaS = T00405_A8320CMPM1FilaS[0];
                    Z8322CMPM1PathS = T00405_A8322CMPM1PathS[0];
                    Z8438CMPM1OpeFi = T00405_A8438CMPM1OpeFi[0];
                    Z8607CMPM1CerTE = T00405_A8607CMPM1CerTE[0];
                    Z8678CMPM1SignA = T00405_A8678CMPM1SignA[0];
                    Z8685CMPM1RESMO = T00405_A8685CMPM1RESMO[0];
                    Z8754CMPM1NFisM = T00405_A8754CMPM1NFisM[0];
                    Z8755CMPM1NFisP = T00405_A8755CMPM1NFisP[0];
                    Z8756CMPM1NFisV = T00405_A8756CMPM1NFisV[0];
                    Z8759CMPM1SatCo = T00405_A8759CMPM1SatCo[0];
                    Z8760CMPM1SatSe = T00405_A8760CMPM1SatSe[0];
                    Z8761CMPM1SatMo = T00405_A8761CMPM1SatMo[0];
                    Z8793CMPM1CmdBa = T00405_A8793CMPM1CmdBa[0];
                    Z8902CMPM1ScUsa = T00405_A8902CMPM1ScUsa[0];
                    Z8903CMPM1ScCfg = T00405_A8903CMPM1ScCfg[0];
                    Z8904CMPM1ScTm = T00405_A8904CMPM1ScTm[0];
                    Z8932CMPM1SatVe = T00405_A8932CMPM1SatVe[0];
                    Z8938CMPM1SatFa = T00405_A8938CMPM1SatFa[0];
                    Z8949CMPM1ScPth = T00405_A8949CMPM1ScPth[0];
                    Z8950CMPM1ScIdE = T00405_A8950CMPM1ScIdE[0];
                    Z8951CMPM1ScUsu = T00405_A8951CMPM1ScUsu[0];
                    Z8952CMPM1ScSen = T00405_A8952CMPM1ScSen[0];
                    Z8958CMPM1ScAvL = T00405_A8958CMPM1ScAvL[0];
                    Z8981CMPM1SatPa = T00405_A8981CMPM1SatPa[0];
                    Z8987CMPM1Spool = T00405_A8987CMPM1Spool[0];
                    Z8991CMPM1Buffe = T00405_A8991CMPM1Buffe[0];
                    Z8992CMPM1CompU = T00405_A8992CMPM1CompU[0];
                    Z8993CMPM1CompN = T00405_A8993CMPM1CompN[0];
                    Z8994CMPM1PthM1 = T00405_A8994CMPM1PthM1[0];
                    Z8995CMPM1PthM2 = T00405_A8995CMPM1PthM2[0];
                    Z8996CMPM1PthM3 = T00405_A8996CMPM1PthM3[0];
                    Z9051CMPM1ScMos = T00405_A9051CMPM1ScMos[0];
                    Z9058CMPM1ScLog = T00405_A9058CMPM1ScLog[0];
                    Z9062CMPM1ImpSa = T00405_A9062CMPM1ImpSa[0];
                    Z9065CMPM1SatDe = T00405_A9065CMPM1SatDe[0];
                    Z9070CMPM1TefTm = T00405_A9070CMPM1TefTm[0];
                    Z9075CMPM1TefRe = T00405_A9075CMPM1TefRe[0];
                    Z9120CMPM1TefLg = T00405_A9120CMPM1TefLg[0];
                    Z9121CMPM1TefRq = T00405_A9121CMPM1TefRq[0];
                    Z9122CMPM1TefRs = T00405_A9122CMPM1TefRs[0];
                    Z9123CMPM1TefBk = T00405_A9123CMPM1TefBk[0];
                    Z9160CMPM1TefRd = T00405_A9160CMPM1TefRd[0];
                    Z9171CMPM1SatPS = T00405_A9171CMPM1SatPS[0];
                    Z9176CMPM1ScLoc = T00405_A9176CMPM1ScLoc[0];
                    Z9177CMPM1ScPro = T00405_A9177CMPM1ScPro[0];
                    Z9190CMPM1ScDtF = T00405_A9190CMPM1ScDtF[0];
                    Z9265CMPM1FiSat = T00405_A9265CMPM1FiSat[0];
                    Z9481CMPM1MrgEs = T00405_A9481CMPM1MrgEs[0];
                    Z9709CMPM1PerVd = T00405_A9709CMPM1PerVd[0];
                    Z9925CMPM1WebTe = T00405_A9925CMPM1WebTe[0];
                    Z9926CMPM1Beare = T00405_A9926CMPM1Beare[0];
                    Z9927CMPM1UserI = T00405_A9927CMPM1UserI[0];
                    // The last three values copied here, LojID, CxaID and DevID, belong to the
                    // fields whose edit controls standaloneNotModal disables.
                    Z9929CMPM1LojID = T00405_A9929CMPM1LojID[0];
                    Z9930CMPM1CxaID = T00405_A9930CMPM1CxaID[0];
                    Z9928CMPM1DevID = T00405_A9928CMPM1DevID[0];
                }
                else
                {
                    // In "INS" mode the Z fields mirror the current A values instead of array
                    // contents. This branch and the array branch assign the same list of fields,
                    // in the same order.
                    Z8683CMPM1ALTTE = A8683CMPM1ALTTE;
                    Z8684CMPM1LARTE = A8684CMPM1LARTE;
                    // If standaloneModal has already run in "INS" mode, A8321CMPM1MicSA is 0 at
                    // this point, so its Z copy is 0 as well.
                    Z8321CMPM1MicSA = A8321CMPM1MicSA;
                    Z9931CMPM1SelBu = A9931CMPM1SelBu;
                    Z2180CMPm1EmpCo = A2180CMPm1EmpCo;
                    Z2181CMPm1FilCo = A2181CMPm1FilCo;
                    Z2182CMPm1NomFa = A2182CMPm1NomFa;
                    Z2183CMPm1V1 = A2183CMPm1V1;
                    Z2184CMPm1UsuNo = A2184CMPm1UsuNo;
                    Z2185CMPm1ModIm = A2185CMPm1ModIm;
                    Z2186CMPm1ModGa = A2186CMPm1ModGa;
                    Z2187CMPm1NroLi = A2187CMPm1NroLi;
                    Z2188CMPm1LimTa = A2188CMPm1LimTa;
                    Z2189CMPm1PorSe = A2189CMPm1PorSe;
                    Z2190CMPM1CRTip = A2190CMPM1CRTip;
                    Z2191CMPM1CRMod = A2191CMPM1CRMod;
                    Z2192CMPM1PthIn = A2192CMPM1PthIn;
                    Z2193CMPM1GrvZi = A2193CMPM1GrvZi;
                    Z2194CMPM1IMPCO = A2194CMPM1IMPCO;
                    Z2195CMPM1TipCx = A2195CMPM1TipCx;
                    Z2196CMPM1PorCO = A2196CMPM1PorCO;
                    Z2197CMPM1VlcPo = A2197CMPM1VlcPo;
                    Z2198CMPM1BalPa = A2198CMPM1BalPa;
                    Z2199CMPM1BalBi = A2199CMPM1BalBi;
                    Z2200CMPM1VdaFi = A2200CMPM1VdaFi;
                    Z2201CMPM1VdaRe = A2201CMPM1VdaRe;
                    Z2202CMPM1VdaNa = A2202CMPM1VdaNa;
                    Z2203CMPM1PerCP = A2203CMPM1PerCP;
                    Z2204CMPM1GavPo = A2204CMPM1GavPo;
                    Z2205CMPM1Gav1V = A2205CMPM1Gav1V;
                    Z2206CMPM1Gav2V = A2206CMPM1Gav2V;
                    Z2207CMPM1APS = A2207CMPM1APS;
                    Z2208CMPM1DtaCx = A2208CMPM1DtaCx;
                    Z2209CMPM1GavPr = A2209CMPM1GavPr;
                    Z2210CMPM1GavVi = A2210CMPM1GavVi;
                    Z2211CMPM1GavCh = A2211CMPM1GavCh;
                    Z2212CMPM1GavCa = A2212CMPM1GavCa;
                    Z2213CMPM1TipIm = A2213CMPM1TipIm;
                    Z2214CMPM1TEF = A2214CMPM1TEF;
                    Z2215CMPM1ModBa = A2215CMPM1ModBa;
                    Z2216CMPM1UsuUs = A2216CMPM1UsuUs;
                    Z5446CMPM1TefSt = A5446CMPM1TefSt;
                    Z6739CMPM1MVend = A6739CMPM1MVend;
                    Z2227CMPM1PTHBC = A2227CMPM1PTHBC;
                    Z2228CMPM1UsuAt = A2228CMPM1UsuAt;
                    Z8320CMPM1FilaS = A8320CMPM1FilaS;
                    Z8322CMPM1PathS = A8322CMPM1PathS;
                    Z8438CMPM1OpeFi = A8438CMPM1OpeFi;
                    Z8607CMPM1CerTE = A8607CMPM1CerTE;
                    Z8678CMPM1SignA = A8678CMPM1SignA;
                    Z8685CMPM1RESMO = A8685CMPM1RESMO;
                    Z8754CMPM1NFisM = A8754CMPM1NFisM;
                    Z8755CMPM1NFisP = A8755CMPM1NFisP;
                    Z8756CMPM1NFisV = A8756CMPM1NFisV;
                    Z8759CMPM1SatCo = A8759CMPM1SatCo;
                    Z8760CMPM1SatSe = A8760CMPM1SatSe;
                    Z8761CMPM1SatMo = A8761CMPM1SatMo;
                    Z8793CMPM1CmdBa = A8793CMPM1CmdBa;
                    Z8902CMPM1ScUsa = A8902CMPM1ScUsa;
                    Z8903CMPM1ScCfg = A8903CMPM1ScCfg;
                    Z8904CMPM1ScTm = A8904CMPM1ScTm;
                    Z8932CMPM1SatVe = A8932CMPM1SatVe;
                    Z8938CMPM1SatFa = A8938CMPM1SatFa;
                    Z8949CMPM1ScPth = A8949CMPM1ScPth;
                    Z8950CMPM1ScIdE = A8950CMPM1ScIdE;
                    Z8951CMPM1ScUsu = A8951CMPM1ScUsu;
                    Z8952CMPM1ScSen = A8952CMPM1ScSen;
                    Z8958CMPM1ScAvL = A8958CMPM1ScAvL;
                    Z8981CMPM1SatPa = A8981CMPM1SatPa;
                    Z8987CMPM1Spool = A8987CMPM1Spool;
                    Z8991CMPM1Buffe = A8991CMPM1Buffe;
                    Z8992CMPM1CompU = A8992CMPM1CompU;
                    Z8993CMPM1CompN = A8993CMPM1CompN;
                    Z8994CMPM1PthM1 = A8994CMPM1PthM1;
                    Z8995CMPM1PthM2 = A8995CMPM1PthM2;
                    Z8996CMPM1PthM3 = A8996CMPM1PthM3;
                    Z9051CMPM1ScMos = A9051CMPM1ScMos;
                    Z9058CMPM1ScLog = A9058CMPM1ScLog;
                    Z9062CMPM1ImpSa = A9062CMPM1ImpSa;
                    Z9065CMPM1SatDe = A9065CMPM1SatDe;
                    Z9070CMPM1TefTm = A9070CMPM1TefTm;
                    Z9075CMPM1TefRe = A9075CMPM1TefRe;
                    Z9120CMPM1TefLg = A9120CMPM1TefLg;
                    Z9121CMPM1TefRq = A9121CMPM1TefRq;
                    Z9122CMPM1TefRs = A9122CMPM1TefRs;
                    Z9123CMPM1TefBk = A9123CMPM1TefBk;
                    Z9160CMPM1TefRd = A9160CMPM1TefRd;
                    Z9171CMPM1SatPS = A9171CMPM1SatPS;
                    Z9176CMPM1ScLoc = A9176CMPM1ScLoc;
                    Z9177CMPM1ScPro = A9177CMPM1ScPro;
                    Z9190CMPM1ScDtF = A9190CMPM1ScDtF;
                    Z9265CMPM1FiSat = A9265CMPM1FiSat;
                    Z9481CMPM1MrgEs = A9481CMPM1MrgEs;
                    Z9709CMPM1PerVd = A9709CMPM1PerVd;
                    Z9925CMPM1WebTe = A9925CMPM1WebTe;
                    Z9926CMPM1Beare = A9926CMPM1Beare;
                    Z9927CMPM1UserI = A9927CMPM1UserI;
                    Z9929CMPM1LojID = A9929CMPM1LojID;
                    Z9930CMPM1CxaID = A9930CMPM1CxaID;
                    Z9928CMPM1DevID = A9928CMPM1DevID;
                }
            }
            // This branch ignores Gx_mode and always copies from the A-prefixed fields. It also
            // writes three Z fields that the 78/0 branch never touches: Z2217CMPm1NroMi,
            // Z8439CMPM1DscFi and Z9266CMPM1FrSat.
            if ( GX_JID == -78 )
            {
                // DevID comes first here instead of last. Each assignment is independent, so the
                // order does not change the result.
                Z9928CMPM1DevID = A9928CMPM1DevID;
                // Z2217CMPm1NroMi is assigned only in this branch. A call with GX_JID 78 or 0
                // leaves it at whatever value it held before.
                Z2217CMPm1NroMi = A2217CMPm1NroMi;
                Z8683CMPM1ALTTE = A8683CMPM1ALTTE;
                Z8684CMPM1LARTE = A8684CMPM1LARTE;
                Z8321CMPM1MicSA = A8321CMPM1MicSA;
                Z9931CMPM1SelBu = A9931CMPM1SelBu;
                Z2180CMPm1EmpCo = A2180CMPm1EmpCo;
                Z2181CMPm1FilCo = A2181CMPm1FilCo;
                Z2182CMPm1NomFa = A2182CMPm1NomFa;
                Z2183CMPm1V1 = A2183CMPm1V1;
                Z2184CMPm1UsuNo = A2184CMPm1UsuNo;
                Z2185CMPm1ModIm = A2185CMPm1ModIm;
                Z2186CMPm1ModGa = A2186CMPm1ModGa;
                Z2187CMPm1NroLi = A2187CMPm1NroLi;
                Z2188CMPm1LimTa = A2188CMPm1LimTa;
                Z2189CMPm1PorSe = A2189CMPm1PorSe;
                Z2190CMPM1CRTip = A2190CMPM1CRTip;
                Z2191CMPM1CRMod = A2191CMPM1CRMod;
                Z2192CMPM1PthIn = A2192CMPM1PthIn;
                Z2193CMPM1GrvZi = A2193CMPM1GrvZi;
                Z2194CMPM1IMPCO = A2194CMPM1IMPCO;
                Z2195CMPM1TipCx = A2195CMPM1TipCx;
                Z2196CMPM1PorCO = A2196CMPM1PorCO;
                Z2197CMPM1VlcPo = A2197CMPM1VlcPo;
                Z2198CMPM1BalPa = A2198CMPM1BalPa;
                Z2199CMPM1BalBi = A2199CMPM1BalBi;
                Z2200CMPM1VdaFi = A2200CMPM1VdaFi;
                Z2201CMPM1VdaRe = A2201CMPM1VdaRe;
                Z2202CMPM1VdaNa = A2202CMPM1VdaNa;
                Z2203CMPM1PerCP = A2203CMPM1PerCP;
                Z2204CMPM1GavPo = A2204CMPM1GavPo;
                Z2205CMPM1Gav1V = A2205CMPM1Gav1V;
                Z2206CMPM1Gav2V = A2206CMPM1Gav2V;
                Z2207CMPM1APS = A2207CMPM1APS;
                Z2208CMPM1DtaCx = A2208CMPM1DtaCx;
                Z2209CMPM1GavPr = A2209CMPM1GavPr;
                Z2210CMPM1GavVi = A2210CMPM1GavVi;
                Z2211CMPM1GavCh = A2211CMPM1GavCh;
                Z2212CMPM1GavCa = A2212CMPM1GavCa;
                Z2213CMPM1TipIm = A2213CMPM1TipIm;
                Z2214CMPM1TEF = A2214CMPM1TEF;
                Z2215CMPM1ModBa = A2215CMPM1ModBa;
                Z2216CMPM1UsuUs = A2216CMPM1UsuUs;
                Z5446CMPM1TefSt = A5446CMPM1TefSt;
                Z6739CMPM1MVend = A6739CMPM1MVend;
                Z2227CMPM1PTHBC = A2227CMPM1PTHBC;
                Z2228CMPM1UsuAt = A2228CMPM1UsuAt;
                Z8320CMPM1FilaS = A8320CMPM1FilaS;
                Z8322CMPM1PathS = A8322CMPM1PathS;
                Z8438CMPM1OpeFi = A8438CMPM1OpeFi;
                Z8607CMPM1CerTE = A8607CMPM1CerTE;
                Z8678CMPM1SignA = A8678CMPM1SignA;
                Z8685CMPM1RESMO = A8685CMPM1RESMO;
                Z8754CMPM1NFisM = A8754CMPM1NFisM;
                Z8755CMPM1NFisP = A8755CMPM1NFisP;
                Z8756CMPM1NFisV = A8756CMPM1NFisV;
                Z8759CMPM1SatCo = A8759CMPM1SatCo;
                Z8760CMPM1SatSe = A8760CMPM1SatSe;
                Z8761CMPM1SatMo = A8761CMPM1SatMo;
                Z8793CMPM1CmdBa = A8793CMPM1CmdBa;
                Z8902CMPM1ScUsa = A8902CMPM1ScUsa;
                Z8903CMPM1ScCfg = A8903CMPM1ScCfg;
                Z8904CMPM1ScTm = A8904CMPM1ScTm;
                Z8932CMPM1SatVe = A8932CMPM1SatVe;
                Z8938CMPM1SatFa = A8938CMPM1SatFa;
                Z8949CMPM1ScPth = A8949CMPM1ScPth;
                Z8950CMPM1ScIdE = A8950CMPM1ScIdE;
                Z8951CMPM1ScUsu = A8951CMPM1ScUsu;
                Z8952CMPM1ScSen = A8952CMPM1ScSen;
                Z8958CMPM1ScAvL = A8958CMPM1ScAvL;
                Z8981CMPM1SatPa = A8981CMPM1SatPa;
                Z8987CMPM1Spool = A8987CMPM1Spool;
                Z8991CMPM1Buffe = A8991CMPM1Buffe;
                Z8992CMPM1CompU = A8992CMPM1CompU;
                Z8993CMPM1CompN = A8993CMPM1CompN;
                Z8994CMPM1PthM1 = A8994CMPM1PthM1;
                Z8995CMPM1PthM2 = A8995CMPM1PthM2;
                Z8996CMPM1PthM3 = A8996CMPM1PthM3;
                Z9051CMPM1ScMos = A9051CMPM1ScMos;
                Z9058CMPM1ScLog = A9058CMPM1ScLog;
                Z9062CMPM1ImpSa = A9062CMPM1ImpSa;
                Z9065CMPM1SatDe = A9065CMPM1SatDe;
                Z9070CMPM1TefTm = A9070CMPM1TefTm;
                Z9075CMPM1TefRe = A9075CMPM1TefRe;
                Z9120CMPM1TefLg = A9120CMPM1TefLg;
                Z9121CMPM1TefRq = A9121CMPM1TefRq;
                Z9122CMPM1TefRs = A9122CMPM1TefRs;
                Z9123CMPM1TefBk = A9123CMPM1TefBk;
                Z9160CMPM1TefRd = A9160CMPM1TefRd;
                Z9171CMPM1SatPS = A9171CMPM1SatPS;
                Z9176CMPM1ScLoc = A9176CMPM1ScLoc;
                Z9177CMPM1ScPro = A9177CMPM1ScPro;
                Z9190CMPM1ScDtF = A9190CMPM1ScDtF;
                Z9265CMPM1FiSat = A9265CMPM1FiSat;
                Z9481CMPM1MrgEs = A9481CMPM1MrgEs;
                Z9709CMPM1PerVd = A9709CMPM1PerVd;
                Z9925CMPM1WebTe = A9925CMPM1WebTe;
                Z9926CMPM1Beare = A9926CMPM1Beare;
                Z9927CMPM1UserI = A9927CMPM1UserI;
                Z9929CMPM1LojID = A9929CMPM1LojID;
                Z9930CMPM1CxaID = A9930CMPM1CxaID;
                // Z8439CMPM1DscFi and Z9266CMPM1FrSat are likewise set only on the -78 path.
                Z8439CMPM1DscFi = A8439CMPM1DscFi;
                Z9266CMPM1FrSat = A9266CMPM1FrSat;
            }
        }
        
        /// <summary>
        /// Overrides a GXTransaction member. Its body reads neither Gx_mode nor any A field, so it
        /// does the same work on every call: it disables controls, sets the program name and
        /// refreshes today's date. Calling it more than once only repeats these writes.
        /// </summary>
        public override void standaloneNotModal( )
        {
            ((GUIObject)( edtavCmempnomfa )).setEnabled( 0 );
            ((GUIObject)( edtavUsunom )).setEnabled( 0 );
            ((GUIObject)( edtavV1 )).setEnabled( 0 );
            ((GUIObject)( edtavEc )).setEnabled( 0 );
            ((GUIObject)( edtavFilcod )).setEnabled( 0 );
            ((GUIObject)( edtavPgmname )).setEnabled( 0 );
            // AV36Pgmname gets the literal "TTCM15A" and is then shown in the disabled
            // edtavPgmname control, so the user sees it but cannot edit it.
            AV36Pgmname = "TTCM15A";
            ((GUIObject)( edtavPgmname )).setValue( AV36Pgmname );
            // Gx_date is recomputed from the context on every call. If the date changes between
            // calls, a later call shows the newer date in edtavToday.
            Gx_date = DateTimeUtil.Today( context );
            edtavToday.setValue( Gx_date );
            ((GUIObject)( edtCMPM1LojID )).setEnabled( 0 );
            ((GUIObject)( edtCMPM1CxaID )).setEnabled( 0 );
            ((GUIObject)( edtCMPM1DevID )).setEnabled( 0 );
        }
        
        /// <summary>
        /// Overrides a GXTransaction member and handles only A8321CMPM1MicSA. The two checks are
        /// independent, and Gx_mode can equal only one of "INS" or "UPD", so at most one of them
        /// fires. Any other mode string leaves the field as it is.
        /// </summary>
        public override void standaloneModal( )
        {
            // The != 0 test only skips writing a field that is already zero. Either way,
            // A8321CMPM1MicSA is 0 after this check in "INS" mode. For example, with Gx_mode "INS"
            // a value of 7 becomes 0, and a value of 0 stays 0.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A8321CMPM1MicSA != 0 ) )
            {
                A8321CMPM1MicSA = 0;
            }
            // The "UPD" case applies the same rule. With Gx_mode "UPD", a value of 3 is set to 0,
            // while the same value under a mode that matches neither string stays 3.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A8321CMPM1MicSA != 0 ) )
            {
                // This write goes only to the A field. The Z copy changes only when ZM40123 runs
                // again: in "INS" mode it would then pick up this 0, while in other modes the 78/0
                // branch copies from the T00405_ array instead.
                A8321CMPM1MicSA = 0;
            }
        }
    }
}
