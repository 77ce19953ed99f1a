/*
 * Prepares an evlavo04h run by building its error handler, giving each working field a known
 * starting value, and creating the data provider that links three sets of one-slot fetch buffers
 * to the cursors of evlavo04h__default. The P016U3, P016U6 and P016U9 buffers are allocated first.
 * The string and date scalar fields of each group are then reset. Only after both steps is the
 * provider built from the buffers, so every buffer it receives is already a live array. The error
 * handler is then attached to the provider, the program name is set, the error code is cleared,
 * and the method ends by recording doAsk's answer in askCanceled.
 */
using System;

namespace GeneXus.Programs {
   public partial class evlavo04h : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Overrides the base procedure's initialize hook and sets members of the partial class that
      /// the rest of the class starts from. pr_default is assigned only near the end of this
      /// method, so any code that works through it depends on this method having finished first.
      /// </summary>
      public override void initialize( )
      {
         // Built before anything else so that it already exists when it is handed to the provider
         // near the end. It gets a null ErrorHandler, cast to the expected type, and takes its
         // settings from context.ErrorHandlerInfo, so the shared context decides how errors are
         // reported.
         ErrorHandler = new GeneXus.Data.GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         // Only a placeholder. It is overwritten with the procedure's name after the provider is
         // created, so while the allocations below run it holds an empty string.
         AV13Pgmname = "";
         // scmdbuf gets no other value in this method, so each call leaves it as an empty string.
         scmdbuf = "";
         // From here on each P016U3 field is an array with a single slot, so index 0 is the only
         // one that exists. String buffers are seeded with an empty string instead of a null
         // element, so reading slot 0 before any row is fetched gives an empty string. The order
         // of these allocations binds nothing, because they are separate fields. Only the order
         // inside the provider list below ties a buffer to a column.
         P016U3_A1880CMFilCRAlt = new string[] {""} ;
         P016U3_A1879CMFilUsaTe = new string[] {""} ;
         P016U3_A1878CMFilTipVd = new string[] {""} ;
         // Numeric buffers are created as new short[1] and the like, which leaves slot 0 at the
         // type's default. An unfetched short, int, long or decimal buffer therefore reads as 0.
         P016U3_A1877CMFilCRMod = new short[1] ;
         P016U3_A1876CMFilAceQt = new string[] {""} ;
         P016U3_A1875CMFIlPthIn = new string[] {""} ;
         P016U3_A1874CMFilEstFr = new string[] {""} ;
         P016U3_A691CMFilCEMod = new short[1] ;
         P016U3_A1873CMFilLctCx = new string[] {""} ;
         P016U3_A1871CMFilCRTip = new short[1] ;
         P016U3_A680CMFilFar = new string[] {""} ;
         P016U3_A1510CMFilTipIm = new short[1] ;
         // Decimal buffers start at 0m. Each buffer is passed to the provider as a plain object,
         // so the compiler cannot check that its element type agrees with the cursor's column. A
         // mismatch can only appear when the program runs.
         P016U3_A1870CMFIlOrc1P = new decimal[1] ;
         P016U3_A1869CMFilN_Lic = new string[] {""} ;
         P016U3_A1866CMFilNPRG = new string[] {""} ;
         P016U3_A1865CMFilEndNr = new string[] {""} ;
         P016U3_A1864CMFilNPCPF = new string[] {""} ;
         P016U3_A1863CMFilNPRaz = new string[] {""} ;
         P016U3_A1862CMFilURL = new string[] {""} ;
         P016U3_A1861CMFilEMa = new string[] {""} ;
         P016U3_A1860CMFilDspBc = new decimal[1] ;
         P016U3_A1859CMFilSisId = new string[] {""} ;
         P016U3_A1858CMFilVlrNa = new decimal[1] ;
         P016U3_A1857CMFilNomSi = new string[] {""} ;
         // Date buffers are seeded with DateTime.MinValue, which equals default(DateTime), so this
         // holds the same contents as new DateTime[1]. Until a row is fetched, a test against
         // DateTime.MinValue on slot 0 matches.
         P016U3_A1856CMFilDtaDi = new DateTime[] {DateTime.MinValue} ;
         P016U3_A1855CMFilNroLi = new short[1] ;
         P016U3_A1854CMFilMedPg = new short[1] ;
         P016U3_A1853CMFilDtaAt = new DateTime[] {DateTime.MinValue} ;
         P016U3_A1852CMFilDtaUl = new DateTime[] {DateTime.MinValue} ;
         P016U3_A1851CMFilQtdEr = new short[1] ;
         // The int buffer here and the long buffer right after it must keep their exact widths. A
         // short, int or long buffer in the wrong slot would not match the column type the cursor
         // declares at that position.
         P016U3_A1850CMFilCodMS = new int[1] ;
         // With this long buffer the P016U3 set uses six element types: string, short, int, long,
         // decimal and DateTime. Every slot's type must be checked against its column, because
         // neighbouring slots often differ in type.
         P016U3_A1847CMFilPrxNr = new long[1] ;
         P016U3_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         P016U3_A1840CMFilAleFi = new string[] {""} ;
         P016U3_A1838CMFilQtdBl = new short[1] ;
         P016U3_A1837CMFilQtdAl = new short[1] ;
         P016U3_A1835CMFilInsEs = new string[] {""} ;
         P016U3_A1834CMFilCgc = new string[] {""} ;
         P016U3_A1833CMFilFax = new string[] {""} ;
         P016U3_A1832CMFilTel2 = new string[] {""} ;
         P016U3_A1831CMFilTel1 = new string[] {""} ;
         // P016U3_A1830CMFilUF is at zero-based position 41 in the P016U3 list, the second entry
         // of its fifth row of ten. The scalar A1830CMFilUF and the field W1830CMFilUF, both reset
         // further down, carry the same suffix.
         P016U3_A1830CMFilUF = new string[] {""} ;
         P016U3_A1829CMFilCep = new string[] {""} ;
         P016U3_A1828CMFilCid = new string[] {""} ;
         P016U3_A1827CMFilBai = new string[] {""} ;
         P016U3_A1826CMFilEnd = new string[] {""} ;
         P016U3_A684CMFilPrcAc = new decimal[1] ;
         P016U3_A790CMFilNomFa = new string[] {""} ;
         P016U3_A1825CMFilRazSo = new string[] {""} ;
         // P016U3_A25CMEmpCod is at zero-based position 49 in the P016U3 list, the last entry of
         // the fifth row of ten, so the cursor's 50th column has to be this short. The P016U6 and
         // P016U9 sets each have their own buffer with the A25CMEmpCod suffix. These are distinct
         // arrays, so fetching one cursor never changes the value held in another cursor's buffer.
         P016U3_A25CMEmpCod = new short[1] ;
         P016U3_A1983CMFilBalMe = new string[] {""} ;
         P016U3_A1981CMFilAltCx = new string[] {""} ;
         P016U3_A1980CMFilIntEt = new string[] {""} ;
         P016U3_A1979CMFilRecCC = new string[] {""} ;
         P016U3_A1978CMFilUsaCr = new string[] {""} ;
         P016U3_A1977CMFilCENFC = new long[1] ;
         P016U3_A1976CMFilModBo = new short[1] ;
         P016U3_A1975CMFilQtdMe = new short[1] ;
         P016U3_A1973CMFilTMV = new string[] {""} ;
         P016U3_A1971CMFilCapAu = new string[] {""} ;
         P016U3_A1970CMFilAbrCx = new string[] {""} ;
         P016U3_A1969CMFilFecCn = new string[] {""} ;
         P016U3_A1968CMFilProMo = new short[1] ;
         P016U3_A1965CMFilAltVl = new string[] {""} ;
         P016U3_A692CMFilUsaTa = new string[] {""} ;
         P016U3_A1964CMFilAcrDi = new short[1] ;
         P016U3_A1963CMFilComVd = new string[] {""} ;
         P016U3_A1962CMFilModEt = new short[1] ;
         P016U3_A1961CMFilAcrMi = new string[] {""} ;
         P016U3_A1959CMFilFilPt = new string[] {""} ;
         P016U3_A1958CMFilTolPt = new string[] {""} ;
         P016U3_A1957CMFilPerDi = new string[] {""} ;
         P016U3_A1956CMFilBckNF = new string[] {""} ;
         P016U3_A1955CMFilPthBc = new string[] {""} ;
         P016U3_A1954CMFilMosPa = new string[] {""} ;
         P016U3_A1953CMFilZerSe = new string[] {""} ;
         P016U3_A1952CMFilQtdDi = new short[1] ;
         P016U3_A1951CMFIlIncCa = new string[] {""} ;
         P016U3_A1950CMFilOrc1I = new decimal[1] ;
         P016U3_A1949CMFilPerJn = new string[] {""} ;
         P016U3_A1948CMFilUsaCP = new string[] {""} ;
         P016U3_A1947CMFilMrgMe = new short[1] ;
         P016U3_A1946CMFilPrcMr = new decimal[1] ;
         P016U3_A1945CMFilImpCx = new string[] {""} ;
         P016U3_A1944CMFilImp1C = new string[] {""} ;
         P016U3_A683CMFilLojEs = new string[] {""} ;
         P016U3_A1943CMFilPth2B = new string[] {""} ;
         P016U3_A1942CMFilPth1B = new string[] {""} ;
         P016U3_A1941CMFilPth3B = new string[] {""} ;
         P016U3_A1940CMFilModRe = new string[] {""} ;
         P016U3_A1939CMFilPerDa = new string[] {""} ;
         P016U3_A1938CMFilPerFr = new string[] {""} ;
         P016U3_A992CMFilUsaSG = new string[] {""} ;
         P016U3_A1937CMFilPerZe = new string[] {""} ;
         P016U3_A1936CMFilImpHo = new string[] {""} ;
         P016U3_A1934CMFilImpCo = new string[] {""} ;
         P016U3_A1932CMFilConPr = new string[] {""} ;
         P016U3_A1140CMFilLctPr = new string[] {""} ;
         P016U3_A1931CMFilImpCl = new string[] {""} ;
         P016U3_A1930CMFilVdaPr = new short[1] ;
         P016U3_A1928CMFilImpDe = new string[] {""} ;
         P016U3_A1927CMFilPerDs = new string[] {""} ;
         P016U3_A1926CMFilQtdPe = new short[1] ;
         P016U3_A1925CMFilPerLc = new string[] {""} ;
         P016U3_A1924CMFilCodCl = new int[1] ;
         P016U3_A1923CMFilModGa = new short[1] ;
         P016U3_A1922CMFilFinAl = new short[1] ;
         P016U3_A1921CMFilIniAl = new short[1] ;
         P016U3_A1920CMFilAcuCE = new string[] {""} ;
         P016U3_A1919CMFilCRAce = new string[] {""} ;
         P016U3_A1918CMFilCRPar = new string[] {""} ;
         P016U3_A1917CMFilQtdCo = new short[1] ;
         P016U3_A1916CMFilEtqBa = new string[] {""} ;
         P016U3_A1915CMFilCVP = new short[1] ;
         P016U3_A1914CMFilCISUl = new short[1] ;
         P016U3_A1913CMFilCICUl = new short[1] ;
         P016U3_A1912CMFIlCVVNa = new short[1] ;
         P016U3_A1911CMFIlCVVSi = new short[1] ;
         P016U3_A1910CMFilCVVCo = new short[1] ;
         P016U3_A1909CMFilFaiTr = new string[] {""} ;
         P016U3_A1908CMFilCodEt = new string[] {""} ;
         P016U3_A1907CMFilModBa = new short[1] ;
         P016U3_A1906CMFilPerAl = new string[] {""} ;
         P016U3_A1905CMFilDesRe = new string[] {""} ;
         P016U3_A1904CMFilPrxCo = new long[1] ;
         P016U3_A1903CMFilCRPer = new string[] {""} ;
         P016U3_A1902CMFilPreBa = new string[] {""} ;
         P016U3_A1901CMFilModIm = new short[1] ;
         P016U3_A1900CMFilCRTIC = new string[] {""} ;
         P016U3_A1899CMFilCRTIV = new string[] {""} ;
         P016U3_A1898CMFilCPPrx = new int[1] ;
         P016U3_A1897CMFilCRPro = new string[] {""} ;
         P016U3_A1896CMFilCRNot = new string[] {""} ;
         P016U3_A1895CMFilAceFi = new string[] {""} ;
         P016U3_A1894CMFilAceNr = new string[] {""} ;
         P016U3_A1893CMFilTodPr = new string[] {""} ;
         P016U3_A1892CMFilPorSe = new short[1] ;
         P016U3_A1730CMFilPerIc = new string[] {""} ;
         P016U3_A679CMFilCECor = new string[] {""} ;
         P016U3_A1890CMFilCE2De = new string[] {""} ;
         P016U3_A1889CMFilCE1De = new string[] {""} ;
         P016U3_A1888CMFilImpAs = new string[] {""} ;
         P016U3_A1887CMFilDtaHo = new DateTime[] {DateTime.MinValue} ;
         P016U3_A1886CMFilVdaEs = new string[] {""} ;
         P016U3_A1885CMFilSNGPC = new string[] {""} ;
         P016U3_A1884CMFilMosFo = new string[] {""} ;
         P016U3_A1883CMFilModTe = new short[1] ;
         P016U3_A993CMFilCli = new short[1] ;
         P016U3_A1882CMFilLimTa = new string[] {""} ;
         P016U3_A1881CMFilCRIns = new string[] {""} ;
         // P016U3_A26CMFilCod is the first entry of the sixteenth row of the provider list,
         // zero-based position 150. A column inserted anywhere before it in the cursor would move
         // this buffer and every one after it.
         P016U3_A26CMFilCod = new short[1] ;
         P016U3_A9936CMFilNFCEM = new short[1] ;
         P016U3_A9862CMFilCPF = new string[] {""} ;
         P016U3_A9861CMFilWatUp = new string[] {""} ;
         P016U3_A9860CMFilTel3 = new string[] {""} ;
         P016U3_A9832CMFilBcoBo = new short[1] ;
         P016U3_A9831CMFilBcoPi = new short[1] ;
         P016U3_A9830CMFilVlrBo = new decimal[1] ;
         P016U3_A9829CMFilPerPi = new decimal[1] ;
         P016U3_A9701CMFilRomEn = new string[] {""} ;
         P016U3_A9700CMFilRec80 = new string[] {""} ;
         P016U3_A9699CMFilRec40 = new string[] {""} ;
         P016U3_A8758CMFilSignA = new string[] {""} ;
         P016U3_A8628CMFilCmdBa = new string[] {""} ;
         P016U3_A8554CMFilFilBc = new short[1] ;
         P016U3_A8150CMFilPerIE = new decimal[1] ;
         P016U3_A6741CMFilPerIm = new decimal[1] ;
         P016U3_A6714CMFilInsMu = new string[] {""} ;
         P016U3_A1967CMFilKey = new string[] {""} ;
         P016U3_A1929CMFilVdaVi = new short[1] ;
         P016U3_A1933CMFilVlrPr = new string[] {""} ;
         P016U3_A6160CMFilNFERa = new string[] {""} ;
         P016U3_A5877CMFilBxaDs = new string[] {""} ;
         P016U3_A5729CMFilUsaPo = new string[] {""} ;
         P016U3_A5728CMFilPrcPo = new decimal[1] ;
         P016U3_A5717CMFilFilBx = new short[1] ;
         // Date buffers such as this one lie far from the other dates in the list. Their type
         // cannot be inferred from the buffers around them, and each starts at DateTime.MinValue.
         P016U3_A5621CMFilDtaCe = new DateTime[] {DateTime.MinValue} ;
         P016U3_A5452CMFilEMa2 = new string[] {""} ;
         P016U3_A2407CMFilNFEMo = new short[1] ;
         P016U3_A2406CMFILNFECa = new string[] {""} ;
         P016U3_A2157CMFilSenRT = new string[] {""} ;
         P016U3_A2156CMFilRTeSN = new string[] {""} ;
         P016U3_A2155CMFilSenSu = new string[] {""} ;
         P016U3_A2154CMFilPthEn = new string[] {""} ;
         P016U3_A2153CMFilPthRe = new string[] {""} ;
         P016U3_A2050CMFilPthBu = new string[] {""} ;
         P016U3_A2049CMFilBxaCC = new string[] {""} ;
         P016U3_A2048CMFilSaiPr = new string[] {""} ;
         P016U3_A2047CMFilProLc = new string[] {""} ;
         P016U3_A693CMFilLctLo = new string[] {""} ;
         P016U3_A2046CMFilVarEt = new short[1] ;
         P016U3_A2045CMFilCxaDe = new string[] {""} ;
         P016U3_A2044CMFilSisDe = new short[1] ;
         P016U3_A2043CMFilTipCa = new short[1] ;
         P016U3_A2042CMFilImpRe = new string[] {""} ;
         P016U3_A2041CMFilImpVl = new string[] {""} ;
         P016U3_A2040CMFilMosCa = new string[] {""} ;
         P016U3_A2038CMFIlFecCx = new string[] {""} ;
         P016U3_A2037CMFilUsuCh = new string[] {""} ;
         P016U3_A2036CMFilImpNo = new string[] {""} ;
         P016U3_A2034CMFilModNo = new short[1] ;
         P016U3_A2033CMFilSerCF = new short[1] ;
         P016U3_A2032CMFilResCx = new string[] {""} ;
         P016U3_A2031CMFilCEPPe = new string[] {""} ;
         P016U3_A2030CMFilICPF = new string[] {""} ;
         P016U3_A2029CMFilImpSe = new string[] {""} ;
         P016U3_A2028CMFilNotVc = new string[] {""} ;
         P016U3_A2027CMFilMIFAu = new short[1] ;
         P016U3_A2026CMFilSSe = new string[] {""} ;
         P016U3_A2025CMFilSer = new string[] {""} ;
         P016U3_A2024CMFilRecCh = new string[] {""} ;
         P016U3_A2023CMFilFec_C = new string[] {""} ;
         P016U3_A2022CMFilImpCN = new string[] {""} ;
         P016U3_A2021CMFilCliCu = new string[] {""} ;
         P016U3_A2020CMFilVdaEn = new string[] {""} ;
         P016U3_A2019CMFilPerAc = new string[] {""} ;
         P016U3_A2018CMFilNro_L = new short[1] ;
         P016U3_A2016CMFilCom_V = new string[] {""} ;
         P016U3_A2015CMFilOutPu = new string[] {""} ;
         P016U3_A2014CMFilPerSe = new decimal[1] ;
         P016U3_A2013CMFilPerIR = new decimal[1] ;
         P016U3_A2012CMFilLctTr = new string[] {""} ;
         P016U3_A2011CMFilUsaNo = new string[] {""} ;
         P016U3_A2010CMFilLctOu = new string[] {""} ;
         P016U3_A2009CMFilLctIt = new string[] {""} ;
         P016U3_A1731CMFilBco_C = new string[] {""} ;
         P016U3_A2008CMFilPrxOr = new long[1] ;
         P016U3_A392CMFilBcoCo = new short[1] ;
         P016U3_A2007CMFilImpPr = new string[] {""} ;
         P016U3_A2006CMFilNotPr = new string[] {""} ;
         P016U3_A2005CMFilTelSN = new string[] {""} ;
         // These two date buffers are adjacent here and also adjacent in the provider list.
         // Because they share a type, swapping them in the list would not be caught by any type
         // check and would only put each date into the other's buffer.
         P016U3_A2004CMFilDUESN = new DateTime[] {DateTime.MinValue} ;
         P016U3_A2003CMFIlIndDt = new DateTime[] {DateTime.MinValue} ;
         P016U3_A2002CMFIlIndQt = new short[1] ;
         P016U3_A2001CMFilAleVc = new short[1] ;
         P016U3_A2000CMFilRecTr = new short[1] ;
         P016U3_A1999CMFilNom_I = new string[] {""} ;
         P016U3_A1998CMFilFreTr = new string[] {""} ;
         P016U3_A1995CMFilCepDe = new string[] {""} ;
         P016U3_A1994CMFilAltGr = new string[] {""} ;
         P016U3_A1993CMFilImpTi = new string[] {""} ;
         P016U3_A1992CMFilImp_D = new string[] {""} ;
         P016U3_A1991CMFilCnfES = new string[] {""} ;
         P016U3_A1990CMFilSenUl = new string[] {""} ;
         P016U3_A1989CMFilNomIm = new string[] {""} ;
         P016U3_A1988CMFilNopCo = new short[1] ;
         P016U3_A1987CMFilIRE = new short[1] ;
         P016U3_A1986CMFilMod_T = new short[1] ;
         // P016U3_A1985CMFilCEDsp, an int, and P016U3_A1984CMFilPerIS, a decimal, close the P016U3
         // list. A column added at the end of the cursor would need a new buffer placed after
         // these two.
         P016U3_A1985CMFilCEDsp = new int[1] ;
         P016U3_A1984CMFilPerIS = new decimal[1] ;
         // The scalar A fields below share suffixes with the string and date buffers but are
         // separate fields. Nothing in this method copies a value between a scalar and its buffer.
         // Only string and DateTime scalars are reset. There is no reset line here for the numeric
         // suffixes, such as the one held in P016U3_A1877CMFilCRMod.
         A1880CMFilCRAlt = "";
         A1879CMFilUsaTe = "";
         A1878CMFilTipVd = "";
         A1876CMFilAceQt = "";
         A1875CMFIlPthIn = "";
         A1874CMFilEstFr = "";
         A1873CMFilLctCx = "";
         A680CMFilFar = "";
         A1869CMFilN_Lic = "";
         A1866CMFilNPRG = "";
         A1865CMFilEndNr = "";
         A1864CMFilNPCPF = "";
         A1863CMFilNPRaz = "";
         A1862CMFilURL = "";
         A1861CMFilEMa = "";
         A1859CMFilSisId = "";
         A1857CMFilNomSi = "";
         // Date scalars are reset to DateTime.MinValue, the same value their buffers start with,
         // so before any fetch a date scalar and its buffer slot hold equal values.
         A1856CMFilDtaDi = DateTime.MinValue;
         A1853CMFilDtaAt = DateTime.MinValue;
         A1852CMFilDtaUl = DateTime.MinValue;
         A391CMFilDtaVa = DateTime.MinValue;
         A1840CMFilAleFi = "";
         A1835CMFilInsEs = "";
         A1834CMFilCgc = "";
         A1833CMFilFax = "";
         A1832CMFilTel2 = "";
         A1831CMFilTel1 = "";
         // A1830CMFilUF has the same suffix as P016U3_A1830CMFilUF and W1830CMFilUF. All three
         // start empty, each in its own field.
         A1830CMFilUF = "";
         A1829CMFilCep = "";
         A1828CMFilCid = "";
         A1827CMFilBai = "";
         A1826CMFilEnd = "";
         A790CMFilNomFa = "";
         A1825CMFilRazSo = "";
         A1983CMFilBalMe = "";
         A1981CMFilAltCx = "";
         A1980CMFilIntEt = "";
         A1979CMFilRecCC = "";
         A1978CMFilUsaCr = "";
         A1973CMFilTMV = "";
         A1971CMFilCapAu = "";
         A1970CMFilAbrCx = "";
         A1969CMFilFecCn = "";
         A1965CMFilAltVl = "";
         A692CMFilUsaTa = "";
         A1963CMFilComVd = "";
         A1961CMFilAcrMi = "";
         A1959CMFilFilPt = "";
         A1958CMFilTolPt = "";
         A1957CMFilPerDi = "";
         A1956CMFilBckNF = "";
         A1955CMFilPthBc = "";
         A1954CMFilMosPa = "";
         A1953CMFilZerSe = "";
         A1951CMFIlIncCa = "";
         A1949CMFilPerJn = "";
         A1948CMFilUsaCP = "";
         A1945CMFilImpCx = "";
         A1944CMFilImp1C = "";
         A683CMFilLojEs = "";
         A1943CMFilPth2B = "";
         A1942CMFilPth1B = "";
         A1941CMFilPth3B = "";
         A1940CMFilModRe = "";
         A1939CMFilPerDa = "";
         A1938CMFilPerFr = "";
         A992CMFilUsaSG = "";
         A1937CMFilPerZe = "";
         A1936CMFilImpHo = "";
         A1934CMFilImpCo = "";
         A1932CMFilConPr = "";
         A1140CMFilLctPr = "";
         A1931CMFilImpCl = "";
         A1928CMFilImpDe = "";
         A1927CMFilPerDs = "";
         A1925CMFilPerLc = "";
         A1920CMFilAcuCE = "";
         A1919CMFilCRAce = "";
         A1918CMFilCRPar = "";
         A1916CMFilEtqBa = "";
         A1909CMFilFaiTr = "";
         A1908CMFilCodEt = "";
         A1906CMFilPerAl = "";
         A1905CMFilDesRe = "";
         A1903CMFilCRPer = "";
         A1902CMFilPreBa = "";
         A1900CMFilCRTIC = "";
         A1899CMFilCRTIV = "";
         A1897CMFilCRPro = "";
         A1896CMFilCRNot = "";
         A1895CMFilAceFi = "";
         A1894CMFilAceNr = "";
         A1893CMFilTodPr = "";
         A1730CMFilPerIc = "";
         A679CMFilCECor = "";
         A1890CMFilCE2De = "";
         A1889CMFilCE1De = "";
         A1888CMFilImpAs = "";
         A1887CMFilDtaHo = DateTime.MinValue;
         A1886CMFilVdaEs = "";
         A1885CMFilSNGPC = "";
         A1884CMFilMosFo = "";
         A1882CMFilLimTa = "";
         A1881CMFilCRIns = "";
         A9862CMFilCPF = "";
         A9861CMFilWatUp = "";
         A9860CMFilTel3 = "";
         A9701CMFilRomEn = "";
         A9700CMFilRec80 = "";
         A9699CMFilRec40 = "";
         A8758CMFilSignA = "";
         A8628CMFilCmdBa = "";
         A6714CMFilInsMu = "";
         A1967CMFilKey = "";
         A1933CMFilVlrPr = "";
         A6160CMFilNFERa = "";
         A5877CMFilBxaDs = "";
         A5729CMFilUsaPo = "";
         A5621CMFilDtaCe = DateTime.MinValue;
         A5452CMFilEMa2 = "";
         A2406CMFILNFECa = "";
         A2157CMFilSenRT = "";
         A2156CMFilRTeSN = "";
         A2155CMFilSenSu = "";
         A2154CMFilPthEn = "";
         A2153CMFilPthRe = "";
         A2050CMFilPthBu = "";
         A2049CMFilBxaCC = "";
         A2048CMFilSaiPr = "";
         A2047CMFilProLc = "";
         A693CMFilLctLo = "";
         A2045CMFilCxaDe = "";
         A2042CMFilImpRe = "";
         A2041CMFilImpVl = "";
         A2040CMFilMosCa = "";
         A2038CMFIlFecCx = "";
         A2037CMFilUsuCh = "";
         A2036CMFilImpNo = "";
         A2032CMFilResCx = "";
         A2031CMFilCEPPe = "";
         A2030CMFilICPF = "";
         A2029CMFilImpSe = "";
         A2028CMFilNotVc = "";
         A2026CMFilSSe = "";
         A2025CMFilSer = "";
         A2024CMFilRecCh = "";
         A2023CMFilFec_C = "";
         A2022CMFilImpCN = "";
         A2021CMFilCliCu = "";
         A2020CMFilVdaEn = "";
         A2019CMFilPerAc = "";
         A2016CMFilCom_V = "";
         A2015CMFilOutPu = "";
         A2012CMFilLctTr = "";
         A2011CMFilUsaNo = "";
         A2010CMFilLctOu = "";
         A2009CMFilLctIt = "";
         A1731CMFilBco_C = "";
         A2007CMFilImpPr = "";
         A2006CMFilNotPr = "";
         A2005CMFilTelSN = "";
         A2004CMFilDUESN = DateTime.MinValue;
         A2003CMFIlIndDt = DateTime.MinValue;
         A1999CMFilNom_I = "";
         A1998CMFilFreTr = "";
         A1995CMFilCepDe = "";
         A1994CMFilAltGr = "";
         A1993CMFilImpTi = "";
         A1992CMFilImp_D = "";
         A1991CMFilCnfES = "";
         A1990CMFilSenUl = "";
         A1989CMFilNomIm = "";
         // W1830CMFilUF is the only W field among the P016U3 resets. It shares its suffix with
         // A1830CMFilUF and the P016U3_A1830CMFilUF buffer and, like them, starts each call as an
         // empty string.
         W1830CMFilUF = "";
         // Gx_emsg is emptied so that no message text from before this call remains in it.
         Gx_emsg = "";
         // The P016U6 set follows the same scheme as P016U3: one slot per buffer, strings seeded
         // with an empty string, numbers at zero and dates at DateTime.MinValue. Its column order
         // has nothing to do with the P016U3 set. The only suffix the two sets share is
         // A25CMEmpCod.
         P016U6_A2066CMFiaFTI = new string[] {""} ;
         P016U6_A2065CMFiAFCDP = new short[1] ;
         P016U6_A2064CMFiAFCDF = new short[1] ;
         P016U6_A2063CMFiAFCDI = new short[1] ;
         P016U6_A2062CMFiAAleOb = new string[] {""} ;
         P016U6_A2061CMFiAMosTe = new string[] {""} ;
         P016U6_A2060CMFiAImpVd = new string[] {""} ;
         P016U6_A2059CMFiARTVer = new string[] {""} ;
         P016U6_A2058CMFiARToTi = new string[] {""} ;
         P016U6_A2057CMFiARToPt = new string[] {""} ;
         P016U6_A2056CMFiARToEx = new string[] {""} ;
         P016U6_A2055CMFiAlRToC = new string[] {""} ;
         // P016U6_A2054CMFiADtaGe is the only date buffer in the P016U6 set. A2054CMFiADtaGe is
         // likewise the only date scalar reset for this group below.
         P016U6_A2054CMFiADtaGe = new DateTime[] {DateTime.MinValue} ;
         P016U6_A2053CMFiAUsaCo = new string[] {""} ;
         // P016U6_A2052CMFiAPrxCd is the only long buffer in the P016U6 set, so this slot in the
         // cursor's column list has to be a long.
         P016U6_A2052CMFiAPrxCd = new long[1] ;
         // P016U6_A25CMEmpCod is at zero-based position 15 in its list, directly before
         // P016U6_A2068CMFiACod. Both are shorts. Swapping these two declarations changes nothing.
         // Swapping them in the provider list would raise no type error, but each value would land
         // in the other buffer.
         P016U6_A25CMEmpCod = new short[1] ;
         P016U6_A2068CMFiACod = new short[1] ;
         P016U6_A9530CMFiaMsg4C = new string[] {""} ;
         P016U6_A9529CMFiaMsg3C = new string[] {""} ;
         P016U6_A8061CMFiaMsg2C = new string[] {""} ;
         P016U6_A8060CMFiaMsg1C = new string[] {""} ;
         P016U6_A6447CMFiaCfgDs = new string[] {""} ;
         // The four decimal buffers here are also adjacent in the provider list and start at 0m.
         // Because they share a type, reordering them in the list would go unnoticed by type and
         // would only show up as values in the wrong buffer.
         P016U6_A6446CMFiaCRPrc = new decimal[1] ;
         P016U6_A6445CMFiaCRDsc = new decimal[1] ;
         P016U6_A6444CMFiaCRAle = new decimal[1] ;
         P016U6_A6443CMFiaCRSen = new decimal[1] ;
         P016U6_A6345CMFiaAltVc = new string[] {""} ;
         // P016U6_A6045CMFiaDiaVc (short) and P016U6_A5992CMFiaVlrSa (decimal) break up the run of
         // strings. Each needs its exact type in its list slot, and each starts at 0.
         P016U6_A6045CMFiaDiaVc = new short[1] ;
         P016U6_A5992CMFiaVlrSa = new decimal[1] ;
         P016U6_A5620CMFiaLctVe = new string[] {""} ;
         P016U6_A5619CMFiaAbrTe = new string[] {""} ;
         P016U6_A2152CMFiaMsg5N = new string[] {""} ;
         P016U6_A2151CMFiaMsg4N = new string[] {""} ;
         P016U6_A2150CMFiaMsg3N = new string[] {""} ;
         P016U6_A2149CMFiaMsg2N = new string[] {""} ;
         P016U6_A2148CMFiaMsg1N = new string[] {""} ;
         P016U6_A2147CMFiaObs8O = new string[] {""} ;
         P016U6_A2146CMFiaObs7O = new string[] {""} ;
         P016U6_A2145CMFiaObs6O = new string[] {""} ;
         P016U6_A2144CMFiaObs5O = new string[] {""} ;
         P016U6_A2143CMFiaObs4O = new string[] {""} ;
         P016U6_A2142CMFiAMsgGa = new string[] {""} ;
         P016U6_A2141CMFiAMsg04 = new string[] {""} ;
         P016U6_A2140CMFiAMsg03 = new string[] {""} ;
         P016U6_A2139CMFiAMsg02 = new string[] {""} ;
         P016U6_A2138CMFiAMsg01 = new string[] {""} ;
         P016U6_A2137CMFiAObs3_ = new string[] {""} ;
         P016U6_A2136CMFiAObs2_ = new string[] {""} ;
         P016U6_A2135CMFiAObs1_ = new string[] {""} ;
         P016U6_A2134CMFiAObs3O = new string[] {""} ;
         P016U6_A2133CMFiAObs2O = new string[] {""} ;
         P016U6_A2132CMFiAObs1O = new string[] {""} ;
         P016U6_A2131CMFiACab04 = new string[] {""} ;
         P016U6_A2130CMFiACab03 = new string[] {""} ;
         P016U6_A2129CMFiACab02 = new string[] {""} ;
         P016U6_A2128CMFiACab01 = new string[] {""} ;
         P016U6_A2127CMFiACR02M = new string[] {""} ;
         P016U6_A2126CMFiACR01M = new string[] {""} ;
         P016U6_A2125CMFiAObs4B = new string[] {""} ;
         P016U6_A2124CMFiAObs3B = new string[] {""} ;
         P016U6_A2123CMFiAObs2B = new string[] {""} ;
         P016U6_A2122CMFiAObs1B = new string[] {""} ;
         P016U6_A2121CMFiAObs4C = new string[] {""} ;
         P016U6_A2120CMFiAObs3C = new string[] {""} ;
         P016U6_A2119CMFiAObs2C = new string[] {""} ;
         P016U6_A2118CMFiAObs1C = new string[] {""} ;
         P016U6_A2117CMFiAObs2F = new string[] {""} ;
         P016U6_A2116CMFiAObs1F = new string[] {""} ;
         P016U6_A2115CMFiaMosPe = new string[] {""} ;
         P016U6_A2114CMFiaUsaTX = new string[] {""} ;
         P016U6_A2113CMFiaInfVl = new string[] {""} ;
         P016U6_A2112CMFiaPerDi = new string[] {""} ;
         // P016U6_A2111CMFiaPerAc is a decimal sitting between string buffers in both the
         // allocations and the list. It starts at 0m.
         P016U6_A2111CMFiaPerAc = new decimal[1] ;
         P016U6_A2110CMFiaAleRe = new string[] {""} ;
         P016U6_A2109CMFiaAltPV = new string[] {""} ;
         P016U6_A2108CMFiaVdaVi = new string[] {""} ;
         P016U6_A2107CMFiaMosCo = new string[] {""} ;
         P016U6_A2106CMFiaGrvPr = new string[] {""} ;
         P016U6_A2105CMFiaCM1 = new string[] {""} ;
         P016U6_A2104CMFiaOSR = new string[] {""} ;
         P016U6_A2103CMFiaEstMi = new string[] {""} ;
         P016U6_A2102CMFiaPerVd = new string[] {""} ;
         P016U6_A2101CMFiaInfNr = new string[] {""} ;
         P016U6_A2100CMFiaDesPr = new string[] {""} ;
         P016U6_A2099CMFiASCP = new string[] {""} ;
         P016U6_A2098CMFiAAltPr = new string[] {""} ;
         P016U6_A2097CMFiAAbrGa = new string[] {""} ;
         // P016U6_A2096CMFiAQtdBl and P016U6_A2095CMFiAQtdMs are the only int buffers in the
         // P016U6 set, and both start at 0.
         P016U6_A2096CMFiAQtdBl = new int[1] ;
         P016U6_A2095CMFiAQtdMs = new int[1] ;
         P016U6_A2094CMFiaPPF = new string[] {""} ;
         P016U6_A2093CMFIAR17IF = new string[] {""} ;
         P016U6_A2092CMFIASenPS = new string[] {""} ;
         P016U6_A2091CMFIAPEC = new string[] {""} ;
         P016U6_A2090CMFIAExiCP = new string[] {""} ;
         // P016U6_A2089CMFIAAleVl is the last decimal buffer in the P016U6 set and starts at 0m,
         // unlike the string buffers around it, which start empty.
         P016U6_A2089CMFIAAleVl = new decimal[1] ;
         P016U6_A2088CMFiAPreVi = new string[] {""} ;
         P016U6_A2087CMFIALot = new string[] {""} ;
         P016U6_A2086CMFiAImpEt = new string[] {""} ;
         P016U6_A2085CMFiACPImp = new string[] {""} ;
         P016U6_A2084CMFiACPLct = new string[] {""} ;
         P016U6_A2083CMFiAPDCli = new string[] {""} ;
         P016U6_A2082CMFiASenCa = new string[] {""} ;
         P016U6_A2081CMFiAHVC = new string[] {""} ;
         P016U6_A2080CMFiAQtdIt = new short[1] ;
         P016U6_A2079CMFiAVdaBr = new string[] {""} ;
         P016U6_A2078CMFiASupVd = new string[] {""} ;
         P016U6_A2077CMFiADeiTe = new string[] {""} ;
         P016U6_A2076CMFiAAleIm = new string[] {""} ;
         P016U6_A2075CMFiAInfMe = new string[] {""} ;
         P016U6_A2074CMFiAArrTr = new string[] {""} ;
         P016U6_A2073CMFiAInfTi = new string[] {""} ;
         // These four short buffers are adjacent in the list. As with the decimal run above,
         // reordering same-typed neighbours would pass unnoticed by type and only misplace their
         // values.
         P016U6_A2072CMFiADscVi = new short[1] ;
         P016U6_A2071CMFiADscPr = new short[1] ;
         P016U6_A2070CMFiADscCn = new short[1] ;
         P016U6_A2069CMFiADscCC = new short[1] ;
         // P016U6_A2067CMFiaBCB is the last entry of the P016U6 list. A new column added at the
         // end of that cursor would need a buffer placed after it.
         P016U6_A2067CMFiaBCB = new string[] {""} ;
         // The P016U6 scalars follow the same rule as the P016U3 ones. String suffixes are reset
         // to an empty string and the single date suffix to DateTime.MinValue. Numeric suffixes,
         // such as the one held in P016U6_A2065CMFiAFCDP, have no reset line here.
         A2066CMFiaFTI = "";
         A2062CMFiAAleOb = "";
         A2061CMFiAMosTe = "";
         A2060CMFiAImpVd = "";
         A2059CMFiARTVer = "";
         A2058CMFiARToTi = "";
         A2057CMFiARToPt = "";
         A2056CMFiARToEx = "";
         A2055CMFiAlRToC = "";
         A2054CMFiADtaGe = DateTime.MinValue;
         A2053CMFiAUsaCo = "";
         A9530CMFiaMsg4C = "";
         A9529CMFiaMsg3C = "";
         A8061CMFiaMsg2C = "";
         A8060CMFiaMsg1C = "";
         A6447CMFiaCfgDs = "";
         A6345CMFiaAltVc = "";
         A5620CMFiaLctVe = "";
         A5619CMFiaAbrTe = "";
         A2152CMFiaMsg5N = "";
         A2151CMFiaMsg4N = "";
         A2150CMFiaMsg3N = "";
         A2149CMFiaMsg2N = "";
         A2148CMFiaMsg1N = "";
         A2147CMFiaObs8O = "";
         A2146CMFiaObs7O = "";
         A2145CMFiaObs6O = "";
         A2144CMFiaObs5O = "";
         A2143CMFiaObs4O = "";
         A2142CMFiAMsgGa = "";
         A2141CMFiAMsg04 = "";
         A2140CMFiAMsg03 = "";
         A2139CMFiAMsg02 = "";
         A2138CMFiAMsg01 = "";
         A2137CMFiAObs3_ = "";
         A2136CMFiAObs2_ = "";
         A2135CMFiAObs1_ = "";
         A2134CMFiAObs3O = "";
         A2133CMFiAObs2O = "";
         A2132CMFiAObs1O = "";
         A2131CMFiACab04 = "";
         A2130CMFiACab03 = "";
         A2129CMFiACab02 = "";
         A2128CMFiACab01 = "";
         A2127CMFiACR02M = "";
         A2126CMFiACR01M = "";
         A2125CMFiAObs4B = "";
         A2124CMFiAObs3B = "";
         A2123CMFiAObs2B = "";
         A2122CMFiAObs1B = "";
         A2121CMFiAObs4C = "";
         A2120CMFiAObs3C = "";
         A2119CMFiAObs2C = "";
         A2118CMFiAObs1C = "";
         A2117CMFiAObs2F = "";
         A2116CMFiAObs1F = "";
         A2115CMFiaMosPe = "";
         A2114CMFiaUsaTX = "";
         A2113CMFiaInfVl = "";
         A2112CMFiaPerDi = "";
         A2110CMFiaAleRe = "";
         A2109CMFiaAltPV = "";
         A2108CMFiaVdaVi = "";
         A2107CMFiaMosCo = "";
         A2106CMFiaGrvPr = "";
         A2105CMFiaCM1 = "";
         A2104CMFiaOSR = "";
         A2103CMFiaEstMi = "";
         A2102CMFiaPerVd = "";
         A2101CMFiaInfNr = "";
         A2100CMFiaDesPr = "";
         A2099CMFiASCP = "";
         A2098CMFiAAltPr = "";
         A2097CMFiAAbrGa = "";
         A2094CMFiaPPF = "";
         A2093CMFIAR17IF = "";
         A2092CMFIASenPS = "";
         A2091CMFIAPEC = "";
         A2090CMFIAExiCP = "";
         A2088CMFiAPreVi = "";
         A2087CMFIALot = "";
         A2086CMFiAImpEt = "";
         A2085CMFiACPImp = "";
         A2084CMFiACPLct = "";
         A2083CMFiAPDCli = "";
         A2082CMFiASenCa = "";
         A2081CMFiAHVC = "";
         A2079CMFiAVdaBr = "";
         A2078CMFiASupVd = "";
         A2077CMFiADeiTe = "";
         A2076CMFiAAleIm = "";
         A2075CMFiAInfMe = "";
         A2074CMFiAArrTr = "";
         A2073CMFiAInfTi = "";
         A2067CMFiaBCB = "";
         // W2114CMFiaUsaTX shares its suffix with A2114CMFiaUsaTX and the P016U6_A2114CMFiaUsaTX
         // buffer, and like them it starts empty.
         W2114CMFiaUsaTX = "";
         // The P016U9 set begins with P016U9_A1729CMPrFFil, a short at zero-based position 0 of
         // its list, and ends with P016U9_A25CMEmpCod at position 79. That makes eighty slots in
         // eight rows of ten. The buffers named Cmp80 down to Cmp50 are strings, but Cmp49, Cmp48
         // and Cmp47 are decimals, so the numbers in the names say nothing about the type a slot
         // needs.
         P016U9_A1729CMPrFFil = new short[1] ;
         P016U9_A9957CMPrFCmp80 = new string[] {""} ;
         P016U9_A9956CMPrFCmp79 = new string[] {""} ;
         P016U9_A9955CMPrFCmp78 = new string[] {""} ;
         P016U9_A9954CMPrFCmp77 = new string[] {""} ;
         P016U9_A9953CMPrFCmp76 = new string[] {""} ;
         P016U9_A9952CMPrFCmp75 = new string[] {""} ;
         P016U9_A9951CMPrFCmp74 = new string[] {""} ;
         P016U9_A9950CMPrFCmp73 = new string[] {""} ;
         P016U9_A9949CMPrFCmp72 = new string[] {""} ;
         P016U9_A9948CMPrFCmp71 = new string[] {""} ;
         P016U9_A9187CMPrFCmp70 = new string[] {""} ;
         P016U9_A9186CMPrFCmp69 = new string[] {""} ;
         P016U9_A9185CMPrFCmp68 = new string[] {""} ;
         P016U9_A9184CMPrFCmp67 = new string[] {""} ;
         P016U9_A9183CMPrFCmp66 = new string[] {""} ;
         P016U9_A9182CMPrFCmp65 = new string[] {""} ;
         P016U9_A9181CMPrFCmp64 = new string[] {""} ;
         P016U9_A9180CMPrFCmp63 = new string[] {""} ;
         P016U9_A9179CMPrFCmp62 = new string[] {""} ;
         P016U9_A9178CMPrFCmp61 = new string[] {""} ;
         P016U9_A6198CMPrFCmp60 = new string[] {""} ;
         P016U9_A6197CMPrFCmp59 = new string[] {""} ;
         P016U9_A6196CMPrFCmp58 = new string[] {""} ;
         P016U9_A6195CMPrFCmp57 = new string[] {""} ;
         P016U9_A6194CMPrFCmp56 = new string[] {""} ;
         P016U9_A6193CMPrFCmp55 = new string[] {""} ;
         P016U9_A6192CMPrFCmp54 = new string[] {""} ;
         P016U9_A6191CMPrFCmp53 = new string[] {""} ;
         P016U9_A6190CMPrFCmp52 = new string[] {""} ;
         P016U9_A6189CMPrFCmp51 = new string[] {""} ;
         P016U9_A6188CMPrFCmp50 = new string[] {""} ;
         P016U9_A6187CMPrFCmp49 = new decimal[1] ;
         P016U9_A6186CMPrFCmp48 = new decimal[1] ;
         P016U9_A6185CMPrFCmp47 = new decimal[1] ;
         P016U9_A6115CMPrfCmp46 = new string[] {""} ;
         P016U9_A5872CMPrFCmp45 = new string[] {""} ;
         P016U9_A5871CMPrFCmp44 = new string[] {""} ;
         P016U9_A5870CMPrFCmp43 = new string[] {""} ;
         P016U9_A5869CMPrFCmp42 = new string[] {""} ;
         P016U9_A5868CMPrFCmp41 = new string[] {""} ;
         P016U9_A5867CMPrFCmp40 = new string[] {""} ;
         P016U9_A5866CMPrFCmp39 = new string[] {""} ;
         P016U9_A5865CMPrFCmp38 = new string[] {""} ;
         P016U9_A5864CMPrFCmp37 = new string[] {""} ;
         P016U9_A5863CMPrFCmp36 = new string[] {""} ;
         // Nro10 to Nro08 are decimals, Print between them is a string, Nro07 to Nro04 are longs
         // and Nro03 to Nro01 are decimals again. As elsewhere, each slot's type has to be checked
         // against the cursor, not inferred from its neighbours.
         P016U9_A5599CMPrFNro10 = new decimal[1] ;
         P016U9_A5598CMPrFNro09 = new decimal[1] ;
         P016U9_A5597CMPrFNro08 = new decimal[1] ;
         P016U9_A5451CMPrFPrint = new string[] {""} ;
         P016U9_A5450CMPrFNro07 = new long[1] ;
         P016U9_A5295CMPrFNro06 = new long[1] ;
         P016U9_A5294CMPrFNro05 = new long[1] ;
         P016U9_A5293CMPrFNro04 = new long[1] ;
         P016U9_A1728CMPrFNro03 = new decimal[1] ;
         P016U9_A1727CMPrFNro02 = new decimal[1] ;
         P016U9_A1726CMPrFNro01 = new decimal[1] ;
         P016U9_A1725CMPrFPth02 = new string[] {""} ;
         P016U9_A1724CMPrFPth01 = new string[] {""} ;
         P016U9_A1723CMPrFCmp15 = new string[] {""} ;
         P016U9_A1722CMPrFCmp14 = new string[] {""} ;
         P016U9_A1721CMPrFCmp13 = new string[] {""} ;
         P016U9_A1720CMPrFCmp12 = new string[] {""} ;
         P016U9_A1719CMPrFCmp11 = new string[] {""} ;
         P016U9_A1718CMPrFCmp10 = new string[] {""} ;
         // Cmp09 down to Cmp05 are shorts that start at 0. Cmp15 down to Cmp10 before them and
         // Cmp04 down to Cmp01 after them are strings that start empty.
         P016U9_A1717CMPrFCmp09 = new short[1] ;
         P016U9_A1716CMPrFCmp08 = new short[1] ;
         P016U9_A1715CMPrFCmp07 = new short[1] ;
         P016U9_A1714CMPrFCmp06 = new short[1] ;
         P016U9_A1713CMPrFCmp05 = new short[1] ;
         P016U9_A1712CMPrFCmp04 = new string[] {""} ;
         P016U9_A1711CMPrFCmp03 = new string[] {""} ;
         P016U9_A1710CMPrFCmp02 = new string[] {""} ;
         P016U9_A1709CMPrFCmp01 = new string[] {""} ;
         // Three date buffers follow, split by the short P016U9_A1707CMPrFModRe. All three start
         // at DateTime.MinValue, and their places in the list must stay in the same interleaved
         // order.
         P016U9_A1708CMPrFTST = new DateTime[] {DateTime.MinValue} ;
         P016U9_A1707CMPrFModRe = new short[1] ;
         P016U9_A1706CMPrFDtaFi = new DateTime[] {DateTime.MinValue} ;
         P016U9_A1705CMPrFDtaIn = new DateTime[] {DateTime.MinValue} ;
         P016U9_A568CMPrgnom = new string[] {""} ;
         // P016U9_A25CMEmpCod is the last of the eighty P016U9 buffers, position 79 in its list.
         // It is a separate array from the P016U3 and P016U6 buffers with the same suffix.
         P016U9_A25CMEmpCod = new short[1] ;
         // The P016U9 scalars follow the same rule. String suffixes are reset to an empty string
         // and the three date suffixes to DateTime.MinValue. The short, long and decimal suffixes
         // have no reset line here.
         A9957CMPrFCmp80 = "";
         A9956CMPrFCmp79 = "";
         A9955CMPrFCmp78 = "";
         A9954CMPrFCmp77 = "";
         A9953CMPrFCmp76 = "";
         A9952CMPrFCmp75 = "";
         A9951CMPrFCmp74 = "";
         A9950CMPrFCmp73 = "";
         A9949CMPrFCmp72 = "";
         A9948CMPrFCmp71 = "";
         A9187CMPrFCmp70 = "";
         A9186CMPrFCmp69 = "";
         A9185CMPrFCmp68 = "";
         A9184CMPrFCmp67 = "";
         A9183CMPrFCmp66 = "";
         A9182CMPrFCmp65 = "";
         A9181CMPrFCmp64 = "";
         A9180CMPrFCmp63 = "";
         A9179CMPrFCmp62 = "";
         A9178CMPrFCmp61 = "";
         A6198CMPrFCmp60 = "";
         A6197CMPrFCmp59 = "";
         A6196CMPrFCmp58 = "";
         A6195CMPrFCmp57 = "";
         A6194CMPrFCmp56 = "";
         A6193CMPrFCmp55 = "";
         A6192CMPrFCmp54 = "";
         A6191CMPrFCmp53 = "";
         A6190CMPrFCmp52 = "";
         A6189CMPrFCmp51 = "";
         A6188CMPrFCmp50 = "";
         A6115CMPrfCmp46 = "";
         A5872CMPrFCmp45 = "";
         A5871CMPrFCmp44 = "";
         A5870CMPrFCmp43 = "";
         A5869CMPrFCmp42 = "";
         A5868CMPrFCmp41 = "";
         A5867CMPrFCmp40 = "";
         A5866CMPrFCmp39 = "";
         A5865CMPrFCmp38 = "";
         A5864CMPrFCmp37 = "";
         A5863CMPrFCmp36 = "";
         A5451CMPrFPrint = "";
         A1725CMPrFPth02 = "";
         A1724CMPrFPth01 = "";
         A1723CMPrFCmp15 = "";
         A1722CMPrFCmp14 = "";
         A1721CMPrFCmp13 = "";
         A1720CMPrFCmp12 = "";
         A1719CMPrFCmp11 = "";
         A1718CMPrFCmp10 = "";
         A1712CMPrFCmp04 = "";
         A1711CMPrFCmp03 = "";
         A1710CMPrFCmp02 = "";
         A1709CMPrFCmp01 = "";
         A1708CMPrFTST = DateTime.MinValue;
         A1706CMPrFDtaFi = DateTime.MinValue;
         A1705CMPrFDtaIn = DateTime.MinValue;
         A568CMPrgnom = "";
         // W1705CMPrFDtaIn has the same suffix as A1705CMPrFDtaIn and the P016U9_A1705CMPrFDtaIn
         // buffer. It is set to DateTime.MinValue, so all three start equal.
         W1705CMPrFDtaIn = DateTime.MinValue;
         // Gx_msg starts empty, like Gx_emsg above.
         Gx_msg = "";
         // GXt_char2 through GXt_char5 are reset to empty strings together. This method does not
         // read any of them, so the resets only give them an empty starting value for the call.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The outer array is indexed by cursor position in evlavo04h__default. Positions 1, 4 and 7
         // carry the P016U3, P016U6 and P016U9 buffer sets, and the empty entries only hold their
         // places. Within each set the buffers are bound by position, so their order must match
         // the column order that cursor declares. Adding, dropping or swapping one entry shifts
         // every later value into the wrong field or type, or shifts a whole set onto another
         // cursor.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new evlavo04h__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P016U3_A1880CMFilCRAlt, P016U3_A1879CMFilUsaTe, P016U3_A1878CMFilTipVd, P016U3_A1877CMFilCRMod, P016U3_A1876CMFilAceQt, P016U3_A1875CMFIlPthIn, P016U3_A1874CMFilEstFr, P016U3_A691CMFilCEMod, P016U3_A1873CMFilLctCx, P016U3_A1871CMFilCRTip,
               P016U3_A680CMFilFar, P016U3_A1510CMFilTipIm, P016U3_A1870CMFIlOrc1P, P016U3_A1869CMFilN_Lic, P016U3_A1866CMFilNPRG, P016U3_A1865CMFilEndNr, P016U3_A1864CMFilNPCPF, P016U3_A1863CMFilNPRaz, P016U3_A1862CMFilURL, P016U3_A1861CMFilEMa,
               P016U3_A1860CMFilDspBc, P016U3_A1859CMFilSisId, P016U3_A1858CMFilVlrNa, P016U3_A1857CMFilNomSi, P016U3_A1856CMFilDtaDi, P016U3_A1855CMFilNroLi, P016U3_A1854CMFilMedPg, P016U3_A1853CMFilDtaAt, P016U3_A1852CMFilDtaUl, P016U3_A1851CMFilQtdEr,
               P016U3_A1850CMFilCodMS, P016U3_A1847CMFilPrxNr, P016U3_A391CMFilDtaVa, P016U3_A1840CMFilAleFi, P016U3_A1838CMFilQtdBl, P016U3_A1837CMFilQtdAl, P016U3_A1835CMFilInsEs, P016U3_A1834CMFilCgc, P016U3_A1833CMFilFax, P016U3_A1832CMFilTel2,
               P016U3_A1831CMFilTel1, P016U3_A1830CMFilUF, P016U3_A1829CMFilCep, P016U3_A1828CMFilCid, P016U3_A1827CMFilBai, P016U3_A1826CMFilEnd, P016U3_A684CMFilPrcAc, P016U3_A790CMFilNomFa, P016U3_A1825CMFilRazSo, P016U3_A25CMEmpCod,
               P016U3_A1983CMFilBalMe, P016U3_A1981CMFilAltCx, P016U3_A1980CMFilIntEt, P016U3_A1979CMFilRecCC, P016U3_A1978CMFilUsaCr, P016U3_A1977CMFilCENFC, P016U3_A1976CMFilModBo, P016U3_A1975CMFilQtdMe, P016U3_A1973CMFilTMV, P016U3_A1971CMFilCapAu,
               P016U3_A1970CMFilAbrCx, P016U3_A1969CMFilFecCn, P016U3_A1968CMFilProMo, P016U3_A1965CMFilAltVl, P016U3_A692CMFilUsaTa, P016U3_A1964CMFilAcrDi, P016U3_A1963CMFilComVd, P016U3_A1962CMFilModEt, P016U3_A1961CMFilAcrMi, P016U3_A1959CMFilFilPt,
               P016U3_A1958CMFilTolPt, P016U3_A1957CMFilPerDi, P016U3_A1956CMFilBckNF, P016U3_A1955CMFilPthBc, P016U3_A1954CMFilMosPa, P016U3_A1953CMFilZerSe, P016U3_A1952CMFilQtdDi, P016U3_A1951CMFIlIncCa, P016U3_A1950CMFilOrc1I, P016U3_A1949CMFilPerJn,
               P016U3_A1948CMFilUsaCP, P016U3_A1947CMFilMrgMe, P016U3_A1946CMFilPrcMr, P016U3_A1945CMFilImpCx, P016U3_A1944CMFilImp1C, P016U3_A683CMFilLojEs, P016U3_A1943CMFilPth2B, P016U3_A1942CMFilPth1B, P016U3_A1941CMFilPth3B, P016U3_A1940CMFilModRe,
               P016U3_A1939CMFilPerDa, P016U3_A1938CMFilPerFr, P016U3_A992CMFilUsaSG, P016U3_A1937CMFilPerZe, P016U3_A1936CMFilImpHo, P016U3_A1934CMFilImpCo, P016U3_A1932CMFilConPr, P016U3_A1140CMFilLctPr, P016U3_A1931CMFilImpCl, P016U3_A1930CMFilVdaPr,
               P016U3_A1928CMFilImpDe, P016U3_A1927CMFilPerDs, P016U3_A1926CMFilQtdPe, P016U3_A1925CMFilPerLc, P016U3_A1924CMFilCodCl, P016U3_A1923CMFilModGa, P016U3_A1922CMFilFinAl, P016U3_A1921CMFilIniAl, P016U3_A1920CMFilAcuCE, P016U3_A1919CMFilCRAce,
               P016U3_A1918CMFilCRPar, P016U3_A1917CMFilQtdCo, P016U3_A1916CMFilEtqBa, P016U3_A1915CMFilCVP, P016U3_A1914CMFilCISUl, P016U3_A1913CMFilCICUl, P016U3_A1912CMFIlCVVNa, P016U3_A1911CMFIlCVVSi, P016U3_A1910CMFilCVVCo, P016U3_A1909CMFilFaiTr,
               P016U3_A1908CMFilCodEt, P016U3_A1907CMFilModBa, P016U3_A1906CMFilPerAl, P016U3_A1905CMFilDesRe, P016U3_A1904CMFilPrxCo, P016U3_A1903CMFilCRPer, P016U3_A1902CMFilPreBa, P016U3_A1901CMFilModIm, P016U3_A1900CMFilCRTIC, P016U3_A1899CMFilCRTIV,
               P016U3_A1898CMFilCPPrx, P016U3_A1897CMFilCRPro, P016U3_A1896CMFilCRNot, P016U3_A1895CMFilAceFi, P016U3_A1894CMFilAceNr, P016U3_A1893CMFilTodPr, P016U3_A1892CMFilPorSe, P016U3_A1730CMFilPerIc, P016U3_A679CMFilCECor, P016U3_A1890CMFilCE2De,
               P016U3_A1889CMFilCE1De, P016U3_A1888CMFilImpAs, P016U3_A1887CMFilDtaHo, P016U3_A1886CMFilVdaEs, P016U3_A1885CMFilSNGPC, P016U3_A1884CMFilMosFo, P016U3_A1883CMFilModTe, P016U3_A993CMFilCli, P016U3_A1882CMFilLimTa, P016U3_A1881CMFilCRIns,
               P016U3_A26CMFilCod, P016U3_A9936CMFilNFCEM, P016U3_A9862CMFilCPF, P016U3_A9861CMFilWatUp, P016U3_A9860CMFilTel3, P016U3_A9832CMFilBcoBo, P016U3_A9831CMFilBcoPi, P016U3_A9830CMFilVlrBo, P016U3_A9829CMFilPerPi, P016U3_A9701CMFilRomEn,
               P016U3_A9700CMFilRec80, P016U3_A9699CMFilRec40, P016U3_A8758CMFilSignA, P016U3_A8628CMFilCmdBa, P016U3_A8554CMFilFilBc, P016U3_A8150CMFilPerIE, P016U3_A6741CMFilPerIm, P016U3_A6714CMFilInsMu, P016U3_A1967CMFilKey, P016U3_A1929CMFilVdaVi,
               P016U3_A1933CMFilVlrPr, P016U3_A6160CMFilNFERa, P016U3_A5877CMFilBxaDs, P016U3_A5729CMFilUsaPo, P016U3_A5728CMFilPrcPo, P016U3_A5717CMFilFilBx, P016U3_A5621CMFilDtaCe, P016U3_A5452CMFilEMa2, P016U3_A2407CMFilNFEMo, P016U3_A2406CMFILNFECa,
               P016U3_A2157CMFilSenRT, P016U3_A2156CMFilRTeSN, P016U3_A2155CMFilSenSu, P016U3_A2154CMFilPthEn, P016U3_A2153CMFilPthRe, P016U3_A2050CMFilPthBu, P016U3_A2049CMFilBxaCC, P016U3_A2048CMFilSaiPr, P016U3_A2047CMFilProLc, P016U3_A693CMFilLctLo,
               P016U3_A2046CMFilVarEt, P016U3_A2045CMFilCxaDe, P016U3_A2044CMFilSisDe, P016U3_A2043CMFilTipCa, P016U3_A2042CMFilImpRe, P016U3_A2041CMFilImpVl, P016U3_A2040CMFilMosCa, P016U3_A2038CMFIlFecCx, P016U3_A2037CMFilUsuCh, P016U3_A2036CMFilImpNo,
               P016U3_A2034CMFilModNo, P016U3_A2033CMFilSerCF, P016U3_A2032CMFilResCx, P016U3_A2031CMFilCEPPe, P016U3_A2030CMFilICPF, P016U3_A2029CMFilImpSe, P016U3_A2028CMFilNotVc, P016U3_A2027CMFilMIFAu, P016U3_A2026CMFilSSe, P016U3_A2025CMFilSer,
               P016U3_A2024CMFilRecCh, P016U3_A2023CMFilFec_C, P016U3_A2022CMFilImpCN, P016U3_A2021CMFilCliCu, P016U3_A2020CMFilVdaEn, P016U3_A2019CMFilPerAc, P016U3_A2018CMFilNro_L, P016U3_A2016CMFilCom_V, P016U3_A2015CMFilOutPu, P016U3_A2014CMFilPerSe,
               P016U3_A2013CMFilPerIR, P016U3_A2012CMFilLctTr, P016U3_A2011CMFilUsaNo, P016U3_A2010CMFilLctOu, P016U3_A2009CMFilLctIt, P016U3_A1731CMFilBco_C, P016U3_A2008CMFilPrxOr, P016U3_A392CMFilBcoCo, P016U3_A2007CMFilImpPr, P016U3_A2006CMFilNotPr,
               P016U3_A2005CMFilTelSN, P016U3_A2004CMFilDUESN, P016U3_A2003CMFIlIndDt, P016U3_A2002CMFIlIndQt, P016U3_A2001CMFilAleVc, P016U3_A2000CMFilRecTr, P016U3_A1999CMFilNom_I, P016U3_A1998CMFilFreTr, P016U3_A1995CMFilCepDe, P016U3_A1994CMFilAltGr,
               P016U3_A1993CMFilImpTi, P016U3_A1992CMFilImp_D, P016U3_A1991CMFilCnfES, P016U3_A1990CMFilSenUl, P016U3_A1989CMFilNomIm, P016U3_A1988CMFilNopCo, P016U3_A1987CMFilIRE, P016U3_A1986CMFilMod_T, P016U3_A1985CMFilCEDsp, P016U3_A1984CMFilPerIS
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P016U6_A2066CMFiaFTI, P016U6_A2065CMFiAFCDP, P016U6_A2064CMFiAFCDF, P016U6_A2063CMFiAFCDI, P016U6_A2062CMFiAAleOb, P016U6_A2061CMFiAMosTe, P016U6_A2060CMFiAImpVd, P016U6_A2059CMFiARTVer, P016U6_A2058CMFiARToTi, P016U6_A2057CMFiARToPt,
               P016U6_A2056CMFiARToEx, P016U6_A2055CMFiAlRToC, P016U6_A2054CMFiADtaGe, P016U6_A2053CMFiAUsaCo, P016U6_A2052CMFiAPrxCd, P016U6_A25CMEmpCod, P016U6_A2068CMFiACod, P016U6_A9530CMFiaMsg4C, P016U6_A9529CMFiaMsg3C, P016U6_A8061CMFiaMsg2C,
               P016U6_A8060CMFiaMsg1C, P016U6_A6447CMFiaCfgDs, P016U6_A6446CMFiaCRPrc, P016U6_A6445CMFiaCRDsc, P016U6_A6444CMFiaCRAle, P016U6_A6443CMFiaCRSen, P016U6_A6345CMFiaAltVc, P016U6_A6045CMFiaDiaVc, P016U6_A5992CMFiaVlrSa, P016U6_A5620CMFiaLctVe,
               P016U6_A5619CMFiaAbrTe, P016U6_A2152CMFiaMsg5N, P016U6_A2151CMFiaMsg4N, P016U6_A2150CMFiaMsg3N, P016U6_A2149CMFiaMsg2N, P016U6_A2148CMFiaMsg1N, P016U6_A2147CMFiaObs8O, P016U6_A2146CMFiaObs7O, P016U6_A2145CMFiaObs6O, P016U6_A2144CMFiaObs5O,
               P016U6_A2143CMFiaObs4O, P016U6_A2142CMFiAMsgGa, P016U6_A2141CMFiAMsg04, P016U6_A2140CMFiAMsg03, P016U6_A2139CMFiAMsg02, P016U6_A2138CMFiAMsg01, P016U6_A2137CMFiAObs3_, P016U6_A2136CMFiAObs2_, P016U6_A2135CMFiAObs1_, P016U6_A2134CMFiAObs3O,
               P016U6_A2133CMFiAObs2O, P016U6_A2132CMFiAObs1O, P016U6_A2131CMFiACab04, P016U6_A2130CMFiACab03, P016U6_A2129CMFiACab02, P016U6_A2128CMFiACab01, P016U6_A2127CMFiACR02M, P016U6_A2126CMFiACR01M, P016U6_A2125CMFiAObs4B, P016U6_A2124CMFiAObs3B,
               P016U6_A2123CMFiAObs2B, P016U6_A2122CMFiAObs1B, P016U6_A2121CMFiAObs4C, P016U6_A2120CMFiAObs3C, P016U6_A2119CMFiAObs2C, P016U6_A2118CMFiAObs1C, P016U6_A2117CMFiAObs2F, P016U6_A2116CMFiAObs1F, P016U6_A2115CMFiaMosPe, P016U6_A2114CMFiaUsaTX,
               P016U6_A2113CMFiaInfVl, P016U6_A2112CMFiaPerDi, P016U6_A2111CMFiaPerAc, P016U6_A2110CMFiaAleRe, P016U6_A2109CMFiaAltPV, P016U6_A2108CMFiaVdaVi, P016U6_A2107CMFiaMosCo, P016U6_A2106CMFiaGrvPr, P016U6_A2105CMFiaCM1, P016U6_A2104CMFiaOSR,
               P016U6_A2103CMFiaEstMi, P016U6_A2102CMFiaPerVd, P016U6_A2101CMFiaInfNr, P016U6_A2100CMFiaDesPr, P016U6_A2099CMFiASCP, P016U6_A2098CMFiAAltPr, P016U6_A2097CMFiAAbrGa, P016U6_A2096CMFiAQtdBl, P016U6_A2095CMFiAQtdMs, P016U6_A2094CMFiaPPF,
               P016U6_A2093CMFIAR17IF, P016U6_A2092CMFIASenPS, P016U6_A2091CMFIAPEC, P016U6_A2090CMFIAExiCP, P016U6_A2089CMFIAAleVl, P016U6_A2088CMFiAPreVi, P016U6_A2087CMFIALot, P016U6_A2086CMFiAImpEt, P016U6_A2085CMFiACPImp, P016U6_A2084CMFiACPLct,
               P016U6_A2083CMFiAPDCli, P016U6_A2082CMFiASenCa, P016U6_A2081CMFiAHVC, P016U6_A2080CMFiAQtdIt, P016U6_A2079CMFiAVdaBr, P016U6_A2078CMFiASupVd, P016U6_A2077CMFiADeiTe, P016U6_A2076CMFiAAleIm, P016U6_A2075CMFiAInfMe, P016U6_A2074CMFiAArrTr,
               P016U6_A2073CMFiAInfTi, P016U6_A2072CMFiADscVi, P016U6_A2071CMFiADscPr, P016U6_A2070CMFiADscCn, P016U6_A2069CMFiADscCC, P016U6_A2067CMFiaBCB
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P016U9_A1729CMPrFFil, P016U9_A9957CMPrFCmp80, P016U9_A9956CMPrFCmp79, P016U9_A9955CMPrFCmp78, P016U9_A9954CMPrFCmp77, P016U9_A9953CMPrFCmp76, P016U9_A9952CMPrFCmp75, P016U9_A9951CMPrFCmp74, P016U9_A9950CMPrFCmp73, P016U9_A9949CMPrFCmp72,
               P016U9_A9948CMPrFCmp71, P016U9_A9187CMPrFCmp70, P016U9_A9186CMPrFCmp69, P016U9_A9185CMPrFCmp68, P016U9_A9184CMPrFCmp67, P016U9_A9183CMPrFCmp66, P016U9_A9182CMPrFCmp65, P016U9_A9181CMPrFCmp64, P016U9_A9180CMPrFCmp63, P016U9_A9179CMPrFCmp62,
               P016U9_A9178CMPrFCmp61, P016U9_A6198CMPrFCmp60, P016U9_A6197CMPrFCmp59, P016U9_A6196CMPrFCmp58, P016U9_A6195CMPrFCmp57, P016U9_A6194CMPrFCmp56, P016U9_A6193CMPrFCmp55, P016U9_A6192CMPrFCmp54, P016U9_A6191CMPrFCmp53, P016U9_A6190CMPrFCmp52,
               P016U9_A6189CMPrFCmp51, P016U9_A6188CMPrFCmp50, P016U9_A6187CMPrFCmp49, P016U9_A6186CMPrFCmp48, P016U9_A6185CMPrFCmp47, P016U9_A6115CMPrfCmp46, P016U9_A5872CMPrFCmp45, P016U9_A5871CMPrFCmp44, P016U9_A5870CMPrFCmp43, P016U9_A5869CMPrFCmp42,
               P016U9_A5868CMPrFCmp41, P016U9_A5867CMPrFCmp40, P016U9_A5866CMPrFCmp39, P016U9_A5865CMPrFCmp38, P016U9_A5864CMPrFCmp37, P016U9_A5863CMPrFCmp36, P016U9_A5599CMPrFNro10, P016U9_A5598CMPrFNro09, P016U9_A5597CMPrFNro08, P016U9_A5451CMPrFPrint,
               P016U9_A5450CMPrFNro07, P016U9_A5295CMPrFNro06, P016U9_A5294CMPrFNro05, P016U9_A5293CMPrFNro04, P016U9_A1728CMPrFNro03, P016U9_A1727CMPrFNro02, P016U9_A1726CMPrFNro01, P016U9_A1725CMPrFPth02, P016U9_A1724CMPrFPth01, P016U9_A1723CMPrFCmp15,
               P016U9_A1722CMPrFCmp14, P016U9_A1721CMPrFCmp13, P016U9_A1720CMPrFCmp12, P016U9_A1719CMPrFCmp11, P016U9_A1718CMPrFCmp10, P016U9_A1717CMPrFCmp09, P016U9_A1716CMPrFCmp08, P016U9_A1715CMPrFCmp07, P016U9_A1714CMPrFCmp06, P016U9_A1713CMPrFCmp05,
               P016U9_A1712CMPrFCmp04, P016U9_A1711CMPrFCmp03, P016U9_A1710CMPrFCmp02, P016U9_A1709CMPrFCmp01, P016U9_A1708CMPrFTST, P016U9_A1707CMPrFModRe, P016U9_A1706CMPrFDtaFi, P016U9_A1705CMPrFDtaIn, P016U9_A568CMPrgnom, P016U9_A25CMEmpCod
               }
               , new Object[] {
               }
            }
         );
         // The provider has to exist before this call, which is why the handler built at the start
         // of the method is attached only now, after the buffer lists have been handed over.
         pr_default.setErrorHandler(ErrorHandler);
         // Replaces the empty placeholder set at the top of the method with the procedure's name
         // in upper case.
         AV13Pgmname = "EVLAVO04H";
         AV13Pgmname = "EVLAVO04H";
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Runs after context.Gx_err has been set to 0, so the call starts with no error code.
         // askCanceled holds the negation of doAsk's result: if doAsk returns false, askCanceled
         // becomes true, and if it returns true, askCanceled is false.
         askCanceled = !doAsk();
      }

   }

}
