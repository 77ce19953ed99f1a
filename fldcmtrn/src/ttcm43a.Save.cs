/*
 * Loads the description of each code on the current record for the delete screen, then ends the
 * transaction with a commit or rollback. It also scans all record keys and declares empty rule
 * hooks. OnDeleteControlsEC433 opens database cursors 42 through 74, one per code field. It closes
 * each one right after reading it. EndLevelEC433 later closes those same cursors, plus 33 and 34,
 * before it commits or rolls back. Every step shares the A/n field pairs, AnyError, RcdFound433
 * and the pr_default cursor provider. For the scan, ScanStartEC433 must run before ScanNextEC433,
 * and ScanEndEC433 releases cursor 75.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
    public partial class ttcm43a : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// Fills the description fields shown when a record is deleted. It runs 33 lookups, each
        /// keyed by one CMPMTC code field that is already loaded. Every lookup copies the matching
        /// CMPMTD description and its null flag. Cursor N reads into buffers named T00EC(N+2), so
        /// cursor 42 fills T00EC44 and cursor 74 fills T00EC76. Nothing here writes to the
        /// database.
        /// </summary>
        protected void OnDeleteControlsEC433( )
        {
            // standaloneModal runs first. If it sets AnyError, every lookup below is skipped and
            // the description fields keep their previous values.
            standaloneModal( ) ;
            if ( AnyError == 0 )
            {
                // The program description and name are set on every successful pass, before any
                // lookup.
                AV27Pgmdesc = "Parâmetros do Microterminal";
                AV26Pgmname = "TTCM43A";
                // Only the name is pushed to a screen control. The description stays in its
                // variable.
                edtavPgmname.setValue(AV26Pgmname);
                /* Using cursor T00EC44 */
                pr_default.execute(42, new Object[] {A8112CMPMTCProN});
                // A status other than 101 is taken as a found row. Any other result falls to the
                // else branch, which blanks the description.
                if ( (pr_default.getStatus(42) != 101) )
                {
                    // Both the description and its null indicator come from element 0 of the
                    // cursor buffers, so only the first row of the result is used.
                    A8113CMPMTDProN = T00EC44_A8113CMPMTDProN[0];
                    n8113CMPMTDProN = T00EC44_n8113CMPMTDProN[0];
                }
                else
                {
                    // No match: the description becomes empty, the control is refreshed with the
                    // empty value, and the null flag is set to false. For example, an unmatched
                    // A8112CMPMTCProN leaves A8113CMPMTDProN as "" and n8113CMPMTDProN false.
                    A8113CMPMTDProN = "";
                    // The found branch above assigns the fields without calling setValue. Only
                    // this empty path refreshes the control here.
                    edtCMPMTDProN.setValue(A8113CMPMTDProN);
                    n8113CMPMTDProN = false;
                }
                // Closing the cursor right after its single read keeps one cursor per lookup open
                // at a time. EndLevelEC433 calls close on the same number again.
                pr_default.close(42);
                /* Using cursor T00EC45 */
                pr_default.execute(43, new Object[] {A8086CMPMTCProA});
                if ( (pr_default.getStatus(43) != 101) )
                {
                    A8087CMPMTDProA = T00EC45_A8087CMPMTDProA[0];
                    n8087CMPMTDProA = T00EC45_n8087CMPMTDProA[0];
                }
                else
                {
                    A8087CMPMTDProA = "";
                    edtCMPMTDProA.setValue(A8087CMPMTDProA);
                    n8087CMPMTDProA = false;
                }
                pr_default.close(43);
                /* Using cursor T00EC46 */
                pr_default.execute(44, new Object[] {A8114CMPMTCProO});
                if ( (pr_default.getStatus(44) != 101) )
                {
                    A8115CMPMTDProO = T00EC46_A8115CMPMTDProO[0];
                    n8115CMPMTDProO = T00EC46_n8115CMPMTDProO[0];
                }
                else
                {
                    A8115CMPMTDProO = "";
                    edtCMPMTDProO.setValue(A8115CMPMTDProO);
                    n8115CMPMTDProO = false;
                }
                pr_default.close(44);
                /* Using cursor T00EC47 */
                pr_default.execute(45, new Object[] {A8088CMPMTCProB});
                if ( (pr_default.getStatus(45) != 101) )
                {
                    A8089CMPMTDProB = T00EC47_A8089CMPMTDProB[0];
                    n8089CMPMTDProB = T00EC47_n8089CMPMTDProB[0];
                }
                else
                {
                    A8089CMPMTDProB = "";
                    edtCMPMTDProB.setValue(A8089CMPMTDProB);
                    n8089CMPMTDProB = false;
                }
                pr_default.close(45);
                /* Using cursor T00EC48 */
                pr_default.execute(46, new Object[] {A8136CMPMTCPrF1});
                if ( (pr_default.getStatus(46) != 101) )
                {
                    A8137CMPMTDPrF1 = T00EC48_A8137CMPMTDPrF1[0];
                    n8137CMPMTDPrF1 = T00EC48_n8137CMPMTDPrF1[0];
                }
                else
                {
                    A8137CMPMTDPrF1 = "";
                    edtCMPMTDPrF1.setValue(A8137CMPMTDPrF1);
                    n8137CMPMTDPrF1 = false;
                }
                pr_default.close(46);
                /* Using cursor T00EC49 */
                pr_default.execute(47, new Object[] {A8116CMPMTCProP});
                if ( (pr_default.getStatus(47) != 101) )
                {
                    A8117CMPMTDProP = T00EC49_A8117CMPMTDProP[0];
                    n8117CMPMTDProP = T00EC49_n8117CMPMTDProP[0];
                }
                else
                {
                    A8117CMPMTDProP = "";
                    edtCMPMTDProP.setValue(A8117CMPMTDProP);
                    n8117CMPMTDProP = false;
                }
                pr_default.close(47);
                /* Using cursor T00EC50 */
                pr_default.execute(48, new Object[] {A8090CMPMTCProC});
                if ( (pr_default.getStatus(48) != 101) )
                {
                    A8091CMPMTDProC = T00EC50_A8091CMPMTDProC[0];
                    n8091CMPMTDProC = T00EC50_n8091CMPMTDProC[0];
                }
                else
                {
                    A8091CMPMTDProC = "";
                    edtCMPMTDProC.setValue(A8091CMPMTDProC);
                    n8091CMPMTDProC = false;
                }
                pr_default.close(48);
                /* Using cursor T00EC51 */
                pr_default.execute(49, new Object[] {A8653CMPMTCPrS1});
                if ( (pr_default.getStatus(49) != 101) )
                {
                    A8654CMPMTDPrS1 = T00EC51_A8654CMPMTDPrS1[0];
                    n8654CMPMTDPrS1 = T00EC51_n8654CMPMTDPrS1[0];
                }
                else
                {
                    A8654CMPMTDPrS1 = "";
                    edtCMPMTDPrS1.setValue(A8654CMPMTDPrS1);
                    n8654CMPMTDPrS1 = false;
                }
                pr_default.close(49);
                /* Using cursor T00EC52 */
                pr_default.execute(50, new Object[] {A8118CMPMTCProQ});
                if ( (pr_default.getStatus(50) != 101) )
                {
                    A8119CMPMTDProQ = T00EC52_A8119CMPMTDProQ[0];
                    n8119CMPMTDProQ = T00EC52_n8119CMPMTDProQ[0];
                }
                else
                {
                    A8119CMPMTDProQ = "";
                    edtCMPMTDProQ.setValue(A8119CMPMTDProQ);
                    n8119CMPMTDProQ = false;
                }
                pr_default.close(50);
                /* Using cursor T00EC53 */
                pr_default.execute(51, new Object[] {A8092CMPMTCProD});
                if ( (pr_default.getStatus(51) != 101) )
                {
                    A8093CMPMTDProD = T00EC53_A8093CMPMTDProD[0];
                    n8093CMPMTDProD = T00EC53_n8093CMPMTDProD[0];
                }
                else
                {
                    A8093CMPMTDProD = "";
                    edtCMPMTDProD.setValue(A8093CMPMTDProD);
                    n8093CMPMTDProD = false;
                }
                pr_default.close(51);
                /* Using cursor T00EC54 */
                pr_default.execute(52, new Object[] {A8120CMPMTCProR});
                if ( (pr_default.getStatus(52) != 101) )
                {
                    A8121CMPMTDProR = T00EC54_A8121CMPMTDProR[0];
                    n8121CMPMTDProR = T00EC54_n8121CMPMTDProR[0];
                }
                else
                {
                    A8121CMPMTDProR = "";
                    edtCMPMTDProR.setValue(A8121CMPMTDProR);
                    n8121CMPMTDProR = false;
                }
                pr_default.close(52);
                /* Using cursor T00EC55 */
                pr_default.execute(53, new Object[] {A8094CMPMTCProE});
                if ( (pr_default.getStatus(53) != 101) )
                {
                    A8095CMPMTDProE = T00EC55_A8095CMPMTDProE[0];
                    n8095CMPMTDProE = T00EC55_n8095CMPMTDProE[0];
                }
                else
                {
                    A8095CMPMTDProE = "";
                    edtCMPMTDProE.setValue(A8095CMPMTDProE);
                    n8095CMPMTDProE = false;
                }
                pr_default.close(53);
                /* Using cursor T00EC56 */
                pr_default.execute(54, new Object[] {A8122CMPMTCProS});
                if ( (pr_default.getStatus(54) != 101) )
                {
                    A8123CMPMTDProS = T00EC56_A8123CMPMTDProS[0];
                    n8123CMPMTDProS = T00EC56_n8123CMPMTDProS[0];
                }
                else
                {
                    A8123CMPMTDProS = "";
                    edtCMPMTDProS.setValue(A8123CMPMTDProS);
                    n8123CMPMTDProS = false;
                }
                pr_default.close(54);
                /* Using cursor T00EC57 */
                pr_default.execute(55, new Object[] {A8096CMPMTCProF});
                if ( (pr_default.getStatus(55) != 101) )
                {
                    A8097CMPMTDProF = T00EC57_A8097CMPMTDProF[0];
                    n8097CMPMTDProF = T00EC57_n8097CMPMTDProF[0];
                }
                else
                {
                    A8097CMPMTDProF = "";
                    edtCMPMTDProF.setValue(A8097CMPMTDProF);
                    n8097CMPMTDProF = false;
                }
                pr_default.close(55);
                /* Using cursor T00EC58 */
                pr_default.execute(56, new Object[] {A8138CMPMTCPrF2});
                if ( (pr_default.getStatus(56) != 101) )
                {
                    A8139CMPMTDPrF2 = T00EC58_A8139CMPMTDPrF2[0];
                    n8139CMPMTDPrF2 = T00EC58_n8139CMPMTDPrF2[0];
                }
                else
                {
                    A8139CMPMTDPrF2 = "";
                    edtCMPMTDPrF2.setValue(A8139CMPMTDPrF2);
                    n8139CMPMTDPrF2 = false;
                }
                pr_default.close(56);
                /* Using cursor T00EC59 */
                pr_default.execute(57, new Object[] {A8124CMPMTCProT});
                if ( (pr_default.getStatus(57) != 101) )
                {
                    A8125CMPMTDProT = T00EC59_A8125CMPMTDProT[0];
                    n8125CMPMTDProT = T00EC59_n8125CMPMTDProT[0];
                }
                else
                {
                    A8125CMPMTDProT = "";
                    edtCMPMTDProT.setValue(A8125CMPMTDProT);
                    n8125CMPMTDProT = false;
                }
                pr_default.close(57);
                /* Using cursor T00EC60 */
                pr_default.execute(58, new Object[] {A8098CMPMTCProG});
                if ( (pr_default.getStatus(58) != 101) )
                {
                    A8099CMPMTDProG = T00EC60_A8099CMPMTDProG[0];
                    n8099CMPMTDProG = T00EC60_n8099CMPMTDProG[0];
                }
                else
                {
                    A8099CMPMTDProG = "";
                    edtCMPMTDProG.setValue(A8099CMPMTDProG);
                    n8099CMPMTDProG = false;
                }
                pr_default.close(58);
                /* Using cursor T00EC61 */
                pr_default.execute(59, new Object[] {A8655CMPMTCPrS2});
                if ( (pr_default.getStatus(59) != 101) )
                {
                    A8656CMPMTDPrS2 = T00EC61_A8656CMPMTDPrS2[0];
                    n8656CMPMTDPrS2 = T00EC61_n8656CMPMTDPrS2[0];
                }
                else
                {
                    A8656CMPMTDPrS2 = "";
                    edtCMPMTDPrS2.setValue(A8656CMPMTDPrS2);
                    n8656CMPMTDPrS2 = false;
                }
                pr_default.close(59);
                /* Using cursor T00EC62 */
                pr_default.execute(60, new Object[] {A8126CMPMTCProU});
                if ( (pr_default.getStatus(60) != 101) )
                {
                    A8127CMPMTDProU = T00EC62_A8127CMPMTDProU[0];
                    n8127CMPMTDProU = T00EC62_n8127CMPMTDProU[0];
                }
                else
                {
                    A8127CMPMTDProU = "";
                    edtCMPMTDProU.setValue(A8127CMPMTDProU);
                    n8127CMPMTDProU = false;
                }
                pr_default.close(60);
                /* Using cursor T00EC63 */
                pr_default.execute(61, new Object[] {A8100CMPMTCProH});
                if ( (pr_default.getStatus(61) != 101) )
                {
                    A8101CMPMTDProH = T00EC63_A8101CMPMTDProH[0];
                    n8101CMPMTDProH = T00EC63_n8101CMPMTDProH[0];
                }
                else
                {
                    A8101CMPMTDProH = "";
                    edtCMPMTDProH.setValue(A8101CMPMTDProH);
                    n8101CMPMTDProH = false;
                }
                pr_default.close(61);
                /* Using cursor T00EC64 */
                pr_default.execute(62, new Object[] {A8128CMPMTCProV});
                if ( (pr_default.getStatus(62) != 101) )
                {
                    A8129CMPMTDProV = T00EC64_A8129CMPMTDProV[0];
                    n8129CMPMTDProV = T00EC64_n8129CMPMTDProV[0];
                }
                else
                {
                    A8129CMPMTDProV = "";
                    edtCMPMTDProV.setValue(A8129CMPMTDProV);
                    n8129CMPMTDProV = false;
                }
                pr_default.close(62);
                /* Using cursor T00EC65 */
                pr_default.execute(63, new Object[] {A8102CMPMTCProI});
                if ( (pr_default.getStatus(63) != 101) )
                {
                    A8103CMPMTDProI = T00EC65_A8103CMPMTDProI[0];
                    n8103CMPMTDProI = T00EC65_n8103CMPMTDProI[0];
                }
                else
                {
                    A8103CMPMTDProI = "";
                    edtCMPMTDProI.setValue(A8103CMPMTDProI);
                    n8103CMPMTDProI = false;
                }
                pr_default.close(63);
                /* Using cursor T00EC66 */
                pr_default.execute(64, new Object[] {A8104CMPMTCProJ});
                if ( (pr_default.getStatus(64) != 101) )
                {
                    A8105CMPMTDProJ = T00EC66_A8105CMPMTDProJ[0];
                    n8105CMPMTDProJ = T00EC66_n8105CMPMTDProJ[0];
                }
                else
                {
                    A8105CMPMTDProJ = "";
                    edtCMPMTDProJ.setValue(A8105CMPMTDProJ);
                    n8105CMPMTDProJ = false;
                }
                pr_default.close(64);
                /* Using cursor T00EC67 */
                pr_default.execute(65, new Object[] {A8657CMPMTCPrF3});
                if ( (pr_default.getStatus(65) != 101) )
                {
                    A8658CMPMTDPrF3 = T00EC67_A8658CMPMTDPrF3[0];
                    n8658CMPMTDPrF3 = T00EC67_n8658CMPMTDPrF3[0];
                }
                else
                {
                    A8658CMPMTDPrF3 = "";
                    edtCMPMTDPrF3.setValue(A8658CMPMTDPrF3);
                    n8658CMPMTDPrF3 = false;
                }
                pr_default.close(65);
                /* Using cursor T00EC68 */
                pr_default.execute(66, new Object[] {A8659CMPMTCPrS3});
                if ( (pr_default.getStatus(66) != 101) )
                {
                    A8660CMPMTDPrS3 = T00EC68_A8660CMPMTDPrS3[0];
                    n8660CMPMTDPrS3 = T00EC68_n8660CMPMTDPrS3[0];
                }
                else
                {
                    A8660CMPMTDPrS3 = "";
                    edtCMPMTDPrS3.setValue(A8660CMPMTDPrS3);
                    n8660CMPMTDPrS3 = false;
                }
                pr_default.close(66);
                /* Using cursor T00EC69 */
                pr_default.execute(67, new Object[] {A8130CMPMTCProX});
                if ( (pr_default.getStatus(67) != 101) )
                {
                    A8131CMPMTDProX = T00EC69_A8131CMPMTDProX[0];
                    n8131CMPMTDProX = T00EC69_n8131CMPMTDProX[0];
                }
                else
                {
                    A8131CMPMTDProX = "";
                    edtCMPMTDProX.setValue(A8131CMPMTDProX);
                    n8131CMPMTDProX = false;
                }
                pr_default.close(67);
                /* Using cursor T00EC70 */
                pr_default.execute(68, new Object[] {A8106CMPMTCProK});
                if ( (pr_default.getStatus(68) != 101) )
                {
                    A8107CMPMTDProK = T00EC70_A8107CMPMTDProK[0];
                    n8107CMPMTDProK = T00EC70_n8107CMPMTDProK[0];
                }
                else
                {
                    A8107CMPMTDProK = "";
                    edtCMPMTDProK.setValue(A8107CMPMTDProK);
                    n8107CMPMTDProK = false;
                }
                pr_default.close(68);
                /* Using cursor T00EC71 */
                pr_default.execute(69, new Object[] {A8132CMPMTCProY});
                if ( (pr_default.getStatus(69) != 101) )
                {
                    A8133CMPMTDProY = T00EC71_A8133CMPMTDProY[0];
                    n8133CMPMTDProY = T00EC71_n8133CMPMTDProY[0];
                }
                else
                {
                    A8133CMPMTDProY = "";
                    edtCMPMTDProY.setValue(A8133CMPMTDProY);
                    n8133CMPMTDProY = false;
                }
                pr_default.close(69);
                /* Using cursor T00EC72 */
                pr_default.execute(70, new Object[] {A8108CMPMTCProL});
                if ( (pr_default.getStatus(70) != 101) )
                {
                    A8109CMPMTDProL = T00EC72_A8109CMPMTDProL[0];
                    n8109CMPMTDProL = T00EC72_n8109CMPMTDProL[0];
                }
                else
                {
                    A8109CMPMTDProL = "";
                    edtCMPMTDProL.setValue(A8109CMPMTDProL);
                    n8109CMPMTDProL = false;
                }
                pr_default.close(70);
                /* Using cursor T00EC73 */
                pr_default.execute(71, new Object[] {A8134CMPMTCProZ});
                if ( (pr_default.getStatus(71) != 101) )
                {
                    A8135CMPMTDProZ = T00EC73_A8135CMPMTDProZ[0];
                    n8135CMPMTDProZ = T00EC73_n8135CMPMTDProZ[0];
                }
                else
                {
                    A8135CMPMTDProZ = "";
                    edtCMPMTDProZ.setValue(A8135CMPMTDProZ);
                    n8135CMPMTDProZ = false;
                }
                pr_default.close(71);
                /* Using cursor T00EC74 */
                pr_default.execute(72, new Object[] {A8110CMPMTCProM});
                if ( (pr_default.getStatus(72) != 101) )
                {
                    A8111CMPMTDProM = T00EC74_A8111CMPMTDProM[0];
                    n8111CMPMTDProM = T00EC74_n8111CMPMTDProM[0];
                }
                else
                {
                    A8111CMPMTDProM = "";
                    edtCMPMTDProM.setValue(A8111CMPMTDProM);
                    n8111CMPMTDProM = false;
                }
                pr_default.close(72);
                /* Using cursor T00EC75 */
                pr_default.execute(73, new Object[] {A8661CMPMTCPrF4});
                if ( (pr_default.getStatus(73) != 101) )
                {
                    A8662CMPMTDPrF4 = T00EC75_A8662CMPMTDPrF4[0];
                    n8662CMPMTDPrF4 = T00EC75_n8662CMPMTDPrF4[0];
                }
                else
                {
                    A8662CMPMTDPrF4 = "";
                    edtCMPMTDPrF4.setValue(A8662CMPMTDPrF4);
                    n8662CMPMTDPrF4 = false;
                }
                pr_default.close(73);
                /* Using cursor T00EC76 */
                pr_default.execute(74, new Object[] {A8663CMPMTCPrS4});
                if ( (pr_default.getStatus(74) != 101) )
                {
                    A8664CMPMTDPrS4 = T00EC76_A8664CMPMTDPrS4[0];
                    n8664CMPMTDPrS4 = T00EC76_n8664CMPMTDPrS4[0];
                }
                else
                {
                    A8664CMPMTDPrS4 = "";
                    edtCMPMTDPrS4.setValue(A8664CMPMTDPrS4);
                    n8664CMPMTDPrS4 = false;
                }
                // After this close, none of cursors 42 to 74 is left open by this method.
                pr_default.close(74);
            }
        }

        /// <summary>
        /// Finishes the transaction level. It closes the cursors this class uses, then commits or
        /// rolls back under the name "TTCM43A", and finally clears the modified flag. Both the
        /// BeforeCompleteEC433 outcome and sanomodError decide between commit and rollback.
        /// </summary>
        protected void EndLevelEC433( )
        {
            // Cursor 33 is closed only when Gx_mode is not exactly "INS", compared with StrCmp. In
            // insert mode it is left as it is.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
                pr_default.close(33);
            }
            if ( AnyError == 0 )
            {
               // BeforeCompleteEC433 runs only when no error is pending. Any rule added there that
               // sets AnyError turns the commit below into a rollback.
               BeforeCompleteEC433( ) ;
            }
            // Both flags must be zero to commit. A nonzero value in either one sends control to
            // the rollback branch.
            if ( AnyError == 0 && sanomodError == 0 )
            {
               // These 34 closes, cursor 34 plus each of 42 through 74, happen before the commit,
               // so no lookup cursor is still open when the data stores are committed.
               pr_default.close(34);pr_default.close(74);pr_default.close(73);pr_default.close(66);
               pr_default.close(65);pr_default.close(59);pr_default.close(56);pr_default.close(49);
               pr_default.close(46);pr_default.close(71);pr_default.close(69);pr_default.close(67);
               pr_default.close(62);pr_default.close(60);pr_default.close(57);pr_default.close(54);
               pr_default.close(52);pr_default.close(50);pr_default.close(47);pr_default.close(44);
               pr_default.close(42);pr_default.close(72);pr_default.close(70);pr_default.close(68);
               pr_default.close(64);pr_default.close(63);pr_default.close(61);pr_default.close(58);
               pr_default.close(55);pr_default.close(53);pr_default.close(51);pr_default.close(48);
               pr_default.close(45);pr_default.close(43);
               // The commit and the rollback below both use the same "TTCM43A" name, which also
               // matches AV26Pgmname.
               context.CommitDataStores( "TTCM43A");
               // trnEnded is set only on the commit path. A rollback leaves its earlier value
               // untouched.
               trnEnded = 1 ;
            }
            else
            {
               // The rollback path closes exactly the same cursor set as the commit path, so the
               // cleanup does not depend on the outcome.
               pr_default.close(34);pr_default.close(74);pr_default.close(73);pr_default.close(66);
               pr_default.close(65);pr_default.close(59);pr_default.close(56);pr_default.close(49);
               pr_default.close(46);pr_default.close(71);pr_default.close(69);pr_default.close(67);
               pr_default.close(62);pr_default.close(60);pr_default.close(57);pr_default.close(54);
               pr_default.close(52);pr_default.close(50);pr_default.close(47);pr_default.close(44);
               pr_default.close(42);pr_default.close(72);pr_default.close(70);pr_default.close(68);
               pr_default.close(64);pr_default.close(63);pr_default.close(61);pr_default.close(58);
               pr_default.close(55);pr_default.close(53);pr_default.close(51);pr_default.close(48);
               pr_default.close(45);pr_default.close(43);
               context.RollbackDataStores( "TTCM43A");
            }
            // Cleared on both paths, so after either a commit or a rollback the form no longer
            // counts as changed.
            IsModified = 0 ;
         }

         /// <summary>
         /// Opens the key scan. Cursor 75 runs with no parameters and loads the first key into
         /// A8140CMPMTCod. RcdFound433 is set to 1 when a row exists and 0 otherwise.
         /// </summary>
         public void ScanStartEC433( )
         {
            /* Using cursor T00EC77 */
            pr_default.execute(75);
            // Reset before the status check, so an empty result leaves 0 here rather than a 1 from
            // an earlier scan.
            RcdFound433 = 0 ;
            if ( (pr_default.getStatus(75) != 101) )
            {
               RcdFound433 = 1 ;
               // Only the key column A8140CMPMTCod is taken from the row. The other fields are not
               // loaded by the scan.
               A8140CMPMTCod = T00EC77_A8140CMPMTCod[0];
            }
         }

         /// <summary>
         /// Moves cursor 75, opened by ScanStartEC433, to its next row. It reports through
         /// RcdFound433 in the same way, so a caller can loop while the value is 1.
         /// </summary>
         protected void ScanNextEC433( )
         {
            /* Scan next routine */
            pr_default.readNext(75);
            // The same reset as in ScanStartEC433. When the rows run out, 0 stays and
            // A8140CMPMTCod keeps the last key it read.
            RcdFound433 = 0 ;
            if ( (pr_default.getStatus(75) != 101) )
            {
               RcdFound433 = 1 ;
               A8140CMPMTCod = T00EC77_A8140CMPMTCod[0];
            }
         }

         /// <summary>
         /// Releases cursor 75 after the scan. Calling ScanNextEC433 after this would read from a
         /// closed cursor.
         /// </summary>
         protected void ScanEndEC433( )
         {
            pr_default.close(75);
         }

         /// <summary>
         /// This rule hook and the four that follow have empty bodies, so calling them changes no
         /// state.
         /// </summary>
         protected void AfterConfirmEC433( )
         {
            /* After Confirm Rules */
         }

         protected void BeforeInsertEC433( )
         {
            /* Before Insert Rules */
         }

         protected void BeforeUpdateEC433( )
         {
            /* Before Update Rules */
         }

         protected void BeforeDeleteEC433( )
         {
            /* Before Delete Rules */
         }

         /// <summary>
         /// Unlike the other empty hooks, this one is called from EndLevelEC433 before the commit
         /// decision. Code placed here runs while the lookup cursors may still be open.
         /// </summary>
         protected void BeforeCompleteEC433( )
         {
            /* Before Complete Rules */
         }

         protected void BeforeValidateEC433( )
         {
            /* Before Validate Rules */
         }
    }
}
