/*
 * Puts every field of the ttcm12c transaction into a known starting state, then builds the
 * DataStoreProvider held in pr_default. Scalar fields get "" for strings and DateTime.MinValue for
 * dates. Two 100-slot string arrays are filled slot by slot. Each buffer group is allocated as
 * one-element arrays and then handed, grouped and in a fixed order, to the new provider. Only
 * after that does the method zero the key fields, push values onto the form controls, and set the
 * program name and today's date. The buffers must exist before the provider is built, because it
 * is given the array objects themselves rather than copies of their contents.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcm12c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Overrides GXTransaction.initialize. Apart from the provider constructor,
      /// reloadDynamicLists, the control setValue calls and DateTimeUtil.Today, the body is plain
      /// assignment and allocation. The steps run in a fixed order: scalar fields, then buffers,
      /// then the provider, then the controls. If a T003R field were reassigned after the provider
      /// line, the provider would still hold the earlier array. A new buffer field therefore
      /// belongs above that line and inside the matching group.
      /// </summary>
      public override void initialize( )
      {
         // The tooltip and bitmap fields start as empty strings rather than null, so later string
         // method calls or concatenation have a real object to work on. The same reasoning applies
         // to every string field set to "" below.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // The A-prefixed fields are reset in one block, all to "" except two dates. The
         // Z-prefixed block that follows lists the same suffixes in the same order. Keeping the
         // two blocks in step when a field is added keeps each A field and its Z twin starting
         // from the same value.
         A1906CMFilPerAl = "";
         A1927CMFilPerDs = "";
         A1873CMFilLctCx = "";
         A1897CMFilCRPro = "";
         // A2408CMFilNFEDM and A2409CMFilNFEDT sit inside the A block, but their Z twins are not
         // in the Z block. Those twins are set further down, after scmdbuf, together with
         // Z625CMEmpCodBa, Z1594CMEmpCxFec and Z2051CMFilArrTr. Both values also have buffers in
         // T003R5 and T003R7, each followed by a bool buffer.
         A2408CMFilNFEDM = "";
         A2409CMFilNFEDT = "";
         A1970CMFilAbrCx = "";
         A1895CMFilAceFi = "";
         A1894CMFilAceNr = "";
         A1876CMFilAceQt = "";
         A1961CMFilAcrMi = "";
         A1920CMFilAcuCE = "";
         A1840CMFilAleFi = "";
         A1953CMFilZerSe = "";
         A1981CMFilAltCx = "";
         A1994CMFilAltGr = "";
         A1965CMFilAltVl = "";
         A1983CMFilBalMe = "";
         A1956CMFilBckNF = "";
         A1731CMFilBco_C = "";
         A2049CMFilBxaCC = "";
         A5877CMFilBxaDs = "";
         A1971CMFilCapAu = "";
         A1889CMFilCE1De = "";
         A1890CMFilCE2De = "";
         A679CMFilCECor = "";
         A1995CMFilCepDe = "";
         A2031CMFilCEPPe = "";
         A2021CMFilCliCu = "";
         A1991CMFilCnfES = "";
         A1908CMFilCodEt = "";
         A2016CMFilCom_V = "";
         A1963CMFilComVd = "";
         A1932CMFilConPr = "";
         A1919CMFilCRAce = "";
         A1880CMFilCRAlt = "";
         A1881CMFilCRIns = "";
         A1896CMFilCRNot = "";
         A1918CMFilCRPar = "";
         A1903CMFilCRPer = "";
         A1900CMFilCRTIC = "";
         A1899CMFilCRTIV = "";
         A2045CMFilCxaDe = "";
         A1905CMFilDesRe = "";
         A1874CMFilEstFr = "";
         A1916CMFilEtqBa = "";
         A1909CMFilFaiTr = "";
         A680CMFilFar = "";
         A2023CMFilFec_C = "";
         A1969CMFilFecCn = "";
         A2038CMFIlFecCx = "";
         A1959CMFilFilPt = "";
         A1998CMFilFreTr = "";
         A2030CMFilICPF = "";
         A1944CMFilImp1C = "";
         A1992CMFilImp_D = "";
         A1888CMFilImpAs = "";
         A1931CMFilImpCl = "";
         A2022CMFilImpCN = "";
         A1934CMFilImpCo = "";
         A1945CMFilImpCx = "";
         A1928CMFilImpDe = "";
         A1936CMFilImpHo = "";
         A2036CMFilImpNo = "";
         A2007CMFilImpPr = "";
         A2042CMFilImpRe = "";
         A2029CMFilImpSe = "";
         A1993CMFilImpTi = "";
         A2041CMFilImpVl = "";
         A1951CMFIlIncCa = "";
         // This is one of only two non-string fields in the A block, so it starts at
         // DateTime.MinValue, the value this method uses for every empty date. A391CMFilDtaVa a
         // few lines down is the other. Their Z twins and their buffers in T003R2, T003R3 and
         // T003R7 start the same way.
         A2003CMFIlIndDt = DateTime.MinValue;
         A1835CMFilInsEs = "";
         A1980CMFilIntEt = "";
         A391CMFilDtaVa = DateTime.MinValue;
         A2009CMFilLctIt = "";
         A693CMFilLctLo = "";
         A2010CMFilLctOu = "";
         A1140CMFilLctPr = "";
         A2012CMFilLctTr = "";
         A1882CMFilLimTa = "";
         A683CMFilLojEs = "";
         A1940CMFilModRe = "";
         A2040CMFilMosCa = "";
         A1884CMFilMosFo = "";
         A1954CMFilMosPa = "";
         A1869CMFilN_Lic = "";
         A2406CMFILNFECa = "";
         A1999CMFilNom_I = "";
         A1989CMFilNomIm = "";
         A1857CMFilNomSi = "";
         A2006CMFilNotPr = "";
         A2028CMFilNotVc = "";
         A2015CMFilOutPu = "";
         A2019CMFilPerAc = "";
         A1939CMFilPerDa = "";
         A1957CMFilPerDi = "";
         A1938CMFilPerFr = "";
         A1730CMFilPerIc = "";
         A1949CMFilPerJn = "";
         A1925CMFilPerLc = "";
         A1937CMFilPerZe = "";
         A1902CMFilPreBa = "";
         A2047CMFilProLc = "";
         A2050CMFilPthBu = "";
         A1825CMFilRazSo = "";
         A1979CMFilRecCC = "";
         A2024CMFilRecCh = "";
         A2032CMFilResCx = "";
         A2156CMFilRTeSN = "";
         A2048CMFilSaiPr = "";
         A2157CMFilSenRT = "";
         A2155CMFilSenSu = "";
         A1990CMFilSenUl = "";
         A2025CMFilSer = "";
         A1885CMFilSNGPC = "";
         A2026CMFilSSe = "";
         A2005CMFilTelSN = "";
         A1878CMFilTipVd = "";
         A1973CMFilTMV = "";
         A1893CMFilTodPr = "";
         A1958CMFilTolPt = "";
         A1948CMFilUsaCP = "";
         A1978CMFilUsaCr = "";
         A2011CMFilUsaNo = "";
         A5729CMFilUsaPo = "";
         A992CMFilUsaSG = "";
         A692CMFilUsaTa = "";
         A1879CMFilUsaTe = "";
         A2037CMFilUsuCh = "";
         A2020CMFilVdaEn = "";
         A1886CMFilVdaEs = "";
         A1933CMFilVlrPr = "";
         // A9699CMFilRec40, A9700CMFilRec80 and A9701CMFilRomEn close the A block. In T003R2,
         // T003R3 and T003R7, however, they come near the front, right after A1933CMFilVlrPr. The
         // order of these plain assignments carries no meaning. The order that matters is the one
         // inside each buffer group handed to the provider, since nothing there names the buffers.
         A9699CMFilRec40 = "";
         A9700CMFilRec80 = "";
         A9701CMFilRomEn = "";
         // The Z block starts here. Each field takes the same starting value as the A field with
         // the same suffix: "" for strings and DateTime.MinValue for the two dates. Because the
         // values match at the start, comparing an A field with its Z twin finds no difference
         // until one of them is changed.
         Z1906CMFilPerAl = "";
         Z1927CMFilPerDs = "";
         Z1873CMFilLctCx = "";
         Z1897CMFilCRPro = "";
         Z1970CMFilAbrCx = "";
         Z1895CMFilAceFi = "";
         Z1894CMFilAceNr = "";
         Z1876CMFilAceQt = "";
         Z1961CMFilAcrMi = "";
         Z1920CMFilAcuCE = "";
         Z1840CMFilAleFi = "";
         Z1953CMFilZerSe = "";
         Z1981CMFilAltCx = "";
         Z1994CMFilAltGr = "";
         Z1965CMFilAltVl = "";
         Z1983CMFilBalMe = "";
         Z1956CMFilBckNF = "";
         Z1731CMFilBco_C = "";
         Z2049CMFilBxaCC = "";
         Z5877CMFilBxaDs = "";
         Z1971CMFilCapAu = "";
         Z1889CMFilCE1De = "";
         Z1890CMFilCE2De = "";
         Z679CMFilCECor = "";
         Z1995CMFilCepDe = "";
         Z2031CMFilCEPPe = "";
         Z2021CMFilCliCu = "";
         Z1991CMFilCnfES = "";
         Z1908CMFilCodEt = "";
         Z2016CMFilCom_V = "";
         Z1963CMFilComVd = "";
         Z1932CMFilConPr = "";
         Z1919CMFilCRAce = "";
         Z1880CMFilCRAlt = "";
         Z1881CMFilCRIns = "";
         Z1896CMFilCRNot = "";
         Z1918CMFilCRPar = "";
         Z1903CMFilCRPer = "";
         Z1900CMFilCRTIC = "";
         Z1899CMFilCRTIV = "";
         Z2045CMFilCxaDe = "";
         Z1905CMFilDesRe = "";
         Z1874CMFilEstFr = "";
         Z1916CMFilEtqBa = "";
         Z1909CMFilFaiTr = "";
         Z680CMFilFar = "";
         Z2023CMFilFec_C = "";
         Z1969CMFilFecCn = "";
         Z2038CMFIlFecCx = "";
         Z1959CMFilFilPt = "";
         Z1998CMFilFreTr = "";
         Z2030CMFilICPF = "";
         Z1944CMFilImp1C = "";
         Z1992CMFilImp_D = "";
         Z1888CMFilImpAs = "";
         Z1931CMFilImpCl = "";
         Z2022CMFilImpCN = "";
         Z1934CMFilImpCo = "";
         Z1945CMFilImpCx = "";
         Z1928CMFilImpDe = "";
         Z1936CMFilImpHo = "";
         Z2036CMFilImpNo = "";
         Z2007CMFilImpPr = "";
         Z2042CMFilImpRe = "";
         Z2029CMFilImpSe = "";
         Z1993CMFilImpTi = "";
         Z2041CMFilImpVl = "";
         Z1951CMFIlIncCa = "";
         // Z2003CMFIlIndDt and, a few lines below, Z391CMFilDtaVa are the two date twins. They
         // start at DateTime.MinValue, matching A2003CMFIlIndDt and A391CMFilDtaVa.
         Z2003CMFIlIndDt = DateTime.MinValue;
         Z1835CMFilInsEs = "";
         Z1980CMFilIntEt = "";
         Z391CMFilDtaVa = DateTime.MinValue;
         Z2009CMFilLctIt = "";
         Z693CMFilLctLo = "";
         Z2010CMFilLctOu = "";
         Z1140CMFilLctPr = "";
         Z2012CMFilLctTr = "";
         Z1882CMFilLimTa = "";
         Z683CMFilLojEs = "";
         Z1940CMFilModRe = "";
         Z2040CMFilMosCa = "";
         Z1884CMFilMosFo = "";
         Z1954CMFilMosPa = "";
         Z1869CMFilN_Lic = "";
         Z2406CMFILNFECa = "";
         Z1999CMFilNom_I = "";
         Z1989CMFilNomIm = "";
         Z1857CMFilNomSi = "";
         Z2006CMFilNotPr = "";
         Z2028CMFilNotVc = "";
         Z2015CMFilOutPu = "";
         Z2019CMFilPerAc = "";
         Z1939CMFilPerDa = "";
         Z1957CMFilPerDi = "";
         Z1938CMFilPerFr = "";
         Z1730CMFilPerIc = "";
         Z1949CMFilPerJn = "";
         Z1925CMFilPerLc = "";
         Z1937CMFilPerZe = "";
         Z1902CMFilPreBa = "";
         Z2047CMFilProLc = "";
         Z2050CMFilPthBu = "";
         Z1825CMFilRazSo = "";
         Z1979CMFilRecCC = "";
         Z2024CMFilRecCh = "";
         Z2032CMFilResCx = "";
         Z2156CMFilRTeSN = "";
         Z2048CMFilSaiPr = "";
         Z2157CMFilSenRT = "";
         Z2155CMFilSenSu = "";
         Z1990CMFilSenUl = "";
         Z2025CMFilSer = "";
         Z1885CMFilSNGPC = "";
         Z2026CMFilSSe = "";
         Z2005CMFilTelSN = "";
         Z1878CMFilTipVd = "";
         Z1973CMFilTMV = "";
         Z1893CMFilTodPr = "";
         Z1958CMFilTolPt = "";
         Z1948CMFilUsaCP = "";
         Z1978CMFilUsaCr = "";
         Z2011CMFilUsaNo = "";
         Z5729CMFilUsaPo = "";
         Z992CMFilUsaSG = "";
         Z692CMFilUsaTa = "";
         Z1879CMFilUsaTe = "";
         Z2037CMFilUsuCh = "";
         Z2020CMFilVdaEn = "";
         Z1886CMFilVdaEs = "";
         Z1933CMFilVlrPr = "";
         // Z9699CMFilRec40 through Z9701CMFilRomEn close the Z block in the same position as their
         // A twins, so both blocks end on the same three suffixes.
         Z9699CMFilRec40 = "";
         Z9700CMFilRec80 = "";
         Z9701CMFilRomEn = "";
         // These four A fields stand outside the main block. A1594CMEmpCxFec and A625CMEmpCodBa
         // have buffers in T003R4 and T003R7, and A2051CMFilArrTr has buffers in T003R6 and
         // T003R7. A8771CMFilVctSi is a date with no buffer and no Z twin in this method, so its
         // only value here is DateTime.MinValue.
         A1594CMEmpCxFec = "";
         A625CMEmpCodBa = "";
         A8771CMFilVctSi = DateTime.MinValue;
         A2051CMFilArrTr = "";
         // AV9CMEmpNomFa and AV10UsuNom start empty. This method only clears them and never places
         // them in a buffer group or on a control.
         AV9CMEmpNomFa = "";
         AV10UsuNom = "";
         // Gx_date starts at DateTime.MinValue. The last two statements of the method replace it
         // with today's date and show it in edtavToday. Code placed between here and there would
         // see MinValue, not today's date.
         Gx_date = DateTime.MinValue;
         // AV23Pgmname is cleared here and later given the literal "TTCM12C" near the end of the
         // method, so the blank value lasts only until then.
         AV23Pgmname = "";
         // AV14DtaIni and AV15DtaFin start at DateTime.MinValue like the other dates. Neither
         // appears in a buffer group or on a control in this method.
         AV14DtaIni = DateTime.MinValue;
         AV15DtaFin = DateTime.MinValue;
         // Allocates 100 slots for AV17Programa_Autoridade. A new string array holds null in every
         // slot, so the loop below writes "" into each one. Without the loop, calling a string
         // method on any element would throw a NullReferenceException.
         AV17Programa_Autoridade = new string [100] ;
         // GX_I is a 1-based counter while the array is 0-based, which is why the loop body writes
         // to GX_I-1.
         GX_I = 1 ;
         // The loop runs while GX_I is at most 100. Trace: GX_I=1 writes slot 0 and GX_I=100
         // writes slot 99. The next increment gives 101, the test 101 > 100 is true, and the loop
         // stops after exactly 100 writes. Every slot is covered and none is out of range.
         while ( ! ( ( GX_I > 100 ) ) )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            // GX_I+1 is evaluated as an int in C#, so the result is cast back to short before it
            // is stored. The largest value reached, 101, fits in a short without overflow.
            GX_I = (short)(GX_I+1) ;
         }
         // AV18V_Eventos gets the same 100-slot allocation and the same "" fill as
         // AV17Programa_Autoridade.
         AV18V_Eventos = new string [100] ;
         // GX_I has to be reset here because the previous loop left it at 101. Without this line,
         // the test 101 > 100 would hold at once and the body would never run. All 100 slots of
         // AV18V_Eventos would then stay null.
         GX_I = 1 ;
         while ( ! ( ( GX_I > 100 ) ) )
         {
            AV18V_Eventos[GX_I-1] = "";
            GX_I = (short)(GX_I+1) ;
         }
         // scmdbuf and, further down, sMode9 start empty like the other string fields. Neither is
         // placed in a buffer group or on a control here.
         scmdbuf = "";
         // These Z twins are set here rather than in the Z block above. Z625CMEmpCodBa and
         // Z1594CMEmpCxFec match the separate A625 and A1594 fields. Z2408CMFilNFEDM and
         // Z2409CMFilNFEDT match the two NFE fields in the A block, and Z2051CMFilArrTr matches
         // A2051CMFilArrTr. All start at "" like their A twins.
         Z625CMEmpCodBa = "";
         Z1594CMEmpCxFec = "";
         Z2408CMFilNFEDM = "";
         Z2409CMFilNFEDT = "";
         Z2051CMFilArrTr = "";
         // Buffer allocation starts here. Each buffer is a one-element array, and its name repeats
         // a class field's name after the T003Rn_ prefix, for example T003R4_A625CMEmpCodBa beside
         // A625CMEmpCodBa. String buffers are created as {""} so their single slot is not null.
         // Numeric buffers are created as new T[1], whose slot is already 0.
         T003R4_A625CMEmpCodBa = new string[] {""} ;
         T003R4_A1594CMEmpCxFec = new string[] {""} ;
         T003R6_A2051CMFilArrTr = new string[] {""} ;
         // A bool buffer follows the value buffer with the same number, here
         // T003R6_n2051CMFilArrTr after T003R6_A2051CMFilArrTr, and starts at false. The same
         // pairing appears for 2408 and 2409 in T003R5 and T003R7. Each pair also sits side by
         // side in the group passed to the provider.
         T003R6_n2051CMFilArrTr = new bool[] {false} ;
         // GXt_date1 is a date field set to DateTime.MinValue. It has no buffer and no control in
         // this method.
         GXt_date1 = DateTime.MinValue;
         // T003R5 holds only the two NFE value buffers and their bool partners. That is four
         // entries, in the order value, bool, value, bool.
         T003R5_A2408CMFilNFEDM = new string[] {""} ;
         T003R5_n2408CMFilNFEDM = new bool[] {false} ;
         T003R5_A2409CMFilNFEDT = new string[] {""} ;
         T003R5_n2409CMFilNFEDT = new bool[] {false} ;
         // T003R7 is the widest group. It opens with T003R7_A2068CMFiACod and
         // T003R7_A2416CMPNFCod, which belong to no other group. It then carries every column of
         // T003R2, plus the 2408, 2409 and 2051 value/bool pairs and A625CMEmpCodBa with
         // A1594CMEmpCxFec. Because of these extras, a column's position differs between the
         // groups. For example, A1933CMFilVlrPr is first in T003R2's list but third in T003R7's.
         T003R7_A2068CMFiACod = new short[1] ;
         T003R7_A2416CMPNFCod = new short[1] ;
         T003R7_A1933CMFilVlrPr = new string[] {""} ;
         T003R7_A9699CMFilRec40 = new string[] {""} ;
         T003R7_A9700CMFilRec80 = new string[] {""} ;
         T003R7_A9701CMFilRomEn = new string[] {""} ;
         // Decimal buffers such as this one start at 0m. T003R7_A9830CMFilVlrBo, the next buffer,
         // starts the same way.
         T003R7_A9829CMFilPerPi = new decimal[1] ;
         T003R7_A9830CMFilVlrBo = new decimal[1] ;
         T003R7_A9831CMFilBcoPi = new short[1] ;
         T003R7_A9832CMFilBcoBo = new short[1] ;
         // A25CMEmpCod comes right after T003R7_A9832CMFilBcoBo in each wide group. It also
         // appears with A26CMFilCod in the two-column groups T003R8, T003R9, T003R10 and T003R14.
         T003R7_A25CMEmpCod = new short[1] ;
         T003R7_A2408CMFilNFEDM = new string[] {""} ;
         T003R7_n2408CMFilNFEDM = new bool[] {false} ;
         T003R7_A2409CMFilNFEDT = new string[] {""} ;
         T003R7_n2409CMFilNFEDT = new bool[] {false} ;
         T003R7_A2051CMFilArrTr = new string[] {""} ;
         T003R7_n2051CMFilArrTr = new bool[] {false} ;
         T003R7_A2009CMFilLctIt = new string[] {""} ;
         T003R7_A693CMFilLctLo = new string[] {""} ;
         T003R7_A2010CMFilLctOu = new string[] {""} ;
         T003R7_A1140CMFilLctPr = new string[] {""} ;
         T003R7_A2012CMFilLctTr = new string[] {""} ;
         T003R7_A1882CMFilLimTa = new string[] {""} ;
         T003R7_A683CMFilLojEs = new string[] {""} ;
         T003R7_A1854CMFilMedPg = new short[1] ;
         T003R7_A2027CMFilMIFAu = new short[1] ;
         T003R7_A1986CMFilMod_T = new short[1] ;
         T003R7_A1907CMFilModBa = new short[1] ;
         T003R7_A1976CMFilModBo = new short[1] ;
         T003R7_A1962CMFilModEt = new short[1] ;
         T003R7_A1923CMFilModGa = new short[1] ;
         T003R7_A1901CMFilModIm = new short[1] ;
         T003R7_A2034CMFilModNo = new short[1] ;
         T003R7_A1940CMFilModRe = new string[] {""} ;
         T003R7_A1883CMFilModTe = new short[1] ;
         T003R7_A2040CMFilMosCa = new string[] {""} ;
         T003R7_A1884CMFilMosFo = new string[] {""} ;
         T003R7_A1954CMFilMosPa = new string[] {""} ;
         T003R7_A1947CMFilMrgMe = new short[1] ;
         T003R7_A1869CMFilN_Lic = new string[] {""} ;
         T003R7_A2406CMFILNFECa = new string[] {""} ;
         T003R7_A2407CMFilNFEMo = new short[1] ;
         T003R7_A1999CMFilNom_I = new string[] {""} ;
         T003R7_A1989CMFilNomIm = new string[] {""} ;
         T003R7_A1857CMFilNomSi = new string[] {""} ;
         T003R7_A1988CMFilNopCo = new short[1] ;
         T003R7_A2006CMFilNotPr = new string[] {""} ;
         T003R7_A2028CMFilNotVc = new string[] {""} ;
         T003R7_A2018CMFilNro_L = new short[1] ;
         T003R7_A1855CMFilNroLi = new short[1] ;
         T003R7_A1950CMFilOrc1I = new decimal[1] ;
         T003R7_A1870CMFIlOrc1P = new decimal[1] ;
         T003R7_A2015CMFilOutPu = new string[] {""} ;
         T003R7_A2019CMFilPerAc = new string[] {""} ;
         T003R7_A1939CMFilPerDa = new string[] {""} ;
         T003R7_A1957CMFilPerDi = new string[] {""} ;
         T003R7_A1938CMFilPerFr = new string[] {""} ;
         T003R7_A1730CMFilPerIc = new string[] {""} ;
         T003R7_A2013CMFilPerIR = new decimal[1] ;
         T003R7_A1984CMFilPerIS = new decimal[1] ;
         T003R7_A1949CMFilPerJn = new string[] {""} ;
         T003R7_A1925CMFilPerLc = new string[] {""} ;
         T003R7_A2014CMFilPerSe = new decimal[1] ;
         T003R7_A1937CMFilPerZe = new string[] {""} ;
         T003R7_A1892CMFilPorSe = new short[1] ;
         T003R7_A684CMFilPrcAc = new decimal[1] ;
         T003R7_A1946CMFilPrcMr = new decimal[1] ;
         T003R7_A5728CMFilPrcPo = new decimal[1] ;
         T003R7_A1902CMFilPreBa = new string[] {""} ;
         T003R7_A2047CMFilProLc = new string[] {""} ;
         T003R7_A1968CMFilProMo = new short[1] ;
         // Three long buffers in a row. Like the other numeric buffers, they start at 0 because
         // new long[1] clears its single slot.
         T003R7_A1904CMFilPrxCo = new long[1] ;
         T003R7_A1847CMFilPrxNr = new long[1] ;
         T003R7_A2008CMFilPrxOr = new long[1] ;
         T003R7_A2050CMFilPthBu = new string[] {""} ;
         T003R7_A1837CMFilQtdAl = new short[1] ;
         T003R7_A1838CMFilQtdBl = new short[1] ;
         T003R7_A1917CMFilQtdCo = new short[1] ;
         T003R7_A1952CMFilQtdDi = new short[1] ;
         T003R7_A1851CMFilQtdEr = new short[1] ;
         T003R7_A1975CMFilQtdMe = new short[1] ;
         T003R7_A1926CMFilQtdPe = new short[1] ;
         T003R7_A1825CMFilRazSo = new string[] {""} ;
         T003R7_A1979CMFilRecCC = new string[] {""} ;
         T003R7_A2024CMFilRecCh = new string[] {""} ;
         T003R7_A2000CMFilRecTr = new short[1] ;
         T003R7_A2032CMFilResCx = new string[] {""} ;
         T003R7_A2156CMFilRTeSN = new string[] {""} ;
         T003R7_A2048CMFilSaiPr = new string[] {""} ;
         T003R7_A2157CMFilSenRT = new string[] {""} ;
         T003R7_A2155CMFilSenSu = new string[] {""} ;
         T003R7_A1990CMFilSenUl = new string[] {""} ;
         T003R7_A2025CMFilSer = new string[] {""} ;
         T003R7_A2033CMFilSerCF = new short[1] ;
         T003R7_A2044CMFilSisDe = new short[1] ;
         T003R7_A1885CMFilSNGPC = new string[] {""} ;
         T003R7_A2026CMFilSSe = new string[] {""} ;
         T003R7_A2005CMFilTelSN = new string[] {""} ;
         T003R7_A2043CMFilTipCa = new short[1] ;
         T003R7_A1510CMFilTipIm = new short[1] ;
         T003R7_A1878CMFilTipVd = new string[] {""} ;
         T003R7_A1973CMFilTMV = new string[] {""} ;
         T003R7_A1893CMFilTodPr = new string[] {""} ;
         T003R7_A1958CMFilTolPt = new string[] {""} ;
         T003R7_A1948CMFilUsaCP = new string[] {""} ;
         T003R7_A1978CMFilUsaCr = new string[] {""} ;
         T003R7_A2011CMFilUsaNo = new string[] {""} ;
         T003R7_A5729CMFilUsaPo = new string[] {""} ;
         T003R7_A992CMFilUsaSG = new string[] {""} ;
         T003R7_A692CMFilUsaTa = new string[] {""} ;
         T003R7_A1879CMFilUsaTe = new string[] {""} ;
         T003R7_A2037CMFilUsuCh = new string[] {""} ;
         T003R7_A2046CMFilVarEt = new short[1] ;
         T003R7_A2020CMFilVdaEn = new string[] {""} ;
         T003R7_A1886CMFilVdaEs = new string[] {""} ;
         T003R7_A1930CMFilVdaPr = new short[1] ;
         T003R7_A1929CMFilVdaVi = new short[1] ;
         T003R7_A26CMFilCod = new short[1] ;
         T003R7_A1906CMFilPerAl = new string[] {""} ;
         T003R7_A1927CMFilPerDs = new string[] {""} ;
         T003R7_A1873CMFilLctCx = new string[] {""} ;
         T003R7_A1897CMFilCRPro = new string[] {""} ;
         // T003R7_A625CMEmpCodBa and T003R7_A1594CMEmpCxFec are the only copies of these two
         // columns outside T003R4. T003R2 and T003R3 have no slot for them.
         T003R7_A625CMEmpCodBa = new string[] {""} ;
         T003R7_A1594CMEmpCxFec = new string[] {""} ;
         T003R7_A1970CMFilAbrCx = new string[] {""} ;
         T003R7_A1895CMFilAceFi = new string[] {""} ;
         T003R7_A1894CMFilAceNr = new string[] {""} ;
         T003R7_A1964CMFilAcrDi = new short[1] ;
         T003R7_A1876CMFilAceQt = new string[] {""} ;
         T003R7_A1961CMFilAcrMi = new string[] {""} ;
         T003R7_A1920CMFilAcuCE = new string[] {""} ;
         T003R7_A1840CMFilAleFi = new string[] {""} ;
         T003R7_A1953CMFilZerSe = new string[] {""} ;
         T003R7_A2001CMFilAleVc = new short[1] ;
         T003R7_A1981CMFilAltCx = new string[] {""} ;
         T003R7_A1994CMFilAltGr = new string[] {""} ;
         T003R7_A1965CMFilAltVl = new string[] {""} ;
         T003R7_A1983CMFilBalMe = new string[] {""} ;
         T003R7_A1956CMFilBckNF = new string[] {""} ;
         T003R7_A1731CMFilBco_C = new string[] {""} ;
         T003R7_A392CMFilBcoCo = new short[1] ;
         T003R7_A8554CMFilFilBc = new short[1] ;
         T003R7_A2049CMFilBxaCC = new string[] {""} ;
         T003R7_A5877CMFilBxaDs = new string[] {""} ;
         T003R7_A1971CMFilCapAu = new string[] {""} ;
         T003R7_A1889CMFilCE1De = new string[] {""} ;
         T003R7_A1890CMFilCE2De = new string[] {""} ;
         T003R7_A679CMFilCECor = new string[] {""} ;
         T003R7_A1985CMFilCEDsp = new int[1] ;
         T003R7_A691CMFilCEMod = new short[1] ;
         T003R7_A1977CMFilCENFC = new long[1] ;
         T003R7_A1995CMFilCepDe = new string[] {""} ;
         T003R7_A2031CMFilCEPPe = new string[] {""} ;
         T003R7_A1913CMFilCICUl = new short[1] ;
         T003R7_A1914CMFilCISUl = new short[1] ;
         T003R7_A993CMFilCli = new short[1] ;
         T003R7_A2021CMFilCliCu = new string[] {""} ;
         T003R7_A1991CMFilCnfES = new string[] {""} ;
         T003R7_A1924CMFilCodCl = new int[1] ;
         T003R7_A1908CMFilCodEt = new string[] {""} ;
         T003R7_A1850CMFilCodMS = new int[1] ;
         T003R7_A2016CMFilCom_V = new string[] {""} ;
         T003R7_A1963CMFilComVd = new string[] {""} ;
         T003R7_A1932CMFilConPr = new string[] {""} ;
         T003R7_A1898CMFilCPPrx = new int[1] ;
         T003R7_A1919CMFilCRAce = new string[] {""} ;
         T003R7_A1880CMFilCRAlt = new string[] {""} ;
         T003R7_A1881CMFilCRIns = new string[] {""} ;
         T003R7_A1877CMFilCRMod = new short[1] ;
         T003R7_A1896CMFilCRNot = new string[] {""} ;
         T003R7_A1918CMFilCRPar = new string[] {""} ;
         T003R7_A1903CMFilCRPer = new string[] {""} ;
         T003R7_A1900CMFilCRTIC = new string[] {""} ;
         T003R7_A1871CMFilCRTip = new short[1] ;
         T003R7_A1899CMFilCRTIV = new string[] {""} ;
         T003R7_A1915CMFilCVP = new short[1] ;
         T003R7_A1910CMFilCVVCo = new short[1] ;
         T003R7_A1912CMFIlCVVNa = new short[1] ;
         T003R7_A1911CMFIlCVVSi = new short[1] ;
         T003R7_A2045CMFilCxaDe = new string[] {""} ;
         T003R7_A1905CMFilDesRe = new string[] {""} ;
         T003R7_A1860CMFilDspBc = new decimal[1] ;
         T003R7_A1874CMFilEstFr = new string[] {""} ;
         T003R7_A1916CMFilEtqBa = new string[] {""} ;
         T003R7_A1909CMFilFaiTr = new string[] {""} ;
         T003R7_A680CMFilFar = new string[] {""} ;
         T003R7_A2023CMFilFec_C = new string[] {""} ;
         T003R7_A1969CMFilFecCn = new string[] {""} ;
         T003R7_A2038CMFIlFecCx = new string[] {""} ;
         T003R7_A5717CMFilFilBx = new short[1] ;
         T003R7_A1959CMFilFilPt = new string[] {""} ;
         T003R7_A1922CMFilFinAl = new short[1] ;
         T003R7_A1998CMFilFreTr = new string[] {""} ;
         T003R7_A2030CMFilICPF = new string[] {""} ;
         T003R7_A1944CMFilImp1C = new string[] {""} ;
         T003R7_A1992CMFilImp_D = new string[] {""} ;
         T003R7_A1888CMFilImpAs = new string[] {""} ;
         T003R7_A1931CMFilImpCl = new string[] {""} ;
         T003R7_A2022CMFilImpCN = new string[] {""} ;
         T003R7_A1934CMFilImpCo = new string[] {""} ;
         T003R7_A1945CMFilImpCx = new string[] {""} ;
         T003R7_A1928CMFilImpDe = new string[] {""} ;
         T003R7_A1936CMFilImpHo = new string[] {""} ;
         T003R7_A2036CMFilImpNo = new string[] {""} ;
         T003R7_A2007CMFilImpPr = new string[] {""} ;
         T003R7_A2042CMFilImpRe = new string[] {""} ;
         T003R7_A2029CMFilImpSe = new string[] {""} ;
         T003R7_A1993CMFilImpTi = new string[] {""} ;
         T003R7_A2041CMFilImpVl = new string[] {""} ;
         T003R7_A1951CMFIlIncCa = new string[] {""} ;
         // Written as {DateTime.MinValue}, which equals default(DateTime). The slot therefore
         // holds the same value that new DateTime[1] would give.
         T003R7_A2003CMFIlIndDt = new DateTime[] {DateTime.MinValue} ;
         T003R7_A2002CMFIlIndQt = new short[1] ;
         T003R7_A1921CMFilIniAl = new short[1] ;
         T003R7_A1835CMFilInsEs = new string[] {""} ;
         T003R7_A1980CMFilIntEt = new string[] {""} ;
         T003R7_A1987CMFilIRE = new short[1] ;
         T003R7_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         // T003R8 carries only the two key columns, A25CMEmpCod and A26CMFilCod, in that order.
         // T003R9, T003R10 and T003R14 repeat the same pair.
         T003R8_A25CMEmpCod = new short[1] ;
         T003R8_A26CMFilCod = new short[1] ;
         // T003R3's buffers match T003R2's column for column and in the same order. Only the
         // prefix differs, so the two groups receive their values into separate arrays.
         T003R3_A1933CMFilVlrPr = new string[] {""} ;
         T003R3_A9699CMFilRec40 = new string[] {""} ;
         T003R3_A9700CMFilRec80 = new string[] {""} ;
         T003R3_A9701CMFilRomEn = new string[] {""} ;
         T003R3_A9829CMFilPerPi = new decimal[1] ;
         T003R3_A9830CMFilVlrBo = new decimal[1] ;
         T003R3_A9831CMFilBcoPi = new short[1] ;
         T003R3_A9832CMFilBcoBo = new short[1] ;
         T003R3_A25CMEmpCod = new short[1] ;
         T003R3_A2009CMFilLctIt = new string[] {""} ;
         T003R3_A693CMFilLctLo = new string[] {""} ;
         T003R3_A2010CMFilLctOu = new string[] {""} ;
         T003R3_A1140CMFilLctPr = new string[] {""} ;
         T003R3_A2012CMFilLctTr = new string[] {""} ;
         T003R3_A1882CMFilLimTa = new string[] {""} ;
         T003R3_A683CMFilLojEs = new string[] {""} ;
         T003R3_A1854CMFilMedPg = new short[1] ;
         T003R3_A2027CMFilMIFAu = new short[1] ;
         T003R3_A1986CMFilMod_T = new short[1] ;
         T003R3_A1907CMFilModBa = new short[1] ;
         T003R3_A1976CMFilModBo = new short[1] ;
         T003R3_A1962CMFilModEt = new short[1] ;
         T003R3_A1923CMFilModGa = new short[1] ;
         T003R3_A1901CMFilModIm = new short[1] ;
         T003R3_A2034CMFilModNo = new short[1] ;
         T003R3_A1940CMFilModRe = new string[] {""} ;
         T003R3_A1883CMFilModTe = new short[1] ;
         T003R3_A2040CMFilMosCa = new string[] {""} ;
         T003R3_A1884CMFilMosFo = new string[] {""} ;
         T003R3_A1954CMFilMosPa = new string[] {""} ;
         T003R3_A1947CMFilMrgMe = new short[1] ;
         T003R3_A1869CMFilN_Lic = new string[] {""} ;
         T003R3_A2406CMFILNFECa = new string[] {""} ;
         T003R3_A2407CMFilNFEMo = new short[1] ;
         T003R3_A1999CMFilNom_I = new string[] {""} ;
         T003R3_A1989CMFilNomIm = new string[] {""} ;
         T003R3_A1857CMFilNomSi = new string[] {""} ;
         T003R3_A1988CMFilNopCo = new short[1] ;
         T003R3_A2006CMFilNotPr = new string[] {""} ;
         T003R3_A2028CMFilNotVc = new string[] {""} ;
         T003R3_A2018CMFilNro_L = new short[1] ;
         T003R3_A1855CMFilNroLi = new short[1] ;
         T003R3_A1950CMFilOrc1I = new decimal[1] ;
         T003R3_A1870CMFIlOrc1P = new decimal[1] ;
         T003R3_A2015CMFilOutPu = new string[] {""} ;
         T003R3_A2019CMFilPerAc = new string[] {""} ;
         T003R3_A1939CMFilPerDa = new string[] {""} ;
         T003R3_A1957CMFilPerDi = new string[] {""} ;
         T003R3_A1938CMFilPerFr = new string[] {""} ;
         T003R3_A1730CMFilPerIc = new string[] {""} ;
         T003R3_A2013CMFilPerIR = new decimal[1] ;
         T003R3_A1984CMFilPerIS = new decimal[1] ;
         T003R3_A1949CMFilPerJn = new string[] {""} ;
         T003R3_A1925CMFilPerLc = new string[] {""} ;
         T003R3_A2014CMFilPerSe = new decimal[1] ;
         T003R3_A1937CMFilPerZe = new string[] {""} ;
         T003R3_A1892CMFilPorSe = new short[1] ;
         T003R3_A684CMFilPrcAc = new decimal[1] ;
         T003R3_A1946CMFilPrcMr = new decimal[1] ;
         T003R3_A5728CMFilPrcPo = new decimal[1] ;
         T003R3_A1902CMFilPreBa = new string[] {""} ;
         T003R3_A2047CMFilProLc = new string[] {""} ;
         T003R3_A1968CMFilProMo = new short[1] ;
         T003R3_A1904CMFilPrxCo = new long[1] ;
         T003R3_A1847CMFilPrxNr = new long[1] ;
         T003R3_A2008CMFilPrxOr = new long[1] ;
         T003R3_A2050CMFilPthBu = new string[] {""} ;
         T003R3_A1837CMFilQtdAl = new short[1] ;
         T003R3_A1838CMFilQtdBl = new short[1] ;
         T003R3_A1917CMFilQtdCo = new short[1] ;
         T003R3_A1952CMFilQtdDi = new short[1] ;
         T003R3_A1851CMFilQtdEr = new short[1] ;
         T003R3_A1975CMFilQtdMe = new short[1] ;
         T003R3_A1926CMFilQtdPe = new short[1] ;
         T003R3_A1825CMFilRazSo = new string[] {""} ;
         T003R3_A1979CMFilRecCC = new string[] {""} ;
         T003R3_A2024CMFilRecCh = new string[] {""} ;
         T003R3_A2000CMFilRecTr = new short[1] ;
         T003R3_A2032CMFilResCx = new string[] {""} ;
         T003R3_A2156CMFilRTeSN = new string[] {""} ;
         T003R3_A2048CMFilSaiPr = new string[] {""} ;
         T003R3_A2157CMFilSenRT = new string[] {""} ;
         T003R3_A2155CMFilSenSu = new string[] {""} ;
         T003R3_A1990CMFilSenUl = new string[] {""} ;
         T003R3_A2025CMFilSer = new string[] {""} ;
         T003R3_A2033CMFilSerCF = new short[1] ;
         T003R3_A2044CMFilSisDe = new short[1] ;
         T003R3_A1885CMFilSNGPC = new string[] {""} ;
         T003R3_A2026CMFilSSe = new string[] {""} ;
         T003R3_A2005CMFilTelSN = new string[] {""} ;
         T003R3_A2043CMFilTipCa = new short[1] ;
         T003R3_A1510CMFilTipIm = new short[1] ;
         T003R3_A1878CMFilTipVd = new string[] {""} ;
         T003R3_A1973CMFilTMV = new string[] {""} ;
         T003R3_A1893CMFilTodPr = new string[] {""} ;
         T003R3_A1958CMFilTolPt = new string[] {""} ;
         T003R3_A1948CMFilUsaCP = new string[] {""} ;
         T003R3_A1978CMFilUsaCr = new string[] {""} ;
         T003R3_A2011CMFilUsaNo = new string[] {""} ;
         T003R3_A5729CMFilUsaPo = new string[] {""} ;
         T003R3_A992CMFilUsaSG = new string[] {""} ;
         T003R3_A692CMFilUsaTa = new string[] {""} ;
         T003R3_A1879CMFilUsaTe = new string[] {""} ;
         T003R3_A2037CMFilUsuCh = new string[] {""} ;
         T003R3_A2046CMFilVarEt = new short[1] ;
         T003R3_A2020CMFilVdaEn = new string[] {""} ;
         T003R3_A1886CMFilVdaEs = new string[] {""} ;
         T003R3_A1930CMFilVdaPr = new short[1] ;
         T003R3_A1929CMFilVdaVi = new short[1] ;
         T003R3_A26CMFilCod = new short[1] ;
         T003R3_A1906CMFilPerAl = new string[] {""} ;
         T003R3_A1927CMFilPerDs = new string[] {""} ;
         T003R3_A1873CMFilLctCx = new string[] {""} ;
         T003R3_A1897CMFilCRPro = new string[] {""} ;
         T003R3_A1970CMFilAbrCx = new string[] {""} ;
         T003R3_A1895CMFilAceFi = new string[] {""} ;
         T003R3_A1894CMFilAceNr = new string[] {""} ;
         T003R3_A1964CMFilAcrDi = new short[1] ;
         T003R3_A1876CMFilAceQt = new string[] {""} ;
         T003R3_A1961CMFilAcrMi = new string[] {""} ;
         T003R3_A1920CMFilAcuCE = new string[] {""} ;
         T003R3_A1840CMFilAleFi = new string[] {""} ;
         T003R3_A1953CMFilZerSe = new string[] {""} ;
         T003R3_A2001CMFilAleVc = new short[1] ;
         T003R3_A1981CMFilAltCx = new string[] {""} ;
         T003R3_A1994CMFilAltGr = new string[] {""} ;
         T003R3_A1965CMFilAltVl = new string[] {""} ;
         T003R3_A1983CMFilBalMe = new string[] {""} ;
         T003R3_A1956CMFilBckNF = new string[] {""} ;
         T003R3_A1731CMFilBco_C = new string[] {""} ;
         T003R3_A392CMFilBcoCo = new short[1] ;
         T003R3_A8554CMFilFilBc = new short[1] ;
         T003R3_A2049CMFilBxaCC = new string[] {""} ;
         T003R3_A5877CMFilBxaDs = new string[] {""} ;
         T003R3_A1971CMFilCapAu = new string[] {""} ;
         T003R3_A1889CMFilCE1De = new string[] {""} ;
         T003R3_A1890CMFilCE2De = new string[] {""} ;
         T003R3_A679CMFilCECor = new string[] {""} ;
         T003R3_A1985CMFilCEDsp = new int[1] ;
         T003R3_A691CMFilCEMod = new short[1] ;
         T003R3_A1977CMFilCENFC = new long[1] ;
         T003R3_A1995CMFilCepDe = new string[] {""} ;
         T003R3_A2031CMFilCEPPe = new string[] {""} ;
         T003R3_A1913CMFilCICUl = new short[1] ;
         T003R3_A1914CMFilCISUl = new short[1] ;
         T003R3_A993CMFilCli = new short[1] ;
         T003R3_A2021CMFilCliCu = new string[] {""} ;
         T003R3_A1991CMFilCnfES = new string[] {""} ;
         T003R3_A1924CMFilCodCl = new int[1] ;
         T003R3_A1908CMFilCodEt = new string[] {""} ;
         T003R3_A1850CMFilCodMS = new int[1] ;
         T003R3_A2016CMFilCom_V = new string[] {""} ;
         T003R3_A1963CMFilComVd = new string[] {""} ;
         T003R3_A1932CMFilConPr = new string[] {""} ;
         T003R3_A1898CMFilCPPrx = new int[1] ;
         T003R3_A1919CMFilCRAce = new string[] {""} ;
         T003R3_A1880CMFilCRAlt = new string[] {""} ;
         T003R3_A1881CMFilCRIns = new string[] {""} ;
         T003R3_A1877CMFilCRMod = new short[1] ;
         T003R3_A1896CMFilCRNot = new string[] {""} ;
         T003R3_A1918CMFilCRPar = new string[] {""} ;
         T003R3_A1903CMFilCRPer = new string[] {""} ;
         T003R3_A1900CMFilCRTIC = new string[] {""} ;
         T003R3_A1871CMFilCRTip = new short[1] ;
         T003R3_A1899CMFilCRTIV = new string[] {""} ;
         T003R3_A1915CMFilCVP = new short[1] ;
         T003R3_A1910CMFilCVVCo = new short[1] ;
         T003R3_A1912CMFIlCVVNa = new short[1] ;
         T003R3_A1911CMFIlCVVSi = new short[1] ;
         T003R3_A2045CMFilCxaDe = new string[] {""} ;
         T003R3_A1905CMFilDesRe = new string[] {""} ;
         T003R3_A1860CMFilDspBc = new decimal[1] ;
         T003R3_A1874CMFilEstFr = new string[] {""} ;
         T003R3_A1916CMFilEtqBa = new string[] {""} ;
         T003R3_A1909CMFilFaiTr = new string[] {""} ;
         T003R3_A680CMFilFar = new string[] {""} ;
         T003R3_A2023CMFilFec_C = new string[] {""} ;
         T003R3_A1969CMFilFecCn = new string[] {""} ;
         T003R3_A2038CMFIlFecCx = new string[] {""} ;
         T003R3_A5717CMFilFilBx = new short[1] ;
         T003R3_A1959CMFilFilPt = new string[] {""} ;
         T003R3_A1922CMFilFinAl = new short[1] ;
         T003R3_A1998CMFilFreTr = new string[] {""} ;
         T003R3_A2030CMFilICPF = new string[] {""} ;
         T003R3_A1944CMFilImp1C = new string[] {""} ;
         T003R3_A1992CMFilImp_D = new string[] {""} ;
         T003R3_A1888CMFilImpAs = new string[] {""} ;
         T003R3_A1931CMFilImpCl = new string[] {""} ;
         T003R3_A2022CMFilImpCN = new string[] {""} ;
         T003R3_A1934CMFilImpCo = new string[] {""} ;
         T003R3_A1945CMFilImpCx = new string[] {""} ;
         T003R3_A1928CMFilImpDe = new string[] {""} ;
         T003R3_A1936CMFilImpHo = new string[] {""} ;
         T003R3_A2036CMFilImpNo = new string[] {""} ;
         T003R3_A2007CMFilImpPr = new string[] {""} ;
         T003R3_A2042CMFilImpRe = new string[] {""} ;
         T003R3_A2029CMFilImpSe = new string[] {""} ;
         T003R3_A1993CMFilImpTi = new string[] {""} ;
         T003R3_A2041CMFilImpVl = new string[] {""} ;
         T003R3_A1951CMFIlIncCa = new string[] {""} ;
         T003R3_A2003CMFIlIndDt = new DateTime[] {DateTime.MinValue} ;
         T003R3_A2002CMFIlIndQt = new short[1] ;
         T003R3_A1921CMFilIniAl = new short[1] ;
         T003R3_A1835CMFilInsEs = new string[] {""} ;
         T003R3_A1980CMFilIntEt = new string[] {""} ;
         T003R3_A1987CMFilIRE = new short[1] ;
         T003R3_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         // sMode9 starts empty and is not given a buffer or a control in this method.
         sMode9 = "";
         // Groups with identical column lists still get their own arrays. A value placed in
         // T003R9_A25CMEmpCod therefore does not appear in T003R10_A25CMEmpCod.
         T003R9_A25CMEmpCod = new short[1] ;
         T003R9_A26CMFilCod = new short[1] ;
         T003R10_A25CMEmpCod = new short[1] ;
         T003R10_A26CMFilCod = new short[1] ;
         // T003R2 is allocated after the other wide groups but comes first in the list passed to
         // the provider. Allocation order has no effect; the list order is what places it.
         T003R2_A1933CMFilVlrPr = new string[] {""} ;
         T003R2_A9699CMFilRec40 = new string[] {""} ;
         T003R2_A9700CMFilRec80 = new string[] {""} ;
         T003R2_A9701CMFilRomEn = new string[] {""} ;
         T003R2_A9829CMFilPerPi = new decimal[1] ;
         T003R2_A9830CMFilVlrBo = new decimal[1] ;
         T003R2_A9831CMFilBcoPi = new short[1] ;
         T003R2_A9832CMFilBcoBo = new short[1] ;
         T003R2_A25CMEmpCod = new short[1] ;
         T003R2_A2009CMFilLctIt = new string[] {""} ;
         T003R2_A693CMFilLctLo = new string[] {""} ;
         T003R2_A2010CMFilLctOu = new string[] {""} ;
         T003R2_A1140CMFilLctPr = new string[] {""} ;
         T003R2_A2012CMFilLctTr = new string[] {""} ;
         T003R2_A1882CMFilLimTa = new string[] {""} ;
         T003R2_A683CMFilLojEs = new string[] {""} ;
         T003R2_A1854CMFilMedPg = new short[1] ;
         T003R2_A2027CMFilMIFAu = new short[1] ;
         T003R2_A1986CMFilMod_T = new short[1] ;
         T003R2_A1907CMFilModBa = new short[1] ;
         T003R2_A1976CMFilModBo = new short[1] ;
         T003R2_A1962CMFilModEt = new short[1] ;
         T003R2_A1923CMFilModGa = new short[1] ;
         T003R2_A1901CMFilModIm = new short[1] ;
         T003R2_A2034CMFilModNo = new short[1] ;
         T003R2_A1940CMFilModRe = new string[] {""} ;
         T003R2_A1883CMFilModTe = new short[1] ;
         T003R2_A2040CMFilMosCa = new string[] {""} ;
         T003R2_A1884CMFilMosFo = new string[] {""} ;
         T003R2_A1954CMFilMosPa = new string[] {""} ;
         T003R2_A1947CMFilMrgMe = new short[1] ;
         T003R2_A1869CMFilN_Lic = new string[] {""} ;
         T003R2_A2406CMFILNFECa = new string[] {""} ;
         T003R2_A2407CMFilNFEMo = new short[1] ;
         T003R2_A1999CMFilNom_I = new string[] {""} ;
         T003R2_A1989CMFilNomIm = new string[] {""} ;
         T003R2_A1857CMFilNomSi = new string[] {""} ;
         T003R2_A1988CMFilNopCo = new short[1] ;
         T003R2_A2006CMFilNotPr = new string[] {""} ;
         T003R2_A2028CMFilNotVc = new string[] {""} ;
         T003R2_A2018CMFilNro_L = new short[1] ;
         T003R2_A1855CMFilNroLi = new short[1] ;
         T003R2_A1950CMFilOrc1I = new decimal[1] ;
         T003R2_A1870CMFIlOrc1P = new decimal[1] ;
         T003R2_A2015CMFilOutPu = new string[] {""} ;
         T003R2_A2019CMFilPerAc = new string[] {""} ;
         T003R2_A1939CMFilPerDa = new string[] {""} ;
         T003R2_A1957CMFilPerDi = new string[] {""} ;
         T003R2_A1938CMFilPerFr = new string[] {""} ;
         T003R2_A1730CMFilPerIc = new string[] {""} ;
         T003R2_A2013CMFilPerIR = new decimal[1] ;
         T003R2_A1984CMFilPerIS = new decimal[1] ;
         T003R2_A1949CMFilPerJn = new string[] {""} ;
         T003R2_A1925CMFilPerLc = new string[] {""} ;
         T003R2_A2014CMFilPerSe = new decimal[1] ;
         T003R2_A1937CMFilPerZe = new string[] {""} ;
         T003R2_A1892CMFilPorSe = new short[1] ;
         T003R2_A684CMFilPrcAc = new decimal[1] ;
         T003R2_A1946CMFilPrcMr = new decimal[1] ;
         T003R2_A5728CMFilPrcPo = new decimal[1] ;
         T003R2_A1902CMFilPreBa = new string[] {""} ;
         T003R2_A2047CMFilProLc = new string[] {""} ;
         T003R2_A1968CMFilProMo = new short[1] ;
         T003R2_A1904CMFilPrxCo = new long[1] ;
         T003R2_A1847CMFilPrxNr = new long[1] ;
         T003R2_A2008CMFilPrxOr = new long[1] ;
         T003R2_A2050CMFilPthBu = new string[] {""} ;
         T003R2_A1837CMFilQtdAl = new short[1] ;
         T003R2_A1838CMFilQtdBl = new short[1] ;
         T003R2_A1917CMFilQtdCo = new short[1] ;
         T003R2_A1952CMFilQtdDi = new short[1] ;
         T003R2_A1851CMFilQtdEr = new short[1] ;
         T003R2_A1975CMFilQtdMe = new short[1] ;
         T003R2_A1926CMFilQtdPe = new short[1] ;
         T003R2_A1825CMFilRazSo = new string[] {""} ;
         T003R2_A1979CMFilRecCC = new string[] {""} ;
         T003R2_A2024CMFilRecCh = new string[] {""} ;
         T003R2_A2000CMFilRecTr = new short[1] ;
         T003R2_A2032CMFilResCx = new string[] {""} ;
         T003R2_A2156CMFilRTeSN = new string[] {""} ;
         T003R2_A2048CMFilSaiPr = new string[] {""} ;
         T003R2_A2157CMFilSenRT = new string[] {""} ;
         T003R2_A2155CMFilSenSu = new string[] {""} ;
         T003R2_A1990CMFilSenUl = new string[] {""} ;
         T003R2_A2025CMFilSer = new string[] {""} ;
         T003R2_A2033CMFilSerCF = new short[1] ;
         T003R2_A2044CMFilSisDe = new short[1] ;
         T003R2_A1885CMFilSNGPC = new string[] {""} ;
         T003R2_A2026CMFilSSe = new string[] {""} ;
         T003R2_A2005CMFilTelSN = new string[] {""} ;
         T003R2_A2043CMFilTipCa = new short[1] ;
         T003R2_A1510CMFilTipIm = new short[1] ;
         T003R2_A1878CMFilTipVd = new string[] {""} ;
         T003R2_A1973CMFilTMV = new string[] {""} ;
         T003R2_A1893CMFilTodPr = new string[] {""} ;
         T003R2_A1958CMFilTolPt = new string[] {""} ;
         T003R2_A1948CMFilUsaCP = new string[] {""} ;
         T003R2_A1978CMFilUsaCr = new string[] {""} ;
         T003R2_A2011CMFilUsaNo = new string[] {""} ;
         T003R2_A5729CMFilUsaPo = new string[] {""} ;
         T003R2_A992CMFilUsaSG = new string[] {""} ;
         T003R2_A692CMFilUsaTa = new string[] {""} ;
         T003R2_A1879CMFilUsaTe = new string[] {""} ;
         T003R2_A2037CMFilUsuCh = new string[] {""} ;
         T003R2_A2046CMFilVarEt = new short[1] ;
         T003R2_A2020CMFilVdaEn = new string[] {""} ;
         T003R2_A1886CMFilVdaEs = new string[] {""} ;
         T003R2_A1930CMFilVdaPr = new short[1] ;
         T003R2_A1929CMFilVdaVi = new short[1] ;
         T003R2_A26CMFilCod = new short[1] ;
         T003R2_A1906CMFilPerAl = new string[] {""} ;
         T003R2_A1927CMFilPerDs = new string[] {""} ;
         T003R2_A1873CMFilLctCx = new string[] {""} ;
         T003R2_A1897CMFilCRPro = new string[] {""} ;
         T003R2_A1970CMFilAbrCx = new string[] {""} ;
         T003R2_A1895CMFilAceFi = new string[] {""} ;
         T003R2_A1894CMFilAceNr = new string[] {""} ;
         T003R2_A1964CMFilAcrDi = new short[1] ;
         T003R2_A1876CMFilAceQt = new string[] {""} ;
         T003R2_A1961CMFilAcrMi = new string[] {""} ;
         T003R2_A1920CMFilAcuCE = new string[] {""} ;
         T003R2_A1840CMFilAleFi = new string[] {""} ;
         T003R2_A1953CMFilZerSe = new string[] {""} ;
         T003R2_A2001CMFilAleVc = new short[1] ;
         T003R2_A1981CMFilAltCx = new string[] {""} ;
         T003R2_A1994CMFilAltGr = new string[] {""} ;
         T003R2_A1965CMFilAltVl = new string[] {""} ;
         T003R2_A1983CMFilBalMe = new string[] {""} ;
         T003R2_A1956CMFilBckNF = new string[] {""} ;
         T003R2_A1731CMFilBco_C = new string[] {""} ;
         T003R2_A392CMFilBcoCo = new short[1] ;
         T003R2_A8554CMFilFilBc = new short[1] ;
         T003R2_A2049CMFilBxaCC = new string[] {""} ;
         T003R2_A5877CMFilBxaDs = new string[] {""} ;
         T003R2_A1971CMFilCapAu = new string[] {""} ;
         T003R2_A1889CMFilCE1De = new string[] {""} ;
         T003R2_A1890CMFilCE2De = new string[] {""} ;
         T003R2_A679CMFilCECor = new string[] {""} ;
         T003R2_A1985CMFilCEDsp = new int[1] ;
         T003R2_A691CMFilCEMod = new short[1] ;
         T003R2_A1977CMFilCENFC = new long[1] ;
         T003R2_A1995CMFilCepDe = new string[] {""} ;
         T003R2_A2031CMFilCEPPe = new string[] {""} ;
         T003R2_A1913CMFilCICUl = new short[1] ;
         T003R2_A1914CMFilCISUl = new short[1] ;
         T003R2_A993CMFilCli = new short[1] ;
         T003R2_A2021CMFilCliCu = new string[] {""} ;
         T003R2_A1991CMFilCnfES = new string[] {""} ;
         T003R2_A1924CMFilCodCl = new int[1] ;
         T003R2_A1908CMFilCodEt = new string[] {""} ;
         T003R2_A1850CMFilCodMS = new int[1] ;
         T003R2_A2016CMFilCom_V = new string[] {""} ;
         T003R2_A1963CMFilComVd = new string[] {""} ;
         T003R2_A1932CMFilConPr = new string[] {""} ;
         T003R2_A1898CMFilCPPrx = new int[1] ;
         T003R2_A1919CMFilCRAce = new string[] {""} ;
         T003R2_A1880CMFilCRAlt = new string[] {""} ;
         T003R2_A1881CMFilCRIns = new string[] {""} ;
         T003R2_A1877CMFilCRMod = new short[1] ;
         T003R2_A1896CMFilCRNot = new string[] {""} ;
         T003R2_A1918CMFilCRPar = new string[] {""} ;
         T003R2_A1903CMFilCRPer = new string[] {""} ;
         T003R2_A1900CMFilCRTIC = new string[] {""} ;
         T003R2_A1871CMFilCRTip = new short[1] ;
         T003R2_A1899CMFilCRTIV = new string[] {""} ;
         T003R2_A1915CMFilCVP = new short[1] ;
         T003R2_A1910CMFilCVVCo = new short[1] ;
         T003R2_A1912CMFIlCVVNa = new short[1] ;
         T003R2_A1911CMFIlCVVSi = new short[1] ;
         T003R2_A2045CMFilCxaDe = new string[] {""} ;
         T003R2_A1905CMFilDesRe = new string[] {""} ;
         T003R2_A1860CMFilDspBc = new decimal[1] ;
         T003R2_A1874CMFilEstFr = new string[] {""} ;
         T003R2_A1916CMFilEtqBa = new string[] {""} ;
         T003R2_A1909CMFilFaiTr = new string[] {""} ;
         T003R2_A680CMFilFar = new string[] {""} ;
         T003R2_A2023CMFilFec_C = new string[] {""} ;
         T003R2_A1969CMFilFecCn = new string[] {""} ;
         T003R2_A2038CMFIlFecCx = new string[] {""} ;
         T003R2_A5717CMFilFilBx = new short[1] ;
         T003R2_A1959CMFilFilPt = new string[] {""} ;
         T003R2_A1922CMFilFinAl = new short[1] ;
         T003R2_A1998CMFilFreTr = new string[] {""} ;
         T003R2_A2030CMFilICPF = new string[] {""} ;
         T003R2_A1944CMFilImp1C = new string[] {""} ;
         T003R2_A1992CMFilImp_D = new string[] {""} ;
         T003R2_A1888CMFilImpAs = new string[] {""} ;
         T003R2_A1931CMFilImpCl = new string[] {""} ;
         T003R2_A2022CMFilImpCN = new string[] {""} ;
         T003R2_A1934CMFilImpCo = new string[] {""} ;
         T003R2_A1945CMFilImpCx = new string[] {""} ;
         T003R2_A1928CMFilImpDe = new string[] {""} ;
         T003R2_A1936CMFilImpHo = new string[] {""} ;
         T003R2_A2036CMFilImpNo = new string[] {""} ;
         T003R2_A2007CMFilImpPr = new string[] {""} ;
         T003R2_A2042CMFilImpRe = new string[] {""} ;
         T003R2_A2029CMFilImpSe = new string[] {""} ;
         T003R2_A1993CMFilImpTi = new string[] {""} ;
         T003R2_A2041CMFilImpVl = new string[] {""} ;
         T003R2_A1951CMFIlIncCa = new string[] {""} ;
         T003R2_A2003CMFIlIndDt = new DateTime[] {DateTime.MinValue} ;
         T003R2_A2002CMFIlIndQt = new short[1] ;
         T003R2_A1921CMFilIniAl = new short[1] ;
         T003R2_A1835CMFilInsEs = new string[] {""} ;
         T003R2_A1980CMFilIntEt = new string[] {""} ;
         T003R2_A1987CMFilIRE = new short[1] ;
         T003R2_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
         // T003R14 is the last buffer group and again holds just the two key columns.
         T003R14_A25CMEmpCod = new short[1] ;
         T003R14_A26CMFilCod = new short[1] ;
         // Builds the provider from context, a new ttcm12c__default instance, and a jagged array
         // of buffer groups. The outer array has thirteen entries: T003R2 through T003R10 in
         // number order, then three empty groups with no buffers, then T003R14. C# arrays are
         // reference objects, so the inner arrays hold the same buffer objects as the T003R
         // fields. Anything written into a buffer's slot 0 can be read through the matching field
         // afterwards.
         pr_default = new DataStoreProvider(context, new ttcm12c__default(),
            new Object[][] {
                new Object[] {
               T003R2_A1933CMFilVlrPr, T003R2_A9699CMFilRec40, T003R2_A9700CMFilRec80, T003R2_A9701CMFilRomEn, T003R2_A9829CMFilPerPi, T003R2_A9830CMFilVlrBo, T003R2_A9831CMFilBcoPi, T003R2_A9832CMFilBcoBo, T003R2_A25CMEmpCod, T003R2_A2009CMFilLctIt,
               T003R2_A693CMFilLctLo, T003R2_A2010CMFilLctOu, T003R2_A1140CMFilLctPr, T003R2_A2012CMFilLctTr, T003R2_A1882CMFilLimTa, T003R2_A683CMFilLojEs, T003R2_A1854CMFilMedPg, T003R2_A2027CMFilMIFAu, T003R2_A1986CMFilMod_T, T003R2_A1907CMFilModBa,
               T003R2_A1976CMFilModBo, T003R2_A1962CMFilModEt, T003R2_A1923CMFilModGa, T003R2_A1901CMFilModIm, T003R2_A2034CMFilModNo, T003R2_A1940CMFilModRe, T003R2_A1883CMFilModTe, T003R2_A2040CMFilMosCa, T003R2_A1884CMFilMosFo, T003R2_A1954CMFilMosPa,
               T003R2_A1947CMFilMrgMe, T003R2_A1869CMFilN_Lic, T003R2_A2406CMFILNFECa, T003R2_A2407CMFilNFEMo, T003R2_A1999CMFilNom_I, T003R2_A1989CMFilNomIm, T003R2_A1857CMFilNomSi, T003R2_A1988CMFilNopCo, T003R2_A2006CMFilNotPr, T003R2_A2028CMFilNotVc,
               T003R2_A2018CMFilNro_L, T003R2_A1855CMFilNroLi, T003R2_A1950CMFilOrc1I, T003R2_A1870CMFIlOrc1P, T003R2_A2015CMFilOutPu, T003R2_A2019CMFilPerAc, T003R2_A1939CMFilPerDa, T003R2_A1957CMFilPerDi, T003R2_A1938CMFilPerFr, T003R2_A1730CMFilPerIc,
               T003R2_A2013CMFilPerIR, T003R2_A1984CMFilPerIS, T003R2_A1949CMFilPerJn, T003R2_A1925CMFilPerLc, T003R2_A2014CMFilPerSe, T003R2_A1937CMFilPerZe, T003R2_A1892CMFilPorSe, T003R2_A684CMFilPrcAc, T003R2_A1946CMFilPrcMr, T003R2_A5728CMFilPrcPo,
               T003R2_A1902CMFilPreBa, T003R2_A2047CMFilProLc, T003R2_A1968CMFilProMo, T003R2_A1904CMFilPrxCo, T003R2_A1847CMFilPrxNr, T003R2_A2008CMFilPrxOr, T003R2_A2050CMFilPthBu, T003R2_A1837CMFilQtdAl, T003R2_A1838CMFilQtdBl, T003R2_A1917CMFilQtdCo,
               T003R2_A1952CMFilQtdDi, T003R2_A1851CMFilQtdEr, T003R2_A1975CMFilQtdMe, T003R2_A1926CMFilQtdPe, T003R2_A1825CMFilRazSo, T003R2_A1979CMFilRecCC, T003R2_A2024CMFilRecCh, T003R2_A2000CMFilRecTr, T003R2_A2032CMFilResCx, T003R2_A2156CMFilRTeSN,
               T003R2_A2048CMFilSaiPr, T003R2_A2157CMFilSenRT, T003R2_A2155CMFilSenSu, T003R2_A1990CMFilSenUl, T003R2_A2025CMFilSer, T003R2_A2033CMFilSerCF, T003R2_A2044CMFilSisDe, T003R2_A1885CMFilSNGPC, T003R2_A2026CMFilSSe, T003R2_A2005CMFilTelSN,
               T003R2_A2043CMFilTipCa, T003R2_A1510CMFilTipIm, T003R2_A1878CMFilTipVd, T003R2_A1973CMFilTMV, T003R2_A1893CMFilTodPr, T003R2_A1958CMFilTolPt, T003R2_A1948CMFilUsaCP, T003R2_A1978CMFilUsaCr, T003R2_A2011CMFilUsaNo, T003R2_A5729CMFilUsaPo,
               T003R2_A992CMFilUsaSG, T003R2_A692CMFilUsaTa, T003R2_A1879CMFilUsaTe, T003R2_A2037CMFilUsuCh, T003R2_A2046CMFilVarEt, T003R2_A2020CMFilVdaEn, T003R2_A1886CMFilVdaEs, T003R2_A1930CMFilVdaPr, T003R2_A1929CMFilVdaVi, T003R2_A26CMFilCod,
               T003R2_A1906CMFilPerAl, T003R2_A1927CMFilPerDs, T003R2_A1873CMFilLctCx, T003R2_A1897CMFilCRPro, T003R2_A1970CMFilAbrCx, T003R2_A1895CMFilAceFi, T003R2_A1894CMFilAceNr, T003R2_A1964CMFilAcrDi, T003R2_A1876CMFilAceQt, T003R2_A1961CMFilAcrMi,
               T003R2_A1920CMFilAcuCE, T003R2_A1840CMFilAleFi, T003R2_A1953CMFilZerSe, T003R2_A2001CMFilAleVc, T003R2_A1981CMFilAltCx, T003R2_A1994CMFilAltGr, T003R2_A1965CMFilAltVl, T003R2_A1983CMFilBalMe, T003R2_A1956CMFilBckNF, T003R2_A1731CMFilBco_C,
               T003R2_A392CMFilBcoCo, T003R2_A8554CMFilFilBc, T003R2_A2049CMFilBxaCC, T003R2_A5877CMFilBxaDs, T003R2_A1971CMFilCapAu, T003R2_A1889CMFilCE1De, T003R2_A1890CMFilCE2De, T003R2_A679CMFilCECor, T003R2_A1985CMFilCEDsp, T003R2_A691CMFilCEMod,
               T003R2_A1977CMFilCENFC, T003R2_A1995CMFilCepDe, T003R2_A2031CMFilCEPPe, T003R2_A1913CMFilCICUl, T003R2_A1914CMFilCISUl, T003R2_A993CMFilCli, T003R2_A2021CMFilCliCu, T003R2_A1991CMFilCnfES, T003R2_A1924CMFilCodCl, T003R2_A1908CMFilCodEt,
               T003R2_A1850CMFilCodMS, T003R2_A2016CMFilCom_V, T003R2_A1963CMFilComVd, T003R2_A1932CMFilConPr, T003R2_A1898CMFilCPPrx, T003R2_A1919CMFilCRAce, T003R2_A1880CMFilCRAlt, T003R2_A1881CMFilCRIns, T003R2_A1877CMFilCRMod, T003R2_A1896CMFilCRNot,
               T003R2_A1918CMFilCRPar, T003R2_A1903CMFilCRPer, T003R2_A1900CMFilCRTIC, T003R2_A1871CMFilCRTip, T003R2_A1899CMFilCRTIV, T003R2_A1915CMFilCVP, T003R2_A1910CMFilCVVCo, T003R2_A1912CMFIlCVVNa, T003R2_A1911CMFIlCVVSi, T003R2_A2045CMFilCxaDe,
               T003R2_A1905CMFilDesRe, T003R2_A1860CMFilDspBc, T003R2_A1874CMFilEstFr, T003R2_A1916CMFilEtqBa, T003R2_A1909CMFilFaiTr, T003R2_A680CMFilFar, T003R2_A2023CMFilFec_C, T003R2_A1969CMFilFecCn, T003R2_A2038CMFIlFecCx, T003R2_A5717CMFilFilBx,
               T003R2_A1959CMFilFilPt, T003R2_A1922CMFilFinAl, T003R2_A1998CMFilFreTr, T003R2_A2030CMFilICPF, T003R2_A1944CMFilImp1C, T003R2_A1992CMFilImp_D, T003R2_A1888CMFilImpAs, T003R2_A1931CMFilImpCl, T003R2_A2022CMFilImpCN, T003R2_A1934CMFilImpCo,
               T003R2_A1945CMFilImpCx, T003R2_A1928CMFilImpDe, T003R2_A1936CMFilImpHo, T003R2_A2036CMFilImpNo, T003R2_A2007CMFilImpPr, T003R2_A2042CMFilImpRe, T003R2_A2029CMFilImpSe, T003R2_A1993CMFilImpTi, T003R2_A2041CMFilImpVl, T003R2_A1951CMFIlIncCa,
               T003R2_A2003CMFIlIndDt, T003R2_A2002CMFIlIndQt, T003R2_A1921CMFilIniAl, T003R2_A1835CMFilInsEs, T003R2_A1980CMFilIntEt, T003R2_A1987CMFilIRE, T003R2_A391CMFilDtaVa
                }
                , new Object[] {
               T003R3_A1933CMFilVlrPr, T003R3_A9699CMFilRec40, T003R3_A9700CMFilRec80, T003R3_A9701CMFilRomEn, T003R3_A9829CMFilPerPi, T003R3_A9830CMFilVlrBo, T003R3_A9831CMFilBcoPi, T003R3_A9832CMFilBcoBo, T003R3_A25CMEmpCod, T003R3_A2009CMFilLctIt,
               T003R3_A693CMFilLctLo, T003R3_A2010CMFilLctOu, T003R3_A1140CMFilLctPr, T003R3_A2012CMFilLctTr, T003R3_A1882CMFilLimTa, T003R3_A683CMFilLojEs, T003R3_A1854CMFilMedPg, T003R3_A2027CMFilMIFAu, T003R3_A1986CMFilMod_T, T003R3_A1907CMFilModBa,
               T003R3_A1976CMFilModBo, T003R3_A1962CMFilModEt, T003R3_A1923CMFilModGa, T003R3_A1901CMFilModIm, T003R3_A2034CMFilModNo, T003R3_A1940CMFilModRe, T003R3_A1883CMFilModTe, T003R3_A2040CMFilMosCa, T003R3_A1884CMFilMosFo, T003R3_A1954CMFilMosPa,
               T003R3_A1947CMFilMrgMe, T003R3_A1869CMFilN_Lic, T003R3_A2406CMFILNFECa, T003R3_A2407CMFilNFEMo, T003R3_A1999CMFilNom_I, T003R3_A1989CMFilNomIm, T003R3_A1857CMFilNomSi, T003R3_A1988CMFilNopCo, T003R3_A2006CMFilNotPr, T003R3_A2028CMFilNotVc,
               T003R3_A2018CMFilNro_L, T003R3_A1855CMFilNroLi, T003R3_A1950CMFilOrc1I, T003R3_A1870CMFIlOrc1P, T003R3_A2015CMFilOutPu, T003R3_A2019CMFilPerAc, T003R3_A1939CMFilPerDa, T003R3_A1957CMFilPerDi, T003R3_A1938CMFilPerFr, T003R3_A1730CMFilPerIc,
               T003R3_A2013CMFilPerIR, T003R3_A1984CMFilPerIS, T003R3_A1949CMFilPerJn, T003R3_A1925CMFilPerLc, T003R3_A2014CMFilPerSe, T003R3_A1937CMFilPerZe, T003R3_A1892CMFilPorSe, T003R3_A684CMFilPrcAc, T003R3_A1946CMFilPrcMr, T003R3_A5728CMFilPrcPo,
               T003R3_A1902CMFilPreBa, T003R3_A2047CMFilProLc, T003R3_A1968CMFilProMo, T003R3_A1904CMFilPrxCo, T003R3_A1847CMFilPrxNr, T003R3_A2008CMFilPrxOr, T003R3_A2050CMFilPthBu, T003R3_A1837CMFilQtdAl, T003R3_A1838CMFilQtdBl, T003R3_A1917CMFilQtdCo,
               T003R3_A1952CMFilQtdDi, T003R3_A1851CMFilQtdEr, T003R3_A1975CMFilQtdMe, T003R3_A1926CMFilQtdPe, T003R3_A1825CMFilRazSo, T003R3_A1979CMFilRecCC, T003R3_A2024CMFilRecCh, T003R3_A2000CMFilRecTr, T003R3_A2032CMFilResCx, T003R3_A2156CMFilRTeSN,
               T003R3_A2048CMFilSaiPr, T003R3_A2157CMFilSenRT, T003R3_A2155CMFilSenSu, T003R3_A1990CMFilSenUl, T003R3_A2025CMFilSer, T003R3_A2033CMFilSerCF, T003R3_A2044CMFilSisDe, T003R3_A1885CMFilSNGPC, T003R3_A2026CMFilSSe, T003R3_A2005CMFilTelSN,
               T003R3_A2043CMFilTipCa, T003R3_A1510CMFilTipIm, T003R3_A1878CMFilTipVd, T003R3_A1973CMFilTMV, T003R3_A1893CMFilTodPr, T003R3_A1958CMFilTolPt, T003R3_A1948CMFilUsaCP, T003R3_A1978CMFilUsaCr, T003R3_A2011CMFilUsaNo, T003R3_A5729CMFilUsaPo,
               T003R3_A992CMFilUsaSG, T003R3_A692CMFilUsaTa, T003R3_A1879CMFilUsaTe, T003R3_A2037CMFilUsuCh, T003R3_A2046CMFilVarEt, T003R3_A2020CMFilVdaEn, T003R3_A1886CMFilVdaEs, T003R3_A1930CMFilVdaPr, T003R3_A1929CMFilVdaVi, T003R3_A26CMFilCod,
               T003R3_A1906CMFilPerAl, T003R3_A1927CMFilPerDs, T003R3_A1873CMFilLctCx, T003R3_A1897CMFilCRPro, T003R3_A1970CMFilAbrCx, T003R3_A1895CMFilAceFi, T003R3_A1894CMFilAceNr, T003R3_A1964CMFilAcrDi, T003R3_A1876CMFilAceQt, T003R3_A1961CMFilAcrMi,
               T003R3_A1920CMFilAcuCE, T003R3_A1840CMFilAleFi, T003R3_A1953CMFilZerSe, T003R3_A2001CMFilAleVc, T003R3_A1981CMFilAltCx, T003R3_A1994CMFilAltGr, T003R3_A1965CMFilAltVl, T003R3_A1983CMFilBalMe, T003R3_A1956CMFilBckNF, T003R3_A1731CMFilBco_C,
               T003R3_A392CMFilBcoCo, T003R3_A8554CMFilFilBc, T003R3_A2049CMFilBxaCC, T003R3_A5877CMFilBxaDs, T003R3_A1971CMFilCapAu, T003R3_A1889CMFilCE1De, T003R3_A1890CMFilCE2De, T003R3_A679CMFilCECor, T003R3_A1985CMFilCEDsp, T003R3_A691CMFilCEMod,
               T003R3_A1977CMFilCENFC, T003R3_A1995CMFilCepDe, T003R3_A2031CMFilCEPPe, T003R3_A1913CMFilCICUl, T003R3_A1914CMFilCISUl, T003R3_A993CMFilCli, T003R3_A2021CMFilCliCu, T003R3_A1991CMFilCnfES, T003R3_A1924CMFilCodCl, T003R3_A1908CMFilCodEt,
               T003R3_A1850CMFilCodMS, T003R3_A2016CMFilCom_V, T003R3_A1963CMFilComVd, T003R3_A1932CMFilConPr, T003R3_A1898CMFilCPPrx, T003R3_A1919CMFilCRAce, T003R3_A1880CMFilCRAlt, T003R3_A1881CMFilCRIns, T003R3_A1877CMFilCRMod, T003R3_A1896CMFilCRNot,
               T003R3_A1918CMFilCRPar, T003R3_A1903CMFilCRPer, T003R3_A1900CMFilCRTIC, T003R3_A1871CMFilCRTip, T003R3_A1899CMFilCRTIV, T003R3_A1915CMFilCVP, T003R3_A1910CMFilCVVCo, T003R3_A1912CMFIlCVVNa, T003R3_A1911CMFIlCVVSi, T003R3_A2045CMFilCxaDe,
               T003R3_A1905CMFilDesRe, T003R3_A1860CMFilDspBc, T003R3_A1874CMFilEstFr, T003R3_A1916CMFilEtqBa, T003R3_A1909CMFilFaiTr, T003R3_A680CMFilFar, T003R3_A2023CMFilFec_C, T003R3_A1969CMFilFecCn, T003R3_A2038CMFIlFecCx, T003R3_A5717CMFilFilBx,
               T003R3_A1959CMFilFilPt, T003R3_A1922CMFilFinAl, T003R3_A1998CMFilFreTr, T003R3_A2030CMFilICPF, T003R3_A1944CMFilImp1C, T003R3_A1992CMFilImp_D, T003R3_A1888CMFilImpAs, T003R3_A1931CMFilImpCl, T003R3_A2022CMFilImpCN, T003R3_A1934CMFilImpCo,
               T003R3_A1945CMFilImpCx, T003R3_A1928CMFilImpDe, T003R3_A1936CMFilImpHo, T003R3_A2036CMFilImpNo, T003R3_A2007CMFilImpPr, T003R3_A2042CMFilImpRe, T003R3_A2029CMFilImpSe, T003R3_A1993CMFilImpTi, T003R3_A2041CMFilImpVl, T003R3_A1951CMFIlIncCa,
               T003R3_A2003CMFIlIndDt, T003R3_A2002CMFIlIndQt, T003R3_A1921CMFilIniAl, T003R3_A1835CMFilInsEs, T003R3_A1980CMFilIntEt, T003R3_A1987CMFilIRE, T003R3_A391CMFilDtaVa
                }
                , new Object[] {
               T003R4_A625CMEmpCodBa, T003R4_A1594CMEmpCxFec
                }
                , new Object[] {
               T003R5_A2408CMFilNFEDM, T003R5_n2408CMFilNFEDM, T003R5_A2409CMFilNFEDT, T003R5_n2409CMFilNFEDT
                }
                , new Object[] {
               T003R6_A2051CMFilArrTr, T003R6_n2051CMFilArrTr
                }
                , new Object[] {
               T003R7_A2068CMFiACod, T003R7_A2416CMPNFCod, T003R7_A1933CMFilVlrPr, T003R7_A9699CMFilRec40, T003R7_A9700CMFilRec80, T003R7_A9701CMFilRomEn, T003R7_A9829CMFilPerPi, T003R7_A9830CMFilVlrBo, T003R7_A9831CMFilBcoPi, T003R7_A9832CMFilBcoBo,
               T003R7_A25CMEmpCod, T003R7_A2408CMFilNFEDM, T003R7_n2408CMFilNFEDM, T003R7_A2409CMFilNFEDT, T003R7_n2409CMFilNFEDT, T003R7_A2051CMFilArrTr, T003R7_n2051CMFilArrTr, T003R7_A2009CMFilLctIt, T003R7_A693CMFilLctLo, T003R7_A2010CMFilLctOu,
               T003R7_A1140CMFilLctPr, T003R7_A2012CMFilLctTr, T003R7_A1882CMFilLimTa, T003R7_A683CMFilLojEs, T003R7_A1854CMFilMedPg, T003R7_A2027CMFilMIFAu, T003R7_A1986CMFilMod_T, T003R7_A1907CMFilModBa, T003R7_A1976CMFilModBo, T003R7_A1962CMFilModEt,
               T003R7_A1923CMFilModGa, T003R7_A1901CMFilModIm, T003R7_A2034CMFilModNo, T003R7_A1940CMFilModRe, T003R7_A1883CMFilModTe, T003R7_A2040CMFilMosCa, T003R7_A1884CMFilMosFo, T003R7_A1954CMFilMosPa, T003R7_A1947CMFilMrgMe, T003R7_A1869CMFilN_Lic,
               T003R7_A2406CMFILNFECa, T003R7_A2407CMFilNFEMo, T003R7_A1999CMFilNom_I, T003R7_A1989CMFilNomIm, T003R7_A1857CMFilNomSi, T003R7_A1988CMFilNopCo, T003R7_A2006CMFilNotPr, T003R7_A2028CMFilNotVc, T003R7_A2018CMFilNro_L, T003R7_A1855CMFilNroLi,
               T003R7_A1950CMFilOrc1I, T003R7_A1870CMFIlOrc1P, T003R7_A2015CMFilOutPu, T003R7_A2019CMFilPerAc, T003R7_A1939CMFilPerDa, T003R7_A1957CMFilPerDi, T003R7_A1938CMFilPerFr, T003R7_A1730CMFilPerIc, T003R7_A2013CMFilPerIR, T003R7_A1984CMFilPerIS,
               T003R7_A1949CMFilPerJn, T003R7_A1925CMFilPerLc, T003R7_A2014CMFilPerSe, T003R7_A1937CMFilPerZe, T003R7_A1892CMFilPorSe, T003R7_A684CMFilPrcAc, T003R7_A1946CMFilPrcMr, T003R7_A5728CMFilPrcPo, T003R7_A1902CMFilPreBa, T003R7_A2047CMFilProLc,
               T003R7_A1968CMFilProMo, T003R7_A1904CMFilPrxCo, T003R7_A1847CMFilPrxNr, T003R7_A2008CMFilPrxOr, T003R7_A2050CMFilPthBu, T003R7_A1837CMFilQtdAl, T003R7_A1838CMFilQtdBl, T003R7_A1917CMFilQtdCo, T003R7_A1952CMFilQtdDi, T003R7_A1851CMFilQtdEr,
               T003R7_A1975CMFilQtdMe, T003R7_A1926CMFilQtdPe, T003R7_A1825CMFilRazSo, T003R7_A1979CMFilRecCC, T003R7_A2024CMFilRecCh, T003R7_A2000CMFilRecTr, T003R7_A2032CMFilResCx, T003R7_A2156CMFilRTeSN, T003R7_A2048CMFilSaiPr, T003R7_A2157CMFilSenRT,
               T003R7_A2155CMFilSenSu, T003R7_A1990CMFilSenUl, T003R7_A2025CMFilSer, T003R7_A2033CMFilSerCF, T003R7_A2044CMFilSisDe, T003R7_A1885CMFilSNGPC, T003R7_A2026CMFilSSe, T003R7_A2005CMFilTelSN, T003R7_A2043CMFilTipCa, T003R7_A1510CMFilTipIm,
               T003R7_A1878CMFilTipVd, T003R7_A1973CMFilTMV, T003R7_A1893CMFilTodPr, T003R7_A1958CMFilTolPt, T003R7_A1948CMFilUsaCP, T003R7_A1978CMFilUsaCr, T003R7_A2011CMFilUsaNo, T003R7_A5729CMFilUsaPo, T003R7_A992CMFilUsaSG, T003R7_A692CMFilUsaTa,
               T003R7_A1879CMFilUsaTe, T003R7_A2037CMFilUsuCh, T003R7_A2046CMFilVarEt, T003R7_A2020CMFilVdaEn, T003R7_A1886CMFilVdaEs, T003R7_A1930CMFilVdaPr, T003R7_A1929CMFilVdaVi, T003R7_A26CMFilCod, T003R7_A1906CMFilPerAl, T003R7_A1927CMFilPerDs,
               T003R7_A1873CMFilLctCx, T003R7_A1897CMFilCRPro, T003R7_A625CMEmpCodBa, T003R7_A1594CMEmpCxFec, T003R7_A1970CMFilAbrCx, T003R7_A1895CMFilAceFi, T003R7_A1894CMFilAceNr, T003R7_A1964CMFilAcrDi, T003R7_A1876CMFilAceQt, T003R7_A1961CMFilAcrMi,
               T003R7_A1920CMFilAcuCE, T003R7_A1840CMFilAleFi, T003R7_A1953CMFilZerSe, T003R7_A2001CMFilAleVc, T003R7_A1981CMFilAltCx, T003R7_A1994CMFilAltGr, T003R7_A1965CMFilAltVl, T003R7_A1983CMFilBalMe, T003R7_A1956CMFilBckNF, T003R7_A1731CMFilBco_C,
               T003R7_A392CMFilBcoCo, T003R7_A8554CMFilFilBc, T003R7_A2049CMFilBxaCC, T003R7_A5877CMFilBxaDs, T003R7_A1971CMFilCapAu, T003R7_A1889CMFilCE1De, T003R7_A1890CMFilCE2De, T003R7_A679CMFilCECor, T003R7_A1985CMFilCEDsp, T003R7_A691CMFilCEMod,
               T003R7_A1977CMFilCENFC, T003R7_A1995CMFilCepDe, T003R7_A2031CMFilCEPPe, T003R7_A1913CMFilCICUl, T003R7_A1914CMFilCISUl, T003R7_A993CMFilCli, T003R7_A2021CMFilCliCu, T003R7_A1991CMFilCnfES, T003R7_A1924CMFilCodCl, T003R7_A1908CMFilCodEt,
               T003R7_A1850CMFilCodMS, T003R7_A2016CMFilCom_V, T003R7_A1963CMFilComVd, T003R7_A1932CMFilConPr, T003R7_A1898CMFilCPPrx, T003R7_A1919CMFilCRAce, T003R7_A1880CMFilCRAlt, T003R7_A1881CMFilCRIns, T003R7_A1877CMFilCRMod, T003R7_A1896CMFilCRNot,
               T003R7_A1918CMFilCRPar, T003R7_A1903CMFilCRPer, T003R7_A1900CMFilCRTIC, T003R7_A1871CMFilCRTip, T003R7_A1899CMFilCRTIV, T003R7_A1915CMFilCVP, T003R7_A1910CMFilCVVCo, T003R7_A1912CMFIlCVVNa, T003R7_A1911CMFIlCVVSi, T003R7_A2045CMFilCxaDe,
               T003R7_A1905CMFilDesRe, T003R7_A1860CMFilDspBc, T003R7_A1874CMFilEstFr, T003R7_A1916CMFilEtqBa, T003R7_A1909CMFilFaiTr, T003R7_A680CMFilFar, T003R7_A2023CMFilFec_C, T003R7_A1969CMFilFecCn, T003R7_A2038CMFIlFecCx, T003R7_A5717CMFilFilBx,
               T003R7_A1959CMFilFilPt, T003R7_A1922CMFilFinAl, T003R7_A1998CMFilFreTr, T003R7_A2030CMFilICPF, T003R7_A1944CMFilImp1C, T003R7_A1992CMFilImp_D, T003R7_A1888CMFilImpAs, T003R7_A1931CMFilImpCl, T003R7_A2022CMFilImpCN, T003R7_A1934CMFilImpCo,
               T003R7_A1945CMFilImpCx, T003R7_A1928CMFilImpDe, T003R7_A1936CMFilImpHo, T003R7_A2036CMFilImpNo, T003R7_A2007CMFilImpPr, T003R7_A2042CMFilImpRe, T003R7_A2029CMFilImpSe, T003R7_A1993CMFilImpTi, T003R7_A2041CMFilImpVl, T003R7_A1951CMFIlIncCa,
               T003R7_A2003CMFIlIndDt, T003R7_A2002CMFIlIndQt, T003R7_A1921CMFilIniAl, T003R7_A1835CMFilInsEs, T003R7_A1980CMFilIntEt, T003R7_A1987CMFilIRE, T003R7_A391CMFilDtaVa
                }
                , new Object[] {
               T003R8_A25CMEmpCod, T003R8_A26CMFilCod
                }
                , new Object[] {
               T003R9_A25CMEmpCod, T003R9_A26CMFilCod
                }
                , new Object[] {
               T003R10_A25CMEmpCod, T003R10_A26CMFilCod
                }
                , new Object[] {
                }
                , new Object[] {
                }
                , new Object[] {
                }
                , new Object[] {
               T003R14_A25CMEmpCod, T003R14_A26CMFilCod
                }
            }
         );
         // reloadDynamicLists(0) runs after pr_default has been assigned and before the key fields
         // and controls are set.
         reloadDynamicLists(0);
         // K26CMFilCod is zeroed, but edtCMFilCod is then given A26CMFilCod, a field this method
         // never assigns. The control therefore shows whatever A26CMFilCod holds at this point.
         // The (long) cast widens the value for setValue.
         K26CMFilCod = 0;
         ((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)(A26CMFilCod));
         // Z26CMFilCod is zeroed and edtCMFilCod receives A26CMFilCod a second time. A26CMFilCod
         // does not change in between, so the control ends up with the same value either way.
         Z26CMFilCod = 0;
         ((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)(A26CMFilCod));
         // The company key follows the same pattern: K25CMEmpCod becomes 0, and edtCMEmpCod is
         // given A25CMEmpCod, which this method does not set.
         K25CMEmpCod = 0;
         ((com.genexus.ui.GUIObject)edtCMEmpCod).setValue((long)(A25CMEmpCod));
         // Z25CMEmpCod becomes 0 and edtCMEmpCod again receives the unchanged A25CMEmpCod. After
         // these four assignments, the K and Z fields for both keys are 0.
         Z25CMEmpCod = 0;
         ((com.genexus.ui.GUIObject)edtCMEmpCod).setValue((long)(A25CMEmpCod));
         // The program name is fixed to the literal "TTCM12C", replacing the blank set earlier. It
         // is then copied into edtavPgmname so the control matches the field.
         AV23Pgmname = "TTCM12C";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV23Pgmname);
         // Gx_date gets today's date from DateTimeUtil.Today using context, replacing the
         // DateTime.MinValue set earlier. This line must come after that earlier assignment;
         // swapping them would leave Gx_date at MinValue.
         Gx_date = DateTimeUtil.Today( context);
         // edtavToday receives Gx_date directly, so the control shows the same date the field now
         // holds.
         edtavToday.setValue(Gx_date);
      }

   }
}
