/*
 * Loads, defaults and validates a branch row that belongs to a company record. standaloneNotModal
 * disables the display-only fields and confirms that the company exists through cursor 2. It then
 * reads the branch's optional column through cursor 4 and gets a date back from the evlavo00f
 * procedure. standaloneModal rejects insert and delete modes and looks up two NFE columns through
 * cursor 3. Load3R9 copies every column of cursor 5 into the A attributes and then runs
 * OnLoadActions3R9, while CheckExtendedTable3R9 reruns standaloneModal and applies the field
 * rules. GetKey3R9 only tests whether the key exists. All of these share the pr_default cursor
 * slots, the A attributes, RcdFound9 and the AnyError flag, which every failed rule sets to 1.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcm12c : GXTransaction {
		public override void standaloneNotModal( )
		   {
			 // These edits only display values that this code fills in (program name, derived
			 // company and branch data), so the user cannot type into them.
			 edtavCmempnomfa.setEnabled(0);
			 edtavUsunom.setEnabled(0);
			 edtavV1.setEnabled(0);
			 edtavEc.setEnabled(0);
			 edtavFilcod.setEnabled(0);
			 edtavPgmname.setEnabled(0);
			 edtCMFilRazSo.setEnabled(0);
			 // The program name is fixed in code and copied into the disabled edit, so the screen
			 // always shows the same identifier.
			 AV23Pgmname = "TTCM12C";
			 edtavPgmname.setValue(AV23Pgmname);
			 // Today's date comes from the runtime context and is only shown, not validated
			 // against anything here.
			 Gx_date = DateTimeUtil.Today( context);
			 edtavToday.setValue(Gx_date);
			 /* Using cursor T003R4 */
			 pr_default.execute(2, new Object[] {A25CMEmpCod});
			 if ( (pr_default.getStatus(2) == 101) )
			 {
				// A missing company pushes an error, sets both AnyError and sanomodError, and
				// moves focus to the company edit, but execution continues to the next lines.
				pushError("Não existe 'Empresa'.");
				AnyError = 1;
				setNextFocus(edtCMEmpCod);
				sanomodError = 1;
			 }
			 // The company's barcode flag and cash-closing value are taken from the first row of
			 // the cursor 2 buffers; A625CMEmpCodBa is later tested in CheckExtendedTable3R9.
			 A625CMEmpCodBa = T003R4_A625CMEmpCodBa[0];
			 A1594CMEmpCxFec = T003R4_A1594CMEmpCxFec[0];
			 pr_default.close(2);
			 /* Using cursor T003R6 */
			 pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
			 // Cursor 4 is keyed on company and branch; when no row exists the field falls back to
			 // an empty string with its null flag false.
			 if ( (pr_default.getStatus(4) != 101) )
			 {
				A2051CMFilArrTr = T003R6_A2051CMFilArrTr[0];
				n2051CMFilArrTr = T003R6_n2051CMFilArrTr[0];
			 }
			 else
			 {
				A2051CMFilArrTr = "";
				n2051CMFilArrTr = false;
			 }
			 pr_default.close(4);
			 // The date goes out through GXt_date1 and comes back through args, since evlavo00f is
			 // loaded by name and can only return values by rewriting the argument array.
			 GXt_date1 = A8771CMFilVctSi;
			 args = new Object[] {A25CMEmpCod, A26CMFilCod, GXt_date1};
			 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00f", new Object[] {context, remoteHandle, context}, "execute", args);
			 if ( ( args != null ) && ( args.Length == 3 ) )
			 {
				// The procedure may rewrite the company and branch codes as well as the date, so
				// all three are read back from the array.
				A25CMEmpCod = (short)(args[0]);
				A26CMFilCod = (short)(args[1]);
				GXt_date1 = (DateTime)(args[2]);
			 }
			 // The edits are refreshed from the attributes because the call above may have changed
			 // the key values.
			 edtCMEmpCod.setValue((long)(A25CMEmpCod));
			 edtCMFilCod.setValue((long)(A26CMFilCod));
			 A8771CMFilVctSi = GXt_date1;
		   }

		public override void standaloneModal( )
		{
			// Insert and delete modes are refused with an error and focus stays in place, so this
			// screen can only work on existing branches without removing them.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				pushError("* E R R O * Não é Possível Incluir Filial neste Programa !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("* E R R O * Não é Possível Excluir Filial neste Programa !!!");
				AnyError = 1;
				keepFocus();
			}
			/* Using cursor T003R5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2407CMFilNFEMo});
			if ( (pr_default.getStatus(3) != 101) )
			{
				A2408CMFilNFEDM = T003R5_A2408CMFilNFEDM[0];
				n2408CMFilNFEDM = T003R5_n2408CMFilNFEDM[0];
				A2409CMFilNFEDT = T003R5_A2409CMFilNFEDT[0];
				n2409CMFilNFEDT = T003R5_n2409CMFilNFEDT[0];
			}
			else
			{
				// When cursor 3 finds no row, both NFE fields are cleared to empty strings with
				// their null flags false, so values from an earlier row do not linger.
				A2409CMFilNFEDT = "";
				n2409CMFilNFEDT = false;
				A2408CMFilNFEDM = "";
				n2408CMFilNFEDM = false;
			}
			pr_default.close(3);
		}

		protected void Load3R9( )
		{
			/* Using cursor T003R7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// RcdFound9 is set to 1 only when a row exists; on status 101 this method leaves
				// RcdFound9 untouched, unlike GetKey3R9.
				RcdFound9 = 1;
				A1933CMFilVlrPr = T003R7_A1933CMFilVlrPr[0];
				A9699CMFilRec40 = T003R7_A9699CMFilRec40[0];
				A9700CMFilRec80 = T003R7_A9700CMFilRec80[0];
				A9701CMFilRomEn = T003R7_A9701CMFilRomEn[0];
				A9829CMFilPerPi = T003R7_A9829CMFilPerPi[0];
				A9830CMFilVlrBo = T003R7_A9830CMFilVlrBo[0];
				A9831CMFilBcoPi = T003R7_A9831CMFilBcoPi[0];
				A9832CMFilBcoBo = T003R7_A9832CMFilBcoBo[0];
				A2408CMFilNFEDM = T003R7_A2408CMFilNFEDM[0];
				n2408CMFilNFEDM = T003R7_n2408CMFilNFEDM[0];
				A2409CMFilNFEDT = T003R7_A2409CMFilNFEDT[0];
				n2409CMFilNFEDT = T003R7_n2409CMFilNFEDT[0];
				A2051CMFilArrTr = T003R7_A2051CMFilArrTr[0];
				n2051CMFilArrTr = T003R7_n2051CMFilArrTr[0];
				A2009CMFilLctIt = T003R7_A2009CMFilLctIt[0];
				A693CMFilLctLo = T003R7_A693CMFilLctLo[0];
				A2010CMFilLctOu = T003R7_A2010CMFilLctOu[0];
				A1140CMFilLctPr = T003R7_A1140CMFilLctPr[0];
				A2012CMFilLctTr = T003R7_A2012CMFilLctTr[0];
				A1882CMFilLimTa = T003R7_A1882CMFilLimTa[0];
				A683CMFilLojEs = T003R7_A683CMFilLojEs[0];
				A1854CMFilMedPg = T003R7_A1854CMFilMedPg[0];
				A2027CMFilMIFAu = T003R7_A2027CMFilMIFAu[0];
				A1986CMFilMod_T = T003R7_A1986CMFilMod_T[0];
				A1907CMFilModBa = T003R7_A1907CMFilModBa[0];
				A1976CMFilModBo = T003R7_A1976CMFilModBo[0];
				A1962CMFilModEt = T003R7_A1962CMFilModEt[0];
				A1923CMFilModGa = T003R7_A1923CMFilModGa[0];
				A1901CMFilModIm = T003R7_A1901CMFilModIm[0];
				A2034CMFilModNo = T003R7_A2034CMFilModNo[0];
				A1940CMFilModRe = T003R7_A1940CMFilModRe[0];
				A1883CMFilModTe = T003R7_A1883CMFilModTe[0];
				A2040CMFilMosCa = T003R7_A2040CMFilMosCa[0];
				A1884CMFilMosFo = T003R7_A1884CMFilMosFo[0];
				A1954CMFilMosPa = T003R7_A1954CMFilMosPa[0];
				A1947CMFilMrgMe = T003R7_A1947CMFilMrgMe[0];
				A1869CMFilN_Lic = T003R7_A1869CMFilN_Lic[0];
				A2406CMFILNFECa = T003R7_A2406CMFILNFECa[0];
				A2407CMFilNFEMo = T003R7_A2407CMFilNFEMo[0];
				A1999CMFilNom_I = T003R7_A1999CMFilNom_I[0];
				A1989CMFilNomIm = T003R7_A1989CMFilNomIm[0];
				A1857CMFilNomSi = T003R7_A1857CMFilNomSi[0];
				A1988CMFilNopCo = T003R7_A1988CMFilNopCo[0];
				A2006CMFilNotPr = T003R7_A2006CMFilNotPr[0];
				A2028CMFilNotVc = T003R7_A2028CMFilNotVc[0];
				A2018CMFilNro_L = T003R7_A2018CMFilNro_L[0];
				A1855CMFilNroLi = T003R7_A1855CMFilNroLi[0];
				A1950CMFilOrc1I = T003R7_A1950CMFilOrc1I[0];
				A1870CMFIlOrc1P = T003R7_A1870CMFIlOrc1P[0];
				A2015CMFilOutPu = T003R7_A2015CMFilOutPu[0];
				A2019CMFilPerAc = T003R7_A2019CMFilPerAc[0];
				A1939CMFilPerDa = T003R7_A1939CMFilPerDa[0];
				A1957CMFilPerDi = T003R7_A1957CMFilPerDi[0];
				A1938CMFilPerFr = T003R7_A1938CMFilPerFr[0];
				A1730CMFilPerIc = T003R7_A1730CMFilPerIc[0];
				A2013CMFilPerIR = T003R7_A2013CMFilPerIR[0];
				A1984CMFilPerIS = T003R7_A1984CMFilPerIS[0];
				A1949CMFilPerJn = T003R7_A1949CMFilPerJn[0];
				A1925CMFilPerLc = T003R7_A1925CMFilPerLc[0];
				A2014CMFilPerSe = T003R7_A2014CMFilPerSe[0];
				A1937CMFilPerZe = T003R7_A1937CMFilPerZe[0];
				A1892CMFilPorSe = T003R7_A1892CMFilPorSe[0];
				A684CMFilPrcAc = T003R7_A684CMFilPrcAc[0];
				A1946CMFilPrcMr = T003R7_A1946CMFilPrcMr[0];
				A5728CMFilPrcPo = T003R7_A5728CMFilPrcPo[0];
				A1902CMFilPreBa = T003R7_A1902CMFilPreBa[0];
				A2047CMFilProLc = T003R7_A2047CMFilProLc[0];
				A1968CMFilProMo = T003R7_A1968CMFilProMo[0];
				A1904CMFilPrxCo = T003R7_A1904CMFilPrxCo[0];
				A1847CMFilPrxNr = T003R7_A1847CMFilPrxNr[0];
				A2008CMFilPrxOr = T003R7_A2008CMFilPrxOr[0];
				A2050CMFilPthBu = T003R7_A2050CMFilPthBu[0];
				A1837CMFilQtdAl = T003R7_A1837CMFilQtdAl[0];
				A1838CMFilQtdBl = T003R7_A1838CMFilQtdBl[0];
				A1917CMFilQtdCo = T003R7_A1917CMFilQtdCo[0];
				A1952CMFilQtdDi = T003R7_A1952CMFilQtdDi[0];
				A1851CMFilQtdEr = T003R7_A1851CMFilQtdEr[0];
				A1975CMFilQtdMe = T003R7_A1975CMFilQtdMe[0];
				A1926CMFilQtdPe = T003R7_A1926CMFilQtdPe[0];
				A1825CMFilRazSo = T003R7_A1825CMFilRazSo[0];
				A1979CMFilRecCC = T003R7_A1979CMFilRecCC[0];
				A2024CMFilRecCh = T003R7_A2024CMFilRecCh[0];
				A2000CMFilRecTr = T003R7_A2000CMFilRecTr[0];
				A2032CMFilResCx = T003R7_A2032CMFilResCx[0];
				A2156CMFilRTeSN = T003R7_A2156CMFilRTeSN[0];
				A2048CMFilSaiPr = T003R7_A2048CMFilSaiPr[0];
				A2157CMFilSenRT = T003R7_A2157CMFilSenRT[0];
				A2155CMFilSenSu = T003R7_A2155CMFilSenSu[0];
				A1990CMFilSenUl = T003R7_A1990CMFilSenUl[0];
				A2025CMFilSer = T003R7_A2025CMFilSer[0];
				A2033CMFilSerCF = T003R7_A2033CMFilSerCF[0];
				A2044CMFilSisDe = T003R7_A2044CMFilSisDe[0];
				A1885CMFilSNGPC = T003R7_A1885CMFilSNGPC[0];
				A2026CMFilSSe = T003R7_A2026CMFilSSe[0];
				A2005CMFilTelSN = T003R7_A2005CMFilTelSN[0];
				A2043CMFilTipCa = T003R7_A2043CMFilTipCa[0];
				A1510CMFilTipIm = T003R7_A1510CMFilTipIm[0];
				A1878CMFilTipVd = T003R7_A1878CMFilTipVd[0];
				A1973CMFilTMV = T003R7_A1973CMFilTMV[0];
				A1893CMFilTodPr = T003R7_A1893CMFilTodPr[0];
				A1958CMFilTolPt = T003R7_A1958CMFilTolPt[0];
				A1948CMFilUsaCP = T003R7_A1948CMFilUsaCP[0];
				A1978CMFilUsaCr = T003R7_A1978CMFilUsaCr[0];
				A2011CMFilUsaNo = T003R7_A2011CMFilUsaNo[0];
				A5729CMFilUsaPo = T003R7_A5729CMFilUsaPo[0];
				A992CMFilUsaSG = T003R7_A992CMFilUsaSG[0];
				A692CMFilUsaTa = T003R7_A692CMFilUsaTa[0];
				A1879CMFilUsaTe = T003R7_A1879CMFilUsaTe[0];
				A2037CMFilUsuCh = T003R7_A2037CMFilUsuCh[0];
				A2046CMFilVarEt = T003R7_A2046CMFilVarEt[0];
				A2020CMFilVdaEn = T003R7_A2020CMFilVdaEn[0];
				A1886CMFilVdaEs = T003R7_A1886CMFilVdaEs[0];
				A1930CMFilVdaPr = T003R7_A1930CMFilVdaPr[0];
				A1929CMFilVdaVi = T003R7_A1929CMFilVdaVi[0];
				A1906CMFilPerAl = T003R7_A1906CMFilPerAl[0];
				A1927CMFilPerDs = T003R7_A1927CMFilPerDs[0];
				A1873CMFilLctCx = T003R7_A1873CMFilLctCx[0];
				A1897CMFilCRPro = T003R7_A1897CMFilCRPro[0];
				// The two company columns that cursor 2 also supplies are read here too, so a
				// loaded row overwrites the values set in standaloneNotModal.
				A625CMEmpCodBa = T003R7_A625CMEmpCodBa[0];
				A1594CMEmpCxFec = T003R7_A1594CMEmpCxFec[0];
				A1970CMFilAbrCx = T003R7_A1970CMFilAbrCx[0];
				A1895CMFilAceFi = T003R7_A1895CMFilAceFi[0];
				A1894CMFilAceNr = T003R7_A1894CMFilAceNr[0];
				A1964CMFilAcrDi = T003R7_A1964CMFilAcrDi[0];
				A1876CMFilAceQt = T003R7_A1876CMFilAceQt[0];
				A1961CMFilAcrMi = T003R7_A1961CMFilAcrMi[0];
				A1920CMFilAcuCE = T003R7_A1920CMFilAcuCE[0];
				A1840CMFilAleFi = T003R7_A1840CMFilAleFi[0];
				A1953CMFilZerSe = T003R7_A1953CMFilZerSe[0];
				A2001CMFilAleVc = T003R7_A2001CMFilAleVc[0];
				A1981CMFilAltCx = T003R7_A1981CMFilAltCx[0];
				A1994CMFilAltGr = T003R7_A1994CMFilAltGr[0];
				A1965CMFilAltVl = T003R7_A1965CMFilAltVl[0];
				A1983CMFilBalMe = T003R7_A1983CMFilBalMe[0];
				A1956CMFilBckNF = T003R7_A1956CMFilBckNF[0];
				A1731CMFilBco_C = T003R7_A1731CMFilBco_C[0];
				A392CMFilBcoCo = T003R7_A392CMFilBcoCo[0];
				A8554CMFilFilBc = T003R7_A8554CMFilFilBc[0];
				A2049CMFilBxaCC = T003R7_A2049CMFilBxaCC[0];
				A5877CMFilBxaDs = T003R7_A5877CMFilBxaDs[0];
				A1971CMFilCapAu = T003R7_A1971CMFilCapAu[0];
				A1889CMFilCE1De = T003R7_A1889CMFilCE1De[0];
				A1890CMFilCE2De = T003R7_A1890CMFilCE2De[0];
				A679CMFilCECor = T003R7_A679CMFilCECor[0];
				A1985CMFilCEDsp = T003R7_A1985CMFilCEDsp[0];
				A691CMFilCEMod = T003R7_A691CMFilCEMod[0];
				A1977CMFilCENFC = T003R7_A1977CMFilCENFC[0];
				A1995CMFilCepDe = T003R7_A1995CMFilCepDe[0];
				A2031CMFilCEPPe = T003R7_A2031CMFilCEPPe[0];
				A1913CMFilCICUl = T003R7_A1913CMFilCICUl[0];
				A1914CMFilCISUl = T003R7_A1914CMFilCISUl[0];
				A993CMFilCli = T003R7_A993CMFilCli[0];
				A2021CMFilCliCu = T003R7_A2021CMFilCliCu[0];
				A1991CMFilCnfES = T003R7_A1991CMFilCnfES[0];
				A1924CMFilCodCl = T003R7_A1924CMFilCodCl[0];
				A1908CMFilCodEt = T003R7_A1908CMFilCodEt[0];
				A1850CMFilCodMS = T003R7_A1850CMFilCodMS[0];
				A2016CMFilCom_V = T003R7_A2016CMFilCom_V[0];
				A1963CMFilComVd = T003R7_A1963CMFilComVd[0];
				A1932CMFilConPr = T003R7_A1932CMFilConPr[0];
				A1898CMFilCPPrx = T003R7_A1898CMFilCPPrx[0];
				A1919CMFilCRAce = T003R7_A1919CMFilCRAce[0];
				A1880CMFilCRAlt = T003R7_A1880CMFilCRAlt[0];
				A1881CMFilCRIns = T003R7_A1881CMFilCRIns[0];
				A1877CMFilCRMod = T003R7_A1877CMFilCRMod[0];
				A1896CMFilCRNot = T003R7_A1896CMFilCRNot[0];
				A1918CMFilCRPar = T003R7_A1918CMFilCRPar[0];
				A1903CMFilCRPer = T003R7_A1903CMFilCRPer[0];
				A1900CMFilCRTIC = T003R7_A1900CMFilCRTIC[0];
				A1871CMFilCRTip = T003R7_A1871CMFilCRTip[0];
				A1899CMFilCRTIV = T003R7_A1899CMFilCRTIV[0];
				A1915CMFilCVP = T003R7_A1915CMFilCVP[0];
				A1910CMFilCVVCo = T003R7_A1910CMFilCVVCo[0];
				A1912CMFIlCVVNa = T003R7_A1912CMFIlCVVNa[0];
				A1911CMFIlCVVSi = T003R7_A1911CMFIlCVVSi[0];
				A2045CMFilCxaDe = T003R7_A2045CMFilCxaDe[0];
				A1905CMFilDesRe = T003R7_A1905CMFilDesRe[0];
				A1860CMFilDspBc = T003R7_A1860CMFilDspBc[0];
				A1874CMFilEstFr = T003R7_A1874CMFilEstFr[0];
				A1916CMFilEtqBa = T003R7_A1916CMFilEtqBa[0];
				A1909CMFilFaiTr = T003R7_A1909CMFilFaiTr[0];
				A680CMFilFar = T003R7_A680CMFilFar[0];
				A2023CMFilFec_C = T003R7_A2023CMFilFec_C[0];
				A1969CMFilFecCn = T003R7_A1969CMFilFecCn[0];
				A2038CMFIlFecCx = T003R7_A2038CMFIlFecCx[0];
				A5717CMFilFilBx = T003R7_A5717CMFilFilBx[0];
				A1959CMFilFilPt = T003R7_A1959CMFilFilPt[0];
				A1922CMFilFinAl = T003R7_A1922CMFilFinAl[0];
				A1998CMFilFreTr = T003R7_A1998CMFilFreTr[0];
				A2030CMFilICPF = T003R7_A2030CMFilICPF[0];
				A1944CMFilImp1C = T003R7_A1944CMFilImp1C[0];
				A1992CMFilImp_D = T003R7_A1992CMFilImp_D[0];
				A1888CMFilImpAs = T003R7_A1888CMFilImpAs[0];
				A1931CMFilImpCl = T003R7_A1931CMFilImpCl[0];
				A2022CMFilImpCN = T003R7_A2022CMFilImpCN[0];
				A1934CMFilImpCo = T003R7_A1934CMFilImpCo[0];
				A1945CMFilImpCx = T003R7_A1945CMFilImpCx[0];
				A1928CMFilImpDe = T003R7_A1928CMFilImpDe[0];
				A1936CMFilImpHo = T003R7_A1936CMFilImpHo[0];
				A2036CMFilImpNo = T003R7_A2036CMFilImpNo[0];
				A2007CMFilImpPr = T003R7_A2007CMFilImpPr[0];
				A2042CMFilImpRe = T003R7_A2042CMFilImpRe[0];
				A2029CMFilImpSe = T003R7_A2029CMFilImpSe[0];
				A1993CMFilImpTi = T003R7_A1993CMFilImpTi[0];
				A2041CMFilImpVl = T003R7_A2041CMFilImpVl[0];
				A1951CMFIlIncCa = T003R7_A1951CMFIlIncCa[0];
				A2003CMFIlIndDt = T003R7_A2003CMFIlIndDt[0];
				A2002CMFIlIndQt = T003R7_A2002CMFIlIndQt[0];
				A1921CMFilIniAl = T003R7_A1921CMFilIniAl[0];
				A1835CMFilInsEs = T003R7_A1835CMFilInsEs[0];
				A1980CMFilIntEt = T003R7_A1980CMFilIntEt[0];
				A1987CMFilIRE = T003R7_A1987CMFilIRE[0];
				A391CMFilDtaVa = T003R7_A391CMFilDtaVa[0];
				// ZM3R9 is called with -29 only after every column has been copied.
				ZM3R9( -29) ;
			}
			pr_default.close(5);
			// OnLoadActions3R9 runs whether or not a row was found, so on a miss it acts on the
			// attributes as they were before.
			OnLoadActions3R9( ) ;
		}

		protected void OnLoadActions3R9( )
		{
			// Any value of A1897CMFilCRPro other than "S" or "N" is normalized to "S"; for example
			// "" or "X" becomes "S", and the combo is updated to match.
			if ( StringUtil.StrCmp(A1897CMFilCRPro, "S") != 0 && StringUtil.StrCmp(A1897CMFilCRPro, "N") != 0 )
			{
				A1897CMFilCRPro = "S";
				cmbCMFilCRPro.setValue(A1897CMFilCRPro);
			}
			// When A1933CMFilVlrPr is "S", both percentage flags are forced to "N" and their
			// combos are locked. Otherwise the combos are re-enabled, but their stored values are
			// left as they were.
			if ( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 )
			{
				A1906CMFilPerAl = "N";
				cmbCMFilPerAl.setValue(A1906CMFilPerAl);
			}
			if ( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 )
			{
				cmbCMFilPerAl.setEnabled(0);
			}
			else
			{
				cmbCMFilPerAl.setEnabled(1);
			}
			if ( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 )
			{
				A1927CMFilPerDs = "N";
				cmbCMFilPerDs.setValue(A1927CMFilPerDs);
			}
			if ( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 )
			{
				cmbCMFilPerDs.setEnabled(0);
			}
			else
			{
				cmbCMFilPerDs.setEnabled(1);
			}
		}

		protected void CheckExtendedTable3R9( )
		{
			// Gx_BScreen is set to 1 before standaloneModal runs, so the mode rejection and the
			// cursor 3 lookup happen again during validation.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// A surcharge percentage conflicts with per-subgroup handling. For example, 5.00 with
			// A2019CMFilPerAc "S" fails, while 0 or 99.99 with "S" passes.
			if ( ( A684CMFilPrcAc != Convert.ToDecimal( 0 )) && ( A684CMFilPrcAc != 99.99m ) && ( StringUtil.StrCmp(A2019CMFilPerAc, "S") == 0 ) )
			{
				pushError("* E R R O * Foi Informado um % de Acréscimo para Venda a Prazo e Também que vai Ser Tratado o % de Acréscimo por SubGrupo !!!");
				AnyError = 1;
				setNextFocus(edtCMFilPrcAc);
			}
			// Models 4 and 8 only show an advisory message; AnyError is not set, so saving is not
			// blocked.
			if ( ( A691CMFilCEMod == 4 ) || ( A691CMFilCEMod == 8 ) )
			{
				GXutil.msg(me(), "* A T E N Ç Ã O * Criar Uma Impressora no Sistema ( Nessa Tela Dar um  Alt+A ) Chamada ARGOX e Selecionar a Impressora de Código de Barra Instalada no Windows !!!");
			}
			// This repeats the "S" default from OnLoadActions3R9, so a value typed by the user is
			// normalized before it is saved.
			if ( StringUtil.StrCmp(A1897CMFilCRPro, "S") != 0 && StringUtil.StrCmp(A1897CMFilCRPro, "N") != 0 )
			{
				A1897CMFilCRPro = "S";
				cmbCMFilCRPro.setValue(A1897CMFilCRPro);
			}
			// An empty date (DateTime.MinValue) is accepted. Any other date must be on or after
			// 1753-01-01, so a date of 1700-05-01 fails.
			if ( ! (DateTime.MinValue==A391CMFilDtaVa) && ! ( (DateTime.Compare(A391CMFilDtaVa, context.localUtil.YMDToD( 1753, 1, 1)) >= 0) ) )
			{
				pushError("Campo Data Valida para Lancamentos fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCMFilDtaVa);
			}
			// A1970CMFilAbrCx may be "S" only when A1873CMFilLctCx is "I"; any other value of
			// A1873CMFilLctCx combined with "S" is an error.
			if ( StringUtil.StrCmp(A1873CMFilLctCx, "I") != 0 && StringUtil.StrCmp(A1970CMFilAbrCx, "S") == 0 )
			{
				pushError("* E R R O * Não é Permitido Colocar Sim Nessa Opção com Lançar Vendas num Unico Caixa = Sim");
				AnyError = 1;
				setNextFocus(cmbCMFilAbrCx);
			}
			// A1679CMFilCECor must be exactly "S" or "N"; an empty value also fails.
			if ( StringUtil.StrCmp(A679CMFilCECor, "S") != 0 && StringUtil.StrCmp(A679CMFilCECor, "N") != 0 )
			{
				pushError("Campo Usar cor e número para produto fora do intervalo");
				AnyError = 1;
				setNextFocus(cmbCMFilCECor);
			}
			// A negative day count fails. Any nonzero count, positive or negative, also triggers
			// the warning below, so -3 produces both the error and the warning.
			if ( A1952CMFilQtdDi < Convert.ToInt16(0) )
			{
				pushError("* E R R O * Somente >= 0 é Permitido");
				AnyError = 1;
				setNextFocus(edtCMFilQtdDi);
			}
			if ( A1952CMFilQtdDi != Convert.ToInt16(0) )
			{
				GXutil.msg(me(), "* A T E N Ç Ã O * Muito Cuidado ao Colocar Qtd Dias <> 0 Para Lançar Automaticamente no Fundo Perdido  ");
			}
			// A cashier-responsible value is rejected when A1873CMFilLctCx is "I"; an empty
			// A2032CMFilResCx always passes this rule.
			if ( StringUtil.StrCmp(A2032CMFilResCx, "") != 0 && StringUtil.StrCmp(A1873CMFilLctCx, "I") == 0 )
			{
				pushError("* E R R O * Somente tem Sentido Informar o Responsável pelo Caixa Quando For Lançar em um Único Caixa  !!!");
				AnyError = 1;
				setNextFocus(edtCMFilResCx);
			}
			// A1963CMFilComVd "S" requires A1873CMFilLctCx to be "I"; with any other value the
			// combo for A1873CMFilLctCx receives focus.
			if ( StringUtil.StrCmp(A1963CMFilComVd, "S") == 0 && StringUtil.StrCmp(A1873CMFilLctCx, "I") != 0 )
			{
				pushError("* E R R O * É Necessário Informar que vai Lançar Vendas em Caixa Separado ( Opção de Configuração dos Caixas Logo Acima ) para Usar Essa Opção !!!");
				AnyError = 1;
				setNextFocus(cmbCMFilLctCx);
			}
			// The same A1933CMFilVlrPr rules as in OnLoadActions3R9 are applied again here, so
			// edits made after loading cannot leave the flags set or their combos enabled.
			if ( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 )
			{
				A1906CMFilPerAl = "N";
				cmbCMFilPerAl.setValue(A1906CMFilPerAl);
			}
			if ( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 )
			{
				cmbCMFilPerAl.setEnabled(0);
			}
			else
			{
				cmbCMFilPerAl.setEnabled(1);
			}
			if ( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 )
			{
				A1927CMFilPerDs = "N";
				cmbCMFilPerDs.setValue(A1927CMFilPerDs);
			}
			if ( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 )
			{
				cmbCMFilPerDs.setEnabled(0);
			}
			else
			{
				cmbCMFilPerDs.setEnabled(1);
			}
			// When the company's A625CMEmpCodBa is "N", A692CMFilUsaTa must be a single space; any
			// other value, including an empty string, is an error.
			if ( StringUtil.StrCmp(A625CMEmpCodBa, "N") == 0 && StringUtil.StrCmp(A692CMFilUsaTa, " ") != 0 )
			{
				pushError("* E R R O * Não é Permitido Usar Essa Opção com Codigo Barra Podendo ser <> Código do Produto (Parâmetros Empresa)");
				AnyError = 1;
				setNextFocus(cmbCMFilUsaTa);
			}
		}

		/// <summary>
		/// The body is empty because the extended-table checks close each cursor they open, as
		/// standaloneModal does with cursor 3.
		/// </summary>
		protected void CloseExtendedTableCursors3R9( )
		{
		}

		/// <summary>
		/// The body is empty, so calling it leaves every control's enabled state unchanged.
		/// </summary>
		protected void enableDisable( )
		{
		}

		protected void GetKey3R9( )
		{
			/* Using cursor T003R8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound9 = 1;
			}
			else
			{
				RcdFound9 = 0;
			}
			pr_default.close(6);
		}
	}
}
