/*
 * Prepares an evlavo04h2 procedure before it runs by giving its fields defined starting values and
 * building its data access object. It allocates one-element arrays as column buffers for seven
 * statement groups: P02PC2, P02PC4, P02PC6, P02PC8, P02PC10, P02PC12 and P02PC14. It also resets
 * the matching string and date A-fields, then hands every buffer array, grouped into rows, to a
 * DataStoreProvider kept in pr_default. The error handler is created first and attached to the
 * provider only once the provider exists. The method ends by fixing AV20Pgmname, clearing
 * context.Gx_err and storing in askCanceled whether doAsk() returned false.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class evlavo04h2 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Runs as one straight sequence with no branches, loops or early returns, so every field it
      /// touches ends the same way on every call. Strings end as "", dates as DateTime.MinValue,
      /// buffers are freshly allocated and pr_default is a new provider. A second call allocates
      /// new arrays and a new provider and assigns them over the old references rather than
      /// clearing the old objects. Work is grouped per statement: each group allocates its buffers
      /// and resets its scalar A-fields, and only after all seven groups is the provider assembled
      /// from every buffer at once.
      /// </summary>
      public override void initialize( )
      {
         // Built before anything else because the same object is handed to pr_default through
         // setErrorHandler at the end of the setup. If that call moved above this line, the
         // provider would receive whatever ErrorHandler held at that moment instead of this new
         // handler. The first constructor argument is null and the second is read from
         // context.ErrorHandlerInfo as it stands when initialize runs, so changes made to that
         // info after this line are not captured by this constructor call.
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         // Gives AV20Pgmname a non-null value during the rest of the setup. Nothing between here
         // and the assignments at the end of the method reads it, and the provider construction
         // does not take it as an argument.
         AV20Pgmname = "" ;
         // scmdbuf starts as an empty string rather than null. This method neither reads it nor
         // appends to it after this line, and it is not among the arrays handed to the provider.
         scmdbuf = "" ;
         // First of the P02PC2 buffers: 250 one-element arrays, matching the 250 entries of row 0
         // in the Object[][] passed to the DataStoreProvider. String buffers are created with the
         // initializer {""}, which gives Length 1 like new string[1] but makes element 0 an empty
         // string instead of null. For example, right after this line
         // P02PC2_A1879CMFilUsaTe.Length is 1 and P02PC2_A1879CMFilUsaTe[0] is "".
         P02PC2_A1879CMFilUsaTe = new string[] {""} ;
         P02PC2_A1878CMFilTipVd = new string[] {""} ;
         // Numeric buffers like this one are allocated by length alone with no initializer, so the
         // language fills element 0 with the type's default. Here P02PC2_A1877CMFilCRMod[0] is 0
         // until something writes to it. The element type fixes the range of what the buffer can
         // hold: a short element ranges from -32768 to 32767.
         P02PC2_A1877CMFilCRMod = new short[1] ;
         P02PC2_A1876CMFilAceQt = new string[] {""} ;
         P02PC2_A1875CMFIlPthIn = new string[] {""} ;
         P02PC2_A1874CMFilEstFr = new string[] {""} ;
         P02PC2_A691CMFilCEMod = new short[1] ;
         P02PC2_A1873CMFilLctCx = new string[] {""} ;
         P02PC2_A1871CMFilCRTip = new short[1] ;
         P02PC2_A680CMFilFar = new string[] {""} ;
         P02PC2_A1510CMFilTipIm = new short[1] ;
         // Decimal buffers start at 0m. The decimal type keeps base-10 digits exactly, so a value
         // such as 0.1 stored in element 0 stays exactly 0.1 rather than becoming a binary
         // approximation as it would in a double. A value with more than 28 or 29 significant
         // digits cannot be held exactly.
         P02PC2_A1870CMFIlOrc1P = new decimal[1] ;
         P02PC2_A1869CMFilN_Lic = new string[] {""} ;
         P02PC2_A1866CMFilNPRG = new string[] {""} ;
         P02PC2_A1865CMFilEndNr = new string[] {""} ;
         P02PC2_A1864CMFilNPCPF = new string[] {""} ;
         P02PC2_A1863CMFilNPRaz = new string[] {""} ;
         P02PC2_A1862CMFilURL = new string[] {""} ;
         P02PC2_A1861CMFilEMa = new string[] {""} ;
         P02PC2_A1860CMFilDspBc = new decimal[1] ;
         P02PC2_A1859CMFilSisId = new string[] {""} ;
         P02PC2_A1858CMFilVlrNa = new decimal[1] ;
         P02PC2_A1857CMFilNomSi = new string[] {""} ;
         // Date buffers are given DateTime.MinValue explicitly, which is the same value
         // default(DateTime) would supply. Because the scalar date fields further down are also
         // reset to DateTime.MinValue, a date buffer and its scalar counterpart start out equal. A
         // date still equal to DateTime.MinValue cannot be told apart from one that was later set
         // to that same value.
         P02PC2_A1856CMFilDtaDi = new DateTime[] {DateTime.MinValue} ;
         P02PC2_A1855CMFilNroLi = new short[1] ;
         P02PC2_A1854CMFilMedPg = new short[1] ;
         P02PC2_A1853CMFilDtaAt = new DateTime[] {DateTime.MinValue} ;
         P02PC2_A1852CMFilDtaUl = new DateTime[] {DateTime.MinValue} ;
         P02PC2_A1851CMFilQtdEr = new short[1] ;
         // int buffers hold 32-bit values and long buffers, such as the one on the next line, hold
         // 64-bit values. Both start at 0, and the element type fixed here is what determines the
         // range a value placed in element 0 can take.
         P02PC2_A1850CMFilCodMS = new int[1] ;
         P02PC2_A1847CMFilPrxNr = new long[1] ;
         P02PC2_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         P02PC2_A1840CMFilAleFi = new string[] {""} ;
         P02PC2_A1838CMFilQtdBl = new short[1] ;
         P02PC2_A1837CMFilQtdAl = new short[1] ;
         P02PC2_A1835CMFilInsEs = new string[] {""} ;
         P02PC2_A1834CMFilCgc = new string[] {""} ;
         P02PC2_A1833CMFilFax = new string[] {""} ;
         P02PC2_A1832CMFilTel2 = new string[] {""} ;
         P02PC2_A1831CMFilTel1 = new string[] {""} ;
         P02PC2_A1830CMFilUF = new string[] {""} ;
         P02PC2_A1829CMFilCep = new string[] {""} ;
         P02PC2_A1828CMFilCid = new string[] {""} ;
         P02PC2_A1827CMFilBai = new string[] {""} ;
         P02PC2_A1826CMFilEnd = new string[] {""} ;
         P02PC2_A684CMFilPrcAc = new decimal[1] ;
         P02PC2_A790CMFilNomFa = new string[] {""} ;
         // P02PC2_A25CMEmpCod and P02PC2_A26CMFilCod are separate arrays from the P02PC4, P02PC6,
         // P02PC8, P02PC10 and P02PC12 buffers ending in A25CMEmpCod. The same holds for the
         // P02PC8, P02PC10 and P02PC12 buffers ending in A26CMFilCod. Each group gets its own
         // array object, so a value placed in one group's buffer is not seen through another
         // group's buffer with the same suffix.
         P02PC2_A25CMEmpCod = new short[1] ;
         P02PC2_A26CMFilCod = new short[1] ;
         P02PC2_A1825CMFilRazSo = new string[] {""} ;
         P02PC2_A1981CMFilAltCx = new string[] {""} ;
         P02PC2_A1980CMFilIntEt = new string[] {""} ;
         P02PC2_A1979CMFilRecCC = new string[] {""} ;
         P02PC2_A1978CMFilUsaCr = new string[] {""} ;
         P02PC2_A1977CMFilCENFC = new long[1] ;
         P02PC2_A1976CMFilModBo = new short[1] ;
         P02PC2_A1975CMFilQtdMe = new short[1] ;
         P02PC2_A1973CMFilTMV = new string[] {""} ;
         P02PC2_A1971CMFilCapAu = new string[] {""} ;
         P02PC2_A1970CMFilAbrCx = new string[] {""} ;
         P02PC2_A1969CMFilFecCn = new string[] {""} ;
         P02PC2_A1968CMFilProMo = new short[1] ;
         P02PC2_A1965CMFilAltVl = new string[] {""} ;
         P02PC2_A692CMFilUsaTa = new string[] {""} ;
         P02PC2_A1964CMFilAcrDi = new short[1] ;
         P02PC2_A1963CMFilComVd = new string[] {""} ;
         P02PC2_A1962CMFilModEt = new short[1] ;
         P02PC2_A1961CMFilAcrMi = new string[] {""} ;
         P02PC2_A1959CMFilFilPt = new string[] {""} ;
         P02PC2_A1958CMFilTolPt = new string[] {""} ;
         P02PC2_A1957CMFilPerDi = new string[] {""} ;
         P02PC2_A1956CMFilBckNF = new string[] {""} ;
         P02PC2_A1955CMFilPthBc = new string[] {""} ;
         P02PC2_A1954CMFilMosPa = new string[] {""} ;
         P02PC2_A1953CMFilZerSe = new string[] {""} ;
         P02PC2_A1952CMFilQtdDi = new short[1] ;
         P02PC2_A1951CMFIlIncCa = new string[] {""} ;
         P02PC2_A1950CMFilOrc1I = new decimal[1] ;
         P02PC2_A1949CMFilPerJn = new string[] {""} ;
         P02PC2_A1948CMFilUsaCP = new string[] {""} ;
         P02PC2_A1947CMFilMrgMe = new short[1] ;
         P02PC2_A1946CMFilPrcMr = new decimal[1] ;
         P02PC2_A1945CMFilImpCx = new string[] {""} ;
         P02PC2_A1944CMFilImp1C = new string[] {""} ;
         P02PC2_A683CMFilLojEs = new string[] {""} ;
         P02PC2_A1943CMFilPth2B = new string[] {""} ;
         P02PC2_A1942CMFilPth1B = new string[] {""} ;
         P02PC2_A1941CMFilPth3B = new string[] {""} ;
         P02PC2_A1940CMFilModRe = new string[] {""} ;
         P02PC2_A1939CMFilPerDa = new string[] {""} ;
         P02PC2_A1938CMFilPerFr = new string[] {""} ;
         P02PC2_A992CMFilUsaSG = new string[] {""} ;
         P02PC2_A1937CMFilPerZe = new string[] {""} ;
         P02PC2_A1936CMFilImpHo = new string[] {""} ;
         P02PC2_A1934CMFilImpCo = new string[] {""} ;
         P02PC2_A1932CMFilConPr = new string[] {""} ;
         P02PC2_A1140CMFilLctPr = new string[] {""} ;
         P02PC2_A1931CMFilImpCl = new string[] {""} ;
         P02PC2_A1930CMFilVdaPr = new short[1] ;
         P02PC2_A1928CMFilImpDe = new string[] {""} ;
         P02PC2_A1927CMFilPerDs = new string[] {""} ;
         P02PC2_A1926CMFilQtdPe = new short[1] ;
         P02PC2_A1925CMFilPerLc = new string[] {""} ;
         P02PC2_A1924CMFilCodCl = new int[1] ;
         P02PC2_A1923CMFilModGa = new short[1] ;
         P02PC2_A1922CMFilFinAl = new short[1] ;
         P02PC2_A1921CMFilIniAl = new short[1] ;
         P02PC2_A1920CMFilAcuCE = new string[] {""} ;
         P02PC2_A1919CMFilCRAce = new string[] {""} ;
         P02PC2_A1918CMFilCRPar = new string[] {""} ;
         P02PC2_A1917CMFilQtdCo = new short[1] ;
         P02PC2_A1916CMFilEtqBa = new string[] {""} ;
         P02PC2_A1915CMFilCVP = new short[1] ;
         P02PC2_A1914CMFilCISUl = new short[1] ;
         P02PC2_A1913CMFilCICUl = new short[1] ;
         P02PC2_A1912CMFIlCVVNa = new short[1] ;
         P02PC2_A1911CMFIlCVVSi = new short[1] ;
         P02PC2_A1910CMFilCVVCo = new short[1] ;
         P02PC2_A1909CMFilFaiTr = new string[] {""} ;
         P02PC2_A1908CMFilCodEt = new string[] {""} ;
         P02PC2_A1907CMFilModBa = new short[1] ;
         P02PC2_A1906CMFilPerAl = new string[] {""} ;
         P02PC2_A1905CMFilDesRe = new string[] {""} ;
         P02PC2_A1904CMFilPrxCo = new long[1] ;
         P02PC2_A1903CMFilCRPer = new string[] {""} ;
         P02PC2_A1902CMFilPreBa = new string[] {""} ;
         P02PC2_A1901CMFilModIm = new short[1] ;
         P02PC2_A1900CMFilCRTIC = new string[] {""} ;
         P02PC2_A1899CMFilCRTIV = new string[] {""} ;
         P02PC2_A1898CMFilCPPrx = new int[1] ;
         P02PC2_A1897CMFilCRPro = new string[] {""} ;
         P02PC2_A1896CMFilCRNot = new string[] {""} ;
         P02PC2_A1895CMFilAceFi = new string[] {""} ;
         P02PC2_A1894CMFilAceNr = new string[] {""} ;
         P02PC2_A1893CMFilTodPr = new string[] {""} ;
         P02PC2_A1892CMFilPorSe = new short[1] ;
         P02PC2_A1730CMFilPerIc = new string[] {""} ;
         P02PC2_A679CMFilCECor = new string[] {""} ;
         P02PC2_A1890CMFilCE2De = new string[] {""} ;
         P02PC2_A1889CMFilCE1De = new string[] {""} ;
         P02PC2_A1888CMFilImpAs = new string[] {""} ;
         P02PC2_A1887CMFilDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02PC2_A1886CMFilVdaEs = new string[] {""} ;
         P02PC2_A1885CMFilSNGPC = new string[] {""} ;
         P02PC2_A1884CMFilMosFo = new string[] {""} ;
         P02PC2_A1883CMFilModTe = new short[1] ;
         P02PC2_A993CMFilCli = new short[1] ;
         P02PC2_A1882CMFilLimTa = new string[] {""} ;
         P02PC2_A1881CMFilCRIns = new string[] {""} ;
         P02PC2_A1880CMFilCRAlt = new string[] {""} ;
         P02PC2_A9936CMFilNFCEM = new short[1] ;
         P02PC2_A9862CMFilCPF = new string[] {""} ;
         P02PC2_A9861CMFilWatUp = new string[] {""} ;
         P02PC2_A9860CMFilTel3 = new string[] {""} ;
         P02PC2_A9832CMFilBcoBo = new short[1] ;
         P02PC2_A9831CMFilBcoPi = new short[1] ;
         P02PC2_A9830CMFilVlrBo = new decimal[1] ;
         P02PC2_A9829CMFilPerPi = new decimal[1] ;
         P02PC2_A9701CMFilRomEn = new string[] {""} ;
         P02PC2_A9700CMFilRec80 = new string[] {""} ;
         P02PC2_A9699CMFilRec40 = new string[] {""} ;
         P02PC2_A8758CMFilSignA = new string[] {""} ;
         P02PC2_A8628CMFilCmdBa = new string[] {""} ;
         P02PC2_A8554CMFilFilBc = new short[1] ;
         P02PC2_A8150CMFilPerIE = new decimal[1] ;
         P02PC2_A6741CMFilPerIm = new decimal[1] ;
         P02PC2_A6714CMFilInsMu = new string[] {""} ;
         P02PC2_A1967CMFilKey = new string[] {""} ;
         P02PC2_A1929CMFilVdaVi = new short[1] ;
         P02PC2_A1933CMFilVlrPr = new string[] {""} ;
         P02PC2_A6160CMFilNFERa = new string[] {""} ;
         P02PC2_A5877CMFilBxaDs = new string[] {""} ;
         P02PC2_A5729CMFilUsaPo = new string[] {""} ;
         P02PC2_A5728CMFilPrcPo = new decimal[1] ;
         P02PC2_A5717CMFilFilBx = new short[1] ;
         P02PC2_A5621CMFilDtaCe = new DateTime[] {DateTime.MinValue} ;
         P02PC2_A5452CMFilEMa2 = new string[] {""} ;
         P02PC2_A2407CMFilNFEMo = new short[1] ;
         P02PC2_A2406CMFILNFECa = new string[] {""} ;
         P02PC2_A2157CMFilSenRT = new string[] {""} ;
         P02PC2_A2156CMFilRTeSN = new string[] {""} ;
         P02PC2_A2155CMFilSenSu = new string[] {""} ;
         P02PC2_A2154CMFilPthEn = new string[] {""} ;
         P02PC2_A2153CMFilPthRe = new string[] {""} ;
         P02PC2_A2050CMFilPthBu = new string[] {""} ;
         P02PC2_A2049CMFilBxaCC = new string[] {""} ;
         P02PC2_A2048CMFilSaiPr = new string[] {""} ;
         P02PC2_A2047CMFilProLc = new string[] {""} ;
         P02PC2_A693CMFilLctLo = new string[] {""} ;
         P02PC2_A2046CMFilVarEt = new short[1] ;
         P02PC2_A2045CMFilCxaDe = new string[] {""} ;
         P02PC2_A2044CMFilSisDe = new short[1] ;
         P02PC2_A2043CMFilTipCa = new short[1] ;
         P02PC2_A2042CMFilImpRe = new string[] {""} ;
         P02PC2_A2041CMFilImpVl = new string[] {""} ;
         P02PC2_A2040CMFilMosCa = new string[] {""} ;
         P02PC2_A2038CMFIlFecCx = new string[] {""} ;
         P02PC2_A2037CMFilUsuCh = new string[] {""} ;
         P02PC2_A2036CMFilImpNo = new string[] {""} ;
         P02PC2_A2034CMFilModNo = new short[1] ;
         P02PC2_A2033CMFilSerCF = new short[1] ;
         P02PC2_A2032CMFilResCx = new string[] {""} ;
         P02PC2_A2031CMFilCEPPe = new string[] {""} ;
         P02PC2_A2030CMFilICPF = new string[] {""} ;
         P02PC2_A2029CMFilImpSe = new string[] {""} ;
         P02PC2_A2028CMFilNotVc = new string[] {""} ;
         P02PC2_A2027CMFilMIFAu = new short[1] ;
         P02PC2_A2026CMFilSSe = new string[] {""} ;
         P02PC2_A2025CMFilSer = new string[] {""} ;
         P02PC2_A2024CMFilRecCh = new string[] {""} ;
         P02PC2_A2023CMFilFec_C = new string[] {""} ;
         P02PC2_A2022CMFilImpCN = new string[] {""} ;
         P02PC2_A2021CMFilCliCu = new string[] {""} ;
         P02PC2_A2020CMFilVdaEn = new string[] {""} ;
         P02PC2_A2019CMFilPerAc = new string[] {""} ;
         P02PC2_A2018CMFilNro_L = new short[1] ;
         P02PC2_A2016CMFilCom_V = new string[] {""} ;
         P02PC2_A2015CMFilOutPu = new string[] {""} ;
         P02PC2_A2014CMFilPerSe = new decimal[1] ;
         P02PC2_A2013CMFilPerIR = new decimal[1] ;
         P02PC2_A2012CMFilLctTr = new string[] {""} ;
         P02PC2_A2011CMFilUsaNo = new string[] {""} ;
         P02PC2_A2010CMFilLctOu = new string[] {""} ;
         P02PC2_A2009CMFilLctIt = new string[] {""} ;
         P02PC2_A1731CMFilBco_C = new string[] {""} ;
         P02PC2_A2008CMFilPrxOr = new long[1] ;
         P02PC2_A392CMFilBcoCo = new short[1] ;
         P02PC2_A2007CMFilImpPr = new string[] {""} ;
         P02PC2_A2006CMFilNotPr = new string[] {""} ;
         P02PC2_A2005CMFilTelSN = new string[] {""} ;
         P02PC2_A2004CMFilDUESN = new DateTime[] {DateTime.MinValue} ;
         P02PC2_A2003CMFIlIndDt = new DateTime[] {DateTime.MinValue} ;
         P02PC2_A2002CMFIlIndQt = new short[1] ;
         P02PC2_A2001CMFilAleVc = new short[1] ;
         P02PC2_A2000CMFilRecTr = new short[1] ;
         P02PC2_A1999CMFilNom_I = new string[] {""} ;
         P02PC2_A1998CMFilFreTr = new string[] {""} ;
         P02PC2_A1995CMFilCepDe = new string[] {""} ;
         P02PC2_A1994CMFilAltGr = new string[] {""} ;
         P02PC2_A1993CMFilImpTi = new string[] {""} ;
         P02PC2_A1992CMFilImp_D = new string[] {""} ;
         P02PC2_A1991CMFilCnfES = new string[] {""} ;
         P02PC2_A1990CMFilSenUl = new string[] {""} ;
         P02PC2_A1989CMFilNomIm = new string[] {""} ;
         P02PC2_A1988CMFilNopCo = new short[1] ;
         P02PC2_A1987CMFilIRE = new short[1] ;
         P02PC2_A1986CMFilMod_T = new short[1] ;
         P02PC2_A1985CMFilCEDsp = new int[1] ;
         P02PC2_A1984CMFilPerIS = new decimal[1] ;
         P02PC2_A1983CMFilBalMe = new string[] {""} ;
         // Resets the scalar A-fields that pair with the P02PC2 buffers, but only those of type
         // string and DateTime. The short, int, long and decimal counterparts get no assignment in
         // this method. For example, A1879CMFilUsaTe becomes "" here, while no line sets
         // A1877CMFilCRMod, whose buffer is a short array. Each reset uses the same starting value
         // as its buffer's element 0, so scalar and buffer agree before anything else runs.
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
         // Date A-fields take DateTime.MinValue, matching the element their buffers were created
         // with. This keeps the A-field and element 0 of its buffer equal at the start, just as
         // the "" resets do for strings.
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
         A1830CMFilUF = "";
         A1829CMFilCep = "";
         A1828CMFilCid = "";
         A1827CMFilBai = "";
         A1826CMFilEnd = "";
         A790CMFilNomFa = "";
         A1825CMFilRazSo = "";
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
         A1880CMFilCRAlt = "";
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
         A1983CMFilBalMe = "";
         // Gx_emsg is cleared between the P02PC2 and P02PC4 groups. Its position among the buffer
         // setup has no effect on the provider, because it is not part of any row handed to the
         // DataStoreProvider. Setting it to "" means code reading it after initialize meets an
         // empty string, not null.
         Gx_emsg = "";
         // Start of the P02PC4 buffers: 116 arrays that make up row 2 of the provider's
         // Object[][]. Row 1, just before it, is an empty Object[], as are rows 3, 5, 7, 9, 11 and
         // 13. The 14 rows therefore alternate between a list of buffers at indexes 0, 2, 4, 6, 8,
         // 10 and 12 and an empty list.
         P02PC4_A2065CMFiAFCDP = new short[1] ;
         P02PC4_A2064CMFiAFCDF = new short[1] ;
         P02PC4_A2063CMFiAFCDI = new short[1] ;
         P02PC4_A2062CMFiAAleOb = new string[] {""} ;
         P02PC4_A2061CMFiAMosTe = new string[] {""} ;
         P02PC4_A2060CMFiAImpVd = new string[] {""} ;
         P02PC4_A2059CMFiARTVer = new string[] {""} ;
         P02PC4_A2058CMFiARToTi = new string[] {""} ;
         P02PC4_A2057CMFiARToPt = new string[] {""} ;
         P02PC4_A2056CMFiARToEx = new string[] {""} ;
         P02PC4_A2055CMFiAlRToC = new string[] {""} ;
         P02PC4_A2054CMFiADtaGe = new DateTime[] {DateTime.MinValue} ;
         P02PC4_A2053CMFiAUsaCo = new string[] {""} ;
         // This group has no buffer ending in A26CMFilCod. The buffer after P02PC4_A25CMEmpCod is
         // P02PC4_A2068CMFiACod, so the suffixes shared with P02PC2 do not carry over fully
         // between groups.
         P02PC4_A25CMEmpCod = new short[1] ;
         P02PC4_A2068CMFiACod = new short[1] ;
         P02PC4_A2052CMFiAPrxCd = new long[1] ;
         P02PC4_A9530CMFiaMsg4C = new string[] {""} ;
         P02PC4_A9529CMFiaMsg3C = new string[] {""} ;
         P02PC4_A8061CMFiaMsg2C = new string[] {""} ;
         P02PC4_A8060CMFiaMsg1C = new string[] {""} ;
         P02PC4_A6447CMFiaCfgDs = new string[] {""} ;
         P02PC4_A6446CMFiaCRPrc = new decimal[1] ;
         P02PC4_A6445CMFiaCRDsc = new decimal[1] ;
         P02PC4_A6444CMFiaCRAle = new decimal[1] ;
         P02PC4_A6443CMFiaCRSen = new decimal[1] ;
         P02PC4_A6345CMFiaAltVc = new string[] {""} ;
         P02PC4_A6045CMFiaDiaVc = new short[1] ;
         P02PC4_A5992CMFiaVlrSa = new decimal[1] ;
         P02PC4_A5620CMFiaLctVe = new string[] {""} ;
         P02PC4_A5619CMFiaAbrTe = new string[] {""} ;
         P02PC4_A2152CMFiaMsg5N = new string[] {""} ;
         P02PC4_A2151CMFiaMsg4N = new string[] {""} ;
         P02PC4_A2150CMFiaMsg3N = new string[] {""} ;
         P02PC4_A2149CMFiaMsg2N = new string[] {""} ;
         P02PC4_A2148CMFiaMsg1N = new string[] {""} ;
         P02PC4_A2147CMFiaObs8O = new string[] {""} ;
         P02PC4_A2146CMFiaObs7O = new string[] {""} ;
         P02PC4_A2145CMFiaObs6O = new string[] {""} ;
         P02PC4_A2144CMFiaObs5O = new string[] {""} ;
         P02PC4_A2143CMFiaObs4O = new string[] {""} ;
         P02PC4_A2142CMFiAMsgGa = new string[] {""} ;
         P02PC4_A2141CMFiAMsg04 = new string[] {""} ;
         P02PC4_A2140CMFiAMsg03 = new string[] {""} ;
         P02PC4_A2139CMFiAMsg02 = new string[] {""} ;
         P02PC4_A2138CMFiAMsg01 = new string[] {""} ;
         P02PC4_A2137CMFiAObs3_ = new string[] {""} ;
         P02PC4_A2136CMFiAObs2_ = new string[] {""} ;
         P02PC4_A2135CMFiAObs1_ = new string[] {""} ;
         P02PC4_A2134CMFiAObs3O = new string[] {""} ;
         P02PC4_A2133CMFiAObs2O = new string[] {""} ;
         P02PC4_A2132CMFiAObs1O = new string[] {""} ;
         P02PC4_A2131CMFiACab04 = new string[] {""} ;
         P02PC4_A2130CMFiACab03 = new string[] {""} ;
         P02PC4_A2129CMFiACab02 = new string[] {""} ;
         P02PC4_A2128CMFiACab01 = new string[] {""} ;
         P02PC4_A2127CMFiACR02M = new string[] {""} ;
         P02PC4_A2126CMFiACR01M = new string[] {""} ;
         P02PC4_A2125CMFiAObs4B = new string[] {""} ;
         P02PC4_A2124CMFiAObs3B = new string[] {""} ;
         P02PC4_A2123CMFiAObs2B = new string[] {""} ;
         P02PC4_A2122CMFiAObs1B = new string[] {""} ;
         P02PC4_A2121CMFiAObs4C = new string[] {""} ;
         P02PC4_A2120CMFiAObs3C = new string[] {""} ;
         P02PC4_A2119CMFiAObs2C = new string[] {""} ;
         P02PC4_A2118CMFiAObs1C = new string[] {""} ;
         P02PC4_A2117CMFiAObs2F = new string[] {""} ;
         P02PC4_A2116CMFiAObs1F = new string[] {""} ;
         P02PC4_A2115CMFiaMosPe = new string[] {""} ;
         P02PC4_A2114CMFiaUsaTX = new string[] {""} ;
         P02PC4_A2113CMFiaInfVl = new string[] {""} ;
         P02PC4_A2112CMFiaPerDi = new string[] {""} ;
         P02PC4_A2111CMFiaPerAc = new decimal[1] ;
         P02PC4_A2110CMFiaAleRe = new string[] {""} ;
         P02PC4_A2109CMFiaAltPV = new string[] {""} ;
         P02PC4_A2108CMFiaVdaVi = new string[] {""} ;
         P02PC4_A2107CMFiaMosCo = new string[] {""} ;
         P02PC4_A2106CMFiaGrvPr = new string[] {""} ;
         P02PC4_A2105CMFiaCM1 = new string[] {""} ;
         P02PC4_A2104CMFiaOSR = new string[] {""} ;
         P02PC4_A2103CMFiaEstMi = new string[] {""} ;
         P02PC4_A2102CMFiaPerVd = new string[] {""} ;
         P02PC4_A2101CMFiaInfNr = new string[] {""} ;
         P02PC4_A2100CMFiaDesPr = new string[] {""} ;
         P02PC4_A2099CMFiASCP = new string[] {""} ;
         P02PC4_A2098CMFiAAltPr = new string[] {""} ;
         P02PC4_A2097CMFiAAbrGa = new string[] {""} ;
         P02PC4_A2096CMFiAQtdBl = new int[1] ;
         P02PC4_A2095CMFiAQtdMs = new int[1] ;
         P02PC4_A2094CMFiaPPF = new string[] {""} ;
         P02PC4_A2093CMFIAR17IF = new string[] {""} ;
         P02PC4_A2092CMFIASenPS = new string[] {""} ;
         P02PC4_A2091CMFIAPEC = new string[] {""} ;
         P02PC4_A2090CMFIAExiCP = new string[] {""} ;
         P02PC4_A2089CMFIAAleVl = new decimal[1] ;
         P02PC4_A2088CMFiAPreVi = new string[] {""} ;
         P02PC4_A2087CMFIALot = new string[] {""} ;
         P02PC4_A2086CMFiAImpEt = new string[] {""} ;
         P02PC4_A2085CMFiACPImp = new string[] {""} ;
         P02PC4_A2084CMFiACPLct = new string[] {""} ;
         P02PC4_A2083CMFiAPDCli = new string[] {""} ;
         P02PC4_A2082CMFiASenCa = new string[] {""} ;
         P02PC4_A2081CMFiAHVC = new string[] {""} ;
         P02PC4_A2080CMFiAQtdIt = new short[1] ;
         P02PC4_A2079CMFiAVdaBr = new string[] {""} ;
         P02PC4_A2078CMFiASupVd = new string[] {""} ;
         P02PC4_A2077CMFiADeiTe = new string[] {""} ;
         P02PC4_A2076CMFiAAleIm = new string[] {""} ;
         P02PC4_A2075CMFiAInfMe = new string[] {""} ;
         P02PC4_A2074CMFiAArrTr = new string[] {""} ;
         P02PC4_A2073CMFiAInfTi = new string[] {""} ;
         P02PC4_A2072CMFiADscVi = new short[1] ;
         P02PC4_A2071CMFiADscPr = new short[1] ;
         P02PC4_A2070CMFiADscCn = new short[1] ;
         P02PC4_A2069CMFiADscCC = new short[1] ;
         P02PC4_A2067CMFiaBCB = new string[] {""} ;
         P02PC4_A2066CMFiaFTI = new string[] {""} ;
         // Resets the string and date A-fields of the P02PC4 group, here starting with
         // A2062CMFiAAleOb and including the single date A2054CMFiADtaGe. As with P02PC2, the
         // numeric counterparts, such as those of the short buffer P02PC4_A2065CMFiAFCDP or the
         // decimal buffer P02PC4_A2111CMFiaPerAc, are not assigned in this method.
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
         A2066CMFiaFTI = "";
         // Start of the P02PC6 buffers: 80 arrays that make up row 4 of the Object[][]. The number
         // at the end of each name does not give its position in the row. P02PC6_A9957CMPrFCmp80
         // is the first entry, position 0, and P02PC6_A1709CMPrFCmp01 is position 72, so only the
         // row itself shows where a buffer sits.
         P02PC6_A9957CMPrFCmp80 = new string[] {""} ;
         P02PC6_A9956CMPrFCmp79 = new string[] {""} ;
         P02PC6_A9955CMPrFCmp78 = new string[] {""} ;
         P02PC6_A9954CMPrFCmp77 = new string[] {""} ;
         P02PC6_A9953CMPrFCmp76 = new string[] {""} ;
         P02PC6_A9952CMPrFCmp75 = new string[] {""} ;
         P02PC6_A9951CMPrFCmp74 = new string[] {""} ;
         P02PC6_A9950CMPrFCmp73 = new string[] {""} ;
         P02PC6_A9949CMPrFCmp72 = new string[] {""} ;
         P02PC6_A9948CMPrFCmp71 = new string[] {""} ;
         P02PC6_A9187CMPrFCmp70 = new string[] {""} ;
         P02PC6_A9186CMPrFCmp69 = new string[] {""} ;
         P02PC6_A9185CMPrFCmp68 = new string[] {""} ;
         P02PC6_A9184CMPrFCmp67 = new string[] {""} ;
         P02PC6_A9183CMPrFCmp66 = new string[] {""} ;
         P02PC6_A9182CMPrFCmp65 = new string[] {""} ;
         P02PC6_A9181CMPrFCmp64 = new string[] {""} ;
         P02PC6_A9180CMPrFCmp63 = new string[] {""} ;
         P02PC6_A9179CMPrFCmp62 = new string[] {""} ;
         P02PC6_A9178CMPrFCmp61 = new string[] {""} ;
         P02PC6_A6198CMPrFCmp60 = new string[] {""} ;
         P02PC6_A6197CMPrFCmp59 = new string[] {""} ;
         P02PC6_A6196CMPrFCmp58 = new string[] {""} ;
         P02PC6_A6195CMPrFCmp57 = new string[] {""} ;
         P02PC6_A6194CMPrFCmp56 = new string[] {""} ;
         P02PC6_A6193CMPrFCmp55 = new string[] {""} ;
         P02PC6_A6192CMPrFCmp54 = new string[] {""} ;
         P02PC6_A6191CMPrFCmp53 = new string[] {""} ;
         P02PC6_A6190CMPrFCmp52 = new string[] {""} ;
         P02PC6_A6189CMPrFCmp51 = new string[] {""} ;
         P02PC6_A6188CMPrFCmp50 = new string[] {""} ;
         // The Cmp part of a name does not fix the element type. These three buffers, ending
         // Cmp49, Cmp48 and Cmp47, are decimal arrays starting at 0m, while the neighbouring Cmp
         // buffers are string arrays starting at "". The short arrays ending Cmp09 to Cmp05
         // further down are a second such break.
         P02PC6_A6187CMPrFCmp49 = new decimal[1] ;
         P02PC6_A6186CMPrFCmp48 = new decimal[1] ;
         P02PC6_A6185CMPrFCmp47 = new decimal[1] ;
         P02PC6_A6115CMPrfCmp46 = new string[] {""} ;
         P02PC6_A5872CMPrFCmp45 = new string[] {""} ;
         P02PC6_A5871CMPrFCmp44 = new string[] {""} ;
         P02PC6_A5870CMPrFCmp43 = new string[] {""} ;
         P02PC6_A5869CMPrFCmp42 = new string[] {""} ;
         P02PC6_A5868CMPrFCmp41 = new string[] {""} ;
         P02PC6_A5867CMPrFCmp40 = new string[] {""} ;
         P02PC6_A5866CMPrFCmp39 = new string[] {""} ;
         P02PC6_A5865CMPrFCmp38 = new string[] {""} ;
         P02PC6_A5864CMPrFCmp37 = new string[] {""} ;
         P02PC6_A5863CMPrFCmp36 = new string[] {""} ;
         P02PC6_A5599CMPrFNro10 = new decimal[1] ;
         P02PC6_A5598CMPrFNro09 = new decimal[1] ;
         P02PC6_A5597CMPrFNro08 = new decimal[1] ;
         P02PC6_A5451CMPrFPrint = new string[] {""} ;
         // long buffers in this group (the Nro07 to Nro04 suffixes) sit next to decimal buffers
         // with the same Nro pattern (Nro10 to Nro08 and Nro03 to Nro01). Any value moved between
         // buffers with similar names here can cross between integer and decimal types.
         P02PC6_A5450CMPrFNro07 = new long[1] ;
         P02PC6_A5295CMPrFNro06 = new long[1] ;
         P02PC6_A5294CMPrFNro05 = new long[1] ;
         P02PC6_A5293CMPrFNro04 = new long[1] ;
         P02PC6_A1728CMPrFNro03 = new decimal[1] ;
         P02PC6_A1727CMPrFNro02 = new decimal[1] ;
         P02PC6_A1726CMPrFNro01 = new decimal[1] ;
         P02PC6_A1725CMPrFPth02 = new string[] {""} ;
         P02PC6_A1724CMPrFPth01 = new string[] {""} ;
         P02PC6_A1723CMPrFCmp15 = new string[] {""} ;
         P02PC6_A1722CMPrFCmp14 = new string[] {""} ;
         P02PC6_A1721CMPrFCmp13 = new string[] {""} ;
         P02PC6_A1720CMPrFCmp12 = new string[] {""} ;
         P02PC6_A1719CMPrFCmp11 = new string[] {""} ;
         P02PC6_A1718CMPrFCmp10 = new string[] {""} ;
         P02PC6_A1717CMPrFCmp09 = new short[1] ;
         P02PC6_A1716CMPrFCmp08 = new short[1] ;
         P02PC6_A1715CMPrFCmp07 = new short[1] ;
         P02PC6_A1714CMPrFCmp06 = new short[1] ;
         P02PC6_A1713CMPrFCmp05 = new short[1] ;
         P02PC6_A1712CMPrFCmp04 = new string[] {""} ;
         P02PC6_A1711CMPrFCmp03 = new string[] {""} ;
         P02PC6_A1710CMPrFCmp02 = new string[] {""} ;
         P02PC6_A1709CMPrFCmp01 = new string[] {""} ;
         // P02PC6_A1708CMPrFTST is one of three date buffers in this group, with
         // P02PC6_A1705CMPrFDtaIn and P02PC6_A1706CMPrFDtaFi. All three start at
         // DateTime.MinValue, and each has an A-field that is reset to the same value further
         // down.
         P02PC6_A1708CMPrFTST = new DateTime[] {DateTime.MinValue} ;
         P02PC6_A1707CMPrFModRe = new short[1] ;
         P02PC6_A1705CMPrFDtaIn = new DateTime[] {DateTime.MinValue} ;
         P02PC6_A568CMPrgnom = new string[] {""} ;
         P02PC6_A25CMEmpCod = new short[1] ;
         P02PC6_A1729CMPrFFil = new short[1] ;
         P02PC6_A1706CMPrFDtaFi = new DateTime[] {DateTime.MinValue} ;
         // Resets every string and date A-field of the P02PC6 group, in the same sequence as the
         // buffers above minus the numeric ones. For example, A6187CMPrFCmp49 and A1717CMPrFCmp09
         // are absent because their buffers are decimal and short.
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
         A1705CMPrFDtaIn = DateTime.MinValue;
         A568CMPrgnom = "";
         A1706CMPrFDtaFi = DateTime.MinValue;
         // W568CMPrgnom is set to "" right after A568CMPrgnom. Both the A- and W-prefixed fields
         // with this suffix therefore start empty and equal. The W field has no buffer of its own
         // in any provider row.
         W568CMPrgnom = "";
         // Start of the P02PC8 buffers: 23 arrays forming row 6. They mix short, int, decimal,
         // string and date element types, and the row's last entry is the string buffer
         // P02PC8_A3667CRCCrCHor, declared after the two key-like code buffers.
         P02PC8_A8972CRCCrQtdFi = new short[1] ;
         P02PC8_A8971CRCCrQtdIn = new short[1] ;
         P02PC8_A8970CRCCrBcoFi = new short[1] ;
         P02PC8_A8864CRCCrNroVl = new string[] {""} ;
         P02PC8_A6910CRCCrDspCo = new int[1] ;
         P02PC8_A3678CRCCrLctPa = new string[] {""} ;
         P02PC8_A3677CRCCrSts = new string[] {""} ;
         P02PC8_A3676CRCCrMaxPa = new short[1] ;
         P02PC8_A3675CRCCrDesRe = new string[] {""} ;
         P02PC8_A3674CRCCrBcoCo = new short[1] ;
         P02PC8_A3673CRCCrPerPa = new string[] {""} ;
         P02PC8_A3672CRCCrQtdDi = new short[1] ;
         P02PC8_A3671CRCCrTip = new string[] {""} ;
         P02PC8_A2875CRCCrPerDe = new decimal[1] ;
         P02PC8_A2876CRCCr_PerD = new decimal[1] ;
         P02PC8_A3670CRCCrCDta = new DateTime[] {DateTime.MinValue} ;
         P02PC8_A3669CRCCrCPrg = new string[] {""} ;
         P02PC8_A3668CRCCrCUsu = new string[] {""} ;
         P02PC8_A3151CRCCrDes = new string[] {""} ;
         P02PC8_A2773CRCCrCod = new int[1] ;
         // P02PC8_A25CMEmpCod and P02PC8_A26CMFilCod are new arrays distinct from the P02PC2
         // buffers with the same suffixes. Values placed in the P02PC2 arrays are not visible
         // through these.
         P02PC8_A25CMEmpCod = new short[1] ;
         P02PC8_A26CMFilCod = new short[1] ;
         P02PC8_A3667CRCCrCHor = new string[] {""} ;
         // Resets the string A-fields of the P02PC8 group and its one date field, A3670CRCCrCDta.
         // The short, int and decimal fields of this group, such as A8972CRCCrQtdFi or
         // A2875CRCCrPerDe, are not assigned here.
         A8864CRCCrNroVl = "";
         A3678CRCCrLctPa = "";
         A3677CRCCrSts = "";
         A3675CRCCrDesRe = "";
         A3673CRCCrPerPa = "";
         A3671CRCCrTip = "";
         A3670CRCCrCDta = DateTime.MinValue;
         A3669CRCCrCPrg = "";
         A3668CRCCrCUsu = "";
         A3151CRCCrDes = "";
         A3667CRCCrCHor = "";
         // Start of the P02PC10 buffers: 11 arrays forming row 8. Only three of them are string
         // arrays, and those three have A-fields reset just below. The remaining eight are short
         // or decimal buffers.
         P02PC10_A6808CRCP1AltVc = new string[] {""} ;
         P02PC10_A6789CRCP1TipJr = new short[1] ;
         P02PC10_A5737CRCP1Aux = new short[1] ;
         P02PC10_A5618CRCP1ExiSe = new string[] {""} ;
         P02PC10_A5563CRCP1PrcJr = new decimal[1] ;
         P02PC10_A3780CRCP1QtdPa = new short[1] ;
         P02PC10_A3550CRCP1Des = new string[] {""} ;
         P02PC10_A3549CRCP1Cod = new short[1] ;
         P02PC10_A25CMEmpCod = new short[1] ;
         P02PC10_A26CMFilCod = new short[1] ;
         P02PC10_A9083CPCP1PerDe = new decimal[1] ;
         // Only A6808CRCP1AltVc, A5618CRCP1ExiSe and A3550CRCP1Des are reset for the P02PC10
         // group, because they are its only string buffers and the group has no date buffers.
         A6808CRCP1AltVc = "";
         A5618CRCP1ExiSe = "";
         A3550CRCP1Des = "";
         // The P02PC12 buffers are 5 arrays forming row 10, and every one of them is a short
         // array. For that reason no A-field resets follow this group: the next line starts the
         // P02PC14 buffers directly.
         P02PC12_A3782CRCP2Par = new short[1] ;
         // P02PC12_A3549CRCP1Cod is a separate array from P02PC10_A3549CRCP1Cod declared above,
         // even though the two names differ only in their group prefix.
         P02PC12_A3549CRCP1Cod = new short[1] ;
         P02PC12_A25CMEmpCod = new short[1] ;
         P02PC12_A26CMFilCod = new short[1] ;
         P02PC12_A3781CRCP2QtdDi = new short[1] ;
         // The P02PC14 buffers are 4 arrays forming row 12, the last non-empty row: two short
         // arrays and two string arrays. Only the two string ones, with suffixes A848CMUsuNom and
         // A8899CMUsuEntPr, get A-field resets below.
         P02PC14_A7837CMUsuEmp = new short[1] ;
         P02PC14_A848CMUsuNom = new string[] {""} ;
         P02PC14_A7838CMUsuFil = new short[1] ;
         P02PC14_A8899CMUsuEntPr = new string[] {""} ;
         A848CMUsuNom = "";
         A8899CMUsuEntPr = "";
         // W848CMUsuNom and W8899CMUsuEntPr start empty alongside their A-prefixed counterparts on
         // the two lines above. As with W568CMPrgnom, each pair starts out equal, and neither W
         // field is part of any provider row.
         W848CMUsuNom = "";
         W8899CMUsuEntPr = "";
         // Gx_msg starts as "" rather than null, like Gx_emsg earlier. Neither is passed to the
         // provider, so their reset order relative to the buffers has no effect on pr_default.
         Gx_msg = "";
         // GXt_char2, GXt_char3 and GXt_char4 all start as empty strings. This method assigns them
         // nothing else and does not read them.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // AV13Usuario starts as an empty string. It is not among the arrays handed to the
         // provider, so changing it later has no effect on the provider's rows.
         AV13Usuario = "";
         // Assembles pr_default from the context, a new evlavo04h2__default instance and a jagged
         // Object[][] of 14 rows, placed after every buffer exists because each row lists existing
         // arrays. The rows hold references to the very arrays allocated above, since arrays are
         // reference types, so pr_default and this class refer to the same array objects. Rows
         // carry no column names, only positions: swapping two entries in a row or moving a group
         // to another index changes which array sits where.
         pr_default = new DataStoreProvider(context, new evlavo04h2__default(),
            new Object[][] {
                new Object[] {
               P02PC2_A1879CMFilUsaTe, P02PC2_A1878CMFilTipVd, P02PC2_A1877CMFilCRMod, P02PC2_A1876CMFilAceQt, P02PC2_A1875CMFIlPthIn, P02PC2_A1874CMFilEstFr, P02PC2_A691CMFilCEMod, P02PC2_A1873CMFilLctCx, P02PC2_A1871CMFilCRTip, P02PC2_A680CMFilFar,
               P02PC2_A1510CMFilTipIm, P02PC2_A1870CMFIlOrc1P, P02PC2_A1869CMFilN_Lic, P02PC2_A1866CMFilNPRG, P02PC2_A1865CMFilEndNr, P02PC2_A1864CMFilNPCPF, P02PC2_A1863CMFilNPRaz, P02PC2_A1862CMFilURL, P02PC2_A1861CMFilEMa, P02PC2_A1860CMFilDspBc,
               P02PC2_A1859CMFilSisId, P02PC2_A1858CMFilVlrNa, P02PC2_A1857CMFilNomSi, P02PC2_A1856CMFilDtaDi, P02PC2_A1855CMFilNroLi, P02PC2_A1854CMFilMedPg, P02PC2_A1853CMFilDtaAt, P02PC2_A1852CMFilDtaUl, P02PC2_A1851CMFilQtdEr, P02PC2_A1850CMFilCodMS,
               P02PC2_A1847CMFilPrxNr, P02PC2_A391CMFilDtaVa, P02PC2_A1840CMFilAleFi, P02PC2_A1838CMFilQtdBl, P02PC2_A1837CMFilQtdAl, P02PC2_A1835CMFilInsEs, P02PC2_A1834CMFilCgc, P02PC2_A1833CMFilFax, P02PC2_A1832CMFilTel2, P02PC2_A1831CMFilTel1,
               P02PC2_A1830CMFilUF, P02PC2_A1829CMFilCep, P02PC2_A1828CMFilCid, P02PC2_A1827CMFilBai, P02PC2_A1826CMFilEnd, P02PC2_A684CMFilPrcAc, P02PC2_A790CMFilNomFa, P02PC2_A25CMEmpCod, P02PC2_A26CMFilCod, P02PC2_A1825CMFilRazSo,
               P02PC2_A1981CMFilAltCx, P02PC2_A1980CMFilIntEt, P02PC2_A1979CMFilRecCC, P02PC2_A1978CMFilUsaCr, P02PC2_A1977CMFilCENFC, P02PC2_A1976CMFilModBo, P02PC2_A1975CMFilQtdMe, P02PC2_A1973CMFilTMV, P02PC2_A1971CMFilCapAu, P02PC2_A1970CMFilAbrCx,
               P02PC2_A1969CMFilFecCn, P02PC2_A1968CMFilProMo, P02PC2_A1965CMFilAltVl, P02PC2_A692CMFilUsaTa, P02PC2_A1964CMFilAcrDi, P02PC2_A1963CMFilComVd, P02PC2_A1962CMFilModEt, P02PC2_A1961CMFilAcrMi, P02PC2_A1959CMFilFilPt, P02PC2_A1958CMFilTolPt,
               P02PC2_A1957CMFilPerDi, P02PC2_A1956CMFilBckNF, P02PC2_A1955CMFilPthBc, P02PC2_A1954CMFilMosPa, P02PC2_A1953CMFilZerSe, P02PC2_A1952CMFilQtdDi, P02PC2_A1951CMFIlIncCa, P02PC2_A1950CMFilOrc1I, P02PC2_A1949CMFilPerJn, P02PC2_A1948CMFilUsaCP,
               P02PC2_A1947CMFilMrgMe, P02PC2_A1946CMFilPrcMr, P02PC2_A1945CMFilImpCx, P02PC2_A1944CMFilImp1C, P02PC2_A683CMFilLojEs, P02PC2_A1943CMFilPth2B, P02PC2_A1942CMFilPth1B, P02PC2_A1941CMFilPth3B, P02PC2_A1940CMFilModRe, P02PC2_A1939CMFilPerDa,
               P02PC2_A1938CMFilPerFr, P02PC2_A992CMFilUsaSG, P02PC2_A1937CMFilPerZe, P02PC2_A1936CMFilImpHo, P02PC2_A1934CMFilImpCo, P02PC2_A1932CMFilConPr, P02PC2_A1140CMFilLctPr, P02PC2_A1931CMFilImpCl, P02PC2_A1930CMFilVdaPr, P02PC2_A1928CMFilImpDe,
               P02PC2_A1927CMFilPerDs, P02PC2_A1926CMFilQtdPe, P02PC2_A1925CMFilPerLc, P02PC2_A1924CMFilCodCl, P02PC2_A1923CMFilModGa, P02PC2_A1922CMFilFinAl, P02PC2_A1921CMFilIniAl, P02PC2_A1920CMFilAcuCE, P02PC2_A1919CMFilCRAce, P02PC2_A1918CMFilCRPar,
               P02PC2_A1917CMFilQtdCo, P02PC2_A1916CMFilEtqBa, P02PC2_A1915CMFilCVP, P02PC2_A1914CMFilCISUl, P02PC2_A1913CMFilCICUl, P02PC2_A1912CMFIlCVVNa, P02PC2_A1911CMFIlCVVSi, P02PC2_A1910CMFilCVVCo, P02PC2_A1909CMFilFaiTr, P02PC2_A1908CMFilCodEt,
               P02PC2_A1907CMFilModBa, P02PC2_A1906CMFilPerAl, P02PC2_A1905CMFilDesRe, P02PC2_A1904CMFilPrxCo, P02PC2_A1903CMFilCRPer, P02PC2_A1902CMFilPreBa, P02PC2_A1901CMFilModIm, P02PC2_A1900CMFilCRTIC, P02PC2_A1899CMFilCRTIV, P02PC2_A1898CMFilCPPrx,
               P02PC2_A1897CMFilCRPro, P02PC2_A1896CMFilCRNot, P02PC2_A1895CMFilAceFi, P02PC2_A1894CMFilAceNr, P02PC2_A1893CMFilTodPr, P02PC2_A1892CMFilPorSe, P02PC2_A1730CMFilPerIc, P02PC2_A679CMFilCECor, P02PC2_A1890CMFilCE2De, P02PC2_A1889CMFilCE1De,
               P02PC2_A1888CMFilImpAs, P02PC2_A1887CMFilDtaHo, P02PC2_A1886CMFilVdaEs, P02PC2_A1885CMFilSNGPC, P02PC2_A1884CMFilMosFo, P02PC2_A1883CMFilModTe, P02PC2_A993CMFilCli, P02PC2_A1882CMFilLimTa, P02PC2_A1881CMFilCRIns, P02PC2_A1880CMFilCRAlt,
               P02PC2_A9936CMFilNFCEM, P02PC2_A9862CMFilCPF, P02PC2_A9861CMFilWatUp, P02PC2_A9860CMFilTel3, P02PC2_A9832CMFilBcoBo, P02PC2_A9831CMFilBcoPi, P02PC2_A9830CMFilVlrBo, P02PC2_A9829CMFilPerPi, P02PC2_A9701CMFilRomEn, P02PC2_A9700CMFilRec80,
               P02PC2_A9699CMFilRec40, P02PC2_A8758CMFilSignA, P02PC2_A8628CMFilCmdBa, P02PC2_A8554CMFilFilBc, P02PC2_A8150CMFilPerIE, P02PC2_A6741CMFilPerIm, P02PC2_A6714CMFilInsMu, P02PC2_A1967CMFilKey, P02PC2_A1929CMFilVdaVi, P02PC2_A1933CMFilVlrPr,
               P02PC2_A6160CMFilNFERa, P02PC2_A5877CMFilBxaDs, P02PC2_A5729CMFilUsaPo, P02PC2_A5728CMFilPrcPo, P02PC2_A5717CMFilFilBx, P02PC2_A5621CMFilDtaCe, P02PC2_A5452CMFilEMa2, P02PC2_A2407CMFilNFEMo, P02PC2_A2406CMFILNFECa, P02PC2_A2157CMFilSenRT,
               P02PC2_A2156CMFilRTeSN, P02PC2_A2155CMFilSenSu, P02PC2_A2154CMFilPthEn, P02PC2_A2153CMFilPthRe, P02PC2_A2050CMFilPthBu, P02PC2_A2049CMFilBxaCC, P02PC2_A2048CMFilSaiPr, P02PC2_A2047CMFilProLc, P02PC2_A693CMFilLctLo, P02PC2_A2046CMFilVarEt,
               P02PC2_A2045CMFilCxaDe, P02PC2_A2044CMFilSisDe, P02PC2_A2043CMFilTipCa, P02PC2_A2042CMFilImpRe, P02PC2_A2041CMFilImpVl, P02PC2_A2040CMFilMosCa, P02PC2_A2038CMFIlFecCx, P02PC2_A2037CMFilUsuCh, P02PC2_A2036CMFilImpNo, P02PC2_A2034CMFilModNo,
               P02PC2_A2033CMFilSerCF, P02PC2_A2032CMFilResCx, P02PC2_A2031CMFilCEPPe, P02PC2_A2030CMFilICPF, P02PC2_A2029CMFilImpSe, P02PC2_A2028CMFilNotVc, P02PC2_A2027CMFilMIFAu, P02PC2_A2026CMFilSSe, P02PC2_A2025CMFilSer, P02PC2_A2024CMFilRecCh,
               P02PC2_A2023CMFilFec_C, P02PC2_A2022CMFilImpCN, P02PC2_A2021CMFilCliCu, P02PC2_A2020CMFilVdaEn, P02PC2_A2019CMFilPerAc, P02PC2_A2018CMFilNro_L, P02PC2_A2016CMFilCom_V, P02PC2_A2015CMFilOutPu, P02PC2_A2014CMFilPerSe, P02PC2_A2013CMFilPerIR,
               P02PC2_A2012CMFilLctTr, P02PC2_A2011CMFilUsaNo, P02PC2_A2010CMFilLctOu, P02PC2_A2009CMFilLctIt, P02PC2_A1731CMFilBco_C, P02PC2_A2008CMFilPrxOr, P02PC2_A392CMFilBcoCo, P02PC2_A2007CMFilImpPr, P02PC2_A2006CMFilNotPr, P02PC2_A2005CMFilTelSN,
               P02PC2_A2004CMFilDUESN, P02PC2_A2003CMFIlIndDt, P02PC2_A2002CMFIlIndQt, P02PC2_A2001CMFilAleVc, P02PC2_A2000CMFilRecTr, P02PC2_A1999CMFilNom_I, P02PC2_A1998CMFilFreTr, P02PC2_A1995CMFilCepDe, P02PC2_A1994CMFilAltGr, P02PC2_A1993CMFilImpTi,
               P02PC2_A1992CMFilImp_D, P02PC2_A1991CMFilCnfES, P02PC2_A1990CMFilSenUl, P02PC2_A1989CMFilNomIm, P02PC2_A1988CMFilNopCo, P02PC2_A1987CMFilIRE, P02PC2_A1986CMFilMod_T, P02PC2_A1985CMFilCEDsp, P02PC2_A1984CMFilPerIS, P02PC2_A1983CMFilBalMe
               }
               , new Object[] {
               }
               , new Object[] {
               P02PC4_A2065CMFiAFCDP, P02PC4_A2064CMFiAFCDF, P02PC4_A2063CMFiAFCDI, P02PC4_A2062CMFiAAleOb, P02PC4_A2061CMFiAMosTe, P02PC4_A2060CMFiAImpVd, P02PC4_A2059CMFiARTVer, P02PC4_A2058CMFiARToTi, P02PC4_A2057CMFiARToPt, P02PC4_A2056CMFiARToEx,
               P02PC4_A2055CMFiAlRToC, P02PC4_A2054CMFiADtaGe, P02PC4_A2053CMFiAUsaCo, P02PC4_A25CMEmpCod, P02PC4_A2068CMFiACod, P02PC4_A2052CMFiAPrxCd, P02PC4_A9530CMFiaMsg4C, P02PC4_A9529CMFiaMsg3C, P02PC4_A8061CMFiaMsg2C, P02PC4_A8060CMFiaMsg1C,
               P02PC4_A6447CMFiaCfgDs, P02PC4_A6446CMFiaCRPrc, P02PC4_A6445CMFiaCRDsc, P02PC4_A6444CMFiaCRAle, P02PC4_A6443CMFiaCRSen, P02PC4_A6345CMFiaAltVc, P02PC4_A6045CMFiaDiaVc, P02PC4_A5992CMFiaVlrSa, P02PC4_A5620CMFiaLctVe, P02PC4_A5619CMFiaAbrTe,
               P02PC4_A2152CMFiaMsg5N, P02PC4_A2151CMFiaMsg4N, P02PC4_A2150CMFiaMsg3N, P02PC4_A2149CMFiaMsg2N, P02PC4_A2148CMFiaMsg1N, P02PC4_A2147CMFiaObs8O, P02PC4_A2146CMFiaObs7O, P02PC4_A2145CMFiaObs6O, P02PC4_A2144CMFiaObs5O, P02PC4_A2143CMFiaObs4O,
               P02PC4_A2142CMFiAMsgGa, P02PC4_A2141CMFiAMsg04, P02PC4_A2140CMFiAMsg03, P02PC4_A2139CMFiAMsg02, P02PC4_A2138CMFiAMsg01, P02PC4_A2137CMFiAObs3_, P02PC4_A2136CMFiAObs2_, P02PC4_A2135CMFiAObs1_, P02PC4_A2134CMFiAObs3O, P02PC4_A2133CMFiAObs2O,
               P02PC4_A2132CMFiAObs1O, P02PC4_A2131CMFiACab04, P02PC4_A2130CMFiACab03, P02PC4_A2129CMFiACab02, P02PC4_A2128CMFiACab01, P02PC4_A2127CMFiACR02M, P02PC4_A2126CMFiACR01M, P02PC4_A2125CMFiAObs4B, P02PC4_A2124CMFiAObs3B, P02PC4_A2123CMFiAObs2B,
               P02PC4_A2122CMFiAObs1B, P02PC4_A2121CMFiAObs4C, P02PC4_A2120CMFiAObs3C, P02PC4_A2119CMFiAObs2C, P02PC4_A2118CMFiAObs1C, P02PC4_A2117CMFiAObs2F, P02PC4_A2116CMFiAObs1F, P02PC4_A2115CMFiaMosPe, P02PC4_A2114CMFiaUsaTX, P02PC4_A2113CMFiaInfVl,
               P02PC4_A2112CMFiaPerDi, P02PC4_A2111CMFiaPerAc, P02PC4_A2110CMFiaAleRe, P02PC4_A2109CMFiaAltPV, P02PC4_A2108CMFiaVdaVi, P02PC4_A2107CMFiaMosCo, P02PC4_A2106CMFiaGrvPr, P02PC4_A2105CMFiaCM1, P02PC4_A2104CMFiaOSR, P02PC4_A2103CMFiaEstMi,
               P02PC4_A2102CMFiaPerVd, P02PC4_A2101CMFiaInfNr, P02PC4_A2100CMFiaDesPr, P02PC4_A2099CMFiASCP, P02PC4_A2098CMFiAAltPr, P02PC4_A2097CMFiAAbrGa, P02PC4_A2096CMFiAQtdBl, P02PC4_A2095CMFiAQtdMs, P02PC4_A2094CMFiaPPF, P02PC4_A2093CMFIAR17IF,
               P02PC4_A2092CMFIASenPS, P02PC4_A2091CMFIAPEC, P02PC4_A2090CMFIAExiCP, P02PC4_A2089CMFIAAleVl, P02PC4_A2088CMFiAPreVi, P02PC4_A2087CMFIALot, P02PC4_A2086CMFiAImpEt, P02PC4_A2085CMFiACPImp, P02PC4_A2084CMFiACPLct, P02PC4_A2083CMFiAPDCli,
               P02PC4_A2082CMFiASenCa, P02PC4_A2081CMFiAHVC, P02PC4_A2080CMFiAQtdIt, P02PC4_A2079CMFiAVdaBr, P02PC4_A2078CMFiASupVd, P02PC4_A2077CMFiADeiTe, P02PC4_A2076CMFiAAleIm, P02PC4_A2075CMFiAInfMe, P02PC4_A2074CMFiAArrTr, P02PC4_A2073CMFiAInfTi,
               P02PC4_A2072CMFiADscVi, P02PC4_A2071CMFiADscPr, P02PC4_A2070CMFiADscCn, P02PC4_A2069CMFiADscCC, P02PC4_A2067CMFiaBCB, P02PC4_A2066CMFiaFTI
               }
               , new Object[] {
               }
               , new Object[] {
               P02PC6_A9957CMPrFCmp80, P02PC6_A9956CMPrFCmp79, P02PC6_A9955CMPrFCmp78, P02PC6_A9954CMPrFCmp77, P02PC6_A9953CMPrFCmp76, P02PC6_A9952CMPrFCmp75, P02PC6_A9951CMPrFCmp74, P02PC6_A9950CMPrFCmp73, P02PC6_A9949CMPrFCmp72, P02PC6_A9948CMPrFCmp71,
               P02PC6_A9187CMPrFCmp70, P02PC6_A9186CMPrFCmp69, P02PC6_A9185CMPrFCmp68, P02PC6_A9184CMPrFCmp67, P02PC6_A9183CMPrFCmp66, P02PC6_A9182CMPrFCmp65, P02PC6_A9181CMPrFCmp64, P02PC6_A9180CMPrFCmp63, P02PC6_A9179CMPrFCmp62, P02PC6_A9178CMPrFCmp61,
               P02PC6_A6198CMPrFCmp60, P02PC6_A6197CMPrFCmp59, P02PC6_A6196CMPrFCmp58, P02PC6_A6195CMPrFCmp57, P02PC6_A6194CMPrFCmp56, P02PC6_A6193CMPrFCmp55, P02PC6_A6192CMPrFCmp54, P02PC6_A6191CMPrFCmp53, P02PC6_A6190CMPrFCmp52, P02PC6_A6189CMPrFCmp51,
               P02PC6_A6188CMPrFCmp50, P02PC6_A6187CMPrFCmp49, P02PC6_A6186CMPrFCmp48, P02PC6_A6185CMPrFCmp47, P02PC6_A6115CMPrfCmp46, P02PC6_A5872CMPrFCmp45, P02PC6_A5871CMPrFCmp44, P02PC6_A5870CMPrFCmp43, P02PC6_A5869CMPrFCmp42, P02PC6_A5868CMPrFCmp41,
               P02PC6_A5867CMPrFCmp40, P02PC6_A5866CMPrFCmp39, P02PC6_A5865CMPrFCmp38, P02PC6_A5864CMPrFCmp37, P02PC6_A5863CMPrFCmp36, P02PC6_A5599CMPrFNro10, P02PC6_A5598CMPrFNro09, P02PC6_A5597CMPrFNro08, P02PC6_A5451CMPrFPrint, P02PC6_A5450CMPrFNro07,
               P02PC6_A5295CMPrFNro06, P02PC6_A5294CMPrFNro05, P02PC6_A5293CMPrFNro04, P02PC6_A1728CMPrFNro03, P02PC6_A1727CMPrFNro02, P02PC6_A1726CMPrFNro01, P02PC6_A1725CMPrFPth02, P02PC6_A1724CMPrFPth01, P02PC6_A1723CMPrFCmp15, P02PC6_A1722CMPrFCmp14,
               P02PC6_A1721CMPrFCmp13, P02PC6_A1720CMPrFCmp12, P02PC6_A1719CMPrFCmp11, P02PC6_A1718CMPrFCmp10, P02PC6_A1717CMPrFCmp09, P02PC6_A1716CMPrFCmp08, P02PC6_A1715CMPrFCmp07, P02PC6_A1714CMPrFCmp06, P02PC6_A1713CMPrFCmp05, P02PC6_A1712CMPrFCmp04,
               P02PC6_A1711CMPrFCmp03, P02PC6_A1710CMPrFCmp02, P02PC6_A1709CMPrFCmp01, P02PC6_A1708CMPrFTST, P02PC6_A1707CMPrFModRe, P02PC6_A1705CMPrFDtaIn, P02PC6_A568CMPrgnom, P02PC6_A25CMEmpCod, P02PC6_A1729CMPrFFil, P02PC6_A1706CMPrFDtaFi
               }
               , new Object[] {
               }
               , new Object[] {
               P02PC8_A8972CRCCrQtdFi, P02PC8_A8971CRCCrQtdIn, P02PC8_A8970CRCCrBcoFi, P02PC8_A8864CRCCrNroVl, P02PC8_A6910CRCCrDspCo, P02PC8_A3678CRCCrLctPa, P02PC8_A3677CRCCrSts, P02PC8_A3676CRCCrMaxPa, P02PC8_A3675CRCCrDesRe, P02PC8_A3674CRCCrBcoCo,
               P02PC8_A3673CRCCrPerPa, P02PC8_A3672CRCCrQtdDi, P02PC8_A3671CRCCrTip, P02PC8_A2875CRCCrPerDe, P02PC8_A2876CRCCr_PerD, P02PC8_A3670CRCCrCDta, P02PC8_A3669CRCCrCPrg, P02PC8_A3668CRCCrCUsu, P02PC8_A3151CRCCrDes, P02PC8_A2773CRCCrCod,
               P02PC8_A25CMEmpCod, P02PC8_A26CMFilCod, P02PC8_A3667CRCCrCHor
               }
               , new Object[] {
               }
               , new Object[] {
               P02PC10_A6808CRCP1AltVc, P02PC10_A6789CRCP1TipJr, P02PC10_A5737CRCP1Aux, P02PC10_A5618CRCP1ExiSe, P02PC10_A5563CRCP1PrcJr, P02PC10_A3780CRCP1QtdPa, P02PC10_A3550CRCP1Des, P02PC10_A3549CRCP1Cod, P02PC10_A25CMEmpCod, P02PC10_A26CMFilCod,
               P02PC10_A9083CPCP1PerDe
               }
               , new Object[] {
               }
               , new Object[] {
               P02PC12_A3782CRCP2Par, P02PC12_A3549CRCP1Cod, P02PC12_A25CMEmpCod, P02PC12_A26CMFilCod, P02PC12_A3781CRCP2QtdDi
               }
               , new Object[] {
               }
               , new Object[] {
               P02PC14_A7837CMUsuEmp, P02PC14_A848CMUsuNom, P02PC14_A7838CMUsuFil, P02PC14_A8899CMUsuEntPr
               }
               , new Object[] {
               }
            }
         );
         // Attaches the handler created at the top to the new provider. This must follow the
         // constructor call because pr_default receives the new provider only in the statement
         // above. Placed any earlier, it would configure whatever object pr_default held before,
         // not the provider just built.
         pr_default.setErrorHandler(ErrorHandler);
         // This replaces the empty value set at the start. Anything running after initialize sees
         // EVLAVO04H2, the class name in upper case.
         AV20Pgmname = "EVLAVO04H2";
         AV20Pgmname = "EVLAVO04H2";
         // Sets the context's error code to 0 once all setup is done. A nonzero value left in
         // context.Gx_err before initialize ran therefore does not carry past this point.
         context.Gx_err = 0;
         // doAsk is called once, as the final step, after pr_default, the error handler and every
         // buffer exist. askCanceled is the negation of its result: doAsk() returning false gives
         // askCanceled == true, and returning true gives false.
         askCanceled = !doAsk();
      }

   }

}
