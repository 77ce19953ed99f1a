/*
 * Reports whether any A-prefixed field of the ttcm12c transaction in a long, fixed list differs
 * from its Z-prefixed partner. It returns 1 at the first mismatch and 0 when every pair matches.
 * Text-like pairs go through GeneXus.Utils.StringUtil.StrCmp and the others through the !=
 * operator. The method takes no arguments and only reads fields held by the partial class, so its
 * answer depends on what the rest of the class has stored in both sets of fields before the call.
 */
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class ttcm12c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// The result is an int flag rather than a bool, and only the literals 1 and 0 are ever
      /// returned. The body is one if/else-if chain of 176 pair comparisons followed by a final
      /// return. Running time therefore grows with how far down the chain the first difference
      /// sits. Nothing here assigns to a field, so the method can be called to test for changes
      /// without altering the state it inspects.
      /// </summary>
      public int isModified( )
      {
         // Only a nonzero StrCmp result counts as a change, and its sign is ignored, so it never
         // matters which side of the pair sorts first. If A1970CMFilAbrCx and Z1970CMFilAbrCx
         // compare unequal, the method answers 1 before looking at any other field.
         if ( GeneXus.Utils.StringUtil.StrCmp(A1970CMFilAbrCx, Z1970CMFilAbrCx) != 0 )
         {
            // Returning here skips every later comparison. A caller cannot learn which pair
            // differs, or how many do; the flag only says that at least one does.
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1895CMFilAceFi, Z1895CMFilAceFi) != 0 )
         {
            // Worked trace: A1970CMFilAbrCx equals Z1970CMFilAbrCx, but A1895CMFilAceFi differs
            // from Z1895CMFilAceFi. The first StrCmp yields 0, so the chain moves on; the second
            // yields nonzero, and the method returns 1 here after exactly two comparisons.
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1894CMFilAceNr, Z1894CMFilAceNr) != 0 )
         {
            return 1 ;
         }
         else if ( A1964CMFilAcrDi != Z1964CMFilAcrDi )
         {
            // This pair is compared with != directly instead of through StrCmp, so equality
            // follows whatever that operator means for the declared type of A1964CMFilAcrDi and
            // Z1964CMFilAcrDi. If a field's type is changed, its branch must switch comparison
            // style to match.
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1876CMFilAceQt, Z1876CMFilAceQt) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1961CMFilAcrMi, Z1961CMFilAcrMi) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1920CMFilAcuCE, Z1920CMFilAcuCE) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1840CMFilAleFi, Z1840CMFilAleFi) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1953CMFilZerSe, Z1953CMFilZerSe) != 0 )
         {
            return 1 ;
         }
         else if ( A2001CMFilAleVc != Z2001CMFilAleVc )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1981CMFilAltCx, Z1981CMFilAltCx) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1994CMFilAltGr, Z1994CMFilAltGr) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1965CMFilAltVl, Z1965CMFilAltVl) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1731CMFilBco_C, Z1731CMFilBco_C) != 0 )
         {
            return 1 ;
         }
         else if ( A392CMFilBcoCo != Z392CMFilBcoCo )
         {
            // This branch is reached only when every comparison above it came out equal. If an
            // earlier pair already differed, A392CMFilBcoCo and Z392CMFilBcoCo are never examined,
            // whatever values they hold.
            return 1 ;
         }
         else if ( A8554CMFilFilBc != Z8554CMFilFilBc )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2049CMFilBxaCC, Z2049CMFilBxaCC) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A5877CMFilBxaDs, Z5877CMFilBxaDs) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1971CMFilCapAu, Z1971CMFilCapAu) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1889CMFilCE1De, Z1889CMFilCE1De) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1890CMFilCE2De, Z1890CMFilCE2De) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A679CMFilCECor, Z679CMFilCECor) != 0 )
         {
            return 1 ;
         }
         else if ( A1985CMFilCEDsp != Z1985CMFilCEDsp )
         {
            return 1 ;
         }
         else if ( A691CMFilCEMod != Z691CMFilCEMod )
         {
            return 1 ;
         }
         else if ( A1977CMFilCENFC != Z1977CMFilCENFC )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2031CMFilCEPPe, Z2031CMFilCEPPe) != 0 )
         {
            return 1 ;
         }
         else if ( A1913CMFilCICUl != Z1913CMFilCICUl )
         {
            return 1 ;
         }
         else if ( A1914CMFilCISUl != Z1914CMFilCISUl )
         {
            return 1 ;
         }
         else if ( A993CMFilCli != Z993CMFilCli )
         {
            // Adding a new A/Z pair means adding one more else-if branch like this one anywhere
            // before the final return. A field left out of the chain can change without this
            // method ever reporting it.
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2021CMFilCliCu, Z2021CMFilCliCu) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1991CMFilCnfES, Z1991CMFilCnfES) != 0 )
         {
            return 1 ;
         }
         else if ( A1924CMFilCodCl != Z1924CMFilCodCl )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1908CMFilCodEt, Z1908CMFilCodEt) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2016CMFilCom_V, Z2016CMFilCom_V) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1963CMFilComVd, Z1963CMFilComVd) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1932CMFilConPr, Z1932CMFilConPr) != 0 )
         {
            return 1 ;
         }
         else if ( A1898CMFilCPPrx != Z1898CMFilCPPrx )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1919CMFilCRAce, Z1919CMFilCRAce) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1880CMFilCRAlt, Z1880CMFilCRAlt) != 0 )
         {
            // Several neighbouring pairs share the CMFilCR stem, yet each gets its own StrCmp call
            // against the Z field with the identical suffix. No branch combines fields or compares
            // one A field with a differently named Z field, so a change to just one of them is
            // enough to return 1.
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1881CMFilCRIns, Z1881CMFilCRIns) != 0 )
         {
            return 1 ;
         }
         else if ( A1877CMFilCRMod != Z1877CMFilCRMod )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1896CMFilCRNot, Z1896CMFilCRNot) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1918CMFilCRPar, Z1918CMFilCRPar) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1903CMFilCRPer, Z1903CMFilCRPer) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1897CMFilCRPro, Z1897CMFilCRPro) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1900CMFilCRTIC, Z1900CMFilCRTIC) != 0 )
         {
            return 1 ;
         }
         else if ( A1871CMFilCRTip != Z1871CMFilCRTip )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1899CMFilCRTIV, Z1899CMFilCRTIV) != 0 )
         {
            return 1 ;
         }
         else if ( A1915CMFilCVP != Z1915CMFilCVP )
         {
            return 1 ;
         }
         else if ( A1910CMFilCVVCo != Z1910CMFilCVVCo )
         {
            return 1 ;
         }
         else if ( A1912CMFIlCVVNa != Z1912CMFIlCVVNa )
         {
            return 1 ;
         }
         else if ( A1911CMFIlCVVSi != Z1911CMFIlCVVSi )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2045CMFilCxaDe, Z2045CMFilCxaDe) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1905CMFilDesRe, Z1905CMFilDesRe) != 0 )
         {
            return 1 ;
         }
         else if ( A1860CMFilDspBc != Z1860CMFilDspBc )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1874CMFilEstFr, Z1874CMFilEstFr) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1916CMFilEtqBa, Z1916CMFilEtqBa) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1909CMFilFaiTr, Z1909CMFilFaiTr) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2023CMFilFec_C, Z2023CMFilFec_C) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1969CMFilFecCn, Z1969CMFilFecCn) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2038CMFIlFecCx, Z2038CMFIlFecCx) != 0 )
         {
            return 1 ;
         }
         else if ( A5717CMFilFilBx != Z5717CMFilFilBx )
         {
            // A5717CMFilFilBx uses != while the branches around it use StrCmp. The style is chosen
            // per pair, not per region of the chain, so each branch has to be read on its own when
            // fields are added or retyped.
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1959CMFilFilPt, Z1959CMFilFilPt) != 0 )
         {
            return 1 ;
         }
         else if ( A1922CMFilFinAl != Z1922CMFilFinAl )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1998CMFilFreTr, Z1998CMFilFreTr) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2030CMFilICPF, Z2030CMFilICPF) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1992CMFilImp_D, Z1992CMFilImp_D) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1888CMFilImpAs, Z1888CMFilImpAs) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1931CMFilImpCl, Z1931CMFilImpCl) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2022CMFilImpCN, Z2022CMFilImpCN) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1934CMFilImpCo, Z1934CMFilImpCo) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1945CMFilImpCx, Z1945CMFilImpCx) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1928CMFilImpDe, Z1928CMFilImpDe) != 0 )
         {
            // Whether two strings that differ only in case or in trailing spaces count as equal is
            // decided entirely by StrCmp. The chain does no trimming or case folding of its own
            // before comparing A1928CMFilImpDe with Z1928CMFilImpDe.
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1936CMFilImpHo, Z1936CMFilImpHo) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2036CMFilImpNo, Z2036CMFilImpNo) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2007CMFilImpPr, Z2007CMFilImpPr) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2042CMFilImpRe, Z2042CMFilImpRe) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2029CMFilImpSe, Z2029CMFilImpSe) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1993CMFilImpTi, Z1993CMFilImpTi) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2041CMFilImpVl, Z2041CMFilImpVl) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1951CMFIlIncCa, Z1951CMFIlIncCa) != 0 )
         {
            return 1 ;
         }
         else if ( A2002CMFIlIndQt != Z2002CMFIlIndQt )
         {
            return 1 ;
         }
         else if ( A1921CMFilIniAl != Z1921CMFilIniAl )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1980CMFilIntEt, Z1980CMFilIntEt) != 0 )
         {
            return 1 ;
         }
         else if ( A1987CMFilIRE != Z1987CMFilIRE )
         {
            return 1 ;
         }
         else if ( A391CMFilDtaVa != Z391CMFilDtaVa )
         {
            // A391CMFilDtaVa sits between neighbours with quite different numbers. Every branch
            // returns the same 1, so moving it would change only how many tests run before a
            // difference in it is found, never the result.
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1873CMFilLctCx, Z1873CMFilLctCx) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2009CMFilLctIt, Z2009CMFilLctIt) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A693CMFilLctLo, Z693CMFilLctLo) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2010CMFilLctOu, Z2010CMFilLctOu) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1140CMFilLctPr, Z1140CMFilLctPr) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2012CMFilLctTr, Z2012CMFilLctTr) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1882CMFilLimTa, Z1882CMFilLimTa) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A683CMFilLojEs, Z683CMFilLojEs) != 0 )
         {
            return 1 ;
         }
         else if ( A1854CMFilMedPg != Z1854CMFilMedPg )
         {
            return 1 ;
         }
         else if ( A2027CMFilMIFAu != Z2027CMFilMIFAu )
         {
            return 1 ;
         }
         else if ( A1986CMFilMod_T != Z1986CMFilMod_T )
         {
            return 1 ;
         }
         else if ( A1907CMFilModBa != Z1907CMFilModBa )
         {
            return 1 ;
         }
         else if ( A1976CMFilModBo != Z1976CMFilModBo )
         {
            return 1 ;
         }
         else if ( A1962CMFilModEt != Z1962CMFilModEt )
         {
            return 1 ;
         }
         else if ( A1923CMFilModGa != Z1923CMFilModGa )
         {
            return 1 ;
         }
         else if ( A1901CMFilModIm != Z1901CMFilModIm )
         {
            return 1 ;
         }
         else if ( A2034CMFilModNo != Z2034CMFilModNo )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1940CMFilModRe, Z1940CMFilModRe) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2040CMFilMosCa, Z2040CMFilMosCa) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1884CMFilMosFo, Z1884CMFilMosFo) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1954CMFilMosPa, Z1954CMFilMosPa) != 0 )
         {
            return 1 ;
         }
         else if ( A1947CMFilMrgMe != Z1947CMFilMrgMe )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1999CMFilNom_I, Z1999CMFilNom_I) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1989CMFilNomIm, Z1989CMFilNomIm) != 0 )
         {
            return 1 ;
         }
         else if ( A1988CMFilNopCo != Z1988CMFilNopCo )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2006CMFilNotPr, Z2006CMFilNotPr) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2028CMFilNotVc, Z2028CMFilNotVc) != 0 )
         {
            return 1 ;
         }
         else if ( A2018CMFilNro_L != Z2018CMFilNro_L )
         {
            return 1 ;
         }
         else if ( A1855CMFilNroLi != Z1855CMFilNroLi )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2015CMFilOutPu, Z2015CMFilOutPu) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2019CMFilPerAc, Z2019CMFilPerAc) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1906CMFilPerAl, Z1906CMFilPerAl) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1939CMFilPerDa, Z1939CMFilPerDa) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1957CMFilPerDi, Z1957CMFilPerDi) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1927CMFilPerDs, Z1927CMFilPerDs) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1938CMFilPerFr, Z1938CMFilPerFr) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1730CMFilPerIc, Z1730CMFilPerIc) != 0 )
         {
            // Worked trace: for a record where only A1730CMFilPerIc has changed, every earlier
            // StrCmp and != test evaluates as equal. The method then returns 1 from this branch,
            // which is the same answer as for a change in the very first pair.
            return 1 ;
         }
         else if ( A2013CMFilPerIR != Z2013CMFilPerIR )
         {
            return 1 ;
         }
         else if ( A1984CMFilPerIS != Z1984CMFilPerIS )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1949CMFilPerJn, Z1949CMFilPerJn) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1925CMFilPerLc, Z1925CMFilPerLc) != 0 )
         {
            return 1 ;
         }
         else if ( A2014CMFilPerSe != Z2014CMFilPerSe )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1937CMFilPerZe, Z1937CMFilPerZe) != 0 )
         {
            return 1 ;
         }
         else if ( A1892CMFilPorSe != Z1892CMFilPorSe )
         {
            return 1 ;
         }
         else if ( A684CMFilPrcAc != Z684CMFilPrcAc )
         {
            return 1 ;
         }
         else if ( A1946CMFilPrcMr != Z1946CMFilPrcMr )
         {
            return 1 ;
         }
         else if ( A5728CMFilPrcPo != Z5728CMFilPrcPo )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1902CMFilPreBa, Z1902CMFilPreBa) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2047CMFilProLc, Z2047CMFilProLc) != 0 )
         {
            return 1 ;
         }
         else if ( A1968CMFilProMo != Z1968CMFilProMo )
         {
            return 1 ;
         }
         else if ( A1904CMFilPrxCo != Z1904CMFilPrxCo )
         {
            return 1 ;
         }
         else if ( A2008CMFilPrxOr != Z2008CMFilPrxOr )
         {
            // A2008CMFilPrxOr follows A1904CMFilPrxCo with no StrCmp between them. These !=
            // branches apply no rounding or tolerance of their own, so any difference the operator
            // detects, however small, returns 1.
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2050CMFilPthBu, Z2050CMFilPthBu) != 0 )
         {
            return 1 ;
         }
         else if ( A1917CMFilQtdCo != Z1917CMFilQtdCo )
         {
            return 1 ;
         }
         else if ( A1952CMFilQtdDi != Z1952CMFilQtdDi )
         {
            return 1 ;
         }
         else if ( A1975CMFilQtdMe != Z1975CMFilQtdMe )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1979CMFilRecCC, Z1979CMFilRecCC) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2024CMFilRecCh, Z2024CMFilRecCh) != 0 )
         {
            return 1 ;
         }
         else if ( A2000CMFilRecTr != Z2000CMFilRecTr )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2032CMFilResCx, Z2032CMFilResCx) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2048CMFilSaiPr, Z2048CMFilSaiPr) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1990CMFilSenUl, Z1990CMFilSenUl) != 0 )
         {
            // Cost example: if nothing differs until A1990CMFilSenUl, each branch above this one
            // runs one StrCmp call or one != test before this branch returns. A caller that
            // invokes the method often pays for that whole prefix of the chain each time.
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2025CMFilSer, Z2025CMFilSer) != 0 )
         {
            return 1 ;
         }
         else if ( A2033CMFilSerCF != Z2033CMFilSerCF )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2026CMFilSSe, Z2026CMFilSSe) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2005CMFilTelSN, Z2005CMFilTelSN) != 0 )
         {
            return 1 ;
         }
         else if ( A2043CMFilTipCa != Z2043CMFilTipCa )
         {
            // The method has no try/catch. An exception raised inside any StrCmp call, such as
            // those just above, leaves the method with no flag returned, and later branches such
            // as this one never run.
            return 1 ;
         }
         else if ( A1510CMFilTipIm != Z1510CMFilTipIm )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1878CMFilTipVd, Z1878CMFilTipVd) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1973CMFilTMV, Z1973CMFilTMV) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1893CMFilTodPr, Z1893CMFilTodPr) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1958CMFilTolPt, Z1958CMFilTolPt) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1948CMFilUsaCP, Z1948CMFilUsaCP) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1978CMFilUsaCr, Z1978CMFilUsaCr) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2011CMFilUsaNo, Z2011CMFilUsaNo) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A5729CMFilUsaPo, Z5729CMFilUsaPo) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A992CMFilUsaSG, Z992CMFilUsaSG) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A692CMFilUsaTa, Z692CMFilUsaTa) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1879CMFilUsaTe, Z1879CMFilUsaTe) != 0 )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2037CMFilUsuCh, Z2037CMFilUsuCh) != 0 )
         {
            return 1 ;
         }
         else if ( A2046CMFilVarEt != Z2046CMFilVarEt )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A2020CMFilVdaEn, Z2020CMFilVdaEn) != 0 )
         {
            // A2020CMFilVdaEn and A1886CMFilVdaEs are not in numeric order. Sorting or regrouping
            // branches leaves the result unchanged as long as every pair stays in the chain; a
            // pair listed twice would only add a redundant test.
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1886CMFilVdaEs, Z1886CMFilVdaEs) != 0 )
         {
            return 1 ;
         }
         else if ( A1930CMFilVdaPr != Z1930CMFilVdaPr )
         {
            return 1 ;
         }
         else if ( A1929CMFilVdaVi != Z1929CMFilVdaVi )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A1933CMFilVlrPr, Z1933CMFilVlrPr) != 0 )
         {
            return 1 ;
         }
         else if ( A9829CMFilPerPi != Z9829CMFilPerPi )
         {
            // The last four pairs, A9829CMFilPerPi through A9832CMFilBcoBo, come after the rest of
            // the list and all use !=. A change confined to them is found only after every earlier
            // pair has compared equal, which is the longest path that still returns 1.
            return 1 ;
         }
         else if ( A9830CMFilVlrBo != Z9830CMFilVlrBo )
         {
            return 1 ;
         }
         else if ( A9831CMFilBcoPi != Z9831CMFilBcoPi )
         {
            return 1 ;
         }
         else if ( A9832CMFilBcoBo != Z9832CMFilBcoBo )
         {
            // This is the last branch of the chain. If A9832CMFilBcoBo matches its partner, the
            // if/else-if falls through to the final return below.
            return 1 ;
         }
         // This line is reached only when all 176 comparisons found their pairs equal, so 0 is the
         // single no-change answer. This path runs the full chain and is the costliest call; a
         // caller that treats 0 as "nothing to save" relies on every relevant field being listed
         // above.
         return 0 ;
      }

   }

}
