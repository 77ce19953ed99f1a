/*
 * Loads, saves and browses rows of a GeneXus transaction screen whose key is the pair A25CMEmpCod
 * and A26CMFilCod. getByPrimaryKey reads the row for the current key into the A fields, copies the
 * loaded key into the Z and K fields, and sets RcdFound9 as the found flag that the button
 * handlers test. Each button handler first moves the key or picks Gx_mode, then usually calls
 * getByPrimaryKey to refresh the screen, then runs the standalone rules and error handling.
 * Comparing the A key with the Z key lets enter and delete detect that the key on screen differs
 * from the row last loaded.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcm12c : com.genexus.ui.GXTransaction
   {
/// <summary>
/// Reads the row for the current A25CMEmpCod/A26CMFilCod through cursor 1 and fills every A field
/// it copies from that row, or resets the non-key fields when there is no usable row. The
/// navigation buttons, btn_delete and getEqualNoModal all call it after changing the key, so it is
/// the single place where screen values are refreshed from the database.
/// </summary>
public override void getByPrimaryKey( )
      {
         /* Using cursor T003R3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
         // A row counts as found only when the status is not 101 and both key columns in the
         // returned row equal the requested key, so a row with any other key is never loaded.
         // Example: asking for (1, 5) and getting back (1, 6) takes the else branch.
         if ( (pr_default.getStatus(1) != 101) && ( T003R3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003R3_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM3R9( 29) ;
            // Set before the field copy so that Load3R9 and standaloneModal, called below, run
            // with the found flag already on.
            RcdFound9 = 1 ;
            // Each value is taken from position 0 of the cursor's result buffers, which hold the
            // single row read by the execute call above.
            A1933CMFilVlrPr = T003R3_A1933CMFilVlrPr[0] ;
            A9699CMFilRec40 = T003R3_A9699CMFilRec40[0] ;
            A9700CMFilRec80 = T003R3_A9700CMFilRec80[0] ;
            A9701CMFilRomEn = T003R3_A9701CMFilRomEn[0] ;
            A9829CMFilPerPi = T003R3_A9829CMFilPerPi[0] ;
            A9830CMFilVlrBo = T003R3_A9830CMFilVlrBo[0] ;
            A9831CMFilBcoPi = T003R3_A9831CMFilBcoPi[0] ;
            A9832CMFilBcoBo = T003R3_A9832CMFilBcoBo[0] ;
            A2009CMFilLctIt = T003R3_A2009CMFilLctIt[0] ;
            A693CMFilLctLo = T003R3_A693CMFilLctLo[0] ;
            A2010CMFilLctOu = T003R3_A2010CMFilLctOu[0] ;
            A1140CMFilLctPr = T003R3_A1140CMFilLctPr[0] ;
            A2012CMFilLctTr = T003R3_A2012CMFilLctTr[0] ;
            A1882CMFilLimTa = T003R3_A1882CMFilLimTa[0] ;
            A683CMFilLojEs = T003R3_A683CMFilLojEs[0] ;
            A1854CMFilMedPg = T003R3_A1854CMFilMedPg[0] ;
            A2027CMFilMIFAu = T003R3_A2027CMFilMIFAu[0] ;
            A1986CMFilMod_T = T003R3_A1986CMFilMod_T[0] ;
            A1907CMFilModBa = T003R3_A1907CMFilModBa[0] ;
            A1976CMFilModBo = T003R3_A1976CMFilModBo[0] ;
            A1962CMFilModEt = T003R3_A1962CMFilModEt[0] ;
            A1923CMFilModGa = T003R3_A1923CMFilModGa[0] ;
            A1901CMFilModIm = T003R3_A1901CMFilModIm[0] ;
            A2034CMFilModNo = T003R3_A2034CMFilModNo[0] ;
            A1940CMFilModRe = T003R3_A1940CMFilModRe[0] ;
            A1883CMFilModTe = T003R3_A1883CMFilModTe[0] ;
            A2040CMFilMosCa = T003R3_A2040CMFilMosCa[0] ;
            A1884CMFilMosFo = T003R3_A1884CMFilMosFo[0] ;
            A1954CMFilMosPa = T003R3_A1954CMFilMosPa[0] ;
            A1947CMFilMrgMe = T003R3_A1947CMFilMrgMe[0] ;
            A1869CMFilN_Lic = T003R3_A1869CMFilN_Lic[0] ;
            A2406CMFILNFECa = T003R3_A2406CMFILNFECa[0] ;
            A2407CMFilNFEMo = T003R3_A2407CMFilNFEMo[0] ;
            A1999CMFilNom_I = T003R3_A1999CMFilNom_I[0] ;
            A1989CMFilNomIm = T003R3_A1989CMFilNomIm[0] ;
            A1857CMFilNomSi = T003R3_A1857CMFilNomSi[0] ;
            A1988CMFilNopCo = T003R3_A1988CMFilNopCo[0] ;
            A2006CMFilNotPr = T003R3_A2006CMFilNotPr[0] ;
            A2028CMFilNotVc = T003R3_A2028CMFilNotVc[0] ;
            A2018CMFilNro_L = T003R3_A2018CMFilNro_L[0] ;
            A1855CMFilNroLi = T003R3_A1855CMFilNroLi[0] ;
            A1950CMFilOrc1I = T003R3_A1950CMFilOrc1I[0] ;
            A1870CMFIlOrc1P = T003R3_A1870CMFIlOrc1P[0] ;
            A2015CMFilOutPu = T003R3_A2015CMFilOutPu[0] ;
            A2019CMFilPerAc = T003R3_A2019CMFilPerAc[0] ;
            A1939CMFilPerDa = T003R3_A1939CMFilPerDa[0] ;
            A1957CMFilPerDi = T003R3_A1957CMFilPerDi[0] ;
            A1938CMFilPerFr = T003R3_A1938CMFilPerFr[0] ;
            A1730CMFilPerIc = T003R3_A1730CMFilPerIc[0] ;
            A2013CMFilPerIR = T003R3_A2013CMFilPerIR[0] ;
            A1984CMFilPerIS = T003R3_A1984CMFilPerIS[0] ;
            A1949CMFilPerJn = T003R3_A1949CMFilPerJn[0] ;
            A1925CMFilPerLc = T003R3_A1925CMFilPerLc[0] ;
            A2014CMFilPerSe = T003R3_A2014CMFilPerSe[0] ;
            A1937CMFilPerZe = T003R3_A1937CMFilPerZe[0] ;
            A1892CMFilPorSe = T003R3_A1892CMFilPorSe[0] ;
            A684CMFilPrcAc = T003R3_A684CMFilPrcAc[0] ;
            A1946CMFilPrcMr = T003R3_A1946CMFilPrcMr[0] ;
            A5728CMFilPrcPo = T003R3_A5728CMFilPrcPo[0] ;
            A1902CMFilPreBa = T003R3_A1902CMFilPreBa[0] ;
            A2047CMFilProLc = T003R3_A2047CMFilProLc[0] ;
            A1968CMFilProMo = T003R3_A1968CMFilProMo[0] ;
            A1904CMFilPrxCo = T003R3_A1904CMFilPrxCo[0] ;
            A1847CMFilPrxNr = T003R3_A1847CMFilPrxNr[0] ;
            A2008CMFilPrxOr = T003R3_A2008CMFilPrxOr[0] ;
            A2050CMFilPthBu = T003R3_A2050CMFilPthBu[0] ;
            A1837CMFilQtdAl = T003R3_A1837CMFilQtdAl[0] ;
            A1838CMFilQtdBl = T003R3_A1838CMFilQtdBl[0] ;
            A1917CMFilQtdCo = T003R3_A1917CMFilQtdCo[0] ;
            A1952CMFilQtdDi = T003R3_A1952CMFilQtdDi[0] ;
            A1851CMFilQtdEr = T003R3_A1851CMFilQtdEr[0] ;
            A1975CMFilQtdMe = T003R3_A1975CMFilQtdMe[0] ;
            A1926CMFilQtdPe = T003R3_A1926CMFilQtdPe[0] ;
            A1825CMFilRazSo = T003R3_A1825CMFilRazSo[0] ;
            A1979CMFilRecCC = T003R3_A1979CMFilRecCC[0] ;
            A2024CMFilRecCh = T003R3_A2024CMFilRecCh[0] ;
            A2000CMFilRecTr = T003R3_A2000CMFilRecTr[0] ;
            A2032CMFilResCx = T003R3_A2032CMFilResCx[0] ;
            A2156CMFilRTeSN = T003R3_A2156CMFilRTeSN[0] ;
            A2048CMFilSaiPr = T003R3_A2048CMFilSaiPr[0] ;
            A2157CMFilSenRT = T003R3_A2157CMFilSenRT[0] ;
            A2155CMFilSenSu = T003R3_A2155CMFilSenSu[0] ;
            A1990CMFilSenUl = T003R3_A1990CMFilSenUl[0] ;
            A2025CMFilSer = T003R3_A2025CMFilSer[0] ;
            A2033CMFilSerCF = T003R3_A2033CMFilSerCF[0] ;
            A2044CMFilSisDe = T003R3_A2044CMFilSisDe[0] ;
            A1885CMFilSNGPC = T003R3_A1885CMFilSNGPC[0] ;
            A2026CMFilSSe = T003R3_A2026CMFilSSe[0] ;
            A2005CMFilTelSN = T003R3_A2005CMFilTelSN[0] ;
            A2043CMFilTipCa = T003R3_A2043CMFilTipCa[0] ;
            A1510CMFilTipIm = T003R3_A1510CMFilTipIm[0] ;
            A1878CMFilTipVd = T003R3_A1878CMFilTipVd[0] ;
            A1973CMFilTMV = T003R3_A1973CMFilTMV[0] ;
            A1893CMFilTodPr = T003R3_A1893CMFilTodPr[0] ;
            A1958CMFilTolPt = T003R3_A1958CMFilTolPt[0] ;
            A1948CMFilUsaCP = T003R3_A1948CMFilUsaCP[0] ;
            A1978CMFilUsaCr = T003R3_A1978CMFilUsaCr[0] ;
            A2011CMFilUsaNo = T003R3_A2011CMFilUsaNo[0] ;
            A5729CMFilUsaPo = T003R3_A5729CMFilUsaPo[0] ;
            A992CMFilUsaSG = T003R3_A992CMFilUsaSG[0] ;
            A692CMFilUsaTa = T003R3_A692CMFilUsaTa[0] ;
            A1879CMFilUsaTe = T003R3_A1879CMFilUsaTe[0] ;
            A2037CMFilUsuCh = T003R3_A2037CMFilUsuCh[0] ;
            A2046CMFilVarEt = T003R3_A2046CMFilVarEt[0] ;
            A2020CMFilVdaEn = T003R3_A2020CMFilVdaEn[0] ;
            A1886CMFilVdaEs = T003R3_A1886CMFilVdaEs[0] ;
            A1930CMFilVdaPr = T003R3_A1930CMFilVdaPr[0] ;
            A1929CMFilVdaVi = T003R3_A1929CMFilVdaVi[0] ;
            A1906CMFilPerAl = T003R3_A1906CMFilPerAl[0] ;
            A1927CMFilPerDs = T003R3_A1927CMFilPerDs[0] ;
            A1873CMFilLctCx = T003R3_A1873CMFilLctCx[0] ;
            A1897CMFilCRPro = T003R3_A1897CMFilCRPro[0] ;
            A1970CMFilAbrCx = T003R3_A1970CMFilAbrCx[0] ;
            A1895CMFilAceFi = T003R3_A1895CMFilAceFi[0] ;
            A1894CMFilAceNr = T003R3_A1894CMFilAceNr[0] ;
            A1964CMFilAcrDi = T003R3_A1964CMFilAcrDi[0] ;
            A1876CMFilAceQt = T003R3_A1876CMFilAceQt[0] ;
            A1961CMFilAcrMi = T003R3_A1961CMFilAcrMi[0] ;
            A1920CMFilAcuCE = T003R3_A1920CMFilAcuCE[0] ;
            A1840CMFilAleFi = T003R3_A1840CMFilAleFi[0] ;
            A1953CMFilZerSe = T003R3_A1953CMFilZerSe[0] ;
            A2001CMFilAleVc = T003R3_A2001CMFilAleVc[0] ;
            A1981CMFilAltCx = T003R3_A1981CMFilAltCx[0] ;
            A1994CMFilAltGr = T003R3_A1994CMFilAltGr[0] ;
            A1965CMFilAltVl = T003R3_A1965CMFilAltVl[0] ;
            A1983CMFilBalMe = T003R3_A1983CMFilBalMe[0] ;
            A1956CMFilBckNF = T003R3_A1956CMFilBckNF[0] ;
            A1731CMFilBco_C = T003R3_A1731CMFilBco_C[0] ;
            A392CMFilBcoCo = T003R3_A392CMFilBcoCo[0] ;
            A8554CMFilFilBc = T003R3_A8554CMFilFilBc[0] ;
            A2049CMFilBxaCC = T003R3_A2049CMFilBxaCC[0] ;
            A5877CMFilBxaDs = T003R3_A5877CMFilBxaDs[0] ;
            A1971CMFilCapAu = T003R3_A1971CMFilCapAu[0] ;
            A1889CMFilCE1De = T003R3_A1889CMFilCE1De[0] ;
            A1890CMFilCE2De = T003R3_A1890CMFilCE2De[0] ;
            A679CMFilCECor = T003R3_A679CMFilCECor[0] ;
            A1985CMFilCEDsp = T003R3_A1985CMFilCEDsp[0] ;
            A691CMFilCEMod = T003R3_A691CMFilCEMod[0] ;
            A1977CMFilCENFC = T003R3_A1977CMFilCENFC[0] ;
            A1995CMFilCepDe = T003R3_A1995CMFilCepDe[0] ;
            A2031CMFilCEPPe = T003R3_A2031CMFilCEPPe[0] ;
            A1913CMFilCICUl = T003R3_A1913CMFilCICUl[0] ;
            A1914CMFilCISUl = T003R3_A1914CMFilCISUl[0] ;
            A993CMFilCli = T003R3_A993CMFilCli[0] ;
            A2021CMFilCliCu = T003R3_A2021CMFilCliCu[0] ;
            A1991CMFilCnfES = T003R3_A1991CMFilCnfES[0] ;
            A1924CMFilCodCl = T003R3_A1924CMFilCodCl[0] ;
            A1908CMFilCodEt = T003R3_A1908CMFilCodEt[0] ;
            A1850CMFilCodMS = T003R3_A1850CMFilCodMS[0] ;
            A2016CMFilCom_V = T003R3_A2016CMFilCom_V[0] ;
            A1963CMFilComVd = T003R3_A1963CMFilComVd[0] ;
            A1932CMFilConPr = T003R3_A1932CMFilConPr[0] ;
            A1898CMFilCPPrx = T003R3_A1898CMFilCPPrx[0] ;
            A1919CMFilCRAce = T003R3_A1919CMFilCRAce[0] ;
            A1880CMFilCRAlt = T003R3_A1880CMFilCRAlt[0] ;
            A1881CMFilCRIns = T003R3_A1881CMFilCRIns[0] ;
            A1877CMFilCRMod = T003R3_A1877CMFilCRMod[0] ;
            A1896CMFilCRNot = T003R3_A1896CMFilCRNot[0] ;
            A1918CMFilCRPar = T003R3_A1918CMFilCRPar[0] ;
            A1903CMFilCRPer = T003R3_A1903CMFilCRPer[0] ;
            A1900CMFilCRTIC = T003R3_A1900CMFilCRTIC[0] ;
            A1871CMFilCRTip = T003R3_A1871CMFilCRTip[0] ;
            A1899CMFilCRTIV = T003R3_A1899CMFilCRTIV[0] ;
            A1915CMFilCVP = T003R3_A1915CMFilCVP[0] ;
            A1910CMFilCVVCo = T003R3_A1910CMFilCVVCo[0] ;
            A1912CMFIlCVVNa = T003R3_A1912CMFIlCVVNa[0] ;
            A1911CMFIlCVVSi = T003R3_A1911CMFIlCVVSi[0] ;
            A2045CMFilCxaDe = T003R3_A2045CMFilCxaDe[0] ;
            A1905CMFilDesRe = T003R3_A1905CMFilDesRe[0] ;
            A1860CMFilDspBc = T003R3_A1860CMFilDspBc[0] ;
            A1874CMFilEstFr = T003R3_A1874CMFilEstFr[0] ;
            A1916CMFilEtqBa = T003R3_A1916CMFilEtqBa[0] ;
            A1909CMFilFaiTr = T003R3_A1909CMFilFaiTr[0] ;
            A680CMFilFar = T003R3_A680CMFilFar[0] ;
            A2023CMFilFec_C = T003R3_A2023CMFilFec_C[0] ;
            A1969CMFilFecCn = T003R3_A1969CMFilFecCn[0] ;
            A2038CMFIlFecCx = T003R3_A2038CMFIlFecCx[0] ;
            A5717CMFilFilBx = T003R3_A5717CMFilFilBx[0] ;
            A1959CMFilFilPt = T003R3_A1959CMFilFilPt[0] ;
            A1922CMFilFinAl = T003R3_A1922CMFilFinAl[0] ;
            A1998CMFilFreTr = T003R3_A1998CMFilFreTr[0] ;
            A2030CMFilICPF = T003R3_A2030CMFilICPF[0] ;
            A1944CMFilImp1C = T003R3_A1944CMFilImp1C[0] ;
            A1992CMFilImp_D = T003R3_A1992CMFilImp_D[0] ;
            A1888CMFilImpAs = T003R3_A1888CMFilImpAs[0] ;
            A1931CMFilImpCl = T003R3_A1931CMFilImpCl[0] ;
            A2022CMFilImpCN = T003R3_A2022CMFilImpCN[0] ;
            A1934CMFilImpCo = T003R3_A1934CMFilImpCo[0] ;
            A1945CMFilImpCx = T003R3_A1945CMFilImpCx[0] ;
            A1928CMFilImpDe = T003R3_A1928CMFilImpDe[0] ;
            A1936CMFilImpHo = T003R3_A1936CMFilImpHo[0] ;
            A2036CMFilImpNo = T003R3_A2036CMFilImpNo[0] ;
            A2007CMFilImpPr = T003R3_A2007CMFilImpPr[0] ;
            A2042CMFilImpRe = T003R3_A2042CMFilImpRe[0] ;
            A2029CMFilImpSe = T003R3_A2029CMFilImpSe[0] ;
            A1993CMFilImpTi = T003R3_A1993CMFilImpTi[0] ;
            A2041CMFilImpVl = T003R3_A2041CMFilImpVl[0] ;
            A1951CMFIlIncCa = T003R3_A1951CMFIlIncCa[0] ;
            A2003CMFIlIndDt = T003R3_A2003CMFIlIndDt[0] ;
            A2002CMFIlIndQt = T003R3_A2002CMFIlIndQt[0] ;
            A1921CMFilIniAl = T003R3_A1921CMFilIniAl[0] ;
            A1835CMFilInsEs = T003R3_A1835CMFilInsEs[0] ;
            A1980CMFilIntEt = T003R3_A1980CMFilIntEt[0] ;
            A1987CMFilIRE = T003R3_A1987CMFilIRE[0] ;
            A391CMFilDtaVa = T003R3_A391CMFilDtaVa[0] ;
            // The Z key is updated only on this found path. btn_enter and btn_delete compare it
            // with the A key, so after a failed lookup Z still holds the key of the last row that
            // was loaded.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            // The caller's mode is saved and DSP is forced while standaloneModal and Load3R9 run;
            // it is restored below, so the INS or UPD chosen by getEqualNoModal or a navigation
            // button survives the reload.
            sMode9 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load3R9( ) ;
            // If the load step raised an error, the row is treated as not found and its non-key
            // fields are cleared, so the screen never shows a partly loaded row.
            if ( AnyError == 1 )
            {
               RcdFound9 = 0;
               InitializeNonKey3R9( ) ;
            }
            Gx_mode = sMode9 ;
         }
         else
         {
            // No matching row: the non-key fields are cleared and the standalone rules still run
            // under DSP, but the key fields and the Z key are left untouched.
            RcdFound9 = 0;
            InitializeNonKey3R9( ) ;
            sMode9 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode9 ;
         }
         // The K fields receive the requested key on both paths, found or not, unlike the Z key
         // above.
         K25CMEmpCod = A25CMEmpCod;
         K26CMFilCod = A26CMFilCod;
         // Cursor 1 is closed on every path, so each call opens a fresh query.
         pr_default.close(1);
      }

      /// <summary>
      /// GetKey3R9 sets RcdFound9 for the current key. No row means the screen enters INS mode and
      /// an existing row means UPD, and then getByPrimaryKey loads the values for that key.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey3R9( ) ;
         if ( RcdFound9 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the key that follows the current one under the same A25CMEmpCod and changes only
      /// A26CMFilCod; the caller loads the full row afterwards. Example: at (1, 5) with cursor rows
      /// (1, 5), (1, 7), the first row is skipped and A26CMFilCod becomes 7. If the row after the
      /// skip is (2, 1), RcdFound9 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that every exit without a qualifying row reports not found.
         RcdFound9 = 0;
         /* Using cursor T003R9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Skips the row equal to the current key, which the cursor returns because it is
            // opened with that key as its parameters.
            while ( (pr_default.getStatus(7) != 101) && ( T003R9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003R9_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(7);
            }
            // The company is the caller's (ttcm12b opens the screen on its branch): only its branches are browsed.
            if ( (pr_default.getStatus(7) != 101) && ( T003R9_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T003R9_A26CMFilCod[0];
               RcdFound9 = 1;
            }
         }
         // Cursor 7 is closed whether or not a row was taken.
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next on cursor 8. It skips the current key, accepts the first remaining row
      /// only if its A25CMEmpCod matches, and copies only A26CMFilCod. RcdFound9 stays 0 when no
      /// such row exists.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound9 = 0;
         /* Using cursor T003R10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // As in move_next, rows that repeat the current key are passed over before a candidate
            // is accepted.
            while ( (pr_default.getStatus(8) != 101) && ( T003R10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003R10_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T003R10_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T003R10_A26CMFilCod[0];
               RcdFound9 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Saves the screen: inserts or updates depending on Gx_mode, on whether a row exists for the
      /// key now on screen, and on whether that key still equals the loaded Z key.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3R9( ) ;
         // An explicit INS mode inserts directly, without checking the key against Z.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCMEmpCod) ;
            Insert3R9( ) ;
         }
         else
         {
            if ( RcdFound9 == 1 )
            {
               // The row exists but the key on screen is not the one last loaded, so its values
               // were never read; the update is refused with GXM_getbeforeupd until the row is
               // fetched.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCMEmpCod) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update3R9( ) ;
                  setNextFocus( edtCMEmpCod) ;
               }
            }
            else
            {
               // No row for the key on screen and the key differs from the one loaded, so the
               // values are inserted as a new row.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCMEmpCod) ;
                  Insert3R9( ) ;
               }
               else
               {
                  // The key is unchanged and no row exists for it any more. In UPD mode this means
                  // the row was removed after it was loaded, so GXM_recdeleted is reported. In any
                  // other mode the values are inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCMEmpCod) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCMEmpCod) ;
                     Insert3R9( ) ;
                  }
               }
            }
         }
         // Errors from the insert or update are shown before AfterTrn runs. They are shown a
         // second time only when sanomodError is 0.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         // The error flag is cleared after the messages have been shown, so the next button starts
         // with AnyError at 0.
         AnyError = 0;
         if ( loopOnce )
            cleanup();
      }

      /// <summary>
      /// Deletes the loaded row after the user confirms. The key on screen must equal the Z key,
      /// otherwise GXM_getbeforedlt is reported and nothing is deleted.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMEmpCod) ;
         }
         else
         {
            // The deletion runs only if the user accepts the confirmation, which is read back
            // through GXutil.Confirmed.
            com.genexus.GXutil.confirm( (Object)(me()), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCMEmpCod) ;
            }
         }
         // After a failed or cancelled delete the screen stays in UPD mode. After a delete with no
         // error, getByPrimaryKey runs for the same key and, when the row is gone, takes its
         // not-found path and clears the non-key fields.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         // Any cursor still open after the delete and reload is closed here.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the row for the key typed on screen. getEqualNoModal chooses INS or UPD and loads
      /// the values, and a missing row also raises GXM_keynfound.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound9 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMEmpCod) ;
         }
         setNextFocus( edtCMFilRazSo) ;
         // Both standalone rule sets run again after the fetch, the non-modal set before the modal
         // one.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// ScanStart3R9 positions on the first row and sets RcdFound9; the scan is ended before
      /// getByPrimaryKey loads that row. With no rows, only a status message is shown and the key
      /// already on screen is reloaded.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3R9( ) ;
         if ( RcdFound9 == 0 )
         {
            context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtCMFilRazSo) ;
         ScanEnd3R9( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// The previous key is found by move_previous. getByPrimaryKey runs even when none exists,
      /// and because the key is then unchanged, the current row is simply reloaded.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound9 == 0 )
         {
            context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtCMFilRazSo) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Same sequence as btn_previous but through move_next. At the last row, the key stays where
      /// it is and the screen is reloaded.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound9 == 0 )
         {
            context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtCMFilRazSo) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Starts a scan and calls ScanNext3R9 until RcdFound9 drops to 0. getByPrimaryKey then loads
      /// whatever key is in the A fields when the loop ends.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3R9( ) ;
         if ( RcdFound9 == 0 )
         {
            context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Runs only when the scan found at least one row; with none, the else branch is
            // skipped and only the status message is shown.
            while ( RcdFound9 != 0 )
            {
               ScanNext3R9( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtCMFilRazSo) ;
         ScanEnd3R9( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Loads the row for the current key and sets INS or UPD. Unlike btn_get, it reports no error
      /// for a missing key and runs no standalone rules.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }
}
