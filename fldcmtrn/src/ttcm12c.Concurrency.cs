/*
 * Detects whether a stored CMFil row has changed since its values were snapshotted, before the
 * current operation goes ahead. For any mode other than "INS", cursor 0 of pr_default is executed
 * with the key fields A25CMEmpCod and A26CMFilCod. Its status and the fetched values, read at
 * index 0 of the T003R2_ arrays, are then checked against the Z-prefixed fields of this partial
 * class. A status of 103 yields the GXM_lock message, while status 101 or any differing column
 * yields GXM_waschg, and both set AnyError to 1 and call keepFocus. The key and Z fields must
 * already be filled when this runs, since the method only reads them.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// ttcm12c
   /// </summary>
   public partial class ttcm12c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// The whole check runs only when Gx_mode is not "INS". StrCmp returns 0 only for equal
      /// strings, so in "INS" mode nothing is read and no error is raised. At most one message is
      /// pushed per call, because the lock branch and the change branch are the two arms of one
      /// if/else. The method returns nothing, so its outcome shows only in AnyError and the pushed
      /// messages.
      /// </summary>
      protected void CheckOptimisticConcurrency3R9( )
      {
         /* Optimistic concurrency control */
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T003R2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            // The status is read right after execute, so it belongs to this execution. Status 103
            // is handled first and alone: in that case no fetched value is compared and the change
            // check below does not run.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // "CMFil" is passed as the single substitution value for the GXM_lock text that
               // context.GetMessage looks up.
               pushError(context.GetMessage("GXM_lock", new Object[] {"CMFil"}));
               // AnyError is set to 1 here and at the end, and this method never sets it back to
               // 0, so a failure already recorded in it survives a clean check.
               AnyError = 1;
               // keepFocus is called only after the message is pushed and the flag is set, in the
               // same order as in the change branch.
               keepFocus();
            }
            else
            {
               // Gx_longc collects the result of all comparison blocks below. It must start false
               // here, because every later block leads with Gx_longc and would otherwise carry a
               // change over from an earlier call.
               Gx_longc = false;
               // Status 101 is tested before any array access. When it holds, short-circuit
               // evaluation means no T003R2_ value is read in this block. Every later block then
               // starts with Gx_longc already true, so none are read there either. The comparisons
               // are split into blocks of five, chained through Gx_longc.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1906CMFilPerAl, T003R2_A1906CMFilPerAl[0]) != 0 ) || ( StringUtil.StrCmp(Z1927CMFilPerDs, T003R2_A1927CMFilPerDs[0]) != 0 ) || ( StringUtil.StrCmp(Z1873CMFilLctCx, T003R2_A1873CMFilLctCx[0]) != 0 ) || ( StringUtil.StrCmp(Z1897CMFilCRPro, T003R2_A1897CMFilCRPro[0]) != 0 ) || ( StringUtil.StrCmp(Z1970CMFilAbrCx, T003R2_A1970CMFilAbrCx[0]) != 0 ) )
               {
                  // Worked example: if only Z1897CMFilCRPro differs from
                  // T003R2_A1897CMFilCRPro[0], the flag becomes true here. Every later condition
                  // is then true on its first operand, which ends in the GXM_waschg error at the
                  // last block.
                  Gx_longc = true;
               }
               // Each block repeats one pattern. String columns go through StringUtil.StrCmp and
               // count as changed when it returns non-zero. The others, such as Z1964CMFilAcrDi
               // here, use the != operator of their own type.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1895CMFilAceFi, T003R2_A1895CMFilAceFi[0]) != 0 ) || ( StringUtil.StrCmp(Z1894CMFilAceNr, T003R2_A1894CMFilAceNr[0]) != 0 ) || ( Z1964CMFilAcrDi != T003R2_A1964CMFilAcrDi[0] ) || ( StringUtil.StrCmp(Z1876CMFilAceQt, T003R2_A1876CMFilAceQt[0]) != 0 ) || ( StringUtil.StrCmp(Z1961CMFilAcrMi, T003R2_A1961CMFilAcrMi[0]) != 0 ) )
               {
                  // Once set, Gx_longc is never set back to false in this method.
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1920CMFilAcuCE, T003R2_A1920CMFilAcuCE[0]) != 0 ) || ( StringUtil.StrCmp(Z1840CMFilAleFi, T003R2_A1840CMFilAleFi[0]) != 0 ) || ( StringUtil.StrCmp(Z1953CMFilZerSe, T003R2_A1953CMFilZerSe[0]) != 0 ) || ( Z2001CMFilAleVc != T003R2_A2001CMFilAleVc[0] ) || ( StringUtil.StrCmp(Z1981CMFilAltCx, T003R2_A1981CMFilAltCx[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1994CMFilAltGr, T003R2_A1994CMFilAltGr[0]) != 0 ) || ( StringUtil.StrCmp(Z1965CMFilAltVl, T003R2_A1965CMFilAltVl[0]) != 0 ) || ( StringUtil.StrCmp(Z1983CMFilBalMe, T003R2_A1983CMFilBalMe[0]) != 0 ) || ( StringUtil.StrCmp(Z1956CMFilBckNF, T003R2_A1956CMFilBckNF[0]) != 0 ) || ( StringUtil.StrCmp(Z1731CMFilBco_C, T003R2_A1731CMFilBco_C[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Z392CMFilBcoCo and Z8554CMFilFilBc are compared with != rather than StrCmp, so
               // the equality of their own type decides the result.
               if ( Gx_longc || ( Z392CMFilBcoCo != T003R2_A392CMFilBcoCo[0] ) || ( Z8554CMFilFilBc != T003R2_A8554CMFilFilBc[0] ) || ( StringUtil.StrCmp(Z2049CMFilBxaCC, T003R2_A2049CMFilBxaCC[0]) != 0 ) || ( StringUtil.StrCmp(Z5877CMFilBxaDs, T003R2_A5877CMFilBxaDs[0]) != 0 ) || ( StringUtil.StrCmp(Z1971CMFilCapAu, T003R2_A1971CMFilCapAu[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1889CMFilCE1De, T003R2_A1889CMFilCE1De[0]) != 0 ) || ( StringUtil.StrCmp(Z1890CMFilCE2De, T003R2_A1890CMFilCE2De[0]) != 0 ) || ( StringUtil.StrCmp(Z679CMFilCECor, T003R2_A679CMFilCECor[0]) != 0 ) || ( Z1985CMFilCEDsp != T003R2_A1985CMFilCEDsp[0] ) || ( Z691CMFilCEMod != T003R2_A691CMFilCEMod[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1977CMFilCENFC != T003R2_A1977CMFilCENFC[0] ) || ( StringUtil.StrCmp(Z1995CMFilCepDe, T003R2_A1995CMFilCepDe[0]) != 0 ) || ( StringUtil.StrCmp(Z2031CMFilCEPPe, T003R2_A2031CMFilCEPPe[0]) != 0 ) || ( Z1913CMFilCICUl != T003R2_A1913CMFilCICUl[0] ) || ( Z1914CMFilCISUl != T003R2_A1914CMFilCISUl[0] ) )
               {
                  Gx_longc = true;
               }
               // Z993CMFilCli and Z1924CMFilCodCl use !=. A change in either ends as GXM_waschg,
               // exactly like a change in a text column.
               if ( Gx_longc || ( Z993CMFilCli != T003R2_A993CMFilCli[0] ) || ( StringUtil.StrCmp(Z2021CMFilCliCu, T003R2_A2021CMFilCliCu[0]) != 0 ) || ( StringUtil.StrCmp(Z1991CMFilCnfES, T003R2_A1991CMFilCnfES[0]) != 0 ) || ( Z1924CMFilCodCl != T003R2_A1924CMFilCodCl[0] ) || ( StringUtil.StrCmp(Z1908CMFilCodEt, T003R2_A1908CMFilCodEt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1850CMFilCodMS != T003R2_A1850CMFilCodMS[0] ) || ( StringUtil.StrCmp(Z2016CMFilCom_V, T003R2_A2016CMFilCom_V[0]) != 0 ) || ( StringUtil.StrCmp(Z1963CMFilComVd, T003R2_A1963CMFilComVd[0]) != 0 ) || ( StringUtil.StrCmp(Z1932CMFilConPr, T003R2_A1932CMFilConPr[0]) != 0 ) || ( Z1898CMFilCPPrx != T003R2_A1898CMFilCPPrx[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1919CMFilCRAce, T003R2_A1919CMFilCRAce[0]) != 0 ) || ( StringUtil.StrCmp(Z1880CMFilCRAlt, T003R2_A1880CMFilCRAlt[0]) != 0 ) || ( StringUtil.StrCmp(Z1881CMFilCRIns, T003R2_A1881CMFilCRIns[0]) != 0 ) || ( Z1877CMFilCRMod != T003R2_A1877CMFilCRMod[0] ) || ( StringUtil.StrCmp(Z1896CMFilCRNot, T003R2_A1896CMFilCRNot[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1918CMFilCRPar, T003R2_A1918CMFilCRPar[0]) != 0 ) || ( StringUtil.StrCmp(Z1903CMFilCRPer, T003R2_A1903CMFilCRPer[0]) != 0 ) || ( StringUtil.StrCmp(Z1900CMFilCRTIC, T003R2_A1900CMFilCRTIC[0]) != 0 ) || ( Z1871CMFilCRTip != T003R2_A1871CMFilCRTip[0] ) || ( StringUtil.StrCmp(Z1899CMFilCRTIV, T003R2_A1899CMFilCRTIV[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1915CMFilCVP != T003R2_A1915CMFilCVP[0] ) || ( Z1910CMFilCVVCo != T003R2_A1910CMFilCVVCo[0] ) || ( Z1912CMFIlCVVNa != T003R2_A1912CMFIlCVVNa[0] ) || ( Z1911CMFIlCVVSi != T003R2_A1911CMFIlCVVSi[0] ) || ( StringUtil.StrCmp(Z2045CMFilCxaDe, T003R2_A2045CMFilCxaDe[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1905CMFilDesRe, T003R2_A1905CMFilDesRe[0]) != 0 ) || ( Z1860CMFilDspBc != T003R2_A1860CMFilDspBc[0] ) || ( StringUtil.StrCmp(Z1874CMFilEstFr, T003R2_A1874CMFilEstFr[0]) != 0 ) || ( StringUtil.StrCmp(Z1916CMFilEtqBa, T003R2_A1916CMFilEtqBa[0]) != 0 ) || ( StringUtil.StrCmp(Z1909CMFilFaiTr, T003R2_A1909CMFilFaiTr[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z680CMFilFar, T003R2_A680CMFilFar[0]) != 0 ) || ( StringUtil.StrCmp(Z2023CMFilFec_C, T003R2_A2023CMFilFec_C[0]) != 0 ) || ( StringUtil.StrCmp(Z1969CMFilFecCn, T003R2_A1969CMFilFecCn[0]) != 0 ) || ( StringUtil.StrCmp(Z2038CMFIlFecCx, T003R2_A2038CMFIlFecCx[0]) != 0 ) || ( Z5717CMFilFilBx != T003R2_A5717CMFilFilBx[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1959CMFilFilPt, T003R2_A1959CMFilFilPt[0]) != 0 ) || ( Z1922CMFilFinAl != T003R2_A1922CMFilFinAl[0] ) || ( StringUtil.StrCmp(Z1998CMFilFreTr, T003R2_A1998CMFilFreTr[0]) != 0 ) || ( StringUtil.StrCmp(Z2030CMFilICPF, T003R2_A2030CMFilICPF[0]) != 0 ) || ( StringUtil.StrCmp(Z1944CMFilImp1C, T003R2_A1944CMFilImp1C[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1992CMFilImp_D, T003R2_A1992CMFilImp_D[0]) != 0 ) || ( StringUtil.StrCmp(Z1888CMFilImpAs, T003R2_A1888CMFilImpAs[0]) != 0 ) || ( StringUtil.StrCmp(Z1931CMFilImpCl, T003R2_A1931CMFilImpCl[0]) != 0 ) || ( StringUtil.StrCmp(Z2022CMFilImpCN, T003R2_A2022CMFilImpCN[0]) != 0 ) || ( StringUtil.StrCmp(Z1934CMFilImpCo, T003R2_A1934CMFilImpCo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1945CMFilImpCx, T003R2_A1945CMFilImpCx[0]) != 0 ) || ( StringUtil.StrCmp(Z1928CMFilImpDe, T003R2_A1928CMFilImpDe[0]) != 0 ) || ( StringUtil.StrCmp(Z1936CMFilImpHo, T003R2_A1936CMFilImpHo[0]) != 0 ) || ( StringUtil.StrCmp(Z2036CMFilImpNo, T003R2_A2036CMFilImpNo[0]) != 0 ) || ( StringUtil.StrCmp(Z2007CMFilImpPr, T003R2_A2007CMFilImpPr[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2042CMFilImpRe, T003R2_A2042CMFilImpRe[0]) != 0 ) || ( StringUtil.StrCmp(Z2029CMFilImpSe, T003R2_A2029CMFilImpSe[0]) != 0 ) || ( StringUtil.StrCmp(Z1993CMFilImpTi, T003R2_A1993CMFilImpTi[0]) != 0 ) || ( StringUtil.StrCmp(Z2041CMFilImpVl, T003R2_A2041CMFilImpVl[0]) != 0 ) || ( StringUtil.StrCmp(Z1951CMFIlIncCa, T003R2_A1951CMFIlIncCa[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Z2003CMFIlIndDt, Z2002CMFIlIndQt and Z1921CMFilIniAl use !=. The two StrCmp calls
               // after them run only while every earlier operand is false.
               if ( Gx_longc || ( Z2003CMFIlIndDt != T003R2_A2003CMFIlIndDt[0] ) || ( Z2002CMFIlIndQt != T003R2_A2002CMFIlIndQt[0] ) || ( Z1921CMFilIniAl != T003R2_A1921CMFilIniAl[0] ) || ( StringUtil.StrCmp(Z1835CMFilInsEs, T003R2_A1835CMFilInsEs[0]) != 0 ) || ( StringUtil.StrCmp(Z1980CMFilIntEt, T003R2_A1980CMFilIntEt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1987CMFilIRE != T003R2_A1987CMFilIRE[0] ) || ( Z391CMFilDtaVa != T003R2_A391CMFilDtaVa[0] ) || ( StringUtil.StrCmp(Z2009CMFilLctIt, T003R2_A2009CMFilLctIt[0]) != 0 ) || ( StringUtil.StrCmp(Z693CMFilLctLo, T003R2_A693CMFilLctLo[0]) != 0 ) || ( StringUtil.StrCmp(Z2010CMFilLctOu, T003R2_A2010CMFilLctOu[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1140CMFilLctPr, T003R2_A1140CMFilLctPr[0]) != 0 ) || ( StringUtil.StrCmp(Z2012CMFilLctTr, T003R2_A2012CMFilLctTr[0]) != 0 ) || ( StringUtil.StrCmp(Z1882CMFilLimTa, T003R2_A1882CMFilLimTa[0]) != 0 ) || ( StringUtil.StrCmp(Z683CMFilLojEs, T003R2_A683CMFilLojEs[0]) != 0 ) || ( Z1854CMFilMedPg != T003R2_A1854CMFilMedPg[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2027CMFilMIFAu != T003R2_A2027CMFilMIFAu[0] ) || ( Z1986CMFilMod_T != T003R2_A1986CMFilMod_T[0] ) || ( Z1907CMFilModBa != T003R2_A1907CMFilModBa[0] ) || ( Z1976CMFilModBo != T003R2_A1976CMFilModBo[0] ) || ( Z1962CMFilModEt != T003R2_A1962CMFilModEt[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1923CMFilModGa != T003R2_A1923CMFilModGa[0] ) || ( Z1901CMFilModIm != T003R2_A1901CMFilModIm[0] ) || ( Z2034CMFilModNo != T003R2_A2034CMFilModNo[0] ) || ( StringUtil.StrCmp(Z1940CMFilModRe, T003R2_A1940CMFilModRe[0]) != 0 ) || ( Z1883CMFilModTe != T003R2_A1883CMFilModTe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2040CMFilMosCa, T003R2_A2040CMFilMosCa[0]) != 0 ) || ( StringUtil.StrCmp(Z1884CMFilMosFo, T003R2_A1884CMFilMosFo[0]) != 0 ) || ( StringUtil.StrCmp(Z1954CMFilMosPa, T003R2_A1954CMFilMosPa[0]) != 0 ) || ( Z1947CMFilMrgMe != T003R2_A1947CMFilMrgMe[0] ) || ( StringUtil.StrCmp(Z1869CMFilN_Lic, T003R2_A1869CMFilN_Lic[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The letter case of the names varies, as in Z2406CMFILNFECa. Each Z field is still
               // paired with the T003R2_ array carrying the same suffix, and a new column needs
               // both in the same condition.
               if ( Gx_longc || ( StringUtil.StrCmp(Z2406CMFILNFECa, T003R2_A2406CMFILNFECa[0]) != 0 ) || ( Z2407CMFilNFEMo != T003R2_A2407CMFilNFEMo[0] ) || ( StringUtil.StrCmp(Z1999CMFilNom_I, T003R2_A1999CMFilNom_I[0]) != 0 ) || ( StringUtil.StrCmp(Z1989CMFilNomIm, T003R2_A1989CMFilNomIm[0]) != 0 ) || ( StringUtil.StrCmp(Z1857CMFilNomSi, T003R2_A1857CMFilNomSi[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1988CMFilNopCo != T003R2_A1988CMFilNopCo[0] ) || ( StringUtil.StrCmp(Z2006CMFilNotPr, T003R2_A2006CMFilNotPr[0]) != 0 ) || ( StringUtil.StrCmp(Z2028CMFilNotVc, T003R2_A2028CMFilNotVc[0]) != 0 ) || ( Z2018CMFilNro_L != T003R2_A2018CMFilNro_L[0] ) || ( Z1855CMFilNroLi != T003R2_A1855CMFilNroLi[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1950CMFilOrc1I != T003R2_A1950CMFilOrc1I[0] ) || ( Z1870CMFIlOrc1P != T003R2_A1870CMFIlOrc1P[0] ) || ( StringUtil.StrCmp(Z2015CMFilOutPu, T003R2_A2015CMFilOutPu[0]) != 0 ) || ( StringUtil.StrCmp(Z2019CMFilPerAc, T003R2_A2019CMFilPerAc[0]) != 0 ) || ( StringUtil.StrCmp(Z1939CMFilPerDa, T003R2_A1939CMFilPerDa[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1957CMFilPerDi, T003R2_A1957CMFilPerDi[0]) != 0 ) || ( StringUtil.StrCmp(Z1938CMFilPerFr, T003R2_A1938CMFilPerFr[0]) != 0 ) || ( StringUtil.StrCmp(Z1730CMFilPerIc, T003R2_A1730CMFilPerIc[0]) != 0 ) || ( Z2013CMFilPerIR != T003R2_A2013CMFilPerIR[0] ) || ( Z1984CMFilPerIS != T003R2_A1984CMFilPerIS[0] ) )
               {
                  Gx_longc = true;
               }
               // Z2014CMFilPerSe and Z1892CMFilPorSe use !=, while the other three columns go
               // through StrCmp.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1949CMFilPerJn, T003R2_A1949CMFilPerJn[0]) != 0 ) || ( StringUtil.StrCmp(Z1925CMFilPerLc, T003R2_A1925CMFilPerLc[0]) != 0 ) || ( Z2014CMFilPerSe != T003R2_A2014CMFilPerSe[0] ) || ( StringUtil.StrCmp(Z1937CMFilPerZe, T003R2_A1937CMFilPerZe[0]) != 0 ) || ( Z1892CMFilPorSe != T003R2_A1892CMFilPorSe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z684CMFilPrcAc != T003R2_A684CMFilPrcAc[0] ) || ( Z1946CMFilPrcMr != T003R2_A1946CMFilPrcMr[0] ) || ( Z5728CMFilPrcPo != T003R2_A5728CMFilPrcPo[0] ) || ( StringUtil.StrCmp(Z1902CMFilPreBa, T003R2_A1902CMFilPreBa[0]) != 0 ) || ( StringUtil.StrCmp(Z2047CMFilProLc, T003R2_A2047CMFilProLc[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1968CMFilProMo != T003R2_A1968CMFilProMo[0] ) || ( Z1904CMFilPrxCo != T003R2_A1904CMFilPrxCo[0] ) || ( Z1847CMFilPrxNr != T003R2_A1847CMFilPrxNr[0] ) || ( Z2008CMFilPrxOr != T003R2_A2008CMFilPrxOr[0] ) || ( StringUtil.StrCmp(Z2050CMFilPthBu, T003R2_A2050CMFilPthBu[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // All five comparisons in this block use != and none use StrCmp.
               if ( Gx_longc || ( Z1837CMFilQtdAl != T003R2_A1837CMFilQtdAl[0] ) || ( Z1838CMFilQtdBl != T003R2_A1838CMFilQtdBl[0] ) || ( Z1917CMFilQtdCo != T003R2_A1917CMFilQtdCo[0] ) || ( Z1952CMFilQtdDi != T003R2_A1952CMFilQtdDi[0] ) || ( Z1851CMFilQtdEr != T003R2_A1851CMFilQtdEr[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1975CMFilQtdMe != T003R2_A1975CMFilQtdMe[0] ) || ( Z1926CMFilQtdPe != T003R2_A1926CMFilQtdPe[0] ) || ( StringUtil.StrCmp(Z1825CMFilRazSo, T003R2_A1825CMFilRazSo[0]) != 0 ) || ( StringUtil.StrCmp(Z1979CMFilRecCC, T003R2_A1979CMFilRecCC[0]) != 0 ) || ( StringUtil.StrCmp(Z2024CMFilRecCh, T003R2_A2024CMFilRecCh[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2000CMFilRecTr != T003R2_A2000CMFilRecTr[0] ) || ( StringUtil.StrCmp(Z2032CMFilResCx, T003R2_A2032CMFilResCx[0]) != 0 ) || ( StringUtil.StrCmp(Z2156CMFilRTeSN, T003R2_A2156CMFilRTeSN[0]) != 0 ) || ( StringUtil.StrCmp(Z2048CMFilSaiPr, T003R2_A2048CMFilSaiPr[0]) != 0 ) || ( StringUtil.StrCmp(Z2157CMFilSenRT, T003R2_A2157CMFilSenRT[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2155CMFilSenSu, T003R2_A2155CMFilSenSu[0]) != 0 ) || ( StringUtil.StrCmp(Z1990CMFilSenUl, T003R2_A1990CMFilSenUl[0]) != 0 ) || ( StringUtil.StrCmp(Z2025CMFilSer, T003R2_A2025CMFilSer[0]) != 0 ) || ( Z2033CMFilSerCF != T003R2_A2033CMFilSerCF[0] ) || ( Z2044CMFilSisDe != T003R2_A2044CMFilSisDe[0] ) )
               {
                  Gx_longc = true;
               }
               // Z2043CMFilTipCa and Z1510CMFilTipIm use !=, while the other three columns use
               // StrCmp.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1885CMFilSNGPC, T003R2_A1885CMFilSNGPC[0]) != 0 ) || ( StringUtil.StrCmp(Z2026CMFilSSe, T003R2_A2026CMFilSSe[0]) != 0 ) || ( StringUtil.StrCmp(Z2005CMFilTelSN, T003R2_A2005CMFilTelSN[0]) != 0 ) || ( Z2043CMFilTipCa != T003R2_A2043CMFilTipCa[0] ) || ( Z1510CMFilTipIm != T003R2_A1510CMFilTipIm[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1878CMFilTipVd, T003R2_A1878CMFilTipVd[0]) != 0 ) || ( StringUtil.StrCmp(Z1973CMFilTMV, T003R2_A1973CMFilTMV[0]) != 0 ) || ( StringUtil.StrCmp(Z1893CMFilTodPr, T003R2_A1893CMFilTodPr[0]) != 0 ) || ( StringUtil.StrCmp(Z1958CMFilTolPt, T003R2_A1958CMFilTolPt[0]) != 0 ) || ( StringUtil.StrCmp(Z1948CMFilUsaCP, T003R2_A1948CMFilUsaCP[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1978CMFilUsaCr, T003R2_A1978CMFilUsaCr[0]) != 0 ) || ( StringUtil.StrCmp(Z2011CMFilUsaNo, T003R2_A2011CMFilUsaNo[0]) != 0 ) || ( StringUtil.StrCmp(Z5729CMFilUsaPo, T003R2_A5729CMFilUsaPo[0]) != 0 ) || ( StringUtil.StrCmp(Z992CMFilUsaSG, T003R2_A992CMFilUsaSG[0]) != 0 ) || ( StringUtil.StrCmp(Z692CMFilUsaTa, T003R2_A692CMFilUsaTa[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1879CMFilUsaTe, T003R2_A1879CMFilUsaTe[0]) != 0 ) || ( StringUtil.StrCmp(Z2037CMFilUsuCh, T003R2_A2037CMFilUsuCh[0]) != 0 ) || ( Z2046CMFilVarEt != T003R2_A2046CMFilVarEt[0] ) || ( StringUtil.StrCmp(Z2020CMFilVdaEn, T003R2_A2020CMFilVdaEn[0]) != 0 ) || ( StringUtil.StrCmp(Z1886CMFilVdaEs, T003R2_A1886CMFilVdaEs[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Z9699CMFilRec40 and Z9700CMFilRec80 are compared with StrCmp, like the other text
               // columns.
               if ( Gx_longc || ( Z1930CMFilVdaPr != T003R2_A1930CMFilVdaPr[0] ) || ( Z1929CMFilVdaVi != T003R2_A1929CMFilVdaVi[0] ) || ( StringUtil.StrCmp(Z1933CMFilVlrPr, T003R2_A1933CMFilVlrPr[0]) != 0 ) || ( StringUtil.StrCmp(Z9699CMFilRec40, T003R2_A9699CMFilRec40[0]) != 0 ) || ( StringUtil.StrCmp(Z9700CMFilRec80, T003R2_A9700CMFilRec80[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Only this last block's result leads to an error. It folds the flag from all
               // earlier blocks in with its own five comparisons. A column added to any earlier
               // block is covered here through Gx_longc, but a comparison placed after this block
               // would never affect the outcome.
               if ( Gx_longc || ( StringUtil.StrCmp(Z9701CMFilRomEn, T003R2_A9701CMFilRomEn[0]) != 0 ) || ( Z9829CMFilPerPi != T003R2_A9829CMFilPerPi[0] ) || ( Z9830CMFilVlrBo != T003R2_A9830CMFilVlrBo[0] ) || ( Z9831CMFilBcoPi != T003R2_A9831CMFilBcoPi[0] ) || ( Z9832CMFilBcoBo != T003R2_A9832CMFilBcoBo[0] ) )
               {
                  // The message pattern matches the lock case, with "CMFil" as the substitution
                  // value, but it uses the GXM_waschg text.
                  pushError(context.GetMessage("GXM_waschg", new Object[] {"CMFil"}));
                  AnyError = 1;
                  // keepFocus is the last call in this branch, and the empty else below means an
                  // unchanged row returns without any side effect.
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

   }
}
