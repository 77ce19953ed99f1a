/*
 * Copies a branch's setup from an original branch code (AV10CMFilCod_ORG) to a target code
 * (AV8CMFilCod) across the CMFil, CMFIA and CMPrF tables. It first checks the codes, and on any
 * failed check it shows a message through wcm08h1 and stops. Each table is then handled in the
 * same order: delete the target's rows, open a cursor on the source's rows, and re-insert each
 * copied row with its branch column set to the target code. CMFil and CMFIA copy only the first
 * source row, while CMPrF copies every source row. The outer while (true) is a single-pass block
 * whose breaks all lead to the commit and cleanup at the end.
 */
using System;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class evlavo04h : GXWinProcedure {
		private void executePrivate() {
			// A cancel request ends the procedure here, before the error routine is set, any
			// cursor runs or anything is committed.
			if ( askCanceled )
				return ;
			/* Using cursor P016U3 , file CMFil */
			/* Using cursor P016U6 , file CMFIA */
			/* Using cursor P016U9 , file CMPrF */
			ErrorHandler.SetRoutine(S111);
			// Never loops: every path ends in a break, which jumps to the commit and cleanup after
			// the block. The breaks are used like early returns that still reach the commit.
			while (true)
			{
				// The four checks run in a fixed order, and the first one that fails ends the
				// block. Example: target 5, confirmation 5, source 3 passes all four checks (5 is
				// not 0, 3 is not 0, 5 equals 5, 5 is not 1) and the copy runs. With confirmation
				// 6, the third check fails and no table is touched.
				if ( AV8CMFilCod == 0 )
				{
					// The argument array is built once and passed to wcm08h1. The last slot
					// carries AV13Pgmname in, and the call may change it.
					args = new Object[] {(short)99, "", "", "FILIAL INFORMADA = 0 !!!", "", "", "", AV13Pgmname};
					// Loads GeneXus.Programs.wcm08h1 by name from the fldcmwp assembly and calls
					// its execute method with the context, remote handle and Java-style context as
					// constructor arguments and args as parameters.
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					// The called program can write back through the same array, so a possibly
					// updated program name is read from slot 7, but only if the array still has
					// all eight slots.
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV13Pgmname = (String)(args[7]) ;
					}
					// Leaves the block without any delete or insert. Control still reaches the
					// commit below.
					break;
				}
				// A zero source code is rejected in the same way as a zero target code, with its
				// own message.
				if ( AV10CMFilCod_ORG == 0 )
				{
					args = new Object[] {(short)99, "", "", "FILIAL ORIGINAL INFORMADA = 0 !!!", "", "", "", AV13Pgmname};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV13Pgmname = (String)(args[7]) ;
					}
					break;
				}
				// The target code must equal the second value, AV9CMFilCodAux, before any data
				// changes. A mismatch stops the copy with a message.
				if ( AV8CMFilCod != AV9CMFilCodAux )
				{
					args = new Object[] {(short)99, "", "", "FILIAL INFORMADA DIFERENTES !!!", "", "", "", AV13Pgmname};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV13Pgmname = (String)(args[7]) ;
					}
					break;
				}
				// Target code 1 is refused outright, so rows stored under code 1 are never deleted
				// or replaced here.
				if ( AV8CMFilCod == 1 )
				{
					args = new Object[] {(short)99, "", "", "FILIAL INFORMADA = 1!", "", "", "", AV13Pgmname};
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV13Pgmname = (String)(args[7]) ;
					}
					break;
				}
				// Gx_ope and Gx_etb record the operation and table name on the context ahead of
				// each statement. The same pair is set again before every later execute.
				context.Gx_ope = "Delete" ;
				context.Gx_etb = "CMFil" ;
				// Cursor 0 removes existing CMFil rows, with both the source and target codes as
				// parameters. It runs before the copy, so rows already under the target are
				// cleared before the new row is written.
				pr_default.execute(0, new Object[] {AV10CMFilCod_ORG, AV8CMFilCod});
				// The delete cursor is closed right away. Only the fetch cursors stay open while
				// rows are copied.
				pr_default.close(0);
				// Flags CMFil as changed in the data store's smart cache after the delete, so
				// earlier cached results for that table are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CMFil" ;
				// Opens cursor 1 on the source branch's CMFil rows. The loop below reads its
				// current row from the P016U3 buffers.
				pr_default.execute(1, new Object[] {AV10CMFilCod_ORG});
				// A status of 101 means the cursor has no current row. If the source has no CMFil
				// row, the loop body never runs and nothing is inserted into CMFil.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Each column of the current row is taken from slot 0 of its P016U3 buffer
					// into the matching A field. The insert below passes these same A fields, so
					// the copied row carries the source's values except for the branch code.
					A1880CMFilCRAlt = P016U3_A1880CMFilCRAlt[0];
					A1879CMFilUsaTe = P016U3_A1879CMFilUsaTe[0];
					A1878CMFilTipVd = P016U3_A1878CMFilTipVd[0];
					A1877CMFilCRMod = P016U3_A1877CMFilCRMod[0];
					A1876CMFilAceQt = P016U3_A1876CMFilAceQt[0];
					A1875CMFIlPthIn = P016U3_A1875CMFIlPthIn[0];
					A1874CMFilEstFr = P016U3_A1874CMFilEstFr[0];
					A691CMFilCEMod = P016U3_A691CMFilCEMod[0];
					A1873CMFilLctCx = P016U3_A1873CMFilLctCx[0];
					A1871CMFilCRTip = P016U3_A1871CMFilCRTip[0];
					A680CMFilFar = P016U3_A680CMFilFar[0];
					A1510CMFilTipIm = P016U3_A1510CMFilTipIm[0];
					A1870CMFIlOrc1P = P016U3_A1870CMFIlOrc1P[0];
					A1869CMFilN_Lic = P016U3_A1869CMFilN_Lic[0];
					A1866CMFilNPRG = P016U3_A1866CMFilNPRG[0];
					A1865CMFilEndNr = P016U3_A1865CMFilEndNr[0];
					A1864CMFilNPCPF = P016U3_A1864CMFilNPCPF[0];
					A1863CMFilNPRaz = P016U3_A1863CMFilNPRaz[0];
					A1862CMFilURL = P016U3_A1862CMFilURL[0];
					A1861CMFilEMa = P016U3_A1861CMFilEMa[0];
					A1860CMFilDspBc = P016U3_A1860CMFilDspBc[0];
					A1859CMFilSisId = P016U3_A1859CMFilSisId[0];
					A1858CMFilVlrNa = P016U3_A1858CMFilVlrNa[0];
					A1857CMFilNomSi = P016U3_A1857CMFilNomSi[0];
					A1856CMFilDtaDi = P016U3_A1856CMFilDtaDi[0];
					A1855CMFilNroLi = P016U3_A1855CMFilNroLi[0];
					A1854CMFilMedPg = P016U3_A1854CMFilMedPg[0];
					A1853CMFilDtaAt = P016U3_A1853CMFilDtaAt[0];
					A1852CMFilDtaUl = P016U3_A1852CMFilDtaUl[0];
					A1851CMFilQtdEr = P016U3_A1851CMFilQtdEr[0];
					A1850CMFilCodMS = P016U3_A1850CMFilCodMS[0];
					A1847CMFilPrxNr = P016U3_A1847CMFilPrxNr[0];
					A391CMFilDtaVa = P016U3_A391CMFilDtaVa[0];
					A1840CMFilAleFi = P016U3_A1840CMFilAleFi[0];
					A1838CMFilQtdBl = P016U3_A1838CMFilQtdBl[0];
					A1837CMFilQtdAl = P016U3_A1837CMFilQtdAl[0];
					A1835CMFilInsEs = P016U3_A1835CMFilInsEs[0];
					A1834CMFilCgc = P016U3_A1834CMFilCgc[0];
					A1833CMFilFax = P016U3_A1833CMFilFax[0];
					A1832CMFilTel2 = P016U3_A1832CMFilTel2[0];
					A1831CMFilTel1 = P016U3_A1831CMFilTel1[0];
					A1830CMFilUF = P016U3_A1830CMFilUF[0];
					A1829CMFilCep = P016U3_A1829CMFilCep[0];
					A1828CMFilCid = P016U3_A1828CMFilCid[0];
					A1827CMFilBai = P016U3_A1827CMFilBai[0];
					A1826CMFilEnd = P016U3_A1826CMFilEnd[0];
					A684CMFilPrcAc = P016U3_A684CMFilPrcAc[0];
					A790CMFilNomFa = P016U3_A790CMFilNomFa[0];
					A1825CMFilRazSo = P016U3_A1825CMFilRazSo[0];
					// The company code comes from the row being copied, so the new CMFil row keeps
					// the source row's company.
					A25CMEmpCod = P016U3_A25CMEmpCod[0];
					A1983CMFilBalMe = P016U3_A1983CMFilBalMe[0];
					A1981CMFilAltCx = P016U3_A1981CMFilAltCx[0];
					A1980CMFilIntEt = P016U3_A1980CMFilIntEt[0];
					A1979CMFilRecCC = P016U3_A1979CMFilRecCC[0];
					A1978CMFilUsaCr = P016U3_A1978CMFilUsaCr[0];
					A1977CMFilCENFC = P016U3_A1977CMFilCENFC[0];
					A1976CMFilModBo = P016U3_A1976CMFilModBo[0];
					A1975CMFilQtdMe = P016U3_A1975CMFilQtdMe[0];
					A1973CMFilTMV = P016U3_A1973CMFilTMV[0];
					A1971CMFilCapAu = P016U3_A1971CMFilCapAu[0];
					A1970CMFilAbrCx = P016U3_A1970CMFilAbrCx[0];
					A1969CMFilFecCn = P016U3_A1969CMFilFecCn[0];
					A1968CMFilProMo = P016U3_A1968CMFilProMo[0];
					A1965CMFilAltVl = P016U3_A1965CMFilAltVl[0];
					A692CMFilUsaTa = P016U3_A692CMFilUsaTa[0];
					A1964CMFilAcrDi = P016U3_A1964CMFilAcrDi[0];
					A1963CMFilComVd = P016U3_A1963CMFilComVd[0];
					A1962CMFilModEt = P016U3_A1962CMFilModEt[0];
					A1961CMFilAcrMi = P016U3_A1961CMFilAcrMi[0];
					A1959CMFilFilPt = P016U3_A1959CMFilFilPt[0];
					A1958CMFilTolPt = P016U3_A1958CMFilTolPt[0];
					A1957CMFilPerDi = P016U3_A1957CMFilPerDi[0];
					A1956CMFilBckNF = P016U3_A1956CMFilBckNF[0];
					A1955CMFilPthBc = P016U3_A1955CMFilPthBc[0];
					A1954CMFilMosPa = P016U3_A1954CMFilMosPa[0];
					A1953CMFilZerSe = P016U3_A1953CMFilZerSe[0];
					A1952CMFilQtdDi = P016U3_A1952CMFilQtdDi[0];
					A1951CMFIlIncCa = P016U3_A1951CMFIlIncCa[0];
					A1950CMFilOrc1I = P016U3_A1950CMFilOrc1I[0];
					A1949CMFilPerJn = P016U3_A1949CMFilPerJn[0];
					A1948CMFilUsaCP = P016U3_A1948CMFilUsaCP[0];
					A1947CMFilMrgMe = P016U3_A1947CMFilMrgMe[0];
					A1946CMFilPrcMr = P016U3_A1946CMFilPrcMr[0];
					A1945CMFilImpCx = P016U3_A1945CMFilImpCx[0];
					A1944CMFilImp1C = P016U3_A1944CMFilImp1C[0];
					A683CMFilLojEs = P016U3_A683CMFilLojEs[0];
					A1943CMFilPth2B = P016U3_A1943CMFilPth2B[0];
					A1942CMFilPth1B = P016U3_A1942CMFilPth1B[0];
					A1941CMFilPth3B = P016U3_A1941CMFilPth3B[0];
					A1940CMFilModRe = P016U3_A1940CMFilModRe[0];
					A1939CMFilPerDa = P016U3_A1939CMFilPerDa[0];
					A1938CMFilPerFr = P016U3_A1938CMFilPerFr[0];
					A992CMFilUsaSG = P016U3_A992CMFilUsaSG[0];
					A1937CMFilPerZe = P016U3_A1937CMFilPerZe[0];
					A1936CMFilImpHo = P016U3_A1936CMFilImpHo[0];
					A1934CMFilImpCo = P016U3_A1934CMFilImpCo[0];
					A1932CMFilConPr = P016U3_A1932CMFilConPr[0];
					A1140CMFilLctPr = P016U3_A1140CMFilLctPr[0];
					A1931CMFilImpCl = P016U3_A1931CMFilImpCl[0];
					A1930CMFilVdaPr = P016U3_A1930CMFilVdaPr[0];
					A1928CMFilImpDe = P016U3_A1928CMFilImpDe[0];
					A1927CMFilPerDs = P016U3_A1927CMFilPerDs[0];
					A1926CMFilQtdPe = P016U3_A1926CMFilQtdPe[0];
					A1925CMFilPerLc = P016U3_A1925CMFilPerLc[0];
					A1924CMFilCodCl = P016U3_A1924CMFilCodCl[0];
					A1923CMFilModGa = P016U3_A1923CMFilModGa[0];
					A1922CMFilFinAl = P016U3_A1922CMFilFinAl[0];
					A1921CMFilIniAl = P016U3_A1921CMFilIniAl[0];
					A1920CMFilAcuCE = P016U3_A1920CMFilAcuCE[0];
					A1919CMFilCRAce = P016U3_A1919CMFilCRAce[0];
					A1918CMFilCRPar = P016U3_A1918CMFilCRPar[0];
					A1917CMFilQtdCo = P016U3_A1917CMFilQtdCo[0];
					A1916CMFilEtqBa = P016U3_A1916CMFilEtqBa[0];
					A1915CMFilCVP = P016U3_A1915CMFilCVP[0];
					A1914CMFilCISUl = P016U3_A1914CMFilCISUl[0];
					A1913CMFilCICUl = P016U3_A1913CMFilCICUl[0];
					A1912CMFIlCVVNa = P016U3_A1912CMFIlCVVNa[0];
					A1911CMFIlCVVSi = P016U3_A1911CMFIlCVVSi[0];
					A1910CMFilCVVCo = P016U3_A1910CMFilCVVCo[0];
					A1909CMFilFaiTr = P016U3_A1909CMFilFaiTr[0];
					A1908CMFilCodEt = P016U3_A1908CMFilCodEt[0];
					A1907CMFilModBa = P016U3_A1907CMFilModBa[0];
					A1906CMFilPerAl = P016U3_A1906CMFilPerAl[0];
					A1905CMFilDesRe = P016U3_A1905CMFilDesRe[0];
					A1904CMFilPrxCo = P016U3_A1904CMFilPrxCo[0];
					A1903CMFilCRPer = P016U3_A1903CMFilCRPer[0];
					A1902CMFilPreBa = P016U3_A1902CMFilPreBa[0];
					A1901CMFilModIm = P016U3_A1901CMFilModIm[0];
					A1900CMFilCRTIC = P016U3_A1900CMFilCRTIC[0];
					A1899CMFilCRTIV = P016U3_A1899CMFilCRTIV[0];
					A1898CMFilCPPrx = P016U3_A1898CMFilCPPrx[0];
					A1897CMFilCRPro = P016U3_A1897CMFilCRPro[0];
					A1896CMFilCRNot = P016U3_A1896CMFilCRNot[0];
					A1895CMFilAceFi = P016U3_A1895CMFilAceFi[0];
					A1894CMFilAceNr = P016U3_A1894CMFilAceNr[0];
					A1893CMFilTodPr = P016U3_A1893CMFilTodPr[0];
					A1892CMFilPorSe = P016U3_A1892CMFilPorSe[0];
					A1730CMFilPerIc = P016U3_A1730CMFilPerIc[0];
					A679CMFilCECor = P016U3_A679CMFilCECor[0];
					A1890CMFilCE2De = P016U3_A1890CMFilCE2De[0];
					A1889CMFilCE1De = P016U3_A1889CMFilCE1De[0];
					A1888CMFilImpAs = P016U3_A1888CMFilImpAs[0];
					A1887CMFilDtaHo = P016U3_A1887CMFilDtaHo[0];
					A1886CMFilVdaEs = P016U3_A1886CMFilVdaEs[0];
					A1885CMFilSNGPC = P016U3_A1885CMFilSNGPC[0];
					A1884CMFilMosFo = P016U3_A1884CMFilMosFo[0];
					A1883CMFilModTe = P016U3_A1883CMFilModTe[0];
					A993CMFilCli = P016U3_A993CMFilCli[0];
					A1882CMFilLimTa = P016U3_A1882CMFilLimTa[0];
					A1881CMFilCRIns = P016U3_A1881CMFilCRIns[0];
					// The source row's own branch code is loaded here. It is saved into
					// W26CMFilCod just before being replaced with the target code.
					A26CMFilCod = P016U3_A26CMFilCod[0];
					A9936CMFilNFCEM = P016U3_A9936CMFilNFCEM[0];
					A9862CMFilCPF = P016U3_A9862CMFilCPF[0];
					A9861CMFilWatUp = P016U3_A9861CMFilWatUp[0];
					A9860CMFilTel3 = P016U3_A9860CMFilTel3[0];
					A9832CMFilBcoBo = P016U3_A9832CMFilBcoBo[0];
					A9831CMFilBcoPi = P016U3_A9831CMFilBcoPi[0];
					A9830CMFilVlrBo = P016U3_A9830CMFilVlrBo[0];
					A9829CMFilPerPi = P016U3_A9829CMFilPerPi[0];
					A9701CMFilRomEn = P016U3_A9701CMFilRomEn[0];
					A9700CMFilRec80 = P016U3_A9700CMFilRec80[0];
					A9699CMFilRec40 = P016U3_A9699CMFilRec40[0];
					A8758CMFilSignA = P016U3_A8758CMFilSignA[0];
					A8628CMFilCmdBa = P016U3_A8628CMFilCmdBa[0];
					A8554CMFilFilBc = P016U3_A8554CMFilFilBc[0];
					A8150CMFilPerIE = P016U3_A8150CMFilPerIE[0];
					A6741CMFilPerIm = P016U3_A6741CMFilPerIm[0];
					A6714CMFilInsMu = P016U3_A6714CMFilInsMu[0];
					A1967CMFilKey = P016U3_A1967CMFilKey[0];
					A1929CMFilVdaVi = P016U3_A1929CMFilVdaVi[0];
					A1933CMFilVlrPr = P016U3_A1933CMFilVlrPr[0];
					A6160CMFilNFERa = P016U3_A6160CMFilNFERa[0];
					A5877CMFilBxaDs = P016U3_A5877CMFilBxaDs[0];
					A5729CMFilUsaPo = P016U3_A5729CMFilUsaPo[0];
					A5728CMFilPrcPo = P016U3_A5728CMFilPrcPo[0];
					A5717CMFilFilBx = P016U3_A5717CMFilFilBx[0];
					A5621CMFilDtaCe = P016U3_A5621CMFilDtaCe[0];
					A5452CMFilEMa2 = P016U3_A5452CMFilEMa2[0];
					A2407CMFilNFEMo = P016U3_A2407CMFilNFEMo[0];
					A2406CMFILNFECa = P016U3_A2406CMFILNFECa[0];
					A2157CMFilSenRT = P016U3_A2157CMFilSenRT[0];
					A2156CMFilRTeSN = P016U3_A2156CMFilRTeSN[0];
					A2155CMFilSenSu = P016U3_A2155CMFilSenSu[0];
					A2154CMFilPthEn = P016U3_A2154CMFilPthEn[0];
					A2153CMFilPthRe = P016U3_A2153CMFilPthRe[0];
					A2050CMFilPthBu = P016U3_A2050CMFilPthBu[0];
					A2049CMFilBxaCC = P016U3_A2049CMFilBxaCC[0];
					A2048CMFilSaiPr = P016U3_A2048CMFilSaiPr[0];
					A2047CMFilProLc = P016U3_A2047CMFilProLc[0];
					A693CMFilLctLo = P016U3_A693CMFilLctLo[0];
					A2046CMFilVarEt = P016U3_A2046CMFilVarEt[0];
					A2045CMFilCxaDe = P016U3_A2045CMFilCxaDe[0];
					A2044CMFilSisDe = P016U3_A2044CMFilSisDe[0];
					A2043CMFilTipCa = P016U3_A2043CMFilTipCa[0];
					A2042CMFilImpRe = P016U3_A2042CMFilImpRe[0];
					A2041CMFilImpVl = P016U3_A2041CMFilImpVl[0];
					A2040CMFilMosCa = P016U3_A2040CMFilMosCa[0];
					A2038CMFIlFecCx = P016U3_A2038CMFIlFecCx[0];
					A2037CMFilUsuCh = P016U3_A2037CMFilUsuCh[0];
					A2036CMFilImpNo = P016U3_A2036CMFilImpNo[0];
					A2034CMFilModNo = P016U3_A2034CMFilModNo[0];
					A2033CMFilSerCF = P016U3_A2033CMFilSerCF[0];
					A2032CMFilResCx = P016U3_A2032CMFilResCx[0];
					A2031CMFilCEPPe = P016U3_A2031CMFilCEPPe[0];
					A2030CMFilICPF = P016U3_A2030CMFilICPF[0];
					A2029CMFilImpSe = P016U3_A2029CMFilImpSe[0];
					A2028CMFilNotVc = P016U3_A2028CMFilNotVc[0];
					A2027CMFilMIFAu = P016U3_A2027CMFilMIFAu[0];
					A2026CMFilSSe = P016U3_A2026CMFilSSe[0];
					A2025CMFilSer = P016U3_A2025CMFilSer[0];
					A2024CMFilRecCh = P016U3_A2024CMFilRecCh[0];
					A2023CMFilFec_C = P016U3_A2023CMFilFec_C[0];
					A2022CMFilImpCN = P016U3_A2022CMFilImpCN[0];
					A2021CMFilCliCu = P016U3_A2021CMFilCliCu[0];
					A2020CMFilVdaEn = P016U3_A2020CMFilVdaEn[0];
					A2019CMFilPerAc = P016U3_A2019CMFilPerAc[0];
					A2018CMFilNro_L = P016U3_A2018CMFilNro_L[0];
					A2016CMFilCom_V = P016U3_A2016CMFilCom_V[0];
					A2015CMFilOutPu = P016U3_A2015CMFilOutPu[0];
					A2014CMFilPerSe = P016U3_A2014CMFilPerSe[0];
					A2013CMFilPerIR = P016U3_A2013CMFilPerIR[0];
					A2012CMFilLctTr = P016U3_A2012CMFilLctTr[0];
					A2011CMFilUsaNo = P016U3_A2011CMFilUsaNo[0];
					A2010CMFilLctOu = P016U3_A2010CMFilLctOu[0];
					A2009CMFilLctIt = P016U3_A2009CMFilLctIt[0];
					A1731CMFilBco_C = P016U3_A1731CMFilBco_C[0];
					A2008CMFilPrxOr = P016U3_A2008CMFilPrxOr[0];
					A392CMFilBcoCo = P016U3_A392CMFilBcoCo[0];
					A2007CMFilImpPr = P016U3_A2007CMFilImpPr[0];
					A2006CMFilNotPr = P016U3_A2006CMFilNotPr[0];
					A2005CMFilTelSN = P016U3_A2005CMFilTelSN[0];
					A2004CMFilDUESN = P016U3_A2004CMFilDUESN[0];
					A2003CMFIlIndDt = P016U3_A2003CMFIlIndDt[0];
					A2002CMFIlIndQt = P016U3_A2002CMFIlIndQt[0];
					A2001CMFilAleVc = P016U3_A2001CMFilAleVc[0];
					A2000CMFilRecTr = P016U3_A2000CMFilRecTr[0];
					A1999CMFilNom_I = P016U3_A1999CMFilNom_I[0];
					A1998CMFilFreTr = P016U3_A1998CMFilFreTr[0];
					A1995CMFilCepDe = P016U3_A1995CMFilCepDe[0];
					A1994CMFilAltGr = P016U3_A1994CMFilAltGr[0];
					A1993CMFilImpTi = P016U3_A1993CMFilImpTi[0];
					A1992CMFilImp_D = P016U3_A1992CMFilImp_D[0];
					A1991CMFilCnfES = P016U3_A1991CMFilCnfES[0];
					A1990CMFilSenUl = P016U3_A1990CMFilSenUl[0];
					A1989CMFilNomIm = P016U3_A1989CMFilNomIm[0];
					A1988CMFilNopCo = P016U3_A1988CMFilNopCo[0];
					A1987CMFilIRE = P016U3_A1987CMFilIRE[0];
					A1986CMFilMod_T = P016U3_A1986CMFilMod_T[0];
					A1985CMFilCEDsp = P016U3_A1985CMFilCEDsp[0];
					A1984CMFilPerIS = P016U3_A1984CMFilPerIS[0];
					// The key field and A1830CMFilUF are saved into W fields before the insert, so
					// their fetched values can be put back afterwards.
					W26CMFilCod = A26CMFilCod;
					W1830CMFilUF = A1830CMFilUF;
					// Only the branch code changes between the fetched row and the inserted row.
					// Every other column is written as fetched.
					A26CMFilCod = AV8CMFilCod;
					/*
						INSERT RECORD ON TABLE CMFil

					*/
					context.Gx_ope = "Insert" ;
					// The context now names the Insert operation on CMFil for the statement that
					// follows.
					context.Gx_etb = "CMFil" ;
					// Cursor 2 inserts one CMFil row built from the A fields, with A26CMFilCod now
					// holding the target code. The argument order here must follow the cursor's
					// column list, so a column added to the table must be added in the matching
					// position.
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1825CMFilRazSo, A790CMFilNomFa, A684CMFilPrcAc, A1826CMFilEnd, A1827CMFilBai, A1828CMFilCid, A1829CMFilCep, A1830CMFilUF, A1831CMFilTel1, A1832CMFilTel2, A1833CMFilFax, A1834CMFilCgc, A1835CMFilInsEs, A1837CMFilQtdAl, A1838CMFilQtdBl, A1840CMFilAleFi, A391CMFilDtaVa, A1847CMFilPrxNr, A1850CMFilCodMS, A1851CMFilQtdEr, A1852CMFilDtaUl, A1853CMFilDtaAt, A1854CMFilMedPg, A1855CMFilNroLi, A1856CMFilDtaDi, A1857CMFilNomSi, A1858CMFilVlrNa, A1859CMFilSisId, A1860CMFilDspBc, A1861CMFilEMa, A1862CMFilURL, A1863CMFilNPRaz, A1864CMFilNPCPF, A1865CMFilEndNr, A1866CMFilNPRG, A1869CMFilN_Lic, A1870CMFIlOrc1P, A1510CMFilTipIm, A680CMFilFar, A1871CMFilCRTip, A1873CMFilLctCx, A691CMFilCEMod, A1874CMFilEstFr, A1875CMFIlPthIn, A1876CMFilAceQt, A1877CMFilCRMod, A1878CMFilTipVd, A1879CMFilUsaTe, A1880CMFilCRAlt, A1881CMFilCRIns, A1882CMFilLimTa, A993CMFilCli, A1883CMFilModTe, A1884CMFilMosFo, A1885CMFilSNGPC, A1886CMFilVdaEs, A1887CMFilDtaHo, A1888CMFilImpAs, A1889CMFilCE1De, A1890CMFilCE2De, A679CMFilCECor, A1730CMFilPerIc, A1892CMFilPorSe, A1893CMFilTodPr, A1894CMFilAceNr, A1895CMFilAceFi, A1896CMFilCRNot, A1897CMFilCRPro, A1898CMFilCPPrx, A1899CMFilCRTIV, A1900CMFilCRTIC, A1901CMFilModIm, A1902CMFilPreBa, A1903CMFilCRPer, A1904CMFilPrxCo, A1905CMFilDesRe, A1906CMFilPerAl, A1907CMFilModBa, A1908CMFilCodEt, A1909CMFilFaiTr, A1910CMFilCVVCo, A1911CMFIlCVVSi, A1912CMFIlCVVNa, A1913CMFilCICUl, A1914CMFilCISUl, A1915CMFilCVP, A1916CMFilEtqBa, A1917CMFilQtdCo, A1918CMFilCRPar, A1919CMFilCRAce, A1920CMFilAcuCE, A1921CMFilIniAl, A1922CMFilFinAl, A1923CMFilModGa, A1924CMFilCodCl, A1925CMFilPerLc, A1926CMFilQtdPe, A1927CMFilPerDs, A1928CMFilImpDe, A1930CMFilVdaPr, A1931CMFilImpCl, A1140CMFilLctPr, A1932CMFilConPr, A1934CMFilImpCo, A1936CMFilImpHo, A1937CMFilPerZe, A992CMFilUsaSG, A1938CMFilPerFr, A1939CMFilPerDa, A1940CMFilModRe, A1941CMFilPth3B, A1942CMFilPth1B, A1943CMFilPth2B, A683CMFilLojEs, A1944CMFilImp1C, A1945CMFilImpCx, A1946CMFilPrcMr, A1947CMFilMrgMe, A1948CMFilUsaCP, A1949CMFilPerJn, A1950CMFilOrc1I, A1951CMFIlIncCa, A1952CMFilQtdDi, A1953CMFilZerSe, A1954CMFilMosPa, A1955CMFilPthBc, A1956CMFilBckNF, A1957CMFilPerDi, A1958CMFilTolPt, A1959CMFilFilPt, A1961CMFilAcrMi, A1962CMFilModEt, A1963CMFilComVd, A1964CMFilAcrDi, A692CMFilUsaTa, A1965CMFilAltVl, A1968CMFilProMo, A1969CMFilFecCn, A1970CMFilAbrCx, A1971CMFilCapAu, A1973CMFilTMV, A1975CMFilQtdMe, A1976CMFilModBo, A1977CMFilCENFC, A1978CMFilUsaCr, A1979CMFilRecCC, A1980CMFilIntEt, A1981CMFilAltCx, A1983CMFilBalMe, A1984CMFilPerIS, A1985CMFilCEDsp, A1986CMFilMod_T, A1987CMFilIRE, A1988CMFilNopCo, A1989CMFilNomIm, A1990CMFilSenUl, A1991CMFilCnfES, A1992CMFilImp_D, A1993CMFilImpTi, A1994CMFilAltGr, A1995CMFilCepDe, A1998CMFilFreTr, A1999CMFilNom_I, A2000CMFilRecTr, A2001CMFilAleVc, A2002CMFIlIndQt, A2003CMFIlIndDt, A2004CMFilDUESN, A2005CMFilTelSN, A2006CMFilNotPr, A2007CMFilImpPr, A392CMFilBcoCo, A2008CMFilPrxOr, A1731CMFilBco_C, A2009CMFilLctIt, A2010CMFilLctOu, A2011CMFilUsaNo, A2012CMFilLctTr, A2013CMFilPerIR, A2014CMFilPerSe, A2015CMFilOutPu, A2016CMFilCom_V, A2018CMFilNro_L, A2019CMFilPerAc, A2020CMFilVdaEn, A2021CMFilCliCu, A2022CMFilImpCN, A2023CMFilFec_C, A2024CMFilRecCh, A2025CMFilSer, A2026CMFilSSe, A2027CMFilMIFAu, A2028CMFilNotVc, A2029CMFilImpSe, A2030CMFilICPF, A2031CMFilCEPPe, A2032CMFilResCx, A2033CMFilSerCF, A2034CMFilModNo, A2036CMFilImpNo, A2037CMFilUsuCh, A2038CMFIlFecCx, A2040CMFilMosCa, A2041CMFilImpVl, A2042CMFilImpRe, A2043CMFilTipCa, A2044CMFilSisDe, A2045CMFilCxaDe, A2046CMFilVarEt, A693CMFilLctLo, A2047CMFilProLc, A2048CMFilSaiPr, A2049CMFilBxaCC, A2050CMFilPthBu, A2153CMFilPthRe, A2154CMFilPthEn, A2155CMFilSenSu, A2156CMFilRTeSN, A2157CMFilSenRT, A2406CMFILNFECa, A2407CMFilNFEMo, A5452CMFilEMa2, A5621CMFilDtaCe, A5717CMFilFilBx, A5728CMFilPrcPo, A5729CMFilUsaPo, A5877CMFilBxaDs, A6160CMFilNFERa, A1933CMFilVlrPr, A1929CMFilVdaVi, A1967CMFilKey, A6714CMFilInsMu, A6741CMFilPerIm, A8150CMFilPerIE, A8554CMFilFilBc, A8628CMFilCmdBa, A8758CMFilSignA, A9699CMFilRec40, A9700CMFilRec80, A9701CMFilRomEn, A9829CMFilPerPi, A9830CMFilVlrBo, A9831CMFilBcoPi, A9832CMFilBcoBo, A9860CMFilTel3, A9861CMFilWatUp, A9862CMFilCPF, A9936CMFilNFCEM});
					// The insert cursor is closed before its status is read. The status check
					// below uses pr_default.getStatus(2) after this close.
					pr_default.close(2);
					// Marks CMFil as updated in the smart cache again, this time for the inserted
					// row.
					dsDefault.SmartCacheProvider.SetUpdated("CMFil");
					// A status of 1 from the insert is treated as a failure. It sets Gx_err to 1
					// and loads the GXM_noupdate message, but the procedure does not stop. It goes
					// on to the CMFIA and CMPrF copies.
					if ( (pr_default.getStatus(2) == 1) )
					{
						// Gx_err and Gx_emsg are overwritten by each later insert, so when the
						// procedure ends they describe only the last insert performed.
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						// Any status other than 1 clears the error flag and message.
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					// Puts back the branch code and A1830CMFilUF saved before the insert, so the A
					// fields again hold the fetched row's values.
					A26CMFilCod = W26CMFilCod;
					A1830CMFilUF = W1830CMFilUF;
					// Leaves the fetch loop after the first row, and cursor 1 is never advanced.
					// At most one CMFil row is copied, even if the source code matches several
					// rows.
					if (true) break;
				}
				// Cursor 1 is closed whether the loop copied a row or found none.
				pr_default.close(1);
				context.Gx_ope = "Delete" ;
				context.Gx_etb = "CMFIA" ;
				// Cursor 3 deletes the target's CMFIA rows, using only the target code. It runs
				// only after the CMFil step has finished.
				pr_default.execute(3, new Object[] {AV8CMFilCod});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CMFIA") ;
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CMFIA" ;
				// Cursor 4 fetches the source branch's CMFIA rows, and the loop reads them from
				// the P016U6 buffers.
				pr_default.execute(4, new Object[] {AV10CMFilCod_ORG});
				// As with CMFil, a status of 101 means no source row, and then no CMFIA row is
				// inserted.
				while ( (pr_default.getStatus(4) != 101) )
				{
					// Every CMFIA column of the current row is moved from slot 0 of its P016U6
					// buffer into the A field passed to the insert.
					A2066CMFiaFTI = P016U6_A2066CMFiaFTI[0];
					A2065CMFiAFCDP = P016U6_A2065CMFiAFCDP[0];
					A2064CMFiAFCDF = P016U6_A2064CMFiAFCDF[0];
					A2063CMFiAFCDI = P016U6_A2063CMFiAFCDI[0];
					A2062CMFiAAleOb = P016U6_A2062CMFiAAleOb[0];
					A2061CMFiAMosTe = P016U6_A2061CMFiAMosTe[0];
					A2060CMFiAImpVd = P016U6_A2060CMFiAImpVd[0];
					A2059CMFiARTVer = P016U6_A2059CMFiARTVer[0];
					A2058CMFiARToTi = P016U6_A2058CMFiARToTi[0];
					A2057CMFiARToPt = P016U6_A2057CMFiARToPt[0];
					A2056CMFiARToEx = P016U6_A2056CMFiARToEx[0];
					A2055CMFiAlRToC = P016U6_A2055CMFiAlRToC[0];
					A2054CMFiADtaGe = P016U6_A2054CMFiADtaGe[0];
					A2053CMFiAUsaCo = P016U6_A2053CMFiAUsaCo[0];
					A2052CMFiAPrxCd = P016U6_A2052CMFiAPrxCd[0];
					// A25CMEmpCod is shared with the CMFil step. It is overwritten here with the
					// CMFIA row's company code, so this insert uses the company of the CMFIA row
					// being copied.
					A25CMEmpCod = P016U6_A25CMEmpCod[0];
					// The CMFIA key column is loaded from the source row and then replaced with
					// the target code before the insert.
					A2068CMFiACod = P016U6_A2068CMFiACod[0];
					A9530CMFiaMsg4C = P016U6_A9530CMFiaMsg4C[0];
					A9529CMFiaMsg3C = P016U6_A9529CMFiaMsg3C[0];
					A8061CMFiaMsg2C = P016U6_A8061CMFiaMsg2C[0];
					A8060CMFiaMsg1C = P016U6_A8060CMFiaMsg1C[0];
					A6447CMFiaCfgDs = P016U6_A6447CMFiaCfgDs[0];
					A6446CMFiaCRPrc = P016U6_A6446CMFiaCRPrc[0];
					A6445CMFiaCRDsc = P016U6_A6445CMFiaCRDsc[0];
					A6444CMFiaCRAle = P016U6_A6444CMFiaCRAle[0];
					A6443CMFiaCRSen = P016U6_A6443CMFiaCRSen[0];
					A6345CMFiaAltVc = P016U6_A6345CMFiaAltVc[0];
					A6045CMFiaDiaVc = P016U6_A6045CMFiaDiaVc[0];
					A5992CMFiaVlrSa = P016U6_A5992CMFiaVlrSa[0];
					A5620CMFiaLctVe = P016U6_A5620CMFiaLctVe[0];
					A5619CMFiaAbrTe = P016U6_A5619CMFiaAbrTe[0];
					A2152CMFiaMsg5N = P016U6_A2152CMFiaMsg5N[0];
					A2151CMFiaMsg4N = P016U6_A2151CMFiaMsg4N[0];
					A2150CMFiaMsg3N = P016U6_A2150CMFiaMsg3N[0];
					A2149CMFiaMsg2N = P016U6_A2149CMFiaMsg2N[0];
					A2148CMFiaMsg1N = P016U6_A2148CMFiaMsg1N[0];
					A2147CMFiaObs8O = P016U6_A2147CMFiaObs8O[0];
					A2146CMFiaObs7O = P016U6_A2146CMFiaObs7O[0];
					A2145CMFiaObs6O = P016U6_A2145CMFiaObs6O[0];
					A2144CMFiaObs5O = P016U6_A2144CMFiaObs5O[0];
					A2143CMFiaObs4O = P016U6_A2143CMFiaObs4O[0];
					A2142CMFiAMsgGa = P016U6_A2142CMFiAMsgGa[0];
					A2141CMFiAMsg04 = P016U6_A2141CMFiAMsg04[0];
					A2140CMFiAMsg03 = P016U6_A2140CMFiAMsg03[0];
					A2139CMFiAMsg02 = P016U6_A2139CMFiAMsg02[0];
					A2138CMFiAMsg01 = P016U6_A2138CMFiAMsg01[0];
					A2137CMFiAObs3_ = P016U6_A2137CMFiAObs3_[0];
					A2136CMFiAObs2_ = P016U6_A2136CMFiAObs2_[0];
					A2135CMFiAObs1_ = P016U6_A2135CMFiAObs1_[0];
					A2134CMFiAObs3O = P016U6_A2134CMFiAObs3O[0];
					A2133CMFiAObs2O = P016U6_A2133CMFiAObs2O[0];
					A2132CMFiAObs1O = P016U6_A2132CMFiAObs1O[0];
					A2131CMFiACab04 = P016U6_A2131CMFiACab04[0];
					A2130CMFiACab03 = P016U6_A2130CMFiACab03[0];
					A2129CMFiACab02 = P016U6_A2129CMFiACab02[0];
					A2128CMFiACab01 = P016U6_A2128CMFiACab01[0];
					A2127CMFiACR02M = P016U6_A2127CMFiACR02M[0];
					A2126CMFiACR01M = P016U6_A2126CMFiACR01M[0];
					A2125CMFiAObs4B = P016U6_A2125CMFiAObs4B[0];
					A2124CMFiAObs3B = P016U6_A2124CMFiAObs3B[0];
					A2123CMFiAObs2B = P016U6_A2123CMFiAObs2B[0];
					A2122CMFiAObs1B = P016U6_A2122CMFiAObs1B[0];
					A2121CMFiAObs4C = P016U6_A2121CMFiAObs4C[0];
					A2120CMFiAObs3C = P016U6_A2120CMFiAObs3C[0];
					A2119CMFiAObs2C = P016U6_A2119CMFiAObs2C[0];
					A2118CMFiAObs1C = P016U6_A2118CMFiAObs1C[0];
					A2117CMFiAObs2F = P016U6_A2117CMFiAObs2F[0];
					A2116CMFiAObs1F = P016U6_A2116CMFiAObs1F[0];
					A2115CMFiaMosPe = P016U6_A2115CMFiaMosPe[0];
					A2114CMFiaUsaTX = P016U6_A2114CMFiaUsaTX[0];
					A2113CMFiaInfVl = P016U6_A2113CMFiaInfVl[0];
					A2112CMFiaPerDi = P016U6_A2112CMFiaPerDi[0];
					A2111CMFiaPerAc = P016U6_A2111CMFiaPerAc[0];
					A2110CMFiaAleRe = P016U6_A2110CMFiaAleRe[0];
					A2109CMFiaAltPV = P016U6_A2109CMFiaAltPV[0];
					A2108CMFiaVdaVi = P016U6_A2108CMFiaVdaVi[0];
					A2107CMFiaMosCo = P016U6_A2107CMFiaMosCo[0];
					A2106CMFiaGrvPr = P016U6_A2106CMFiaGrvPr[0];
					A2105CMFiaCM1 = P016U6_A2105CMFiaCM1[0];
					A2104CMFiaOSR = P016U6_A2104CMFiaOSR[0];
					A2103CMFiaEstMi = P016U6_A2103CMFiaEstMi[0];
					A2102CMFiaPerVd = P016U6_A2102CMFiaPerVd[0];
					A2101CMFiaInfNr = P016U6_A2101CMFiaInfNr[0];
					A2100CMFiaDesPr = P016U6_A2100CMFiaDesPr[0];
					A2099CMFiASCP = P016U6_A2099CMFiASCP[0];
					A2098CMFiAAltPr = P016U6_A2098CMFiAAltPr[0];
					A2097CMFiAAbrGa = P016U6_A2097CMFiAAbrGa[0];
					A2096CMFiAQtdBl = P016U6_A2096CMFiAQtdBl[0];
					A2095CMFiAQtdMs = P016U6_A2095CMFiAQtdMs[0];
					A2094CMFiaPPF = P016U6_A2094CMFiaPPF[0];
					A2093CMFIAR17IF = P016U6_A2093CMFIAR17IF[0];
					A2092CMFIASenPS = P016U6_A2092CMFIASenPS[0];
					A2091CMFIAPEC = P016U6_A2091CMFIAPEC[0];
					A2090CMFIAExiCP = P016U6_A2090CMFIAExiCP[0];
					A2089CMFIAAleVl = P016U6_A2089CMFIAAleVl[0];
					A2088CMFiAPreVi = P016U6_A2088CMFiAPreVi[0];
					A2087CMFIALot = P016U6_A2087CMFIALot[0];
					A2086CMFiAImpEt = P016U6_A2086CMFiAImpEt[0];
					A2085CMFiACPImp = P016U6_A2085CMFiACPImp[0];
					A2084CMFiACPLct = P016U6_A2084CMFiACPLct[0];
					A2083CMFiAPDCli = P016U6_A2083CMFiAPDCli[0];
					A2082CMFiASenCa = P016U6_A2082CMFiASenCa[0];
					A2081CMFiAHVC = P016U6_A2081CMFiAHVC[0];
					A2080CMFiAQtdIt = P016U6_A2080CMFiAQtdIt[0];
					A2079CMFiAVdaBr = P016U6_A2079CMFiAVdaBr[0];
					A2078CMFiASupVd = P016U6_A2078CMFiASupVd[0];
					A2077CMFiADeiTe = P016U6_A2077CMFiADeiTe[0];
					A2076CMFiAAleIm = P016U6_A2076CMFiAAleIm[0];
					A2075CMFiAInfMe = P016U6_A2075CMFiAInfMe[0];
					A2074CMFiAArrTr = P016U6_A2074CMFiAArrTr[0];
					A2073CMFiAInfTi = P016U6_A2073CMFiAInfTi[0];
					A2072CMFiADscVi = P016U6_A2072CMFiADscVi[0];
					A2071CMFiADscPr = P016U6_A2071CMFiADscPr[0];
					A2070CMFiADscCn = P016U6_A2070CMFiADscCn[0];
					A2069CMFiADscCC = P016U6_A2069CMFiADscCC[0];
					A2067CMFiaBCB = P016U6_A2067CMFiaBCB[0];
					// Saves the key and A2114CMFiaUsaTX so that both can be restored after the
					// insert, the same way the CMFil step saves its fields.
					W2068CMFiACod = A2068CMFiACod;
					W2114CMFiaUsaTX = A2114CMFiaUsaTX;
					// The target branch code becomes the key of the copied CMFIA row. All other
					// columns keep the source's values.
					A2068CMFiACod = AV8CMFilCod;
					/*
						INSERT RECORD ON TABLE CMFIA

					*/
					context.Gx_ope = "Insert" ;
					context.Gx_etb = "CMFIA" ;
					// Cursor 5 inserts the copied CMFIA row. The parameter order must match the
					// cursor's column list.
					pr_default.execute(5, new Object[] {A25CMEmpCod, A2068CMFiACod, A2052CMFiAPrxCd, A2053CMFiAUsaCo, A2054CMFiADtaGe, A2055CMFiAlRToC, A2056CMFiARToEx, A2057CMFiARToPt, A2058CMFiARToTi, A2059CMFiARTVer, A2060CMFiAImpVd, A2061CMFiAMosTe, A2062CMFiAAleOb, A2063CMFiAFCDI, A2064CMFiAFCDF, A2065CMFiAFCDP, A2066CMFiaFTI, A2067CMFiaBCB, A2069CMFiADscCC, A2070CMFiADscCn, A2071CMFiADscPr, A2072CMFiADscVi, A2073CMFiAInfTi, A2074CMFiAArrTr, A2075CMFiAInfMe, A2076CMFiAAleIm, A2077CMFiADeiTe, A2078CMFiASupVd, A2079CMFiAVdaBr, A2080CMFiAQtdIt, A2081CMFiAHVC, A2082CMFiASenCa, A2083CMFiAPDCli, A2084CMFiACPLct, A2085CMFiACPImp, A2086CMFiAImpEt, A2087CMFIALot, A2088CMFiAPreVi, A2089CMFIAAleVl, A2090CMFIAExiCP, A2091CMFIAPEC, A2092CMFIASenPS, A2093CMFIAR17IF, A2094CMFiaPPF, A2095CMFiAQtdMs, A2096CMFiAQtdBl, A2097CMFiAAbrGa, A2098CMFiAAltPr, A2099CMFiASCP, A2100CMFiaDesPr, A2101CMFiaInfNr, A2102CMFiaPerVd, A2103CMFiaEstMi, A2104CMFiaOSR, A2105CMFiaCM1, A2106CMFiaGrvPr, A2107CMFiaMosCo, A2108CMFiaVdaVi, A2109CMFiaAltPV, A2110CMFiaAleRe, A2111CMFiaPerAc, A2112CMFiaPerDi, A2113CMFiaInfVl, A2114CMFiaUsaTX, A2115CMFiaMosPe, A2116CMFiAObs1F, A2117CMFiAObs2F, A2118CMFiAObs1C, A2119CMFiAObs2C, A2120CMFiAObs3C, A2121CMFiAObs4C, A2122CMFiAObs1B, A2123CMFiAObs2B, A2124CMFiAObs3B, A2125CMFiAObs4B, A2126CMFiACR01M, A2127CMFiACR02M, A2128CMFiACab01, A2129CMFiACab02, A2130CMFiACab03, A2131CMFiACab04, A2132CMFiAObs1O, A2133CMFiAObs2O, A2134CMFiAObs3O, A2135CMFiAObs1_, A2136CMFiAObs2_, A2137CMFiAObs3_, A2138CMFiAMsg01, A2139CMFiAMsg02, A2140CMFiAMsg03, A2141CMFiAMsg04, A2142CMFiAMsgGa, A2143CMFiaObs4O, A2144CMFiaObs5O, A2145CMFiaObs6O, A2146CMFiaObs7O, A2147CMFiaObs8O, A2148CMFiaMsg1N, A2149CMFiaMsg2N, A2150CMFiaMsg3N, A2151CMFiaMsg4N, A2152CMFiaMsg5N, A5619CMFiaAbrTe, A5620CMFiaLctVe, A5992CMFiaVlrSa, A6045CMFiaDiaVc, A6345CMFiaAltVc, A6443CMFiaCRSen, A6444CMFiaCRAle, A6445CMFiaCRDsc, A6446CMFiaCRPrc, A6447CMFiaCfgDs, A8060CMFiaMsg1C, A8061CMFiaMsg2C, A9529CMFiaMsg3C, A9530CMFiaMsg4C});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("CMFIA");
					// Same outcome handling as for CMFil: status 1 sets Gx_err to 1 with
					// GXM_noupdate, and any other status clears them. Processing continues either
					// way.
					if ( (pr_default.getStatus(5) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					// Restores the saved key and A2114CMFiaUsaTX to their fetched values.
					A2068CMFiACod = W2068CMFiACod;
					A2114CMFiaUsaTX = W2114CMFiaUsaTX;
					// Only the first CMFIA source row is copied. The loop exits without advancing
					// cursor 4.
					if (true) break;
				}
				// Closes the CMFIA fetch cursor before the CMPrF step opens its own cursors.
				pr_default.close(4);
				context.Gx_ope = "Delete" ;
				context.Gx_etb = "CMPrF" ;
				// Cursor 6 deletes the target's CMPrF rows, using only the target code, before any
				// CMPrF rows are copied.
				pr_default.execute(6, new Object[] {AV8CMFilCod});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("CMPrF") ;
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CMPrF" ;
				// Cursor 7 fetches the source branch's CMPrF rows, read from the P016U9 buffers.
				// Unlike the other two steps, this loop walks through every row.
				pr_default.execute(7, new Object[] {AV10CMFilCod_ORG});
				// Runs once per source CMPrF row until the cursor reports status 101. With no
				// source rows, nothing is inserted.
				while ( (pr_default.getStatus(7) != 101) )
				{
					// The branch column of the current CMPrF row is loaded first. It is saved into
					// W1729CMPrFFil and replaced with the target code before the insert.
					A1729CMPrFFil = P016U9_A1729CMPrFFil[0];
					A9957CMPrFCmp80 = P016U9_A9957CMPrFCmp80[0];
					A9956CMPrFCmp79 = P016U9_A9956CMPrFCmp79[0];
					A9955CMPrFCmp78 = P016U9_A9955CMPrFCmp78[0];
					A9954CMPrFCmp77 = P016U9_A9954CMPrFCmp77[0];
					A9953CMPrFCmp76 = P016U9_A9953CMPrFCmp76[0];
					A9952CMPrFCmp75 = P016U9_A9952CMPrFCmp75[0];
					A9951CMPrFCmp74 = P016U9_A9951CMPrFCmp74[0];
					A9950CMPrFCmp73 = P016U9_A9950CMPrFCmp73[0];
					A9949CMPrFCmp72 = P016U9_A9949CMPrFCmp72[0];
					A9948CMPrFCmp71 = P016U9_A9948CMPrFCmp71[0];
					A9187CMPrFCmp70 = P016U9_A9187CMPrFCmp70[0];
					A9186CMPrFCmp69 = P016U9_A9186CMPrFCmp69[0];
					A9185CMPrFCmp68 = P016U9_A9185CMPrFCmp68[0];
					A9184CMPrFCmp67 = P016U9_A9184CMPrFCmp67[0];
					A9183CMPrFCmp66 = P016U9_A9183CMPrFCmp66[0];
					A9182CMPrFCmp65 = P016U9_A9182CMPrFCmp65[0];
					A9181CMPrFCmp64 = P016U9_A9181CMPrFCmp64[0];
					A9180CMPrFCmp63 = P016U9_A9180CMPrFCmp63[0];
					A9179CMPrFCmp62 = P016U9_A9179CMPrFCmp62[0];
					A9178CMPrFCmp61 = P016U9_A9178CMPrFCmp61[0];
					A6198CMPrFCmp60 = P016U9_A6198CMPrFCmp60[0];
					A6197CMPrFCmp59 = P016U9_A6197CMPrFCmp59[0];
					A6196CMPrFCmp58 = P016U9_A6196CMPrFCmp58[0];
					A6195CMPrFCmp57 = P016U9_A6195CMPrFCmp57[0];
					A6194CMPrFCmp56 = P016U9_A6194CMPrFCmp56[0];
					A6193CMPrFCmp55 = P016U9_A6193CMPrFCmp55[0];
					A6192CMPrFCmp54 = P016U9_A6192CMPrFCmp54[0];
					A6191CMPrFCmp53 = P016U9_A6191CMPrFCmp53[0];
					A6190CMPrFCmp52 = P016U9_A6190CMPrFCmp52[0];
					A6189CMPrFCmp51 = P016U9_A6189CMPrFCmp51[0];
					A6188CMPrFCmp50 = P016U9_A6188CMPrFCmp50[0];
					A6187CMPrFCmp49 = P016U9_A6187CMPrFCmp49[0];
					A6186CMPrFCmp48 = P016U9_A6186CMPrFCmp48[0];
					A6185CMPrFCmp47 = P016U9_A6185CMPrFCmp47[0];
					A6115CMPrfCmp46 = P016U9_A6115CMPrfCmp46[0];
					A5872CMPrFCmp45 = P016U9_A5872CMPrFCmp45[0];
					A5871CMPrFCmp44 = P016U9_A5871CMPrFCmp44[0];
					A5870CMPrFCmp43 = P016U9_A5870CMPrFCmp43[0];
					A5869CMPrFCmp42 = P016U9_A5869CMPrFCmp42[0];
					A5868CMPrFCmp41 = P016U9_A5868CMPrFCmp41[0];
					A5867CMPrFCmp40 = P016U9_A5867CMPrFCmp40[0];
					A5866CMPrFCmp39 = P016U9_A5866CMPrFCmp39[0];
					A5865CMPrFCmp38 = P016U9_A5865CMPrFCmp38[0];
					A5864CMPrFCmp37 = P016U9_A5864CMPrFCmp37[0];
					A5863CMPrFCmp36 = P016U9_A5863CMPrFCmp36[0];
					A5599CMPrFNro10 = P016U9_A5599CMPrFNro10[0];
					A5598CMPrFNro09 = P016U9_A5598CMPrFNro09[0];
					A5597CMPrFNro08 = P016U9_A5597CMPrFNro08[0];
					A5451CMPrFPrint = P016U9_A5451CMPrFPrint[0];
					A5450CMPrFNro07 = P016U9_A5450CMPrFNro07[0];
					A5295CMPrFNro06 = P016U9_A5295CMPrFNro06[0];
					A5294CMPrFNro05 = P016U9_A5294CMPrFNro05[0];
					A5293CMPrFNro04 = P016U9_A5293CMPrFNro04[0];
					A1728CMPrFNro03 = P016U9_A1728CMPrFNro03[0];
					A1727CMPrFNro02 = P016U9_A1727CMPrFNro02[0];
					A1726CMPrFNro01 = P016U9_A1726CMPrFNro01[0];
					A1725CMPrFPth02 = P016U9_A1725CMPrFPth02[0];
					A1724CMPrFPth01 = P016U9_A1724CMPrFPth01[0];
					A1723CMPrFCmp15 = P016U9_A1723CMPrFCmp15[0];
					A1722CMPrFCmp14 = P016U9_A1722CMPrFCmp14[0];
					A1721CMPrFCmp13 = P016U9_A1721CMPrFCmp13[0];
					A1720CMPrFCmp12 = P016U9_A1720CMPrFCmp12[0];
					A1719CMPrFCmp11 = P016U9_A1719CMPrFCmp11[0];
					A1718CMPrFCmp10 = P016U9_A1718CMPrFCmp10[0];
					A1717CMPrFCmp09 = P016U9_A1717CMPrFCmp09[0];
					A1716CMPrFCmp08 = P016U9_A1716CMPrFCmp08[0];
					A1715CMPrFCmp07 = P016U9_A1715CMPrFCmp07[0];
					A1714CMPrFCmp06 = P016U9_A1714CMPrFCmp06[0];
					A1713CMPrFCmp05 = P016U9_A1713CMPrFCmp05[0];
					A1712CMPrFCmp04 = P016U9_A1712CMPrFCmp04[0];
					A1711CMPrFCmp03 = P016U9_A1711CMPrFCmp03[0];
					A1710CMPrFCmp02 = P016U9_A1710CMPrFCmp02[0];
					A1709CMPrFCmp01 = P016U9_A1709CMPrFCmp01[0];
					A1708CMPrFTST = P016U9_A1708CMPrFTST[0];
					A1707CMPrFModRe = P016U9_A1707CMPrFModRe[0];
					A1706CMPrFDtaFi = P016U9_A1706CMPrFDtaFi[0];
					A1705CMPrFDtaIn = P016U9_A1705CMPrFDtaIn[0];
					A568CMPrgnom = P016U9_A568CMPrgnom[0];
					// The company code is taken from each CMPrF row in turn, so every inserted row
					// keeps the company of the row it was copied from.
					A25CMEmpCod = P016U9_A25CMEmpCod[0];
					// Saves the branch column and A1705CMPrFDtaIn so that both can be restored
					// after each insert, before the next row is read.
					W1729CMPrFFil = A1729CMPrFFil;
					W1705CMPrFDtaIn = A1705CMPrFDtaIn;
					// Each CMPrF copy gets the target code in its branch column. The program name,
					// dates and other columns are written as fetched.
					A1729CMPrFFil = AV8CMFilCod;
					/*
						INSERT RECORD ON TABLE CMPrF

					*/
					context.Gx_ope = "Insert" ;
					context.Gx_etb = "CMPrF" ;
					// Cursor 8 inserts one CMPrF row per pass. Its parameters must stay in the
					// order of the cursor's column list.
					pr_default.execute(8, new Object[] {A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom, A1705CMPrFDtaIn, A1706CMPrFDtaFi, A1707CMPrFModRe, A1708CMPrFTST, A1709CMPrFCmp01, A1710CMPrFCmp02, A1711CMPrFCmp03, A1712CMPrFCmp04, A1713CMPrFCmp05, A1714CMPrFCmp06, A1715CMPrFCmp07, A1716CMPrFCmp08, A1717CMPrFCmp09, A1718CMPrFCmp10, A1719CMPrFCmp11, A1720CMPrFCmp12, A1721CMPrFCmp13, A1722CMPrFCmp14, A1723CMPrFCmp15, A1724CMPrFPth01, A1725CMPrFPth02, A1726CMPrFNro01, A1727CMPrFNro02, A1728CMPrFNro03, A5293CMPrFNro04, A5294CMPrFNro05, A5295CMPrFNro06, A5450CMPrFNro07, A5451CMPrFPrint, A5597CMPrFNro08, A5598CMPrFNro09, A5599CMPrFNro10, A5863CMPrFCmp36, A5864CMPrFCmp37, A5865CMPrFCmp38, A5866CMPrFCmp39, A5867CMPrFCmp40, A5868CMPrFCmp41, A5869CMPrFCmp42, A5870CMPrFCmp43, A5871CMPrFCmp44, A5872CMPrFCmp45, A6115CMPrfCmp46, A6185CMPrFCmp47, A6186CMPrFCmp48, A6187CMPrFCmp49, A6188CMPrFCmp50, A6189CMPrFCmp51, A6190CMPrFCmp52, A6191CMPrFCmp53, A6192CMPrFCmp54, A6193CMPrFCmp55, A6194CMPrFCmp56, A6195CMPrFCmp57, A6196CMPrFCmp58, A6197CMPrFCmp59, A6198CMPrFCmp60, A9178CMPrFCmp61, A9179CMPrFCmp62, A9180CMPrFCmp63, A9181CMPrFCmp64, A9182CMPrFCmp65, A9183CMPrFCmp66, A9184CMPrFCmp67, A9185CMPrFCmp68, A9186CMPrFCmp69, A9187CMPrFCmp70, A9948CMPrFCmp71, A9949CMPrFCmp72, A9950CMPrFCmp73, A9951CMPrFCmp74, A9952CMPrFCmp75, A9953CMPrFCmp76, A9954CMPrFCmp77, A9955CMPrFCmp78, A9956CMPrFCmp79, A9957CMPrFCmp80});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("CMPrF");
					// A failed insert of one CMPrF row (status 1) records the error but does not
					// stop the loop. The remaining rows are still copied, and the flags end up
					// showing only the last row's result.
					if ( (pr_default.getStatus(8) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					// Restores the saved branch column and A1705CMPrFDtaIn before the next row is
					// read.
					A1729CMPrFFil = W1729CMPrFFil;
					A1705CMPrFDtaIn = W1705CMPrFDtaIn;
					// Moves cursor 7 to the next source row and refreshes the P016U9 buffers. When
					// no row is left, the status becomes 101 and the loop ends.
					pr_default.readNext(7);
				}
				// Closes the CMPrF fetch cursor after the last row has been copied.
				pr_default.close(7);
				// Normal exit from the single-pass block after all three tables have been copied.
				break;
			}
			// Commits the data stores under the name EVLAVO04H. This runs after both the full copy
			// and every early validation exit. A cancel request is the only path that returns
			// without reaching it.
			context.CommitDataStores( "EVLAVO04H");
			// cleanup runs last, after the commit, on every path that reaches the end of the
			// block.
			cleanup();
		}

	}
}
