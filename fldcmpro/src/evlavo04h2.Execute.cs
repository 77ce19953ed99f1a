/*
 * Copies the rows of one origin branch, AV14CMFilCod_Org, to the new branch AV15CMFilCod_New under
 * AV9Ec, one table at a time in this order: CMFil, CMFIA, CMPrF, CRCCr, CRCP1, CRCP2 and CMUsF.
 * Each table uses two cursor slots on pr_default: an even slot fetches the origin rows and the
 * next odd slot inserts the copy. Each fetch cursor is closed before the next one opens. The A
 * fields serve as the one row buffer for both reading and inserting, so W fields keep the origin
 * key while an insert borrows those fields. After the copies, pce11a and a closing message program
 * run, and CommitDataStores writes everything at once.
 */
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System;

namespace GeneXus.Programs {
   public partial class evlavo04h2: GXWinProcedure {
      /// <summary>
      /// Copies one branch's configuration to a new branch code in the same company (AV9Ec): the
      /// branch row, its extended settings, program parameters, credit terms, payment plans with
      /// instalments, and user access. It then runs a follow-up routine, records the action and
      /// commits. Every insert runs before the single commit at the end, so they all land in one
      /// unit of work.
      /// </summary>
      private void executePrivate( )
      {
         // A cancelled parameter prompt ends the run before any read or write.
         if ( askCanceled )
         {
            // This path returns before the error routine is attached and without calling cleanup.
            // The missing-code path below does call cleanup before it returns.
            return  ;
         }
         // Attaches S111 as the routine ErrorHandler runs on a data error. It is set before the
         // first cursor call so that every fetch and insert below is covered.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) ) ;
         // A branch code of zero counts as not given. With either code missing, nothing is read or
         // written, and the run ends after the warning without a commit.
         if ( ( AV14CMFilCod_Org == 0 ) || ( AV15CMFilCod_New == 0 ) )
         {
            // The warning text goes in slot 0 of a six-slot array. The array is the argument list
            // of the message program, so each slot's position and type must match that program's
            // parameters.
            args = new Object[] {(String)"NÃO INFORMADO O CÓDIGO DA FILIAL DE ORIGEM OU NOVA FILIAL !!!", (String)"", (String)"", (String)"", (String)"", (String)AV20Pgmname} ;
            // Only the program name in slot 5 is read back from the message call. The other slots
            // are passed as empty strings.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The null and length checks mean an array of any other size leaves AV20Pgmname as it
            // was, instead of causing an index error.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV20Pgmname = (String)(args[5]) ;
            }
            // cleanup is called before this early return, which is the same call the normal path
            // makes after its commit.
            this.cleanup();
            return  ;
         }
         // Each block below follows the same pattern. It opens a cursor on the origin branch's
         // rows, copies each key group, swaps in the new company and branch key, inserts, then
         // puts the original key back so the cursor's group check still compares against origin
         // values.
         jContext.msgStatus( "Clonando Filial ... " );
         // The operation and table are labelled before the first cursor opens, so a failure in
         // this first fetch is already reported against CMFil.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P02PC2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV14CMFilCod_Org});
         // Only the first CMFil row is handled, because both loops end with an unconditional
         // break.
         while ( pr_default.getStatus(0) != 101 )
         {
            // Each column of the current row is read from element 0 of its P02PC2 buffer array,
            // which holds the row the cursor is on. These A fields are passed unchanged to the
            // insert, except for the two key fields.
            A1879CMFilUsaTe = P02PC2_A1879CMFilUsaTe[0];
            A1878CMFilTipVd = P02PC2_A1878CMFilTipVd[0];
            A1877CMFilCRMod = P02PC2_A1877CMFilCRMod[0];
            A1876CMFilAceQt = P02PC2_A1876CMFilAceQt[0];
            A1875CMFIlPthIn = P02PC2_A1875CMFIlPthIn[0];
            A1874CMFilEstFr = P02PC2_A1874CMFilEstFr[0];
            A691CMFilCEMod = P02PC2_A691CMFilCEMod[0];
            A1873CMFilLctCx = P02PC2_A1873CMFilLctCx[0];
            A1871CMFilCRTip = P02PC2_A1871CMFilCRTip[0];
            A680CMFilFar = P02PC2_A680CMFilFar[0];
            A1510CMFilTipIm = P02PC2_A1510CMFilTipIm[0];
            A1870CMFIlOrc1P = P02PC2_A1870CMFIlOrc1P[0];
            A1869CMFilN_Lic = P02PC2_A1869CMFilN_Lic[0];
            A1866CMFilNPRG = P02PC2_A1866CMFilNPRG[0];
            A1865CMFilEndNr = P02PC2_A1865CMFilEndNr[0];
            A1864CMFilNPCPF = P02PC2_A1864CMFilNPCPF[0];
            A1863CMFilNPRaz = P02PC2_A1863CMFilNPRaz[0];
            A1862CMFilURL = P02PC2_A1862CMFilURL[0];
            A1861CMFilEMa = P02PC2_A1861CMFilEMa[0];
            A1860CMFilDspBc = P02PC2_A1860CMFilDspBc[0];
            A1859CMFilSisId = P02PC2_A1859CMFilSisId[0];
            A1858CMFilVlrNa = P02PC2_A1858CMFilVlrNa[0];
            A1857CMFilNomSi = P02PC2_A1857CMFilNomSi[0];
            A1856CMFilDtaDi = P02PC2_A1856CMFilDtaDi[0];
            A1855CMFilNroLi = P02PC2_A1855CMFilNroLi[0];
            A1854CMFilMedPg = P02PC2_A1854CMFilMedPg[0];
            A1853CMFilDtaAt = P02PC2_A1853CMFilDtaAt[0];
            A1852CMFilDtaUl = P02PC2_A1852CMFilDtaUl[0];
            A1851CMFilQtdEr = P02PC2_A1851CMFilQtdEr[0];
            A1850CMFilCodMS = P02PC2_A1850CMFilCodMS[0];
            A1847CMFilPrxNr = P02PC2_A1847CMFilPrxNr[0];
            A391CMFilDtaVa = P02PC2_A391CMFilDtaVa[0];
            A1840CMFilAleFi = P02PC2_A1840CMFilAleFi[0];
            A1838CMFilQtdBl = P02PC2_A1838CMFilQtdBl[0];
            A1837CMFilQtdAl = P02PC2_A1837CMFilQtdAl[0];
            A1835CMFilInsEs = P02PC2_A1835CMFilInsEs[0];
            A1834CMFilCgc = P02PC2_A1834CMFilCgc[0];
            A1833CMFilFax = P02PC2_A1833CMFilFax[0];
            A1832CMFilTel2 = P02PC2_A1832CMFilTel2[0];
            A1831CMFilTel1 = P02PC2_A1831CMFilTel1[0];
            A1830CMFilUF = P02PC2_A1830CMFilUF[0];
            A1829CMFilCep = P02PC2_A1829CMFilCep[0];
            A1828CMFilCid = P02PC2_A1828CMFilCid[0];
            A1827CMFilBai = P02PC2_A1827CMFilBai[0];
            A1826CMFilEnd = P02PC2_A1826CMFilEnd[0];
            A684CMFilPrcAc = P02PC2_A684CMFilPrcAc[0];
            A790CMFilNomFa = P02PC2_A790CMFilNomFa[0];
            // These are the company and branch key of the fetched row. The inner loop compares the
            // cursor buffers with these two values to decide whether it is still inside the same
            // group.
            A25CMEmpCod = P02PC2_A25CMEmpCod[0];
            A26CMFilCod = P02PC2_A26CMFilCod[0];
            A1825CMFilRazSo = P02PC2_A1825CMFilRazSo[0];
            A1981CMFilAltCx = P02PC2_A1981CMFilAltCx[0];
            A1980CMFilIntEt = P02PC2_A1980CMFilIntEt[0];
            A1979CMFilRecCC = P02PC2_A1979CMFilRecCC[0];
            A1978CMFilUsaCr = P02PC2_A1978CMFilUsaCr[0];
            A1977CMFilCENFC = P02PC2_A1977CMFilCENFC[0];
            A1976CMFilModBo = P02PC2_A1976CMFilModBo[0];
            A1975CMFilQtdMe = P02PC2_A1975CMFilQtdMe[0];
            A1973CMFilTMV = P02PC2_A1973CMFilTMV[0];
            A1971CMFilCapAu = P02PC2_A1971CMFilCapAu[0];
            A1970CMFilAbrCx = P02PC2_A1970CMFilAbrCx[0];
            A1969CMFilFecCn = P02PC2_A1969CMFilFecCn[0];
            A1968CMFilProMo = P02PC2_A1968CMFilProMo[0];
            A1965CMFilAltVl = P02PC2_A1965CMFilAltVl[0];
            A692CMFilUsaTa = P02PC2_A692CMFilUsaTa[0];
            A1964CMFilAcrDi = P02PC2_A1964CMFilAcrDi[0];
            A1963CMFilComVd = P02PC2_A1963CMFilComVd[0];
            A1962CMFilModEt = P02PC2_A1962CMFilModEt[0];
            A1961CMFilAcrMi = P02PC2_A1961CMFilAcrMi[0];
            A1959CMFilFilPt = P02PC2_A1959CMFilFilPt[0];
            A1958CMFilTolPt = P02PC2_A1958CMFilTolPt[0];
            A1957CMFilPerDi = P02PC2_A1957CMFilPerDi[0];
            A1956CMFilBckNF = P02PC2_A1956CMFilBckNF[0];
            A1955CMFilPthBc = P02PC2_A1955CMFilPthBc[0];
            A1954CMFilMosPa = P02PC2_A1954CMFilMosPa[0];
            A1953CMFilZerSe = P02PC2_A1953CMFilZerSe[0];
            A1952CMFilQtdDi = P02PC2_A1952CMFilQtdDi[0];
            A1951CMFIlIncCa = P02PC2_A1951CMFIlIncCa[0];
            A1950CMFilOrc1I = P02PC2_A1950CMFilOrc1I[0];
            A1949CMFilPerJn = P02PC2_A1949CMFilPerJn[0];
            A1948CMFilUsaCP = P02PC2_A1948CMFilUsaCP[0];
            A1947CMFilMrgMe = P02PC2_A1947CMFilMrgMe[0];
            A1946CMFilPrcMr = P02PC2_A1946CMFilPrcMr[0];
            A1945CMFilImpCx = P02PC2_A1945CMFilImpCx[0];
            A1944CMFilImp1C = P02PC2_A1944CMFilImp1C[0];
            A683CMFilLojEs = P02PC2_A683CMFilLojEs[0];
            A1943CMFilPth2B = P02PC2_A1943CMFilPth2B[0];
            A1942CMFilPth1B = P02PC2_A1942CMFilPth1B[0];
            A1941CMFilPth3B = P02PC2_A1941CMFilPth3B[0];
            A1940CMFilModRe = P02PC2_A1940CMFilModRe[0];
            A1939CMFilPerDa = P02PC2_A1939CMFilPerDa[0];
            A1938CMFilPerFr = P02PC2_A1938CMFilPerFr[0];
            A992CMFilUsaSG = P02PC2_A992CMFilUsaSG[0];
            A1937CMFilPerZe = P02PC2_A1937CMFilPerZe[0];
            A1936CMFilImpHo = P02PC2_A1936CMFilImpHo[0];
            A1934CMFilImpCo = P02PC2_A1934CMFilImpCo[0];
            A1932CMFilConPr = P02PC2_A1932CMFilConPr[0];
            A1140CMFilLctPr = P02PC2_A1140CMFilLctPr[0];
            A1931CMFilImpCl = P02PC2_A1931CMFilImpCl[0];
            A1930CMFilVdaPr = P02PC2_A1930CMFilVdaPr[0];
            A1928CMFilImpDe = P02PC2_A1928CMFilImpDe[0];
            A1927CMFilPerDs = P02PC2_A1927CMFilPerDs[0];
            A1926CMFilQtdPe = P02PC2_A1926CMFilQtdPe[0];
            A1925CMFilPerLc = P02PC2_A1925CMFilPerLc[0];
            A1924CMFilCodCl = P02PC2_A1924CMFilCodCl[0];
            A1923CMFilModGa = P02PC2_A1923CMFilModGa[0];
            A1922CMFilFinAl = P02PC2_A1922CMFilFinAl[0];
            A1921CMFilIniAl = P02PC2_A1921CMFilIniAl[0];
            A1920CMFilAcuCE = P02PC2_A1920CMFilAcuCE[0];
            A1919CMFilCRAce = P02PC2_A1919CMFilCRAce[0];
            A1918CMFilCRPar = P02PC2_A1918CMFilCRPar[0];
            A1917CMFilQtdCo = P02PC2_A1917CMFilQtdCo[0];
            A1916CMFilEtqBa = P02PC2_A1916CMFilEtqBa[0];
            A1915CMFilCVP = P02PC2_A1915CMFilCVP[0];
            A1914CMFilCISUl = P02PC2_A1914CMFilCISUl[0];
            A1913CMFilCICUl = P02PC2_A1913CMFilCICUl[0];
            A1912CMFIlCVVNa = P02PC2_A1912CMFIlCVVNa[0];
            A1911CMFIlCVVSi = P02PC2_A1911CMFIlCVVSi[0];
            A1910CMFilCVVCo = P02PC2_A1910CMFilCVVCo[0];
            A1909CMFilFaiTr = P02PC2_A1909CMFilFaiTr[0];
            A1908CMFilCodEt = P02PC2_A1908CMFilCodEt[0];
            A1907CMFilModBa = P02PC2_A1907CMFilModBa[0];
            A1906CMFilPerAl = P02PC2_A1906CMFilPerAl[0];
            A1905CMFilDesRe = P02PC2_A1905CMFilDesRe[0];
            A1904CMFilPrxCo = P02PC2_A1904CMFilPrxCo[0];
            A1903CMFilCRPer = P02PC2_A1903CMFilCRPer[0];
            A1902CMFilPreBa = P02PC2_A1902CMFilPreBa[0];
            A1901CMFilModIm = P02PC2_A1901CMFilModIm[0];
            A1900CMFilCRTIC = P02PC2_A1900CMFilCRTIC[0];
            A1899CMFilCRTIV = P02PC2_A1899CMFilCRTIV[0];
            A1898CMFilCPPrx = P02PC2_A1898CMFilCPPrx[0];
            A1897CMFilCRPro = P02PC2_A1897CMFilCRPro[0];
            A1896CMFilCRNot = P02PC2_A1896CMFilCRNot[0];
            A1895CMFilAceFi = P02PC2_A1895CMFilAceFi[0];
            A1894CMFilAceNr = P02PC2_A1894CMFilAceNr[0];
            A1893CMFilTodPr = P02PC2_A1893CMFilTodPr[0];
            A1892CMFilPorSe = P02PC2_A1892CMFilPorSe[0];
            A1730CMFilPerIc = P02PC2_A1730CMFilPerIc[0];
            A679CMFilCECor = P02PC2_A679CMFilCECor[0];
            A1890CMFilCE2De = P02PC2_A1890CMFilCE2De[0];
            A1889CMFilCE1De = P02PC2_A1889CMFilCE1De[0];
            A1888CMFilImpAs = P02PC2_A1888CMFilImpAs[0];
            A1887CMFilDtaHo = P02PC2_A1887CMFilDtaHo[0];
            A1886CMFilVdaEs = P02PC2_A1886CMFilVdaEs[0];
            A1885CMFilSNGPC = P02PC2_A1885CMFilSNGPC[0];
            A1884CMFilMosFo = P02PC2_A1884CMFilMosFo[0];
            A1883CMFilModTe = P02PC2_A1883CMFilModTe[0];
            A993CMFilCli = P02PC2_A993CMFilCli[0];
            A1882CMFilLimTa = P02PC2_A1882CMFilLimTa[0];
            A1881CMFilCRIns = P02PC2_A1881CMFilCRIns[0];
            A1880CMFilCRAlt = P02PC2_A1880CMFilCRAlt[0];
            A9936CMFilNFCEM = P02PC2_A9936CMFilNFCEM[0];
            A9862CMFilCPF = P02PC2_A9862CMFilCPF[0];
            A9861CMFilWatUp = P02PC2_A9861CMFilWatUp[0];
            A9860CMFilTel3 = P02PC2_A9860CMFilTel3[0];
            A9832CMFilBcoBo = P02PC2_A9832CMFilBcoBo[0];
            A9831CMFilBcoPi = P02PC2_A9831CMFilBcoPi[0];
            A9830CMFilVlrBo = P02PC2_A9830CMFilVlrBo[0];
            A9829CMFilPerPi = P02PC2_A9829CMFilPerPi[0];
            A9701CMFilRomEn = P02PC2_A9701CMFilRomEn[0];
            A9700CMFilRec80 = P02PC2_A9700CMFilRec80[0];
            A9699CMFilRec40 = P02PC2_A9699CMFilRec40[0];
            A8758CMFilSignA = P02PC2_A8758CMFilSignA[0];
            A8628CMFilCmdBa = P02PC2_A8628CMFilCmdBa[0];
            A8554CMFilFilBc = P02PC2_A8554CMFilFilBc[0];
            A8150CMFilPerIE = P02PC2_A8150CMFilPerIE[0];
            A6741CMFilPerIm = P02PC2_A6741CMFilPerIm[0];
            A6714CMFilInsMu = P02PC2_A6714CMFilInsMu[0];
            A1967CMFilKey = P02PC2_A1967CMFilKey[0];
            A1929CMFilVdaVi = P02PC2_A1929CMFilVdaVi[0];
            A1933CMFilVlrPr = P02PC2_A1933CMFilVlrPr[0];
            A6160CMFilNFERa = P02PC2_A6160CMFilNFERa[0];
            A5877CMFilBxaDs = P02PC2_A5877CMFilBxaDs[0];
            A5729CMFilUsaPo = P02PC2_A5729CMFilUsaPo[0];
            A5728CMFilPrcPo = P02PC2_A5728CMFilPrcPo[0];
            A5717CMFilFilBx = P02PC2_A5717CMFilFilBx[0];
            A5621CMFilDtaCe = P02PC2_A5621CMFilDtaCe[0];
            A5452CMFilEMa2 = P02PC2_A5452CMFilEMa2[0];
            A2407CMFilNFEMo = P02PC2_A2407CMFilNFEMo[0];
            A2406CMFILNFECa = P02PC2_A2406CMFILNFECa[0];
            A2157CMFilSenRT = P02PC2_A2157CMFilSenRT[0];
            A2156CMFilRTeSN = P02PC2_A2156CMFilRTeSN[0];
            A2155CMFilSenSu = P02PC2_A2155CMFilSenSu[0];
            A2154CMFilPthEn = P02PC2_A2154CMFilPthEn[0];
            A2153CMFilPthRe = P02PC2_A2153CMFilPthRe[0];
            A2050CMFilPthBu = P02PC2_A2050CMFilPthBu[0];
            A2049CMFilBxaCC = P02PC2_A2049CMFilBxaCC[0];
            A2048CMFilSaiPr = P02PC2_A2048CMFilSaiPr[0];
            A2047CMFilProLc = P02PC2_A2047CMFilProLc[0];
            A693CMFilLctLo = P02PC2_A693CMFilLctLo[0];
            A2046CMFilVarEt = P02PC2_A2046CMFilVarEt[0];
            A2045CMFilCxaDe = P02PC2_A2045CMFilCxaDe[0];
            A2044CMFilSisDe = P02PC2_A2044CMFilSisDe[0];
            A2043CMFilTipCa = P02PC2_A2043CMFilTipCa[0];
            A2042CMFilImpRe = P02PC2_A2042CMFilImpRe[0];
            A2041CMFilImpVl = P02PC2_A2041CMFilImpVl[0];
            A2040CMFilMosCa = P02PC2_A2040CMFilMosCa[0];
            A2038CMFIlFecCx = P02PC2_A2038CMFIlFecCx[0];
            A2037CMFilUsuCh = P02PC2_A2037CMFilUsuCh[0];
            A2036CMFilImpNo = P02PC2_A2036CMFilImpNo[0];
            A2034CMFilModNo = P02PC2_A2034CMFilModNo[0];
            A2033CMFilSerCF = P02PC2_A2033CMFilSerCF[0];
            A2032CMFilResCx = P02PC2_A2032CMFilResCx[0];
            A2031CMFilCEPPe = P02PC2_A2031CMFilCEPPe[0];
            A2030CMFilICPF = P02PC2_A2030CMFilICPF[0];
            A2029CMFilImpSe = P02PC2_A2029CMFilImpSe[0];
            A2028CMFilNotVc = P02PC2_A2028CMFilNotVc[0];
            A2027CMFilMIFAu = P02PC2_A2027CMFilMIFAu[0];
            A2026CMFilSSe = P02PC2_A2026CMFilSSe[0];
            A2025CMFilSer = P02PC2_A2025CMFilSer[0];
            A2024CMFilRecCh = P02PC2_A2024CMFilRecCh[0];
            A2023CMFilFec_C = P02PC2_A2023CMFilFec_C[0];
            A2022CMFilImpCN = P02PC2_A2022CMFilImpCN[0];
            A2021CMFilCliCu = P02PC2_A2021CMFilCliCu[0];
            A2020CMFilVdaEn = P02PC2_A2020CMFilVdaEn[0];
            A2019CMFilPerAc = P02PC2_A2019CMFilPerAc[0];
            A2018CMFilNro_L = P02PC2_A2018CMFilNro_L[0];
            A2016CMFilCom_V = P02PC2_A2016CMFilCom_V[0];
            A2015CMFilOutPu = P02PC2_A2015CMFilOutPu[0];
            A2014CMFilPerSe = P02PC2_A2014CMFilPerSe[0];
            A2013CMFilPerIR = P02PC2_A2013CMFilPerIR[0];
            A2012CMFilLctTr = P02PC2_A2012CMFilLctTr[0];
            A2011CMFilUsaNo = P02PC2_A2011CMFilUsaNo[0];
            A2010CMFilLctOu = P02PC2_A2010CMFilLctOu[0];
            A2009CMFilLctIt = P02PC2_A2009CMFilLctIt[0];
            A1731CMFilBco_C = P02PC2_A1731CMFilBco_C[0];
            A2008CMFilPrxOr = P02PC2_A2008CMFilPrxOr[0];
            A392CMFilBcoCo = P02PC2_A392CMFilBcoCo[0];
            A2007CMFilImpPr = P02PC2_A2007CMFilImpPr[0];
            A2006CMFilNotPr = P02PC2_A2006CMFilNotPr[0];
            A2005CMFilTelSN = P02PC2_A2005CMFilTelSN[0];
            A2004CMFilDUESN = P02PC2_A2004CMFilDUESN[0];
            A2003CMFIlIndDt = P02PC2_A2003CMFIlIndDt[0];
            A2002CMFIlIndQt = P02PC2_A2002CMFIlIndQt[0];
            A2001CMFilAleVc = P02PC2_A2001CMFilAleVc[0];
            A2000CMFilRecTr = P02PC2_A2000CMFilRecTr[0];
            A1999CMFilNom_I = P02PC2_A1999CMFilNom_I[0];
            A1998CMFilFreTr = P02PC2_A1998CMFilFreTr[0];
            A1995CMFilCepDe = P02PC2_A1995CMFilCepDe[0];
            A1994CMFilAltGr = P02PC2_A1994CMFilAltGr[0];
            A1993CMFilImpTi = P02PC2_A1993CMFilImpTi[0];
            A1992CMFilImp_D = P02PC2_A1992CMFilImp_D[0];
            A1991CMFilCnfES = P02PC2_A1991CMFilCnfES[0];
            A1990CMFilSenUl = P02PC2_A1990CMFilSenUl[0];
            A1989CMFilNomIm = P02PC2_A1989CMFilNomIm[0];
            A1988CMFilNopCo = P02PC2_A1988CMFilNopCo[0];
            A1987CMFilIRE = P02PC2_A1987CMFilIRE[0];
            A1986CMFilMod_T = P02PC2_A1986CMFilMod_T[0];
            A1985CMFilCEDsp = P02PC2_A1985CMFilCEDsp[0];
            A1984CMFilPerIS = P02PC2_A1984CMFilPerIS[0];
            A1983CMFilBalMe = P02PC2_A1983CMFilBalMe[0];
            // The W copies hold the origin key while the insert below borrows the A key fields.
            // They are restored at 347 and again at 350.
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            // The flag is cleared for each outer row. The inner loop sets it to 1 when the held
            // branch equals the new code, and a value of 1 suppresses the insert.
            AV22GXLvl15 = 0;
            // The cursor is filtered on the origin code, so this test can only be true when origin
            // and new code are the same. In that case the flag stays at 1 and the branch is not
            // copied onto itself.
            while ( ( pr_default.getStatus(0) != 101 ) && ( P02PC2_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02PC2_A26CMFilCod[0] == A26CMFilCod ) )
            {
               // The inner loop is still on the row that was just copied, so this re-read gives
               // the same value and leaves the buffer unchanged.
               A1825CMFilRazSo = P02PC2_A1825CMFilRazSo[0];
               if ( A26CMFilCod == AV15CMFilCod_New )
               {
                  AV22GXLvl15 = 1;
               }
               break;
            }
            // Example: with origin 4 and new 9, A26CMFilCod is 4 and the flag stays 0, so a CMFil
            // row keyed by AV9Ec and 9 is written. With new also equal to 4, the flag is 1 and
            // this whole block is skipped.
            if ( AV22GXLvl15 == 0 )
            {
               // The key is saved a second time with the same origin values, because nothing has
               // changed the A key since the first save.
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               A25CMEmpCod = AV9Ec;
               // The new row keeps every origin field except the key. Company comes from AV9Ec and
               // the branch code from AV15CMFilCod_New.
               A26CMFilCod = AV15CMFilCod_New;
               // The operation and table are switched to Insert and CMFil before the write, so an
               // error in the insert is reported as an insert on this table and not as the earlier
               // fetch.
               context.Gx_ope = "Insert";
               context.Gx_etb = "CMFil";
               // Insert cursor 1 takes its values in a fixed order, key first. That order differs
               // from the order of the copy block above. A new column must be added to the copy
               // block and also at the matching position in this list.
               pr_default.execute(1, new Object[] {
                  A25CMEmpCod, A26CMFilCod, A1825CMFilRazSo, A790CMFilNomFa, A684CMFilPrcAc, A1826CMFilEnd, A1827CMFilBai, A1828CMFilCid, A1829CMFilCep, A1830CMFilUF,
                  A1831CMFilTel1, A1832CMFilTel2, A1833CMFilFax, A1834CMFilCgc, A1835CMFilInsEs, A1837CMFilQtdAl, A1838CMFilQtdBl, A1840CMFilAleFi, A391CMFilDtaVa, A1847CMFilPrxNr,
                  A1850CMFilCodMS, A1851CMFilQtdEr, A1852CMFilDtaUl, A1853CMFilDtaAt, A1854CMFilMedPg, A1855CMFilNroLi, A1856CMFilDtaDi, A1857CMFilNomSi, A1858CMFilVlrNa, A1859CMFilSisId,
                  A1860CMFilDspBc, A1861CMFilEMa, A1862CMFilURL, A1863CMFilNPRaz, A1864CMFilNPCPF, A1865CMFilEndNr, A1866CMFilNPRG, A1869CMFilN_Lic, A1870CMFIlOrc1P, A1510CMFilTipIm,
                  A680CMFilFar, A1871CMFilCRTip, A1873CMFilLctCx, A691CMFilCEMod, A1874CMFilEstFr, A1875CMFIlPthIn, A1876CMFilAceQt, A1877CMFilCRMod, A1878CMFilTipVd, A1879CMFilUsaTe,
                  A1880CMFilCRAlt, A1881CMFilCRIns, A1882CMFilLimTa, A993CMFilCli, A1883CMFilModTe, A1884CMFilMosFo, A1885CMFilSNGPC, A1886CMFilVdaEs, A1887CMFilDtaHo, A1888CMFilImpAs,
                  A1889CMFilCE1De, A1890CMFilCE2De, A679CMFilCECor, A1730CMFilPerIc, A1892CMFilPorSe, A1893CMFilTodPr, A1894CMFilAceNr, A1895CMFilAceFi, A1896CMFilCRNot, A1897CMFilCRPro,
                  A1898CMFilCPPrx, A1899CMFilCRTIV, A1900CMFilCRTIC, A1901CMFilModIm, A1902CMFilPreBa, A1903CMFilCRPer, A1904CMFilPrxCo, A1905CMFilDesRe, A1906CMFilPerAl, A1907CMFilModBa,
                  A1908CMFilCodEt, A1909CMFilFaiTr, A1910CMFilCVVCo, A1911CMFIlCVVSi, A1912CMFIlCVVNa, A1913CMFilCICUl, A1914CMFilCISUl, A1915CMFilCVP, A1916CMFilEtqBa, A1917CMFilQtdCo,
                  A1918CMFilCRPar, A1919CMFilCRAce, A1920CMFilAcuCE, A1921CMFilIniAl, A1922CMFilFinAl, A1923CMFilModGa, A1924CMFilCodCl, A1925CMFilPerLc, A1926CMFilQtdPe, A1927CMFilPerDs,
                  A1928CMFilImpDe, A1930CMFilVdaPr, A1931CMFilImpCl, A1140CMFilLctPr, A1932CMFilConPr, A1934CMFilImpCo, A1936CMFilImpHo, A1937CMFilPerZe, A992CMFilUsaSG, A1938CMFilPerFr,
                  A1939CMFilPerDa, A1940CMFilModRe, A1941CMFilPth3B, A1942CMFilPth1B, A1943CMFilPth2B, A683CMFilLojEs, A1944CMFilImp1C, A1945CMFilImpCx, A1946CMFilPrcMr, A1947CMFilMrgMe,
                  A1948CMFilUsaCP, A1949CMFilPerJn, A1950CMFilOrc1I, A1951CMFIlIncCa, A1952CMFilQtdDi, A1953CMFilZerSe, A1954CMFilMosPa, A1955CMFilPthBc, A1956CMFilBckNF, A1957CMFilPerDi,
                  A1958CMFilTolPt, A1959CMFilFilPt, A1961CMFilAcrMi, A1962CMFilModEt, A1963CMFilComVd, A1964CMFilAcrDi, A692CMFilUsaTa, A1965CMFilAltVl, A1968CMFilProMo, A1969CMFilFecCn,
                  A1970CMFilAbrCx, A1971CMFilCapAu, A1973CMFilTMV, A1975CMFilQtdMe, A1976CMFilModBo, A1977CMFilCENFC, A1978CMFilUsaCr, A1979CMFilRecCC, A1980CMFilIntEt, A1981CMFilAltCx,
                  A1983CMFilBalMe, A1984CMFilPerIS, A1985CMFilCEDsp, A1986CMFilMod_T, A1987CMFilIRE, A1988CMFilNopCo, A1989CMFilNomIm, A1990CMFilSenUl, A1991CMFilCnfES, A1992CMFilImp_D,
                  A1993CMFilImpTi, A1994CMFilAltGr, A1995CMFilCepDe, A1998CMFilFreTr, A1999CMFilNom_I, A2000CMFilRecTr, A2001CMFilAleVc, A2002CMFIlIndQt, A2003CMFIlIndDt, A2004CMFilDUESN,
                  A2005CMFilTelSN, A2006CMFilNotPr, A2007CMFilImpPr, A392CMFilBcoCo, A2008CMFilPrxOr, A1731CMFilBco_C, A2009CMFilLctIt, A2010CMFilLctOu, A2011CMFilUsaNo, A2012CMFilLctTr,
                  A2013CMFilPerIR, A2014CMFilPerSe, A2015CMFilOutPu, A2016CMFilCom_V, A2018CMFilNro_L, A2019CMFilPerAc, A2020CMFilVdaEn, A2021CMFilCliCu, A2022CMFilImpCN, A2023CMFilFec_C,
                  A2024CMFilRecCh, A2025CMFilSer, A2026CMFilSSe, A2027CMFilMIFAu, A2028CMFilNotVc, A2029CMFilImpSe, A2030CMFilICPF, A2031CMFilCEPPe, A2032CMFilResCx, A2033CMFilSerCF,
                  A2034CMFilModNo, A2036CMFilImpNo, A2037CMFilUsuCh, A2038CMFIlFecCx, A2040CMFilMosCa, A2041CMFilImpVl, A2042CMFilImpRe, A2043CMFilTipCa, A2044CMFilSisDe, A2045CMFilCxaDe,
                  A2046CMFilVarEt, A693CMFilLctLo, A2047CMFilProLc, A2048CMFilSaiPr, A2049CMFilBxaCC, A2050CMFilPthBu, A2153CMFilPthRe, A2154CMFilPthEn, A2155CMFilSenSu, A2156CMFilRTeSN,
                  A2157CMFilSenRT, A2406CMFILNFECa, A2407CMFilNFEMo, A5452CMFilEMa2, A5621CMFilDtaCe, A5717CMFilFilBx, A5728CMFilPrcPo, A5729CMFilUsaPo, A5877CMFilBxaDs, A6160CMFilNFERa,
                  A1933CMFilVlrPr, A1929CMFilVdaVi, A1967CMFilKey, A6714CMFilInsMu, A6741CMFilPerIm, A8150CMFilPerIE, A8554CMFilFilBc, A8628CMFilCmdBa, A8758CMFilSignA, A9699CMFilRec40,
                  A9700CMFilRec80, A9701CMFilRomEn, A9829CMFilPerPi, A9830CMFilVlrBo, A9831CMFilBcoPi, A9832CMFilBcoBo, A9860CMFilTel3, A9861CMFilWatUp, A9862CMFilCPF, A9936CMFilNFCEM});
               // The status is read after close. A status of 1 on an insert is recorded in Gx_err
               // and Gx_emsg only. The run does not stop, so the later tables are still copied.
               pr_default.close(1);
               // Marks CMFil as changed for the smart cache, so cached reads of that table are not
               // served stale after this insert.
               dsDefault.SmartCacheProvider.SetUpdated("CMFil");
               if ( pr_default.getStatus(1) == 1 )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  // Any status other than 1 clears both error fields. As a result, after the whole
                  // run Gx_err and Gx_emsg show the outcome of the most recent insert only.
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // The origin key is put back right after the insert, so the A key fields again
               // match the row the cursor holds.
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
            }
            // These restores run on both paths. When the insert was skipped they write back the
            // same values, so the A key always leaves this block as the origin key.
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            break;
         }
         // From here on, Gx_ope and Gx_etb are set before each fetch and each insert, so the error
         // routine sees which table and operation were active.
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFIA";
         /* Using cursor P02PC4 */
         pr_default.execute(2, new Object[] {AV9Ec, AV14CMFilCod_Org});
         // As with CMFil, only the first extended-settings row is handled, because both loops end
         // with a break.
         while ( pr_default.getStatus(2) != 101 )
         {
            // The extended-settings row is read into its A fields from the P02PC4 buffers. This
            // block reuses A25CMEmpCod, so it overwrites the value the CMFil block left there.
            A2065CMFiAFCDP = P02PC4_A2065CMFiAFCDP[0];
            A2064CMFiAFCDF = P02PC4_A2064CMFiAFCDF[0];
            A2063CMFiAFCDI = P02PC4_A2063CMFiAFCDI[0];
            A2062CMFiAAleOb = P02PC4_A2062CMFiAAleOb[0];
            A2061CMFiAMosTe = P02PC4_A2061CMFiAMosTe[0];
            A2060CMFiAImpVd = P02PC4_A2060CMFiAImpVd[0];
            A2059CMFiARTVer = P02PC4_A2059CMFiARTVer[0];
            A2058CMFiARToTi = P02PC4_A2058CMFiARToTi[0];
            A2057CMFiARToPt = P02PC4_A2057CMFiARToPt[0];
            A2056CMFiARToEx = P02PC4_A2056CMFiARToEx[0];
            A2055CMFiAlRToC = P02PC4_A2055CMFiAlRToC[0];
            A2054CMFiADtaGe = P02PC4_A2054CMFiADtaGe[0];
            A2053CMFiAUsaCo = P02PC4_A2053CMFiAUsaCo[0];
            A25CMEmpCod = P02PC4_A25CMEmpCod[0];
            // A2068CMFiACod is the branch part of this table's key. It is saved in W2068CMFiACod
            // together with W25CMEmpCod.
            A2068CMFiACod = P02PC4_A2068CMFiACod[0];
            A2052CMFiAPrxCd = P02PC4_A2052CMFiAPrxCd[0];
            A9530CMFiaMsg4C = P02PC4_A9530CMFiaMsg4C[0];
            A9529CMFiaMsg3C = P02PC4_A9529CMFiaMsg3C[0];
            A8061CMFiaMsg2C = P02PC4_A8061CMFiaMsg2C[0];
            A8060CMFiaMsg1C = P02PC4_A8060CMFiaMsg1C[0];
            A6447CMFiaCfgDs = P02PC4_A6447CMFiaCfgDs[0];
            A6446CMFiaCRPrc = P02PC4_A6446CMFiaCRPrc[0];
            A6445CMFiaCRDsc = P02PC4_A6445CMFiaCRDsc[0];
            A6444CMFiaCRAle = P02PC4_A6444CMFiaCRAle[0];
            A6443CMFiaCRSen = P02PC4_A6443CMFiaCRSen[0];
            A6345CMFiaAltVc = P02PC4_A6345CMFiaAltVc[0];
            A6045CMFiaDiaVc = P02PC4_A6045CMFiaDiaVc[0];
            A5992CMFiaVlrSa = P02PC4_A5992CMFiaVlrSa[0];
            A5620CMFiaLctVe = P02PC4_A5620CMFiaLctVe[0];
            A5619CMFiaAbrTe = P02PC4_A5619CMFiaAbrTe[0];
            A2152CMFiaMsg5N = P02PC4_A2152CMFiaMsg5N[0];
            A2151CMFiaMsg4N = P02PC4_A2151CMFiaMsg4N[0];
            A2150CMFiaMsg3N = P02PC4_A2150CMFiaMsg3N[0];
            A2149CMFiaMsg2N = P02PC4_A2149CMFiaMsg2N[0];
            A2148CMFiaMsg1N = P02PC4_A2148CMFiaMsg1N[0];
            A2147CMFiaObs8O = P02PC4_A2147CMFiaObs8O[0];
            A2146CMFiaObs7O = P02PC4_A2146CMFiaObs7O[0];
            A2145CMFiaObs6O = P02PC4_A2145CMFiaObs6O[0];
            A2144CMFiaObs5O = P02PC4_A2144CMFiaObs5O[0];
            A2143CMFiaObs4O = P02PC4_A2143CMFiaObs4O[0];
            A2142CMFiAMsgGa = P02PC4_A2142CMFiAMsgGa[0];
            A2141CMFiAMsg04 = P02PC4_A2141CMFiAMsg04[0];
            A2140CMFiAMsg03 = P02PC4_A2140CMFiAMsg03[0];
            A2139CMFiAMsg02 = P02PC4_A2139CMFiAMsg02[0];
            A2138CMFiAMsg01 = P02PC4_A2138CMFiAMsg01[0];
            A2137CMFiAObs3_ = P02PC4_A2137CMFiAObs3_[0];
            A2136CMFiAObs2_ = P02PC4_A2136CMFiAObs2_[0];
            A2135CMFiAObs1_ = P02PC4_A2135CMFiAObs1_[0];
            A2134CMFiAObs3O = P02PC4_A2134CMFiAObs3O[0];
            A2133CMFiAObs2O = P02PC4_A2133CMFiAObs2O[0];
            A2132CMFiAObs1O = P02PC4_A2132CMFiAObs1O[0];
            A2131CMFiACab04 = P02PC4_A2131CMFiACab04[0];
            A2130CMFiACab03 = P02PC4_A2130CMFiACab03[0];
            A2129CMFiACab02 = P02PC4_A2129CMFiACab02[0];
            A2128CMFiACab01 = P02PC4_A2128CMFiACab01[0];
            A2127CMFiACR02M = P02PC4_A2127CMFiACR02M[0];
            A2126CMFiACR01M = P02PC4_A2126CMFiACR01M[0];
            A2125CMFiAObs4B = P02PC4_A2125CMFiAObs4B[0];
            A2124CMFiAObs3B = P02PC4_A2124CMFiAObs3B[0];
            A2123CMFiAObs2B = P02PC4_A2123CMFiAObs2B[0];
            A2122CMFiAObs1B = P02PC4_A2122CMFiAObs1B[0];
            A2121CMFiAObs4C = P02PC4_A2121CMFiAObs4C[0];
            A2120CMFiAObs3C = P02PC4_A2120CMFiAObs3C[0];
            A2119CMFiAObs2C = P02PC4_A2119CMFiAObs2C[0];
            A2118CMFiAObs1C = P02PC4_A2118CMFiAObs1C[0];
            A2117CMFiAObs2F = P02PC4_A2117CMFiAObs2F[0];
            A2116CMFiAObs1F = P02PC4_A2116CMFiAObs1F[0];
            A2115CMFiaMosPe = P02PC4_A2115CMFiaMosPe[0];
            A2114CMFiaUsaTX = P02PC4_A2114CMFiaUsaTX[0];
            A2113CMFiaInfVl = P02PC4_A2113CMFiaInfVl[0];
            A2112CMFiaPerDi = P02PC4_A2112CMFiaPerDi[0];
            A2111CMFiaPerAc = P02PC4_A2111CMFiaPerAc[0];
            A2110CMFiaAleRe = P02PC4_A2110CMFiaAleRe[0];
            A2109CMFiaAltPV = P02PC4_A2109CMFiaAltPV[0];
            A2108CMFiaVdaVi = P02PC4_A2108CMFiaVdaVi[0];
            A2107CMFiaMosCo = P02PC4_A2107CMFiaMosCo[0];
            A2106CMFiaGrvPr = P02PC4_A2106CMFiaGrvPr[0];
            A2105CMFiaCM1 = P02PC4_A2105CMFiaCM1[0];
            A2104CMFiaOSR = P02PC4_A2104CMFiaOSR[0];
            A2103CMFiaEstMi = P02PC4_A2103CMFiaEstMi[0];
            A2102CMFiaPerVd = P02PC4_A2102CMFiaPerVd[0];
            A2101CMFiaInfNr = P02PC4_A2101CMFiaInfNr[0];
            A2100CMFiaDesPr = P02PC4_A2100CMFiaDesPr[0];
            A2099CMFiASCP = P02PC4_A2099CMFiASCP[0];
            A2098CMFiAAltPr = P02PC4_A2098CMFiAAltPr[0];
            A2097CMFiAAbrGa = P02PC4_A2097CMFiAAbrGa[0];
            A2096CMFiAQtdBl = P02PC4_A2096CMFiAQtdBl[0];
            A2095CMFiAQtdMs = P02PC4_A2095CMFiAQtdMs[0];
            A2094CMFiaPPF = P02PC4_A2094CMFiaPPF[0];
            A2093CMFIAR17IF = P02PC4_A2093CMFIAR17IF[0];
            A2092CMFIASenPS = P02PC4_A2092CMFIASenPS[0];
            A2091CMFIAPEC = P02PC4_A2091CMFIAPEC[0];
            A2090CMFIAExiCP = P02PC4_A2090CMFIAExiCP[0];
            A2089CMFIAAleVl = P02PC4_A2089CMFIAAleVl[0];
            A2088CMFiAPreVi = P02PC4_A2088CMFiAPreVi[0];
            A2087CMFIALot = P02PC4_A2087CMFIALot[0];
            A2086CMFiAImpEt = P02PC4_A2086CMFiAImpEt[0];
            A2085CMFiACPImp = P02PC4_A2085CMFiACPImp[0];
            A2084CMFiACPLct = P02PC4_A2084CMFiACPLct[0];
            A2083CMFiAPDCli = P02PC4_A2083CMFiAPDCli[0];
            A2082CMFiASenCa = P02PC4_A2082CMFiASenCa[0];
            A2081CMFiAHVC = P02PC4_A2081CMFiAHVC[0];
            A2080CMFiAQtdIt = P02PC4_A2080CMFiAQtdIt[0];
            A2079CMFiAVdaBr = P02PC4_A2079CMFiAVdaBr[0];
            A2078CMFiASupVd = P02PC4_A2078CMFiASupVd[0];
            A2077CMFiADeiTe = P02PC4_A2077CMFiADeiTe[0];
            A2076CMFiAAleIm = P02PC4_A2076CMFiAAleIm[0];
            A2075CMFiAInfMe = P02PC4_A2075CMFiAInfMe[0];
            A2074CMFiAArrTr = P02PC4_A2074CMFiAArrTr[0];
            A2073CMFiAInfTi = P02PC4_A2073CMFiAInfTi[0];
            A2072CMFiADscVi = P02PC4_A2072CMFiADscVi[0];
            A2071CMFiADscPr = P02PC4_A2071CMFiADscPr[0];
            A2070CMFiADscCn = P02PC4_A2070CMFiADscCn[0];
            A2069CMFiADscCC = P02PC4_A2069CMFiADscCC[0];
            A2067CMFiaBCB = P02PC4_A2067CMFiaBCB[0];
            A2066CMFiaFTI = P02PC4_A2066CMFiaFTI[0];
            W25CMEmpCod = A25CMEmpCod;
            W2068CMFiACod = A2068CMFiACod;
            // AV24GXLvl30 has the same role as the CMFil flag. It starts at 0 for each row and
            // becomes 1 only when the held branch equals the new code.
            AV24GXLvl30 = 0;
            while ( ( pr_default.getStatus(2) != 101 ) && ( P02PC4_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02PC4_A2068CMFiACod[0] == A2068CMFiACod ) )
            {
               // A2052CMFiAPrxCd is re-read from the row that was just copied, so it keeps the
               // value it already had.
               A2052CMFiAPrxCd = P02PC4_A2052CMFiAPrxCd[0];
               // Same self-copy guard as for CMFil. It is true only when origin and new branch
               // codes are equal.
               if ( A2068CMFiACod == AV15CMFilCod_New )
               {
                  AV24GXLvl30 = 1;
               }
               break;
            }
            if ( AV24GXLvl30 == 0 )
            {
               // The key is saved again before the swap, with the same values as the save made
               // just after the copy block.
               W25CMEmpCod = A25CMEmpCod;
               W2068CMFiACod = A2068CMFiACod;
               // The company of the new row is taken from AV9Ec, the same value that was passed to
               // the fetch cursor as its first argument.
               A25CMEmpCod = AV9Ec;
               // In CMFIA the branch key is A2068CMFiACod, not A26CMFilCod, so that field is the
               // one swapped to the new code.
               A2068CMFiACod = AV15CMFilCod_New;
               // The coming write is labelled as an insert into CMFIA, so S111 reports this table
               // if the write fails.
               context.Gx_ope = "Insert";
               context.Gx_etb = "CMFIA";
               // Cursor 3 takes the key first, A25CMEmpCod and then A2068CMFiACod, and then the
               // settings columns. A new column has to keep in step with cursor 3's parameter
               // order.
               pr_default.execute(3, new Object[] {
                  A25CMEmpCod, A2068CMFiACod, A2052CMFiAPrxCd, A2053CMFiAUsaCo, A2054CMFiADtaGe, A2055CMFiAlRToC, A2056CMFiARToEx, A2057CMFiARToPt, A2058CMFiARToTi, A2059CMFiARTVer,
                  A2060CMFiAImpVd, A2061CMFiAMosTe, A2062CMFiAAleOb, A2063CMFiAFCDI, A2064CMFiAFCDF, A2065CMFiAFCDP, A2066CMFiaFTI, A2067CMFiaBCB, A2069CMFiADscCC, A2070CMFiADscCn,
                  A2071CMFiADscPr, A2072CMFiADscVi, A2073CMFiAInfTi, A2074CMFiAArrTr, A2075CMFiAInfMe, A2076CMFiAAleIm, A2077CMFiADeiTe, A2078CMFiASupVd, A2079CMFiAVdaBr, A2080CMFiAQtdIt,
                  A2081CMFiAHVC, A2082CMFiASenCa, A2083CMFiAPDCli, A2084CMFiACPLct, A2085CMFiACPImp, A2086CMFiAImpEt, A2087CMFIALot, A2088CMFiAPreVi, A2089CMFIAAleVl, A2090CMFIAExiCP,
                  A2091CMFIAPEC, A2092CMFIASenPS, A2093CMFIAR17IF, A2094CMFiaPPF, A2095CMFiAQtdMs, A2096CMFiAQtdBl, A2097CMFiAAbrGa, A2098CMFiAAltPr, A2099CMFiASCP, A2100CMFiaDesPr,
                  A2101CMFiaInfNr, A2102CMFiaPerVd, A2103CMFiaEstMi, A2104CMFiaOSR, A2105CMFiaCM1, A2106CMFiaGrvPr, A2107CMFiaMosCo, A2108CMFiaVdaVi, A2109CMFiaAltPV, A2110CMFiaAleRe,
                  A2111CMFiaPerAc, A2112CMFiaPerDi, A2113CMFiaInfVl, A2114CMFiaUsaTX, A2115CMFiaMosPe, A2116CMFiAObs1F, A2117CMFiAObs2F, A2118CMFiAObs1C, A2119CMFiAObs2C, A2120CMFiAObs3C,
                  A2121CMFiAObs4C, A2122CMFiAObs1B, A2123CMFiAObs2B, A2124CMFiAObs3B, A2125CMFiAObs4B, A2126CMFiACR01M, A2127CMFiACR02M, A2128CMFiACab01, A2129CMFiACab02, A2130CMFiACab03,
                  A2131CMFiACab04, A2132CMFiAObs1O, A2133CMFiAObs2O, A2134CMFiAObs3O, A2135CMFiAObs1_, A2136CMFiAObs2_, A2137CMFiAObs3_, A2138CMFiAMsg01, A2139CMFiAMsg02, A2140CMFiAMsg03,
                  A2141CMFiAMsg04, A2142CMFiAMsgGa, A2143CMFiaObs4O, A2144CMFiaObs5O, A2145CMFiaObs6O, A2146CMFiaObs7O, A2147CMFiaObs8O, A2148CMFiaMsg1N, A2149CMFiaMsg2N, A2150CMFiaMsg3N,
                  A2151CMFiaMsg4N, A2152CMFiaMsg5N, A5619CMFiaAbrTe, A5620CMFiaLctVe, A5992CMFiaVlrSa, A6045CMFiaDiaVc, A6345CMFiaAltVc, A6443CMFiaCRSen, A6444CMFiaCRAle, A6445CMFiaCRDsc,
                  A6446CMFiaCRPrc, A6447CMFiaCfgDs, A8060CMFiaMsg1C, A8061CMFiaMsg2C, A9529CMFiaMsg3C, A9530CMFiaMsg4C});
               // The insert cursor is closed first, and its status is still read afterwards to
               // tell whether the row was written.
               pr_default.close(3);
               // CMFIA is flagged as changed in the smart cache after every insert attempt, before
               // the status is checked, so the flag is set even when the row was not written.
               dsDefault.SmartCacheProvider.SetUpdated("CMFIA");
               if ( pr_default.getStatus(3) == 1 )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  // On success the error fields are cleared, which replaces any failure left there
                  // by the CMFil insert.
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // The origin company and branch code are put back right after the insert.
               A25CMEmpCod = W25CMEmpCod;
               A2068CMFiACod = W2068CMFiACod;
            }
            // Both paths end with the origin key, so A25CMEmpCod again holds the value read from
            // the CMFIA row.
            A25CMEmpCod = W25CMEmpCod;
            A2068CMFiACod = W2068CMFiACod;
            break;
         }
         // The extended-settings cursor is closed before the program-parameter cursor opens.
         pr_default.close(2);
         // Every fetch block from here on passes the same two arguments, AV9Ec and the origin
         // branch code, to its cursor.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPrF";
         /* Using cursor P02PC6 */
         pr_default.execute(4, new Object[] {AV9Ec, AV14CMFilCod_Org});
         // Unlike the first two tables, this loop keeps reading until the cursor reports 101 (end
         // of data).
         while ( pr_default.getStatus(4) != 101 )
         {
            // BRK2PC8 records whether the inner loop already advanced the cursor. The check at 668
            // reads the next row only when it did not, so no row is skipped or read twice.
            BRK2PC8 = false;
            // All program-parameter columns are taken from the P02PC6 buffers of the current row.
            // They make up the values inserted for the new branch.
            A9957CMPrFCmp80 = P02PC6_A9957CMPrFCmp80[0];
            A9956CMPrFCmp79 = P02PC6_A9956CMPrFCmp79[0];
            A9955CMPrFCmp78 = P02PC6_A9955CMPrFCmp78[0];
            A9954CMPrFCmp77 = P02PC6_A9954CMPrFCmp77[0];
            A9953CMPrFCmp76 = P02PC6_A9953CMPrFCmp76[0];
            A9952CMPrFCmp75 = P02PC6_A9952CMPrFCmp75[0];
            A9951CMPrFCmp74 = P02PC6_A9951CMPrFCmp74[0];
            A9950CMPrFCmp73 = P02PC6_A9950CMPrFCmp73[0];
            A9949CMPrFCmp72 = P02PC6_A9949CMPrFCmp72[0];
            A9948CMPrFCmp71 = P02PC6_A9948CMPrFCmp71[0];
            A9187CMPrFCmp70 = P02PC6_A9187CMPrFCmp70[0];
            A9186CMPrFCmp69 = P02PC6_A9186CMPrFCmp69[0];
            A9185CMPrFCmp68 = P02PC6_A9185CMPrFCmp68[0];
            A9184CMPrFCmp67 = P02PC6_A9184CMPrFCmp67[0];
            A9183CMPrFCmp66 = P02PC6_A9183CMPrFCmp66[0];
            A9182CMPrFCmp65 = P02PC6_A9182CMPrFCmp65[0];
            A9181CMPrFCmp64 = P02PC6_A9181CMPrFCmp64[0];
            A9180CMPrFCmp63 = P02PC6_A9180CMPrFCmp63[0];
            A9179CMPrFCmp62 = P02PC6_A9179CMPrFCmp62[0];
            A9178CMPrFCmp61 = P02PC6_A9178CMPrFCmp61[0];
            A6198CMPrFCmp60 = P02PC6_A6198CMPrFCmp60[0];
            A6197CMPrFCmp59 = P02PC6_A6197CMPrFCmp59[0];
            A6196CMPrFCmp58 = P02PC6_A6196CMPrFCmp58[0];
            A6195CMPrFCmp57 = P02PC6_A6195CMPrFCmp57[0];
            A6194CMPrFCmp56 = P02PC6_A6194CMPrFCmp56[0];
            A6193CMPrFCmp55 = P02PC6_A6193CMPrFCmp55[0];
            A6192CMPrFCmp54 = P02PC6_A6192CMPrFCmp54[0];
            A6191CMPrFCmp53 = P02PC6_A6191CMPrFCmp53[0];
            A6190CMPrFCmp52 = P02PC6_A6190CMPrFCmp52[0];
            A6189CMPrFCmp51 = P02PC6_A6189CMPrFCmp51[0];
            A6188CMPrFCmp50 = P02PC6_A6188CMPrFCmp50[0];
            A6187CMPrFCmp49 = P02PC6_A6187CMPrFCmp49[0];
            A6186CMPrFCmp48 = P02PC6_A6186CMPrFCmp48[0];
            A6185CMPrFCmp47 = P02PC6_A6185CMPrFCmp47[0];
            A6115CMPrfCmp46 = P02PC6_A6115CMPrfCmp46[0];
            A5872CMPrFCmp45 = P02PC6_A5872CMPrFCmp45[0];
            A5871CMPrFCmp44 = P02PC6_A5871CMPrFCmp44[0];
            A5870CMPrFCmp43 = P02PC6_A5870CMPrFCmp43[0];
            A5869CMPrFCmp42 = P02PC6_A5869CMPrFCmp42[0];
            A5868CMPrFCmp41 = P02PC6_A5868CMPrFCmp41[0];
            A5867CMPrFCmp40 = P02PC6_A5867CMPrFCmp40[0];
            A5866CMPrFCmp39 = P02PC6_A5866CMPrFCmp39[0];
            A5865CMPrFCmp38 = P02PC6_A5865CMPrFCmp38[0];
            A5864CMPrFCmp37 = P02PC6_A5864CMPrFCmp37[0];
            A5863CMPrFCmp36 = P02PC6_A5863CMPrFCmp36[0];
            A5599CMPrFNro10 = P02PC6_A5599CMPrFNro10[0];
            A5598CMPrFNro09 = P02PC6_A5598CMPrFNro09[0];
            A5597CMPrFNro08 = P02PC6_A5597CMPrFNro08[0];
            A5451CMPrFPrint = P02PC6_A5451CMPrFPrint[0];
            A5450CMPrFNro07 = P02PC6_A5450CMPrFNro07[0];
            A5295CMPrFNro06 = P02PC6_A5295CMPrFNro06[0];
            A5294CMPrFNro05 = P02PC6_A5294CMPrFNro05[0];
            A5293CMPrFNro04 = P02PC6_A5293CMPrFNro04[0];
            A1728CMPrFNro03 = P02PC6_A1728CMPrFNro03[0];
            A1727CMPrFNro02 = P02PC6_A1727CMPrFNro02[0];
            A1726CMPrFNro01 = P02PC6_A1726CMPrFNro01[0];
            A1725CMPrFPth02 = P02PC6_A1725CMPrFPth02[0];
            A1724CMPrFPth01 = P02PC6_A1724CMPrFPth01[0];
            A1723CMPrFCmp15 = P02PC6_A1723CMPrFCmp15[0];
            A1722CMPrFCmp14 = P02PC6_A1722CMPrFCmp14[0];
            A1721CMPrFCmp13 = P02PC6_A1721CMPrFCmp13[0];
            A1720CMPrFCmp12 = P02PC6_A1720CMPrFCmp12[0];
            A1719CMPrFCmp11 = P02PC6_A1719CMPrFCmp11[0];
            A1718CMPrFCmp10 = P02PC6_A1718CMPrFCmp10[0];
            A1717CMPrFCmp09 = P02PC6_A1717CMPrFCmp09[0];
            A1716CMPrFCmp08 = P02PC6_A1716CMPrFCmp08[0];
            A1715CMPrFCmp07 = P02PC6_A1715CMPrFCmp07[0];
            A1714CMPrFCmp06 = P02PC6_A1714CMPrFCmp06[0];
            A1713CMPrFCmp05 = P02PC6_A1713CMPrFCmp05[0];
            A1712CMPrFCmp04 = P02PC6_A1712CMPrFCmp04[0];
            A1711CMPrFCmp03 = P02PC6_A1711CMPrFCmp03[0];
            A1710CMPrFCmp02 = P02PC6_A1710CMPrFCmp02[0];
            A1709CMPrFCmp01 = P02PC6_A1709CMPrFCmp01[0];
            A1708CMPrFTST = P02PC6_A1708CMPrFTST[0];
            A1707CMPrFModRe = P02PC6_A1707CMPrFModRe[0];
            A1705CMPrFDtaIn = P02PC6_A1705CMPrFDtaIn[0];
            // The program name, company and branch are read last. In this table the branch field
            // is A1729CMPrFFil, not A26CMFilCod, so that is the field swapped and restored.
            A568CMPrgnom = P02PC6_A568CMPrgnom[0];
            A25CMEmpCod = P02PC6_A25CMEmpCod[0];
            A1729CMPrFFil = P02PC6_A1729CMPrFFil[0];
            A1706CMPrFDtaFi = P02PC6_A1706CMPrFDtaFi[0];
            // The origin company and branch are saved here so that they can be restored at the end
            // of the block, whether or not an insert runs.
            W25CMEmpCod = A25CMEmpCod;
            W1729CMPrFFil = A1729CMPrFFil;
            // AV26GXLvl45 starts at 0 for each group. The inner loop sets it to 1 when the group's
            // branch equals the new code.
            AV26GXLvl45 = 0;
            // The inner loop advances past every row that shares the current company and branch
            // key. A568CMPrgnom and A1706CMPrFDtaFi are refreshed from each row it reads.
            while ( ( pr_default.getStatus(4) != 101 ) && ( P02PC6_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02PC6_A1729CMPrFFil[0] == A1729CMPrFFil ) )
            {
               // The flag is cleared on every pass and set just before readNext, so on exit it
               // records that the last step was a read. Example: with rows for programs A and B
               // under one key, the first pass holds A and reads B. B has the same key, so a
               // second pass runs and reads again. Status 101 then ends the loop.
               BRK2PC8 = false;
               A568CMPrgnom = P02PC6_A568CMPrgnom[0];
               A1706CMPrFDtaFi = P02PC6_A1706CMPrFDtaFi[0];
               // The comparison uses the branch held in A1729CMPrFFil, not the buffer of the row
               // just read.
               if ( A1729CMPrFFil == AV15CMFilCod_New )
               {
                  AV26GXLvl45 = 1;
               }
               BRK2PC8 = true;
               // readNext moves cursor 4 to the following row and refills the P02PC6 buffers. The
               // loop condition then tests that new row against the held key.
               pr_default.readNext(4);
            }
            if ( AV26GXLvl45 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               W1729CMPrFFil = A1729CMPrFFil;
               // The program name is part of this table's key, so it is saved with the other key
               // fields and restored after the insert.
               W568CMPrgnom = A568CMPrgnom;
               // Company and branch are replaced with AV9Ec and the new code. The program name
               // keeps the value it holds at this point.
               A25CMEmpCod = AV9Ec;
               A1729CMPrFFil = AV15CMFilCod_New;
               // The coming write is labelled as an insert into CMPrF for the error routine.
               context.Gx_ope = "Insert";
               context.Gx_etb = "CMPrF";
               // Cursor 5 receives the key first, as company, branch and program name, and then
               // the remaining columns in the order listed.
               pr_default.execute(5, new Object[] {
                  A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom, A1705CMPrFDtaIn, A1706CMPrFDtaFi, A1707CMPrFModRe, A1708CMPrFTST, A1709CMPrFCmp01, A1710CMPrFCmp02, A1711CMPrFCmp03,
                  A1712CMPrFCmp04, A1713CMPrFCmp05, A1714CMPrFCmp06, A1715CMPrFCmp07, A1716CMPrFCmp08, A1717CMPrFCmp09, A1718CMPrFCmp10, A1719CMPrFCmp11, A1720CMPrFCmp12, A1721CMPrFCmp13,
                  A1722CMPrFCmp14, A1723CMPrFCmp15, A1724CMPrFPth01, A1725CMPrFPth02, A1726CMPrFNro01, A1727CMPrFNro02, A1728CMPrFNro03, A5293CMPrFNro04, A5294CMPrFNro05, A5295CMPrFNro06,
                  A5450CMPrFNro07, A5451CMPrFPrint, A5597CMPrFNro08, A5598CMPrFNro09, A5599CMPrFNro10, A5863CMPrFCmp36, A5864CMPrFCmp37, A5865CMPrFCmp38, A5866CMPrFCmp39, A5867CMPrFCmp40,
                  A5868CMPrFCmp41, A5869CMPrFCmp42, A5870CMPrFCmp43, A5871CMPrFCmp44, A5872CMPrFCmp45, A6115CMPrfCmp46, A6185CMPrFCmp47, A6186CMPrFCmp48, A6187CMPrFCmp49, A6188CMPrFCmp50,
                  A6189CMPrFCmp51, A6190CMPrFCmp52, A6191CMPrFCmp53, A6192CMPrFCmp54, A6193CMPrFCmp55, A6194CMPrFCmp56, A6195CMPrFCmp57, A6196CMPrFCmp58, A6197CMPrFCmp59, A6198CMPrFCmp60,
                  A9178CMPrFCmp61, A9179CMPrFCmp62, A9180CMPrFCmp63, A9181CMPrFCmp64, A9182CMPrFCmp65, A9183CMPrFCmp66, A9184CMPrFCmp67, A9185CMPrFCmp68, A9186CMPrFCmp69, A9187CMPrFCmp70,
                  A9948CMPrFCmp71, A9949CMPrFCmp72, A9950CMPrFCmp73, A9951CMPrFCmp74, A9952CMPrFCmp75, A9953CMPrFCmp76, A9954CMPrFCmp77, A9955CMPrFCmp78, A9956CMPrFCmp79, A9957CMPrFCmp80});
               // As in the earlier blocks, the cursor is closed before the status test, and a
               // status of 1 marks the row as not written.
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CMPrF");
               if ( pr_default.getStatus(5) == 1 )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  // Success clears the error fields, so an earlier failure no longer shows in
                  // Gx_err.
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // All three saved key fields go back, so the A buffer again holds the values read
               // from the origin rows.
               A25CMEmpCod = W25CMEmpCod;
               A1729CMPrFFil = W1729CMPrFFil;
               A568CMPrgnom = W568CMPrgnom;
            }
            // These restores run on both paths. When the insert was skipped they write back the
            // values already present.
            A25CMEmpCod = W25CMEmpCod;
            A1729CMPrFFil = W1729CMPrFFil;
            if ( ! BRK2PC8 )
            {
               BRK2PC8 = true;
               pr_default.readNext(4);
            }
         }
         // The program-parameter cursor is closed before the credit-term cursor opens.
         pr_default.close(4);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCCr";
         /* Using cursor P02PC8 */
         pr_default.execute(6, new Object[] {AV9Ec, AV14CMFilCod_Org});
         // Credit terms follow the same grouped-read pattern as the program parameters. BRK2PC11
         // guards the extra readNext.
         while ( pr_default.getStatus(6) != 101 )
         {
            BRK2PC11 = false;
            // Credit-term columns are copied from the P02PC8 buffers. A26CMFilCod is reused here,
            // so it overwrites the value the CMFil block left in it.
            A8972CRCCrQtdFi = P02PC8_A8972CRCCrQtdFi[0];
            A8971CRCCrQtdIn = P02PC8_A8971CRCCrQtdIn[0];
            A8970CRCCrBcoFi = P02PC8_A8970CRCCrBcoFi[0];
            A8864CRCCrNroVl = P02PC8_A8864CRCCrNroVl[0];
            A6910CRCCrDspCo = P02PC8_A6910CRCCrDspCo[0];
            A3678CRCCrLctPa = P02PC8_A3678CRCCrLctPa[0];
            A3677CRCCrSts = P02PC8_A3677CRCCrSts[0];
            A3676CRCCrMaxPa = P02PC8_A3676CRCCrMaxPa[0];
            A3675CRCCrDesRe = P02PC8_A3675CRCCrDesRe[0];
            A3674CRCCrBcoCo = P02PC8_A3674CRCCrBcoCo[0];
            A3673CRCCrPerPa = P02PC8_A3673CRCCrPerPa[0];
            A3672CRCCrQtdDi = P02PC8_A3672CRCCrQtdDi[0];
            A3671CRCCrTip = P02PC8_A3671CRCCrTip[0];
            A2875CRCCrPerDe = P02PC8_A2875CRCCrPerDe[0];
            A2876CRCCr_PerD = P02PC8_A2876CRCCr_PerD[0];
            A3670CRCCrCDta = P02PC8_A3670CRCCrCDta[0];
            A3669CRCCrCPrg = P02PC8_A3669CRCCrCPrg[0];
            A3668CRCCrCUsu = P02PC8_A3668CRCCrCUsu[0];
            A3151CRCCrDes = P02PC8_A3151CRCCrDes[0];
            // A2773CRCCrCod is the credit-term code. Together with company and branch, it is saved
            // and restored around the insert.
            A2773CRCCrCod = P02PC8_A2773CRCCrCod[0];
            A25CMEmpCod = P02PC8_A25CMEmpCod[0];
            A26CMFilCod = P02PC8_A26CMFilCod[0];
            A3667CRCCrCHor = P02PC8_A3667CRCCrCHor[0];
            // The origin company and branch are saved before the inner loop so they can be
            // restored whichever path the block takes.
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            // The flag is cleared for each group and set to 1 by the inner loop when the group's
            // branch equals the new code.
            AV28GXLvl61 = 0;
            // The group is keyed by company and branch. A2773CRCCrCod and A3667CRCCrCHor are
            // refreshed from each row read.
            while ( ( pr_default.getStatus(6) != 101 ) && ( P02PC8_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02PC8_A26CMFilCod[0] == A26CMFilCod ) )
            {
               BRK2PC11 = false;
               A2773CRCCrCod = P02PC8_A2773CRCCrCod[0];
               A3667CRCCrCHor = P02PC8_A3667CRCCrCHor[0];
               // The check uses A26CMFilCod, which holds the group's branch, and not the buffer of
               // the row just read.
               if ( A26CMFilCod == AV15CMFilCod_New )
               {
                  AV28GXLvl61 = 1;
               }
               // The flag is set before readNext, so after the loop it shows that the cursor has
               // already moved past this row.
               BRK2PC11 = true;
               pr_default.readNext(6);
            }
            if ( AV28GXLvl61 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               // The credit-term code is saved with the key and restored at 747, because the
               // insert changes the A fields in place.
               W2773CRCCrCod = A2773CRCCrCod;
               // The new row takes AV9Ec and the new branch code. The credit-term code and all
               // other columns stay as they were read.
               A25CMEmpCod = AV9Ec;
               A26CMFilCod = AV15CMFilCod_New;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRCCr";
               // Cursor 7 takes company, branch and credit-term code first, and then the remaining
               // credit-term columns in the order listed.
               pr_default.execute(7, new Object[] {
                  A25CMEmpCod, A26CMFilCod, A2773CRCCrCod, A3151CRCCrDes, A3667CRCCrCHor, A3668CRCCrCUsu, A3669CRCCrCPrg, A3670CRCCrCDta, A2876CRCCr_PerD, A2875CRCCrPerDe,
                  A3671CRCCrTip, A3672CRCCrQtdDi, A3673CRCCrPerPa, A3674CRCCrBcoCo, A3675CRCCrDesRe, A3676CRCCrMaxPa, A3677CRCCrSts, A3678CRCCrLctPa, A6910CRCCrDspCo, A8864CRCCrNroVl,
                  A8970CRCCrBcoFi, A8971CRCCrQtdIn, A8972CRCCrQtdFi});
               // The cursor is closed before its status is checked, and CRCCr is marked updated in
               // the smart cache after every attempt.
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CRCCr");
               if ( pr_default.getStatus(7) == 1 )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Company, branch and credit-term code are restored, so the A fields match the
               // origin rows again.
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               A2773CRCCrCod = W2773CRCCrCod;
            }
            // These restores are repeated on both paths, so the key leaves the block as the origin
            // key whether or not an insert ran.
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            if ( ! BRK2PC11 )
            {
               BRK2PC11 = true;
               pr_default.readNext(6);
            }
         }
         // The credit-term cursor is closed before the payment-plan cursor opens.
         pr_default.close(6);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCP1";
         /* Using cursor P02PC10 */
         pr_default.execute(8, new Object[] {AV9Ec, AV14CMFilCod_Org});
         // Payment plans (CRCP1) use the same grouped pattern. BRK2PC14 tracks whether the cursor
         // was already advanced.
         while ( pr_default.getStatus(8) != 101 )
         {
            BRK2PC14 = false;
            // Payment-plan columns are read from the P02PC10 buffers. Company and branch again
            // reuse A25CMEmpCod and A26CMFilCod.
            A6808CRCP1AltVc = P02PC10_A6808CRCP1AltVc[0];
            A6789CRCP1TipJr = P02PC10_A6789CRCP1TipJr[0];
            A5737CRCP1Aux = P02PC10_A5737CRCP1Aux[0];
            A5618CRCP1ExiSe = P02PC10_A5618CRCP1ExiSe[0];
            A5563CRCP1PrcJr = P02PC10_A5563CRCP1PrcJr[0];
            A3780CRCP1QtdPa = P02PC10_A3780CRCP1QtdPa[0];
            A3550CRCP1Des = P02PC10_A3550CRCP1Des[0];
            // A3549CRCP1Cod is the plan code. The instalment block reads it again from its own
            // cursor.
            A3549CRCP1Cod = P02PC10_A3549CRCP1Cod[0];
            A25CMEmpCod = P02PC10_A25CMEmpCod[0];
            A26CMFilCod = P02PC10_A26CMFilCod[0];
            // A9083CPCP1PerDe is read together with the plan and is passed to the insert as its
            // last value.
            A9083CPCP1PerDe = P02PC10_A9083CPCP1PerDe[0];
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            // The group flag for payment plans is cleared for each group and set to 1 when the
            // group's branch equals the new code.
            AV30GXLvl77 = 0;
            while ( ( pr_default.getStatus(8) != 101 ) && ( P02PC10_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02PC10_A26CMFilCod[0] == A26CMFilCod ) )
            {
               BRK2PC14 = false;
               A3549CRCP1Cod = P02PC10_A3549CRCP1Cod[0];
               A9083CPCP1PerDe = P02PC10_A9083CPCP1PerDe[0];
               if ( A26CMFilCod == AV15CMFilCod_New )
               {
                  AV30GXLvl77 = 1;
               }
               // The flag is set before readNext, so after the loop the outer code knows the
               // cursor has already moved on.
               BRK2PC14 = true;
               pr_default.readNext(8);
            }
            if ( AV30GXLvl77 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               // The plan code is saved with the company and branch and restored after the insert.
               W3549CRCP1Cod = A3549CRCP1Cod;
               // Company and branch are replaced. The plan code, description and remaining columns
               // are inserted as they were read.
               A25CMEmpCod = AV9Ec;
               A26CMFilCod = AV15CMFilCod_New;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRCP1";
               // Cursor 9 takes company, branch and plan code first, then the other plan columns,
               // ending with A9083CPCP1PerDe.
               pr_default.execute(9, new Object[] {
                  A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod, A3550CRCP1Des, A3780CRCP1QtdPa, A5563CRCP1PrcJr, A5618CRCP1ExiSe, A5737CRCP1Aux, A6789CRCP1TipJr, A6808CRCP1AltVc,
                  A9083CPCP1PerDe});
               // As in the earlier blocks, the cursor is closed before the status test, and the
               // smart-cache flag is set after every attempt.
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CRCP1");
               if ( pr_default.getStatus(9) == 1 )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Company, branch and plan code are restored to the values read from the origin
               // rows.
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               A3549CRCP1Cod = W3549CRCP1Cod;
            }
            // These restores are repeated on both paths, so the A key leaves the block as the
            // origin key.
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            if ( ! BRK2PC14 )
            {
               BRK2PC14 = true;
               pr_default.readNext(8);
            }
         }
         // The plan cursor is closed before the instalment cursor opens.
         pr_default.close(8);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCP2";
         /* Using cursor P02PC12 */
         pr_default.execute(10, new Object[] {AV9Ec, AV14CMFilCod_Org});
         // Instalments (CRCP2) are copied after their plans, so that the plan rows under the new
         // branch are written first within this unit of work.
         while ( pr_default.getStatus(10) != 101 )
         {
            BRK2PC17 = false;
            // Each instalment row supplies its number, plan code, company, branch and
            // A3781CRCP2QtdDi from the P02PC12 buffers.
            A3782CRCP2Par = P02PC12_A3782CRCP2Par[0];
            A3549CRCP1Cod = P02PC12_A3549CRCP1Cod[0];
            A25CMEmpCod = P02PC12_A25CMEmpCod[0];
            A26CMFilCod = P02PC12_A26CMFilCod[0];
            A3781CRCP2QtdDi = P02PC12_A3781CRCP2QtdDi[0];
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            // The group flag for instalments is set to 1 when the group's branch equals the new
            // code. In that case no instalment is inserted for the group.
            AV32GXLvl93 = 0;
            while ( ( pr_default.getStatus(10) != 101 ) && ( P02PC12_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02PC12_A26CMFilCod[0] == A26CMFilCod ) )
            {
               BRK2PC17 = false;
               // All three non-key-company fields are refreshed from the row now under the cursor.
               A3782CRCP2Par = P02PC12_A3782CRCP2Par[0];
               A3549CRCP1Cod = P02PC12_A3549CRCP1Cod[0];
               A3781CRCP2QtdDi = P02PC12_A3781CRCP2QtdDi[0];
               if ( A26CMFilCod == AV15CMFilCod_New )
               {
                  AV32GXLvl93 = 1;
               }
               // The flag is set before readNext, so the outer check knows the cursor has moved
               // past this row.
               BRK2PC17 = true;
               pr_default.readNext(10);
            }
            if ( AV32GXLvl93 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               W3549CRCP1Cod = A3549CRCP1Cod;
               // The plan code and instalment number are both key fields here, so both are saved
               // and restored around the insert.
               W3782CRCP2Par = A3782CRCP2Par;
               // Only company and branch change. The plan code and instalment number stay as read,
               // so the copy refers to the same plan code under the new branch.
               A25CMEmpCod = AV9Ec;
               A26CMFilCod = AV15CMFilCod_New;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRCP2";
               // Cursor 11 takes the five instalment columns in this order: company, branch, plan
               // code, instalment number and A3781CRCP2QtdDi.
               pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3549CRCP1Cod, A3782CRCP2Par, A3781CRCP2QtdDi});
               // The cursor is closed before the status test, and CRCP2 is then marked updated in
               // the smart cache.
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CRCP2");
               if ( pr_default.getStatus(11) == 1 )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // All four saved key fields are restored, which leaves the A buffer holding the
               // origin instalment key.
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               A3549CRCP1Cod = W3549CRCP1Cod;
               A3782CRCP2Par = W3782CRCP2Par;
            }
            // Company and branch are restored on both paths.
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            if ( ! BRK2PC17 )
            {
               BRK2PC17 = true;
               pr_default.readNext(10);
            }
         }
         // The instalment cursor is closed before the user-access cursor opens.
         pr_default.close(10);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMUsF";
         /* Using cursor P02PC14 */
         pr_default.execute(12, new Object[] {AV9Ec, AV14CMFilCod_Org});
         // User access is grouped by user name, company and branch, so each user with access to
         // the origin branch forms its own group.
         while ( pr_default.getStatus(12) != 101 )
         {
            BRK2PC20 = false;
            // User-access rows supply company, user name, branch and A8899CMUsuEntPr from the
            // P02PC14 buffers. Company and branch are held in A7837CMUsuEmp and A7838CMUsuFil
            // here, not in the fields the other tables use.
            A7837CMUsuEmp = P02PC14_A7837CMUsuEmp[0];
            A848CMUsuNom = P02PC14_A848CMUsuNom[0];
            A7838CMUsuFil = P02PC14_A7838CMUsuFil[0];
            A8899CMUsuEntPr = P02PC14_A8899CMUsuEntPr[0];
            // The group flag for user access is cleared for each group and set to 1 when the
            // group's branch equals the new code.
            AV34GXLvl110 = 0;
            // User names are compared with StringUtil.StrCmp, and the group continues only while
            // name, company and branch all match the current row.
            while ( ( pr_default.getStatus(12) != 101 ) && ( StringUtil.StrCmp(P02PC14_A848CMUsuNom[0], A848CMUsuNom) == 0 ) && ( P02PC14_A7837CMUsuEmp[0] == A7837CMUsuEmp ) && ( P02PC14_A7838CMUsuFil[0] == A7838CMUsuFil ) )
            {
               BRK2PC20 = false;
               // Only A8899CMUsuEntPr is refreshed inside the loop. Name, company and branch are
               // the group's key and stay fixed.
               A8899CMUsuEntPr = P02PC14_A8899CMUsuEntPr[0];
               // A7838CMUsuFil comes from the origin-filtered cursor, so this is the same
               // self-copy guard. It is true only when the origin equals the new branch.
               if ( A7838CMUsuFil == AV15CMFilCod_New )
               {
                  AV34GXLvl110 = 1;
               }
               // The flag is set before readNext, so the outer check does not read a second time
               // after the cursor has already moved on.
               BRK2PC20 = true;
               pr_default.readNext(12);
            }
            if ( AV34GXLvl110 == 0 )
            {
               // All four fields are saved, including A8899CMUsuEntPr, and all four are put back
               // after the insert.
               W7837CMUsuEmp = A7837CMUsuEmp;
               W7838CMUsuFil = A7838CMUsuFil;
               W848CMUsuNom = A848CMUsuNom;
               W8899CMUsuEntPr = A8899CMUsuEntPr;
               // Only company and branch are replaced. The user name and A8899CMUsuEntPr keep the
               // origin values.
               A7837CMUsuEmp = AV9Ec;
               A7838CMUsuFil = AV15CMFilCod_New;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CMUsF";
               // In this insert the user name comes first, followed by company, branch and
               // A8899CMUsuEntPr.
               pr_default.execute(13, new Object[] {A848CMUsuNom, A7837CMUsuEmp, A7838CMUsuFil, A8899CMUsuEntPr});
               // The steps follow the same order as the other inserts: close, then the smart-cache
               // flag, then the status test.
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("CMUsF");
               if ( pr_default.getStatus(13) == 1 )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // This block restores its fields only on the insert path. When the insert is
               // skipped, the A fields were never changed.
               A7837CMUsuEmp = W7837CMUsuEmp;
               A7838CMUsuFil = W7838CMUsuFil;
               A848CMUsuNom = W848CMUsuNom;
               A8899CMUsuEntPr = W8899CMUsuEntPr;
            }
            if ( ! BRK2PC20 )
            {
               BRK2PC20 = true;
               pr_default.readNext(12);
            }
         }
         // The last fetch cursor is closed, so no cursor is left open when the follow-up calls
         // run.
         pr_default.close(12);
         // The range 0 to 999999999999999999 (eighteen nines) covers every non-negative code of up
         // to 18 digits, so no code is left out by the range.
         AV16ProIni = (long)(0);
         // 999999999999999999 fits in a long, whose largest value is 9223372036854775807, so the
         // range end needs no wider type.
         AV17ProFin = 999999999999999999L;
         // The new branch code fills both the second and third arguments, so the call covers that
         // one branch only.
         args = new Object[] {AV9Ec, AV15CMFilCod_New, AV15CMFilCod_New, AV16ProIni, AV17ProFin, AV11UsuNom} ;
         // ClassLoader.Execute loads GeneXus.Programs.pce11a from the fldcepro assembly at run
         // time and calls its execute method with args. A wrong slot count or slot type therefore
         // shows up only when this call runs.
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce11a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Values are read back only when the array still has six slots, so any other result
         // leaves the locals unchanged.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            // Values written back by the callee replace the locals. Both branch slots write to
            // AV15CMFilCod_New, so slot 2 wins.
            AV9Ec = (short)(args[0]) ;
            AV15CMFilCod_New = (short)(args[1]) ;
            AV15CMFilCod_New = (short)(args[2]) ;
            // Each slot is cast back to the type it was sent with: short for company and branch,
            // long for the two range ends and string for the user name.
            AV16ProIni = (long)(args[3]) ;
            AV17ProFin = (long)(args[4]) ;
            AV11UsuNom = (String)(args[5]) ;
         }
         // Clears the status text set at the start before the closing call.
         jContext.msgStatus( "" );
         // Only the program name in slot 7 is read back. The leading 10 and the empty strings go
         // out as given.
         args = new Object[] {(short)(10), (String)"", (String)"", (String)"", (String)"", (String)"", (String)"", (String)AV20Pgmname} ;
         // This call goes to wcm08h1 in the same fldcmwp assembly as the earlier warning, which
         // used wcm08h1h. Its array has eight slots.
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The length check works like the one above, and only the last slot is read back.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV20Pgmname = (String)(args[7]) ;
         }
         // The single commit for every insert above. The early return at 29 reaches no commit.
         context.CommitDataStores("EVLAVO04H2");
         // cleanup follows the commit, so the inserts are committed before the procedure finishes.
         this.cleanup();
      }

   }

}
