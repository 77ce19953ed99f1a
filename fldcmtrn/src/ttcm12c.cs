/*
 * Holds the state of the ttcm12c screen for a record keyed by company and branch codes: an A field
 * per column, Z and K copies, mode and lookup flags, the controls of each tab page, and the arrays
 * pr_default fills for each cursor. getByPrimaryKey copies a cursor's element 0, such as
 * T003R3_A1825CMFilRazSo[0], into the A field with the same suffix, and that field's control has
 * the same type. The button handlers read A25CMEmpCod and A26CMFilCod, compare them with
 * Z25CMEmpCod and Z26CMFilCod, and leave RcdFound9 and Gx_mode set for later steps. Every field is
 * protected, so all parts of the partial class share them.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Resources;
namespace GeneXus.Programs {
	public partial class ttcm12c : GXTransaction
	{
		/// <summary>
		/// The new modifier hides the inherited members of these names. Code in GXTransaction keeps
		/// reading and writing its own fields, so a value set here is not seen there unless it is
		/// copied across.
		/// </summary>
		new protected short IsConfirmed ;
		new protected short IsModified ;
		/// <summary>
		/// btn_enter assigns this before it calls GetKey3R9, and btn_get and the four browse
		/// buttons assign it before their lookups, so the value is already in place while those
		/// lookups run. btn_select and btn_delete never assign it, so after them it still holds
		/// whatever the previous action set.
		/// </summary>
		new protected short nKeyPressed ;
		/// <summary>
		/// Columns held as short can only hold -32768 to 32767. A stored value outside that range
		/// cannot be held here, or in the short[] buffers or GUIObjectShort controls that share the
		/// suffix.
		/// </summary>
		protected short A1964CMFilAcrDi ;
		/// <summary>
		/// getByPrimaryKey fills this from T003R3_A2001CMFilAleVc[0] when the key check passes, and
		/// edtCMFilAleVc is its GUIObjectShort edit. Every short column declared in this block is
		/// loaded the same way, one element-0 copy per field. None of them is converted on the way,
		/// because each buffer is a short[] as well.
		/// </summary>
		protected short A2001CMFilAleVc ;
		/// <summary>
		/// A392CMFilBcoCo and A8554CMFilFilBc below have the short edits edtCMFilBcoCo and
		/// edtCMFilFilBc, with the same type as the fields. The string column A1731CMFilBco_C, with
		/// its string combo cmbCMFilBco_C, shares part of the name but not the type.
		/// </summary>
		protected short A392CMFilBcoCo ;
		protected short A8554CMFilFilBc ;
		protected short A691CMFilCEMod ;
		protected short A1913CMFilCICUl ;
		protected short A1914CMFilCISUl ;
		/// <summary>
		/// Shown through cmbCMFilCli, a GUIObjectShort combo. The value a combo of this kind holds
		/// is a short, unlike string combos such as cmbCMFilUsaCr, so any choice list on it works
		/// with numeric codes.
		/// </summary>
		protected short A993CMFilCli ;
		/// <summary>
		/// A1877CMFilCRMod and A1871CMFilCRTip are the two short CMFilCR columns. Every other
		/// CMFilCR column, such as A1880CMFilCRAlt or A1903CMFilCRPer, is a string. That is why
		/// cmbCMFilCRMod and cmbCMFilCRTip are GUIObjectShort, while cmbCMFilCRAlt and
		/// cmbCMFilCRPer are GUIObjectString.
		/// </summary>
		protected short A1877CMFilCRMod ;
		protected short A1871CMFilCRTip ;
		protected short A1915CMFilCVP ;
		protected short A1910CMFilCVVCo ;
		protected short A1912CMFIlCVVNa ;
		protected short A1911CMFIlCVVSi ;
		protected short A5717CMFilFilBx ;
		protected short A1922CMFilFinAl ;
		protected short A2002CMFIlIndQt ;
		protected short A1921CMFilIniAl ;
		protected short A1987CMFilIRE ;
		protected short A1854CMFilMedPg ;
		protected short A2027CMFilMIFAu ;
		/// <summary>
		/// Every CMFilMod column is short except A1940CMFilModRe, which is a string. This is why
		/// cmbCMFilModRe is a GUIObjectString while cmbCMFilModGa, cmbCMFilModIm and cmbCMFilModEt
		/// are GUIObjectShort. Moving a value between a ModRe field and any other Mod field needs a
		/// conversion.
		/// </summary>
		protected short A1986CMFilMod_T ;
		protected short A1907CMFilModBa ;
		protected short A1976CMFilModBo ;
		protected short A1962CMFilModEt ;
		protected short A1923CMFilModGa ;
		protected short A1901CMFilModIm ;
		protected short A2034CMFilModNo ;
		protected short A1883CMFilModTe ;
		protected short A1947CMFilMrgMe ;
		/// <summary>
		/// getByPrimaryKey copies this straight after A2406CMFILNFECa, whose name spells CMFIL in
		/// capitals. The two share the NFE part of their names but differ in type, string for that
		/// one and short for this one. Names are case-sensitive in C#, so each spelling has to be
		/// matched exactly.
		/// </summary>
		protected short A2407CMFilNFEMo ;
		protected short A1988CMFilNopCo ;
		protected short A2018CMFilNro_L ;
		protected short A1855CMFilNroLi ;
		protected short A1892CMFilPorSe ;
		protected short A1968CMFilProMo ;
		/// <summary>
		/// All seven CMFilQtd columns, from A1837CMFilQtdAl to A1926CMFilQtdPe, are short. The
		/// edits edtCMFilQtdDi, edtCMFilQtdMe and edtCMFilQtdCo are GUIObjectShort to match.
		/// </summary>
		protected short A1837CMFilQtdAl ;
		protected short A1838CMFilQtdBl ;
		protected short A1917CMFilQtdCo ;
		protected short A1952CMFilQtdDi ;
		protected short A1851CMFilQtdEr ;
		protected short A1975CMFilQtdMe ;
		protected short A1926CMFilQtdPe ;
		protected short A2000CMFilRecTr ;
		protected short A2033CMFilSerCF ;
		protected short A2044CMFilSisDe ;
		protected short A2043CMFilTipCa ;
		protected short A1510CMFilTipIm ;
		protected short A2046CMFilVarEt ;
		/// <summary>
		/// Of the four CMFilVda columns, A1930CMFilVdaPr and A1929CMFilVdaVi are short and are
		/// edited through edtCMFilVdaPr and edtCMFilVdaVi. A2020CMFilVdaEn and A1886CMFilVdaEs are
		/// strings and are shown through the string combos cmbCMFilVdaEn and cmbCMFilVdaEs.
		/// </summary>
		protected short A1930CMFilVdaPr ;
		protected short A1929CMFilVdaVi ;
		/// <summary>
		/// This and A9832CMFilBcoBo are copied near the start of getByPrimaryKey, right after the
		/// decimals A9829CMFilPerPi and A9830CMFilVlrBo. The copies follow the order of the T003R3
		/// arrays, where these four come straight after the string columns A9699CMFilRec40 to
		/// A9701CMFilRomEn.
		/// </summary>
		protected short A9831CMFilBcoPi ;
		protected short A9832CMFilBcoBo ;
		/// <summary>
		/// These Z fields repeat the A fields at 23 to 75 one for one, in the same order, with the
		/// same type and name suffix. Changing a column's type means changing the A field, the Z
		/// field and every T003R array that carries that suffix.
		/// </summary>
		protected short Z1964CMFilAcrDi ;
		/// <summary>
		/// getByPrimaryKey assigns none of the short Z twins. Among the Z fields, it writes only
		/// Z25CMEmpCod and Z26CMFilCod, so a successful fetch changes no value in this block.
		/// </summary>
		protected short Z2001CMFilAleVc ;
		protected short Z392CMFilBcoCo ;
		protected short Z8554CMFilFilBc ;
		protected short Z691CMFilCEMod ;
		protected short Z1913CMFilCICUl ;
		protected short Z1914CMFilCISUl ;
		protected short Z993CMFilCli ;
		protected short Z1877CMFilCRMod ;
		protected short Z1871CMFilCRTip ;
		protected short Z1915CMFilCVP ;
		protected short Z1910CMFilCVVCo ;
		protected short Z1912CMFIlCVVNa ;
		protected short Z1911CMFIlCVVSi ;
		protected short Z5717CMFilFilBx ;
		protected short Z1922CMFilFinAl ;
		protected short Z2002CMFIlIndQt ;
		protected short Z1921CMFilIniAl ;
		protected short Z1987CMFilIRE ;
		protected short Z1854CMFilMedPg ;
		protected short Z2027CMFilMIFAu ;
		protected short Z1986CMFilMod_T ;
		protected short Z1907CMFilModBa ;
		protected short Z1976CMFilModBo ;
		protected short Z1962CMFilModEt ;
		protected short Z1923CMFilModGa ;
		protected short Z1901CMFilModIm ;
		protected short Z2034CMFilModNo ;
		protected short Z1883CMFilModTe ;
		protected short Z1947CMFilMrgMe ;
		protected short Z2407CMFilNFEMo ;
		protected short Z1988CMFilNopCo ;
		protected short Z2018CMFilNro_L ;
		protected short Z1855CMFilNroLi ;
		protected short Z1892CMFilPorSe ;
		protected short Z1968CMFilProMo ;
		protected short Z1837CMFilQtdAl ;
		protected short Z1838CMFilQtdBl ;
		protected short Z1917CMFilQtdCo ;
		protected short Z1952CMFilQtdDi ;
		protected short Z1851CMFilQtdEr ;
		protected short Z1975CMFilQtdMe ;
		protected short Z1926CMFilQtdPe ;
		protected short Z2000CMFilRecTr ;
		protected short Z2033CMFilSerCF ;
		protected short Z2044CMFilSisDe ;
		protected short Z2043CMFilTipCa ;
		protected short Z1510CMFilTipIm ;
		protected short Z2046CMFilVarEt ;
		protected short Z1930CMFilVdaPr ;
		protected short Z1929CMFilVdaVi ;
		protected short Z9831CMFilBcoPi ;
		protected short Z9832CMFilBcoBo ;
		/// <summary>
		/// The company and branch keys are short in the K, A and Z fields, in the aP0 and aP1
		/// parameters, and in every key buffer. Each code must fit -32768 to 32767, and widening it
		/// means changing all of these together.
		/// </summary>
		protected short K25CMEmpCod ;
		/// <summary>
		/// Passed first, ahead of A26CMFilCod, to each key cursor the navigation code opens:
		/// cursors 1, 7 and 8 all receive the pair in that order. move_next and move_previous never
		/// write this field, so browsing with the arrow buttons stays inside one company.
		/// </summary>
		protected short A25CMEmpCod ;
		/// <summary>
		/// Written at the end of getByPrimaryKey together with K25CMEmpCod, whether or not a row
		/// came back. After a miss the K pair names the key that failed, while Z25CMEmpCod and
		/// Z26CMFilCod still name the last key that loaded.
		/// </summary>
		protected short K26CMFilCod ;
		/// <summary>
		/// move_next and move_previous change only this field. For example, with company 3 and
		/// branch 4, if cursor 7 yields rows (3,4) then (3,9), the loop skips (3,4), takes (3,9)
		/// and sets this to 9 with RcdFound9 at 1. If it yields (3,4) then (5,1), the company
		/// differs, so this stays 4 and RcdFound9 stays 0.
		/// </summary>
		protected short A26CMFilCod ;
		/// <summary>
		/// These AV fields are short, so an event code or branch number placed in them must fit
		/// -32768 to 32767.
		/// </summary>
		protected short AV11V1 ;
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV16Evento_Retorno ;
		protected short GX_JID ;
		/// <summary>
		/// btn_enter uses this pair to tell an edited key from a loaded one. Suppose company 1,
		/// branch 5 was fetched and the screen is not in insert mode, and the user types branch 6.
		/// If 6 exists, A26CMFilCod (6) differs from Z26CMFilCod (5), so GXM_getbeforeupd is
		/// raised. If 6 does not exist, the mode becomes INS and Insert3R9 runs.
		/// </summary>
		protected short Z25CMEmpCod ;
		/// <summary>
		/// Both Z keys start at 0, the default for a short, and change only when getByPrimaryKey
		/// finds a row. Until the first successful fetch, a typed key of company 0 and branch 0
		/// compares equal to them in btn_enter and btn_delete.
		/// </summary>
		protected short Z26CMFilCod ;
		/// <summary>
		/// RcdFound9 is a short, not a bool, so code tests it against a number rather than true or
		/// false.
		/// </summary>
		protected short RcdFound9 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// trnEnded is an int while the other state flags near it are short. Assignments between
		/// them need a cast.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// These int columns have Z twins at 148 to 151 and int[] buffers in T003R2, T003R3 and
		/// T003R7. Their edit controls are GUIObjectInt, so all of them change together.
		/// </summary>
		protected int A1985CMFilCEDsp ;
		/// <summary>
		/// Loaded from the int[] element T003R3_A1924CMFilCodCl[0], so its value crosses unchanged.
		/// Assigning it to one of the short fields of this class needs a cast, which in unchecked
		/// C# keeps only the low 16 bits.
		/// </summary>
		protected int A1924CMFilCodCl ;
		protected int A1850CMFilCodMS ;
		protected int A1898CMFilCPPrx ;
		protected int Z1985CMFilCEDsp ;
		protected int Z1924CMFilCodCl ;
		protected int Z1850CMFilCodMS ;
		protected int Z1898CMFilCPPrx ;
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// These columns are long and the others are int or short. Copying one of them into a short
		/// or int in unchecked C# drops the high bits. For example, 70000 cast to short becomes
		/// 4464.
		/// </summary>
		protected long A1977CMFilCENFC ;
		/// <summary>
		/// Read from the long[] buffer T003R3_A1904CMFilPrxCo with no conversion. A1847CMFilPrxNr
		/// and A2008CMFilPrxOr load straight after it in getByPrimaryKey, following the T003R3
		/// order.
		/// </summary>
		protected long A1904CMFilPrxCo ;
		protected long A1847CMFilPrxNr ;
		protected long A2008CMFilPrxOr ;
		protected long Z1977CMFilCENFC ;
		protected long Z1904CMFilPrxCo ;
		protected long Z1847CMFilPrxNr ;
		protected long Z2008CMFilPrxOr ;
		/// <summary>
		/// AV19ALTURA and AV20LARGURA are long. Passing them to an API that takes int needs an
		/// explicit cast, which may truncate.
		/// </summary>
		protected long AV19ALTURA ;
		protected long AV20LARGURA ;
		/// <summary>
		/// These amounts and rates are decimal, so base-10 fractions are exact. For example, 12.5
		/// plus 0.1 gives 12.6 with no binary rounding. The Z twins at 175 to 185 and the decimal[]
		/// buffers share the type.
		/// </summary>
		protected decimal A1860CMFilDspBc ;
		/// <summary>
		/// A1950CMFilOrc1I and A1870CMFIlOrc1P load one after the other from T003R3. The second
		/// name spells CMFIl with a capital I, and its buffer and Z twin use the same spelling, so
		/// a search for it must match that case.
		/// </summary>
		protected decimal A1950CMFilOrc1I ;
		protected decimal A1870CMFIlOrc1P ;
		/// <summary>
		/// The CMFilPer columns split by type. A2013CMFilPerIR, A1984CMFilPerIS, A2014CMFilPerSe
		/// and A9829CMFilPerPi are decimal, with GUIObjectDecimal2 edits. A1906CMFilPerAl,
		/// A1938CMFilPerFr and the other Per columns are strings shown through string combos.
		/// </summary>
		protected decimal A2013CMFilPerIR ;
		protected decimal A1984CMFilPerIS ;
		protected decimal A2014CMFilPerSe ;
		/// <summary>
		/// Edited through edtCMFilPrcAc, a GUIObjectDecimal2, like A1946CMFilPrcMr through
		/// edtCMFilPrcMr and A5728CMFilPrcPo through edtCMFilPrcPo. All three are copied from
		/// decimal[] elements of T003R3, so no rounding step sits between buffer and field.
		/// </summary>
		protected decimal A684CMFilPrcAc ;
		protected decimal A1946CMFilPrcMr ;
		protected decimal A5728CMFilPrcPo ;
		protected decimal A9829CMFilPerPi ;
		protected decimal A9830CMFilVlrBo ;
		protected decimal Z1860CMFilDspBc ;
		protected decimal Z1950CMFilOrc1I ;
		protected decimal Z1870CMFIlOrc1P ;
		protected decimal Z2013CMFilPerIR ;
		protected decimal Z1984CMFilPerIS ;
		protected decimal Z2014CMFilPerSe ;
		protected decimal Z684CMFilPrcAc ;
		protected decimal Z1946CMFilPrcMr ;
		protected decimal Z5728CMFilPrcPo ;
		protected decimal Z9829CMFilPerPi ;
		protected decimal Z9830CMFilVlrBo ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		/// <summary>
		/// The Z twins of this string block are at 310 to 429, except A2408CMFilNFEDM and
		/// A2409CMFilNFEDT. Their twins are declared later at 441 and 442, and they also carry n
		/// flags.
		/// </summary>
		protected string A1906CMFilPerAl ;
		/// <summary>
		/// Together with A1906CMFilPerAl and A1873CMFilLctCx, this comes late in getByPrimaryKey's
		/// copy list, after A1929CMFilVdaVi. Its buffer follows T003R3_A26CMFilCod in the column
		/// order, and the copies skip that key array.
		/// </summary>
		protected string A1927CMFilPerDs ;
		protected string A1873CMFilLctCx ;
		protected string A1897CMFilCRPro ;
		/// <summary>
		/// T003R3 has no array for this or for A2409CMFilNFEDT, so getByPrimaryKey does not assign
		/// either one. The arrays declared for them are in T003R5 and T003R7, each beside an n-flag
		/// array.
		/// </summary>
		protected string A2408CMFilNFEDM ;
		protected string A2409CMFilNFEDT ;
		protected string A1970CMFilAbrCx ;
		protected string A1895CMFilAceFi ;
		protected string A1894CMFilAceNr ;
		protected string A1876CMFilAceQt ;
		protected string A1961CMFilAcrMi ;
		protected string A1920CMFilAcuCE ;
		protected string A1840CMFilAleFi ;
		protected string A1953CMFilZerSe ;
		protected string A1981CMFilAltCx ;
		protected string A1994CMFilAltGr ;
		protected string A1965CMFilAltVl ;
		protected string A1983CMFilBalMe ;
		protected string A1731CMFilBco_C ;
		protected string A2049CMFilBxaCC ;
		protected string A5877CMFilBxaDs ;
		protected string A1971CMFilCapAu ;
		protected string A1889CMFilCE1De ;
		protected string A1890CMFilCE2De ;
		protected string A679CMFilCECor ;
		protected string A1995CMFilCepDe ;
		protected string A2031CMFilCEPPe ;
		protected string A2021CMFilCliCu ;
		protected string A1991CMFilCnfES ;
		protected string A1908CMFilCodEt ;
		protected string A2016CMFilCom_V ;
		protected string A1963CMFilComVd ;
		protected string A1932CMFilConPr ;
		protected string A1919CMFilCRAce ;
		protected string A1880CMFilCRAlt ;
		protected string A1881CMFilCRIns ;
		protected string A1896CMFilCRNot ;
		protected string A1918CMFilCRPar ;
		protected string A1903CMFilCRPer ;
		protected string A1900CMFilCRTIC ;
		protected string A1899CMFilCRTIV ;
		protected string A2045CMFilCxaDe ;
		protected string A1905CMFilDesRe ;
		protected string A1874CMFilEstFr ;
		protected string A1916CMFilEtqBa ;
		protected string A1909CMFilFaiTr ;
		protected string A680CMFilFar ;
		protected string A2023CMFilFec_C ;
		protected string A1969CMFilFecCn ;
		protected string A2038CMFIlFecCx ;
		protected string A1998CMFilFreTr ;
		protected string A2030CMFilICPF ;
		/// <summary>
		/// Every CMFilImp column, from A1944CMFilImp1C to A2041CMFilImpVl, is a string, and combos
		/// such as cmbCMFilImpSe and cmbCMFilImpCN are GUIObjectString. The similarly named
		/// A1510CMFilTipIm is a short with the GUIObjectShort combo cmbCMFilTipIm.
		/// </summary>
		protected string A1944CMFilImp1C ;
		protected string A1992CMFilImp_D ;
		protected string A1888CMFilImpAs ;
		protected string A1931CMFilImpCl ;
		protected string A2022CMFilImpCN ;
		protected string A1934CMFilImpCo ;
		protected string A1945CMFilImpCx ;
		protected string A1928CMFilImpDe ;
		protected string A1936CMFilImpHo ;
		protected string A2036CMFilImpNo ;
		protected string A2007CMFilImpPr ;
		protected string A2042CMFilImpRe ;
		protected string A2029CMFilImpSe ;
		protected string A1993CMFilImpTi ;
		protected string A2041CMFilImpVl ;
		protected string A1951CMFIlIncCa ;
		protected string A1835CMFilInsEs ;
		protected string A1980CMFilIntEt ;
		protected string A2009CMFilLctIt ;
		protected string A693CMFilLctLo ;
		protected string A2010CMFilLctOu ;
		protected string A1140CMFilLctPr ;
		protected string A2012CMFilLctTr ;
		protected string A1882CMFilLimTa ;
		protected string A683CMFilLojEs ;
		protected string A1940CMFilModRe ;
		protected string A2040CMFilMosCa ;
		protected string A1884CMFilMosFo ;
		protected string A1954CMFilMosPa ;
		protected string A1999CMFilNom_I ;
		protected string A1989CMFilNomIm ;
		protected string A2006CMFilNotPr ;
		protected string A2028CMFilNotVc ;
		protected string A2015CMFilOutPu ;
		protected string A2019CMFilPerAc ;
		protected string A1939CMFilPerDa ;
		protected string A1957CMFilPerDi ;
		protected string A1938CMFilPerFr ;
		protected string A1730CMFilPerIc ;
		protected string A1949CMFilPerJn ;
		protected string A1925CMFilPerLc ;
		protected string A1937CMFilPerZe ;
		protected string A1902CMFilPreBa ;
		protected string A2047CMFilProLc ;
		protected string A1979CMFilRecCC ;
		protected string A2024CMFilRecCh ;
		protected string A2032CMFilResCx ;
		protected string A2156CMFilRTeSN ;
		protected string A2048CMFilSaiPr ;
		protected string A2157CMFilSenRT ;
		protected string A2155CMFilSenSu ;
		protected string A1990CMFilSenUl ;
		protected string A2025CMFilSer ;
		protected string A1885CMFilSNGPC ;
		protected string A2026CMFilSSe ;
		protected string A2005CMFilTelSN ;
		protected string A1878CMFilTipVd ;
		protected string A1973CMFilTMV ;
		protected string A1893CMFilTodPr ;
		/// <summary>
		/// All seven CMFilUsa columns are strings, shown through GUIObjectString combos such as
		/// cmbCMFilUsaCP and cmbCMFilUsaSG. A value in one of them compares with another string
		/// field directly, with no conversion.
		/// </summary>
		protected string A1948CMFilUsaCP ;
		protected string A1978CMFilUsaCr ;
		protected string A2011CMFilUsaNo ;
		protected string A5729CMFilUsaPo ;
		protected string A992CMFilUsaSG ;
		protected string A692CMFilUsaTa ;
		protected string A1879CMFilUsaTe ;
		protected string A2037CMFilUsuCh ;
		protected string A2020CMFilVdaEn ;
		protected string A1886CMFilVdaEs ;
		/// <summary>
		/// This is the first value getByPrimaryKey copies, because T003R3_A1933CMFilVlrPr heads the
		/// T003R3 list. It is a string shown through the string combo cmbCMFilVlrPr.
		/// </summary>
		protected string A1933CMFilVlrPr ;
		/// <summary>
		/// getByPrimaryKey assigns none of these string Z twins. A string field that nothing has
		/// assigned holds null, the C# default, and null is not equal to an empty string under ==.
		/// </summary>
		protected string Z1906CMFilPerAl ;
		protected string Z1927CMFilPerDs ;
		protected string Z1873CMFilLctCx ;
		protected string Z1897CMFilCRPro ;
		protected string Z1970CMFilAbrCx ;
		protected string Z1895CMFilAceFi ;
		protected string Z1894CMFilAceNr ;
		protected string Z1876CMFilAceQt ;
		protected string Z1961CMFilAcrMi ;
		protected string Z1920CMFilAcuCE ;
		protected string Z1840CMFilAleFi ;
		protected string Z1953CMFilZerSe ;
		protected string Z1981CMFilAltCx ;
		protected string Z1994CMFilAltGr ;
		protected string Z1965CMFilAltVl ;
		protected string Z1983CMFilBalMe ;
		protected string Z1731CMFilBco_C ;
		protected string Z2049CMFilBxaCC ;
		protected string Z5877CMFilBxaDs ;
		protected string Z1971CMFilCapAu ;
		protected string Z1889CMFilCE1De ;
		protected string Z1890CMFilCE2De ;
		protected string Z679CMFilCECor ;
		protected string Z1995CMFilCepDe ;
		protected string Z2031CMFilCEPPe ;
		protected string Z2021CMFilCliCu ;
		protected string Z1991CMFilCnfES ;
		protected string Z1908CMFilCodEt ;
		protected string Z2016CMFilCom_V ;
		protected string Z1963CMFilComVd ;
		protected string Z1932CMFilConPr ;
		protected string Z1919CMFilCRAce ;
		protected string Z1880CMFilCRAlt ;
		protected string Z1881CMFilCRIns ;
		protected string Z1896CMFilCRNot ;
		protected string Z1918CMFilCRPar ;
		protected string Z1903CMFilCRPer ;
		protected string Z1900CMFilCRTIC ;
		protected string Z1899CMFilCRTIV ;
		protected string Z2045CMFilCxaDe ;
		protected string Z1905CMFilDesRe ;
		protected string Z1874CMFilEstFr ;
		protected string Z1916CMFilEtqBa ;
		protected string Z1909CMFilFaiTr ;
		protected string Z680CMFilFar ;
		protected string Z2023CMFilFec_C ;
		protected string Z1969CMFilFecCn ;
		protected string Z2038CMFIlFecCx ;
		protected string Z1998CMFilFreTr ;
		protected string Z2030CMFilICPF ;
		protected string Z1944CMFilImp1C ;
		protected string Z1992CMFilImp_D ;
		protected string Z1888CMFilImpAs ;
		protected string Z1931CMFilImpCl ;
		protected string Z2022CMFilImpCN ;
		protected string Z1934CMFilImpCo ;
		protected string Z1945CMFilImpCx ;
		protected string Z1928CMFilImpDe ;
		protected string Z1936CMFilImpHo ;
		protected string Z2036CMFilImpNo ;
		protected string Z2007CMFilImpPr ;
		protected string Z2042CMFilImpRe ;
		protected string Z2029CMFilImpSe ;
		protected string Z1993CMFilImpTi ;
		protected string Z2041CMFilImpVl ;
		protected string Z1951CMFIlIncCa ;
		protected string Z1835CMFilInsEs ;
		protected string Z1980CMFilIntEt ;
		protected string Z2009CMFilLctIt ;
		protected string Z693CMFilLctLo ;
		protected string Z2010CMFilLctOu ;
		protected string Z1140CMFilLctPr ;
		protected string Z2012CMFilLctTr ;
		protected string Z1882CMFilLimTa ;
		protected string Z683CMFilLojEs ;
		protected string Z1940CMFilModRe ;
		protected string Z2040CMFilMosCa ;
		protected string Z1884CMFilMosFo ;
		protected string Z1954CMFilMosPa ;
		protected string Z1999CMFilNom_I ;
		protected string Z1989CMFilNomIm ;
		protected string Z2006CMFilNotPr ;
		protected string Z2028CMFilNotVc ;
		protected string Z2015CMFilOutPu ;
		protected string Z2019CMFilPerAc ;
		protected string Z1939CMFilPerDa ;
		protected string Z1957CMFilPerDi ;
		protected string Z1938CMFilPerFr ;
		protected string Z1730CMFilPerIc ;
		protected string Z1949CMFilPerJn ;
		protected string Z1925CMFilPerLc ;
		protected string Z1937CMFilPerZe ;
		protected string Z1902CMFilPreBa ;
		protected string Z2047CMFilProLc ;
		protected string Z1979CMFilRecCC ;
		protected string Z2024CMFilRecCh ;
		protected string Z2032CMFilResCx ;
		protected string Z2156CMFilRTeSN ;
		protected string Z2048CMFilSaiPr ;
		protected string Z2157CMFilSenRT ;
		protected string Z2155CMFilSenSu ;
		protected string Z1990CMFilSenUl ;
		protected string Z2025CMFilSer ;
		protected string Z1885CMFilSNGPC ;
		protected string Z2026CMFilSSe ;
		protected string Z2005CMFilTelSN ;
		protected string Z1878CMFilTipVd ;
		protected string Z1973CMFilTMV ;
		protected string Z1893CMFilTodPr ;
		protected string Z1948CMFilUsaCP ;
		protected string Z1978CMFilUsaCr ;
		protected string Z2011CMFilUsaNo ;
		protected string Z5729CMFilUsaPo ;
		protected string Z992CMFilUsaSG ;
		protected string Z692CMFilUsaTa ;
		protected string Z1879CMFilUsaTe ;
		protected string Z2037CMFilUsuCh ;
		protected string Z2020CMFilVdaEn ;
		protected string Z1886CMFilVdaEs ;
		protected string Z1933CMFilVlrPr ;
		/// <summary>
		/// These two columns carry the CMEmp prefix rather than CMFil. T003R4 returns only this
		/// pair, and T003R7 returns it as well, but T003R3 and T003R2 do not.
		/// </summary>
		protected string A1594CMEmpCxFec ;
		/// <summary>
		/// getByPrimaryKey copies neither this nor A1594CMEmpCxFec, since no T003R3 array carries
		/// them. A fetch through that method alone therefore does not refresh what cmbCMEmpCxFec,
		/// the string combo with that suffix, shows.
		/// </summary>
		protected string A625CMEmpCodBa ;
		/// <summary>
		/// A2051CMFilArrTr is paired with n2051CMFilArrTr at 456 and Z2051CMFilArrTr at 443. It is
		/// read by T003R6 and T003R7 only.
		/// </summary>
		protected string A2051CMFilArrTr ;
		protected string AV9CMEmpNomFa ;
		protected string AV10UsuNom ;
		protected string AV23Pgmname ;
		/// <summary>
		/// These are string arrays. An element may be null until it is assigned, so reading one
		/// before it is filled gives null, not an empty string.
		/// </summary>
		protected string[] AV17Programa_Autoridade ;
		protected string[] AV18V_Eventos ;
		protected string scmdbuf ;
		/// <summary>
		/// These five Z twins belong to the five string columns that T003R3 does not carry: the two
		/// CMEmp columns, the two NFED columns and A2051CMFilArrTr. They are declared apart from
		/// the main block of string Z twins.
		/// </summary>
		protected string Z625CMEmpCodBa ;
		protected string Z1594CMEmpCxFec ;
		protected string Z2408CMFilNFEDM ;
		protected string Z2409CMFilNFEDT ;
		protected string Z2051CMFilArrTr ;
		/// <summary>
		/// sMode9 is a plain string. Comparisons against it are ordinal unless a culture is given.
		/// </summary>
		protected string sMode9 ;
		/// <summary>
		/// These two dates have Z twins at 447 and 448 and DateTime[] buffers in T003R2, T003R3 and
		/// T003R7. An unset DateTime holds the type's default value, not null.
		/// </summary>
		protected DateTime A2003CMFIlIndDt ;
		/// <summary>
		/// This is the last value getByPrimaryKey copies, from T003R3_A391CMFilDtaVa[0].
		/// edtCMFilDtaVa, a GUIObjectDatetime declared among the first page's controls, has the
		/// same DateTime type.
		/// </summary>
		protected DateTime A391CMFilDtaVa ;
		protected DateTime Z2003CMFIlIndDt ;
		protected DateTime Z391CMFilDtaVa ;
		/// <summary>
		/// This date has no Z twin, no n flag and no cursor array among these declarations.
		/// getByPrimaryKey does not assign it in its own body.
		/// </summary>
		protected DateTime A8771CMFilVctSi ;
		/// <summary>
		/// Gx_date and GXt_date1 are DateTime values. They hold the type's default value until
		/// assigned.
		/// </summary>
		protected DateTime Gx_date ;
		protected DateTime AV14DtaIni ;
		protected DateTime AV15DtaFin ;
		protected DateTime GXt_date1 ;
		/// <summary>
		/// Only these three columns have an n flag at the instance level. They match the bool
		/// arrays in T003R5, T003R6 and T003R7. The value field and its flag are separate, so
		/// reading one says nothing about the other.
		/// </summary>
		protected bool n2408CMFilNFEDM ;
		protected bool n2409CMFilNFEDT ;
		protected bool n2051CMFilArrTr ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		/// <summary>
		/// This second string block has its Z twins at 470 to 480, in the same order. Each column
		/// also appears as a string[] in T003R2, T003R3 and T003R7.
		/// </summary>
		protected string A1956CMFilBckNF ;
		protected string A1959CMFilFilPt ;
		protected string A1869CMFilN_Lic ;
		protected string A2406CMFILNFECa ;
		protected string A1857CMFilNomSi ;
		protected string A2050CMFilPthBu ;
		/// <summary>
		/// Copied from T003R3_A1825CMFilRazSo[0] like the other non-key columns and shown by
		/// edtCMFilRazSo. btn_get and all four browse buttons name that control for the next focus.
		/// </summary>
		protected string A1825CMFilRazSo ;
		protected string A1958CMFilTolPt ;
		/// <summary>
		/// A9699CMFilRec40, A9700CMFilRec80 and A9701CMFilRomEn are the second to fourth values
		/// copied in getByPrimaryKey, right after A1933CMFilVlrPr. Like the rest of this block they
		/// are strings, with string[] arrays in T003R3, T003R2 and T003R7.
		/// </summary>
		protected string A9699CMFilRec40 ;
		protected string A9700CMFilRec80 ;
		protected string A9701CMFilRomEn ;
		protected string Z1956CMFilBckNF ;
		protected string Z1959CMFilFilPt ;
		protected string Z1869CMFilN_Lic ;
		protected string Z2406CMFILNFECa ;
		protected string Z1857CMFilNomSi ;
		protected string Z2050CMFilPthBu ;
		protected string Z1825CMFilRazSo ;
		protected string Z1958CMFilTolPt ;
		protected string Z9699CMFilRec40 ;
		protected string Z9700CMFilRec80 ;
		protected string Z9701CMFilRomEn ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Provides every message text the navigation code shows. GetMessage turns keys such as
		/// GXM_keynfound or GXM_norectobrow into the text passed to pushError or msgStatus, and the
		/// same calls pass an empty Object[] as the second argument.
		/// </summary>
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// These parameters have the same short type as the K, A and Z key fields, so a company or
		/// branch code passes between them without conversion.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected GXPanel GXPanel1 ;
		/// <summary>
		/// The AV edit controls follow the types of their AV fields. edtavEc, edtavFilcod and
		/// edtavV1 are GUIObjectShort because AV7Ec, AV8FilCod and AV11V1 are short, and the name
		/// controls are string.
		/// </summary>
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		/// <summary>
		/// The tab pages below are declared one after another with their controls. Declaration
		/// order alone does not place a control on a page.
		/// </summary>
		protected GXTabControl tctrlTabelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// This page declares the key edits and the first set of combo controls.
		/// </summary>
		protected GXTabPage tpageTabpageelement1 ;
		/// <summary>
		/// The key edits are GUIObjectShort, so any code typed in is limited to the short range of
		/// the key fields.
		/// </summary>
		protected GUIObjectShort edtCMEmpCod ;
		protected GUIObjectShort edtCMFilCod ;
		/// <summary>
		/// btn_get and each browse button call setNextFocus with this control, even when the lookup
		/// found nothing. In btn_get a missing key first names edtCMEmpCod, and the later call then
		/// names this control. Saves, deletes and key errors name edtCMEmpCod instead.
		/// </summary>
		protected GUIObjectString edtCMFilRazSo ;
		/// <summary>
		/// Each combo or edit control's GUIObject type follows its column's type. For example,
		/// cmbCMFilModGa is GUIObjectShort because A1923CMFilModGa is short, and cmbCMFilCRPer is
		/// GUIObjectString because A1903CMFilCRPer is string. A column type change needs the
		/// control type changed as well.
		/// </summary>
		protected GUIObjectString cmbCMFilCRPer ;
		protected GUIObjectString cmbCMFilBxaCC ;
		protected GUIObjectDatetime edtCMFilDtaVa ;
		protected GUIObjectShort cmbCMFilModGa ;
		protected GUIObjectString cmbCMFilUsaCr ;
		protected GUIObjectShort cmbCMFilCli ;
		protected GUIObjectShort cmbCMFilMod_T ;
		protected IGXButton bttButtonelement5 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement9 ;
		protected GXTabPage tpageTabpageelement2 ;
		protected GUIObjectShort edtCMFilIniAl ;
		protected GUIObjectShort edtCMFilFinAl ;
		protected GUIObjectShort edtCMFilAleVc ;
		protected GUIObjectShort edtCMFIlIndQt ;
		protected GUIObjectString cmbCMFilLctOu ;
		protected GUIObjectString cmbCMFilUsuCh ;
		protected GUIObjectString cmbCMFilAltGr ;
		protected GUIObjectString cmbCMFilFecCn ;
		protected GUIObjectString cmbCMFilFec_C ;
		protected GUIObjectString cmbCMFIlIncCa ;
		protected GUIObjectShort edtCMFilQtdDi ;
		protected GUIObjectString cmbCMFilBxaDs ;
		/// <summary>
		/// These controls are GUIObjectDecimal2 over decimal columns. edtCMFilBcoPi and
		/// edtCMFilBcoBo next to them are GUIObjectShort because A9831CMFilBcoPi and
		/// A9832CMFilBcoBo are short.
		/// </summary>
		protected GUIObjectDecimal2 edtCMFilPerPi ;
		protected GUIObjectShort edtCMFilBcoPi ;
		protected GUIObjectDecimal2 edtCMFilVlrBo ;
		protected GUIObjectShort edtCMFilBcoBo ;
		protected ILabel lblLabelelement32 ;
		protected ILabel lblLabelelement31 ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelelement29 ;
		protected ILabel lblLabelelement30 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement33 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement27 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelcontrol3 ;
		protected ILabel lblLabelcontrol2 ;
		protected ILabel lblLabelcontrol4 ;
		protected IGXRectangle rctLineelement2 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectcontrol1 ;
		protected GXTabPage tpageTabpageelement3 ;
		protected GUIObjectString cmbCMFilModRe ;
		protected GUIObjectShort cmbCMFilProMo ;
		protected GUIObjectString cmbCMFilProLc ;
		protected GUIObjectString cmbCMFilLctPr ;
		protected GUIObjectString cmbCMFilPerLc ;
		protected GUIObjectString cmbCMFilVdaEs ;
		protected GUIObjectString cmbCMFilCECor ;
		protected GUIObjectString cmbCMFilSenUl ;
		protected GUIObjectString cmbCMFilCEPPe ;
		/// <summary>
		/// edtCMFilCEDsp is GUIObjectInt because A1985CMFilCEDsp is int, not short like most
		/// numeric columns on this page.
		/// </summary>
		protected GUIObjectInt edtCMFilCEDsp ;
		protected ILabel lblLabelelement43 ;
		protected ILabel lblLabelelement42 ;
		protected ILabel lblLabelelement35 ;
		protected ILabel lblLabelelement44 ;
		protected ILabel lblLabelelement34 ;
		protected ILabel lblLabelelement45 ;
		protected ILabel lblLabelelement46 ;
		protected ILabel lblLabelelement39 ;
		protected ILabel lblLabelelement37 ;
		protected ILabel lblLabelelement38 ;
		protected ILabel lblLabelelement36 ;
		protected ILabel lblLabelelement41 ;
		protected ILabel lblLabelelement40 ;
		protected GXTabPage tpageTabpageelement4 ;
		protected GUIObjectString cmbCMFilUsaTa ;
		protected GUIObjectString cmbCMFilAltVl ;
		protected GUIObjectShort cmbCMFilCEMod ;
		protected GUIObjectString cmbCMFilLctLo ;
		protected GUIObjectString cmbCMFilEstFr ;
		protected GUIObjectString cmbCMFilConPr ;
		protected GUIObjectString cmbCMFilTodPr ;
		protected GUIObjectString cmbCMFilPerFr ;
		protected GUIObjectString edtCMFilMosFo ;
		protected GUIObjectString cmbCMFilUsaSG ;
		protected GUIObjectString cmbCMFilAcuCE ;
		protected GUIObjectString edtCMFilPthBu ;
		protected GUIObjectString cmbCMFilLojEs ;
		protected ILabel lblLabelelement47 ;
		protected ILabel lblLabelelement62 ;
		protected ILabel lblLabelelement61 ;
		protected ILabel lblLabelelement49 ;
		protected ILabel lblLabelelement57 ;
		protected ILabel lblLabelelement60 ;
		protected ILabel lblLabelelement59 ;
		protected ILabel lblLabelelement58 ;
		protected ILabel lblLabelelement55 ;
		protected ILabel lblLabelelement56 ;
		protected ILabel lblLabelelement54 ;
		protected ILabel lblLabelelement51 ;
		protected ILabel lblLabelelement50 ;
		protected ILabel lblLabelelement48 ;
		protected ILabel lblLabelelement52 ;
		protected ILabel lblLabelelement53 ;
		protected IGXRectangle rctRectelement3 ;
		protected GXTabPage tpageTabpageelement5 ;
		protected GUIObjectString edtCMFilDesRe ;
		protected GUIObjectString edtCMFilCE1De ;
		protected GUIObjectString edtCMFilCE2De ;
		protected ILabel lblLabelelement66 ;
		protected ILabel lblLabelelement65 ;
		protected ILabel lblLabelelement64 ;
		protected ILabel lblLabelelement63 ;
		protected IGXRectangle rctLineelement5 ;
		protected IGXRectangle rctLineelement4 ;
		protected IGXRectangle rctLineelement3 ;
		protected GXTabPage tpageTabpageelement6 ;
		/// <summary>
		/// This page mixes int and long controls. edtCMFilCPPrx and edtCMFilCodCl are int, while
		/// edtCMFilPrxCo, edtCMFilPrxOr and edtCMFilCENFC are long, each following its A field.
		/// </summary>
		protected GUIObjectInt edtCMFilCPPrx ;
		protected GUIObjectLong edtCMFilPrxCo ;
		protected GUIObjectLong edtCMFilPrxOr ;
		protected GUIObjectInt edtCMFilCodCl ;
		protected GUIObjectString cmbCMFilZerSe ;
		protected GUIObjectLong edtCMFilCENFC ;
		protected GUIObjectDecimal2 edtCMFilDspBc ;
		protected ILabel lblLabelelement75 ;
		protected ILabel lblLabelelement73 ;
		protected ILabel lblLabelelement68 ;
		protected ILabel lblLabelelement74 ;
		protected ILabel lblLabelelement67 ;
		protected ILabel lblLabelelement72 ;
		protected ILabel lblLabelelement69 ;
		protected ILabel lblLabelelement70 ;
		protected ILabel lblLabelelement71 ;
		protected IGXRectangle rctLineelement8 ;
		protected IGXRectangle rctLineelement7 ;
		protected IGXRectangle rctLineelement6 ;
		protected GXTabPage tpageTabpageelement7 ;
		protected GUIObjectShort cmbCMFilPorSe ;
		protected GUIObjectString cmbCMFilSaiPr ;
		protected GUIObjectString cmbCMFilImpSe ;
		protected GUIObjectShort edtCMFilSerCF ;
		protected GUIObjectString cmbCMFilPerIc ;
		protected GUIObjectString cmbCMFilImpNo ;
		protected GUIObjectString cmbCMFilUsaNo ;
		protected GUIObjectShort edtCMFilMIFAu ;
		protected GUIObjectShort cmbCMFilModIm ;
		protected GUIObjectString cmbCMFilICPF ;
		protected GUIObjectString cmbCMFilCliCu ;
		protected GUIObjectDecimal2 edtCMFilPerIS ;
		protected GUIObjectDecimal2 edtCMFilPerIR ;
		protected GUIObjectDecimal2 edtCMFilPerSe ;
		protected GUIObjectShort edtCMFilNopCo ;
		protected GUIObjectString edtCMFilSer ;
		protected GUIObjectString cmbCMFilFaiTr ;
		protected GUIObjectString edtCMFilSSe ;
		protected ILabel lblLabelelement102 ;
		protected ILabel lblLabelelement77 ;
		protected ILabel lblLabelelement86 ;
		protected ILabel lblLabelelement84 ;
		protected ILabel lblLabelelement83 ;
		protected ILabel lblLabelelement82 ;
		protected ILabel lblLabelelement103 ;
		protected ILabel lblLabelelement101 ;
		protected ILabel lblLabelelement80 ;
		protected ILabel lblLabelelement81 ;
		protected ILabel lblLabelelement79 ;
		protected ILabel lblLabelelement78 ;
		protected ILabel lblLabelelement87 ;
		protected ILabel lblLabelelement99 ;
		protected ILabel lblLabelelement85 ;
		protected ILabel lblLabelelement91 ;
		protected ILabel lblLabelelement98 ;
		protected ILabel lblLabelelement97 ;
		protected ILabel lblLabelelement96 ;
		protected ILabel lblLabelelement93 ;
		protected ILabel lblLabelelement94 ;
		protected ILabel lblLabelelement92 ;
		protected ILabel lblLabelelement95 ;
		protected ILabel lblLabelelement90 ;
		protected ILabel lblLabelelement89 ;
		protected ILabel lblLabelelement100 ;
		protected ILabel lblLabelelement88 ;
		protected ILabel lblLabelelement76 ;
		protected IGXRectangle rctLineelement11 ;
		protected IGXRectangle rctLineelement10 ;
		protected IGXRectangle rctLineelement9 ;
		protected GXTabPage tpageTabpageelement8 ;
		protected GUIObjectDecimal2 edtCMFilPrcMr ;
		protected GUIObjectShort edtCMFilMrgMe ;
		protected GUIObjectString cmbCMFilAbrCx ;
		protected GUIObjectString cmbCMFilRecCC ;
		protected GUIObjectString cmbCMFilRecCh ;
		protected GUIObjectString cmbCMFilAltCx ;
		protected GUIObjectString cmbCMFilCnfES ;
		protected GUIObjectString edtCMFilResCx ;
		protected GUIObjectString cmbCMFilLctCx ;
		protected GUIObjectString cmbCMFilComVd ;
		protected GUIObjectString cmbCMFilCom_V ;
		protected ILabel lblLabelelement118 ;
		protected ILabel lblLabelelement117 ;
		protected ILabel lblLabelelement114 ;
		protected ILabel lblLabelelement116 ;
		protected ILabel lblLabelelement115 ;
		protected ILabel lblLabelelement113 ;
		protected ILabel lblLabelelement112 ;
		protected ILabel lblLabelelement111 ;
		protected ILabel lblLabelelement105 ;
		protected ILabel lblLabelelement110 ;
		protected ILabel lblLabelelement109 ;
		protected ILabel lblLabelelement104 ;
		protected ILabel lblLabelelement107 ;
		protected ILabel lblLabelelement108 ;
		protected ILabel lblLabelelement106 ;
		protected IGXRectangle rctRectelement4 ;
		protected GXTabPage tpageTabpageelement9 ;
		protected GUIObjectShort edtCMFilBcoCo ;
		protected GUIObjectShort edtCMFilFilBc ;
		protected GUIObjectString cmbCMFilBco_C ;
		protected GUIObjectString cmbCMFilImpCx ;
		protected GUIObjectString cmbCMFilLctTr ;
		/// <summary>
		/// The combo for A1594CMEmpCxFec, a string column named with CMEmp rather than CMFil.
		/// getByPrimaryKey does not load that column, because T003R3 carries no array for it.
		/// </summary>
		protected GUIObjectString cmbCMEmpCxFec ;
		protected GUIObjectString cmbCMFIlFecCx ;
		protected GUIObjectString cmbCMFilMosCa ;
		protected GUIObjectString cmbCMFilCxaDe ;
		protected ILabel lblLabelelement128 ;
		protected ILabel lblLabelelement125 ;
		protected ILabel lblLabelelement127 ;
		protected ILabel lblLabelelement124 ;
		protected ILabel lblLabelelement129 ;
		protected ILabel lblLabelelement126 ;
		protected ILabel lblLabelelement123 ;
		protected ILabel lblLabelelement130 ;
		protected ILabel lblLabelelement122 ;
		protected ILabel lblLabelelement121 ;
		protected ILabel lblLabelelement120 ;
		protected ILabel lblLabelelement119 ;
		protected IGXRectangle rctRectelement6 ;
		protected IGXRectangle rctRectelement5 ;
		protected GXTabPage tpageTabpageelement10 ;
		protected GUIObjectShort cmbCMFilModEt ;
		protected GUIObjectString cmbCMFilCRTIV ;
		protected GUIObjectString cmbCMFilCRTIC ;
		/// <summary>
		/// edtCMFilNroLi and edtCMFilNro_L edit two separate short columns, A1855CMFilNroLi and
		/// A2018CMFilNro_L. The two names differ only by the underscore, so each must be matched
		/// with care.
		/// </summary>
		protected GUIObjectShort edtCMFilNroLi ;
		protected GUIObjectShort edtCMFilNro_L ;
		protected GUIObjectString cmbCMFilCRNot ;
		protected GUIObjectString cmbCMFilCRPar ;
		protected GUIObjectString cmbCMFilNotPr ;
		protected GUIObjectShort cmbCMFilModNo ;
		protected GUIObjectString cmbCMFilNotVc ;
		protected GUIObjectString cmbCMFilMosPa ;
		protected GUIObjectString edtCMFilIntEt ;
		protected GUIObjectShort edtCMFilVarEt ;
		protected GUIObjectString edtCMFilNom_I ;
		protected GUIObjectString cmbCMFilImpCN ;
		protected ILabel lblLabelelement142 ;
		protected ILabel lblLabelelement145 ;
		protected ILabel lblLabelelement143 ;
		protected ILabel lblLabelelement144 ;
		protected ILabel lblLabelelement136 ;
		protected ILabel lblLabelelement135 ;
		protected ILabel lblLabelelement147 ;
		protected ILabel lblLabelelement146 ;
		protected ILabel lblLabelelement137 ;
		protected ILabel lblLabelelement132 ;
		protected ILabel lblLabelelement133 ;
		protected ILabel lblLabelelement148 ;
		protected ILabel lblLabelelement140 ;
		protected ILabel lblLabelelement141 ;
		protected ILabel lblLabelelement131 ;
		protected ILabel lblLabelelement139 ;
		protected ILabel lblLabelelement138 ;
		protected ILabel lblLabelelement134 ;
		protected GXTabPage tpageTabpageelement11 ;
		protected GUIObjectShort cmbCMFilTipIm ;
		protected GUIObjectShort edtCMFilVdaPr ;
		protected GUIObjectString cmbCMFilImpHo ;
		protected GUIObjectShort edtCMFilVdaVi ;
		protected GUIObjectString cmbCMFilImpCl ;
		protected GUIObjectString cmbCMFilCRPro ;
		protected GUIObjectString cmbCMFilImpDe ;
		protected GUIObjectString cmbCMFilImpRe ;
		protected GUIObjectShort cmbCMFilCRTip ;
		protected GUIObjectString cmbCMFilImpVl ;
		protected GUIObjectString cmbCMFilImpPr ;
		protected GUIObjectString cmbCMFilImpAs ;
		protected GUIObjectString cmbCMFilOutPu ;
		protected GUIObjectString cmbCMFilImpCo ;
		protected GUIObjectString cmbCMFilImp_D ;
		protected GUIObjectShort cmbCMFilTipCa ;
		protected GUIObjectString cmbCMFilImpTi ;
		protected GUIObjectShort cmbCMFilRecTr ;
		protected GUIObjectShort cmbCMFilModBo ;
		protected GUIObjectShort cmbCMFilIRE ;
		protected GUIObjectString edtCMFilNomIm ;
		protected ILabel lblLabelelement165 ;
		protected ILabel lblLabelelement172 ;
		protected ILabel lblLabelelement171 ;
		protected ILabel lblLabelelement169 ;
		protected ILabel lblLabelelement170 ;
		protected ILabel lblLabelelement174 ;
		protected ILabel lblLabelelement152 ;
		protected ILabel lblLabelelement167 ;
		protected ILabel lblLabelelement153 ;
		protected ILabel lblLabelelement149 ;
		protected ILabel lblLabelelement155 ;
		protected ILabel lblLabelelement150 ;
		protected ILabel lblLabelelement154 ;
		protected ILabel lblLabelelement173 ;
		protected ILabel lblLabelelement158 ;
		protected ILabel lblLabelelement151 ;
		protected ILabel lblLabelelement157 ;
		protected ILabel lblLabelelement156 ;
		protected ILabel lblLabelelement166 ;
		protected ILabel lblLabelelement162 ;
		protected ILabel lblLabelelement164 ;
		protected ILabel lblLabelelement163 ;
		protected ILabel lblLabelelement160 ;
		protected ILabel lblLabelelement161 ;
		protected ILabel lblLabelelement159 ;
		protected ILabel lblLabelelement168 ;
		protected GXTabPage tpageTabpageelement12 ;
		protected GUIObjectString cmbCMFilFreTr ;
		protected GUIObjectString cmbCMFilPerZe ;
		protected GUIObjectString cmbCMFilAleFi ;
		protected GUIObjectString cmbCMFilPerDa ;
		protected GUIObjectString cmbCMFilPerJn ;
		protected GUIObjectString cmbCMFilLctIt ;
		protected GUIObjectString cmbCMFilVdaEn ;
		protected GUIObjectShort edtCMFilMedPg ;
		protected GUIObjectString cmbCMFilVlrPr ;
		protected GUIObjectString cmbCMFilPerAl ;
		protected GUIObjectString cmbCMFilPerDs ;
		protected GUIObjectShort edtCMFilQtdMe ;
		protected ILabel lblLabelelement179 ;
		protected ILabel lblLabelelement175 ;
		protected ILabel lblLabelelement186 ;
		protected ILabel lblLabelelement176 ;
		protected ILabel lblLabelelement178 ;
		protected ILabel lblLabelelement177 ;
		protected ILabel lblLabelelement182 ;
		protected ILabel lblLabelelement185 ;
		protected ILabel lblLabelelement184 ;
		protected ILabel lblLabelelement183 ;
		protected ILabel lblLabelelement181 ;
		protected ILabel lblLabelelement180 ;
		protected IGXRectangle rctRectelement8 ;
		protected IGXRectangle rctRectelement7 ;
		protected GXTabPage tpageTabpageelement13 ;
		protected GUIObjectString cmbCMFilTelSN ;
		protected GUIObjectString cmbCMFilCRAce ;
		protected GUIObjectString cmbCMFilAceNr ;
		protected GUIObjectString cmbCMFilAceQt ;
		protected GUIObjectString cmbCMFilAceFi ;
		protected GUIObjectShort cmbCMFilCRMod ;
		protected GUIObjectString cmbCMFilUsaTe ;
		protected GUIObjectString cmbCMFilTipVd ;
		protected GUIObjectString cmbCMFilCRAlt ;
		protected GUIObjectString cmbCMFilCRIns ;
		protected GUIObjectString cmbCMFilLimTa ;
		protected GUIObjectString cmbCMFilUsaCP ;
		protected GUIObjectString cmbCMFilPerDi ;
		protected GUIObjectString cmbCMFilTMV ;
		protected GUIObjectShort edtCMFilFilBx ;
		protected GUIObjectString cmbCMFilUsaPo ;
		protected GUIObjectDecimal2 edtCMFilPrcPo ;
		protected ILabel lblLabelelement202 ;
		protected ILabel lblLabelelement201 ;
		protected ILabel lblLabelelement197 ;
		protected ILabel lblLabelelement200 ;
		protected ILabel lblLabelelement198 ;
		protected ILabel lblLabelelement199 ;
		protected ILabel lblLabelelement196 ;
		protected ILabel lblLabelelement193 ;
		protected ILabel lblLabelelement192 ;
		protected ILabel lblLabelelement195 ;
		protected ILabel lblLabelelement194 ;
		protected ILabel lblLabelelement191 ;
		protected ILabel lblLabelelement190 ;
		protected ILabel lblLabelelement189 ;
		protected ILabel lblLabelelement188 ;
		protected ILabel lblLabelelement187 ;
		protected GXTabPage tpageTabpageelement14 ;
		protected GUIObjectDecimal2 edtCMFilPrcAc ;
		protected GUIObjectString cmbCMFilPerAc ;
		protected GUIObjectString cmbCMFilAcrMi ;
		protected GUIObjectShort edtCMFilAcrDi ;
		protected ILabel lblLabelelement203 ;
		protected ILabel lblLabelelement212 ;
		protected ILabel lblLabelelement211 ;
		protected ILabel lblLabelelement206 ;
		protected ILabel lblLabelelement204 ;
		protected ILabel lblLabelelement205 ;
		protected ILabel lblLabelelement207 ;
		protected ILabel lblLabelelement208 ;
		protected ILabel lblLabelelement210 ;
		protected ILabel lblLabelelement209 ;
		protected GXTabPage tpageTabpageelement15 ;
		protected GUIObjectString cmbCMFilCapAu ;
		protected GUIObjectShort edtCMFilQtdCo ;
		protected GUIObjectString cmbCMFilEtqBa ;
		protected GUIObjectShort cmbCMFilModBa ;
		protected GUIObjectString cmbCMFilPreBa ;
		protected GUIObjectString edtCMFilCodEt ;
		protected GUIObjectShort edtCMFilCVVCo ;
		/// <summary>
		/// This and edtCMFIlCVVNa keep the CMFIl spelling of A1911CMFIlCVVSi and A1912CMFIlCVVNa,
		/// while edtCMFilCVVCo uses CMFil. All three are short edits over short columns.
		/// </summary>
		protected GUIObjectShort edtCMFIlCVVSi ;
		protected GUIObjectShort edtCMFIlCVVNa ;
		protected GUIObjectShort edtCMFilCICUl ;
		protected GUIObjectShort edtCMFilCISUl ;
		protected GUIObjectShort edtCMFilCVP ;
		protected GUIObjectString edtCMFilTolPt ;
		protected GUIObjectString edtCMFilFilPt ;
		protected ILabel lblLabelelement213 ;
		protected ILabel lblLabelelement216 ;
		protected ILabel lblC7 ;
		protected ILabel lblLabelelement218 ;
		protected ILabel lblLabelelement219 ;
		protected ILabel lblLabelelement217 ;
		protected ILabel lblC01 ;
		protected ILabel lblC02 ;
		protected ILabel lblC03 ;
		protected ILabel lblC06 ;
		protected ILabel lblC04 ;
		protected ILabel lblC05 ;
		protected ILabel lblLabelelement215 ;
		/// <summary>
		/// lblC07 and lblC7 are two separate labels whose names differ only by the leading zero.
		/// lblC8 and lblC9 follow the unpadded form.
		/// </summary>
		protected ILabel lblC07 ;
		protected ILabel lblLabelelement214 ;
		protected ILabel lblC8 ;
		protected ILabel lblC9 ;
		protected IGXRectangle rctLineelement18 ;
		protected IGXRectangle rctLineelement17 ;
		protected IGXRectangle rctLineelement16 ;
		protected IGXRectangle rctLineelement15 ;
		protected IGXRectangle rctLineelement14 ;
		protected IGXRectangle rctLineelement13 ;
		protected IGXRectangle rctLineelement12 ;
		protected IGXRectangle rctRectelement9 ;
		/// <summary>
		/// args is object[], so value types put into it are boxed. A value read back must be cast
		/// to its exact original type, such as short, or the unboxing throws.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// pr_default is the provider through which the T003R buffers are filled. The buffer
		/// arrays, not the A fields, receive the row values first.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// T003R4 carries only the two CMEmp columns. Both are strings, matching A625CMEmpCodBa and
		/// A1594CMEmpCxFec.
		/// </summary>
		protected string[] T003R4_A625CMEmpCodBa ;
		/// <summary>
		/// A string[] like A1594CMEmpCxFec, whose suffix it shares. getByPrimaryKey reads nothing
		/// from T003R4.
		/// </summary>
		protected string[] T003R4_A1594CMEmpCxFec ;
		/// <summary>
		/// Flagged columns come in pairs: a value array and a bool array with the same suffix. Only
		/// A2051CMFilArrTr, A2408CMFilNFEDM and A2409CMFilNFEDT have these pairs, here and in
		/// T003R5 and T003R7.
		/// </summary>
		protected string[] T003R6_A2051CMFilArrTr ;
		protected bool[] T003R6_n2051CMFilArrTr ;
		/// <summary>
		/// T003R5 holds the two NFED columns, each with its own bool array. Its element types match
		/// A2408CMFilNFEDM, A2409CMFilNFEDT and their n flags.
		/// </summary>
		protected string[] T003R5_A2408CMFilNFEDM ;
		protected bool[] T003R5_n2408CMFilNFEDM ;
		protected string[] T003R5_A2409CMFilNFEDT ;
		protected bool[] T003R5_n2409CMFilNFEDT ;
		/// <summary>
		/// T003R7 has every column of T003R3 in the same order. It adds A2068CMFiACod and
		/// A2416CMPNFCod at the front, the three columns with n flags after A25CMEmpCod, and the
		/// two CMEmp columns after A1897CMFilCRPro. A column added to the record needs an array
		/// here and in T003R3 and T003R2.
		/// </summary>
		protected short[] T003R7_A2068CMFiACod ;
		/// <summary>
		/// T003R7_A2068CMFiACod and T003R7_A2416CMPNFCod are short arrays with no A field, Z field,
		/// control or other cursor array among these declarations.
		/// </summary>
		protected short[] T003R7_A2416CMPNFCod ;
		protected string[] T003R7_A1933CMFilVlrPr ;
		protected string[] T003R7_A9699CMFilRec40 ;
		protected string[] T003R7_A9700CMFilRec80 ;
		protected string[] T003R7_A9701CMFilRomEn ;
		protected decimal[] T003R7_A9829CMFilPerPi ;
		protected decimal[] T003R7_A9830CMFilVlrBo ;
		protected short[] T003R7_A9831CMFilBcoPi ;
		protected short[] T003R7_A9832CMFilBcoBo ;
		protected short[] T003R7_A25CMEmpCod ;
		protected string[] T003R7_A2408CMFilNFEDM ;
		protected bool[] T003R7_n2408CMFilNFEDM ;
		protected string[] T003R7_A2409CMFilNFEDT ;
		protected bool[] T003R7_n2409CMFilNFEDT ;
		protected string[] T003R7_A2051CMFilArrTr ;
		protected bool[] T003R7_n2051CMFilArrTr ;
		protected string[] T003R7_A2009CMFilLctIt ;
		protected string[] T003R7_A693CMFilLctLo ;
		protected string[] T003R7_A2010CMFilLctOu ;
		protected string[] T003R7_A1140CMFilLctPr ;
		protected string[] T003R7_A2012CMFilLctTr ;
		protected string[] T003R7_A1882CMFilLimTa ;
		protected string[] T003R7_A683CMFilLojEs ;
		protected short[] T003R7_A1854CMFilMedPg ;
		protected short[] T003R7_A2027CMFilMIFAu ;
		protected short[] T003R7_A1986CMFilMod_T ;
		protected short[] T003R7_A1907CMFilModBa ;
		protected short[] T003R7_A1976CMFilModBo ;
		protected short[] T003R7_A1962CMFilModEt ;
		protected short[] T003R7_A1923CMFilModGa ;
		protected short[] T003R7_A1901CMFilModIm ;
		protected short[] T003R7_A2034CMFilModNo ;
		protected string[] T003R7_A1940CMFilModRe ;
		protected short[] T003R7_A1883CMFilModTe ;
		protected string[] T003R7_A2040CMFilMosCa ;
		protected string[] T003R7_A1884CMFilMosFo ;
		protected string[] T003R7_A1954CMFilMosPa ;
		protected short[] T003R7_A1947CMFilMrgMe ;
		protected string[] T003R7_A1869CMFilN_Lic ;
		protected string[] T003R7_A2406CMFILNFECa ;
		protected short[] T003R7_A2407CMFilNFEMo ;
		protected string[] T003R7_A1999CMFilNom_I ;
		protected string[] T003R7_A1989CMFilNomIm ;
		protected string[] T003R7_A1857CMFilNomSi ;
		protected short[] T003R7_A1988CMFilNopCo ;
		protected string[] T003R7_A2006CMFilNotPr ;
		protected string[] T003R7_A2028CMFilNotVc ;
		protected short[] T003R7_A2018CMFilNro_L ;
		protected short[] T003R7_A1855CMFilNroLi ;
		protected decimal[] T003R7_A1950CMFilOrc1I ;
		protected decimal[] T003R7_A1870CMFIlOrc1P ;
		protected string[] T003R7_A2015CMFilOutPu ;
		protected string[] T003R7_A2019CMFilPerAc ;
		protected string[] T003R7_A1939CMFilPerDa ;
		protected string[] T003R7_A1957CMFilPerDi ;
		protected string[] T003R7_A1938CMFilPerFr ;
		protected string[] T003R7_A1730CMFilPerIc ;
		protected decimal[] T003R7_A2013CMFilPerIR ;
		protected decimal[] T003R7_A1984CMFilPerIS ;
		protected string[] T003R7_A1949CMFilPerJn ;
		protected string[] T003R7_A1925CMFilPerLc ;
		protected decimal[] T003R7_A2014CMFilPerSe ;
		protected string[] T003R7_A1937CMFilPerZe ;
		protected short[] T003R7_A1892CMFilPorSe ;
		protected decimal[] T003R7_A684CMFilPrcAc ;
		protected decimal[] T003R7_A1946CMFilPrcMr ;
		protected decimal[] T003R7_A5728CMFilPrcPo ;
		protected string[] T003R7_A1902CMFilPreBa ;
		protected string[] T003R7_A2047CMFilProLc ;
		protected short[] T003R7_A1968CMFilProMo ;
		protected long[] T003R7_A1904CMFilPrxCo ;
		protected long[] T003R7_A1847CMFilPrxNr ;
		protected long[] T003R7_A2008CMFilPrxOr ;
		protected string[] T003R7_A2050CMFilPthBu ;
		protected short[] T003R7_A1837CMFilQtdAl ;
		protected short[] T003R7_A1838CMFilQtdBl ;
		protected short[] T003R7_A1917CMFilQtdCo ;
		protected short[] T003R7_A1952CMFilQtdDi ;
		protected short[] T003R7_A1851CMFilQtdEr ;
		protected short[] T003R7_A1975CMFilQtdMe ;
		protected short[] T003R7_A1926CMFilQtdPe ;
		protected string[] T003R7_A1825CMFilRazSo ;
		protected string[] T003R7_A1979CMFilRecCC ;
		protected string[] T003R7_A2024CMFilRecCh ;
		protected short[] T003R7_A2000CMFilRecTr ;
		protected string[] T003R7_A2032CMFilResCx ;
		protected string[] T003R7_A2156CMFilRTeSN ;
		protected string[] T003R7_A2048CMFilSaiPr ;
		protected string[] T003R7_A2157CMFilSenRT ;
		protected string[] T003R7_A2155CMFilSenSu ;
		protected string[] T003R7_A1990CMFilSenUl ;
		protected string[] T003R7_A2025CMFilSer ;
		protected short[] T003R7_A2033CMFilSerCF ;
		protected short[] T003R7_A2044CMFilSisDe ;
		protected string[] T003R7_A1885CMFilSNGPC ;
		protected string[] T003R7_A2026CMFilSSe ;
		protected string[] T003R7_A2005CMFilTelSN ;
		protected short[] T003R7_A2043CMFilTipCa ;
		protected short[] T003R7_A1510CMFilTipIm ;
		protected string[] T003R7_A1878CMFilTipVd ;
		protected string[] T003R7_A1973CMFilTMV ;
		protected string[] T003R7_A1893CMFilTodPr ;
		protected string[] T003R7_A1958CMFilTolPt ;
		protected string[] T003R7_A1948CMFilUsaCP ;
		protected string[] T003R7_A1978CMFilUsaCr ;
		protected string[] T003R7_A2011CMFilUsaNo ;
		protected string[] T003R7_A5729CMFilUsaPo ;
		protected string[] T003R7_A992CMFilUsaSG ;
		protected string[] T003R7_A692CMFilUsaTa ;
		protected string[] T003R7_A1879CMFilUsaTe ;
		protected string[] T003R7_A2037CMFilUsuCh ;
		protected short[] T003R7_A2046CMFilVarEt ;
		protected string[] T003R7_A2020CMFilVdaEn ;
		protected string[] T003R7_A1886CMFilVdaEs ;
		protected short[] T003R7_A1930CMFilVdaPr ;
		protected short[] T003R7_A1929CMFilVdaVi ;
		/// <summary>
		/// The branch key sits mid-list after T003R7_A1929CMFilVdaVi, in the same place as in
		/// T003R3 and T003R2. In none of these full-row lists does the key pair come first.
		/// </summary>
		protected short[] T003R7_A26CMFilCod ;
		protected string[] T003R7_A1906CMFilPerAl ;
		protected string[] T003R7_A1927CMFilPerDs ;
		protected string[] T003R7_A1873CMFilLctCx ;
		protected string[] T003R7_A1897CMFilCRPro ;
		protected string[] T003R7_A625CMEmpCodBa ;
		protected string[] T003R7_A1594CMEmpCxFec ;
		protected string[] T003R7_A1970CMFilAbrCx ;
		protected string[] T003R7_A1895CMFilAceFi ;
		protected string[] T003R7_A1894CMFilAceNr ;
		protected short[] T003R7_A1964CMFilAcrDi ;
		protected string[] T003R7_A1876CMFilAceQt ;
		protected string[] T003R7_A1961CMFilAcrMi ;
		protected string[] T003R7_A1920CMFilAcuCE ;
		protected string[] T003R7_A1840CMFilAleFi ;
		protected string[] T003R7_A1953CMFilZerSe ;
		protected short[] T003R7_A2001CMFilAleVc ;
		protected string[] T003R7_A1981CMFilAltCx ;
		protected string[] T003R7_A1994CMFilAltGr ;
		protected string[] T003R7_A1965CMFilAltVl ;
		protected string[] T003R7_A1983CMFilBalMe ;
		protected string[] T003R7_A1956CMFilBckNF ;
		protected string[] T003R7_A1731CMFilBco_C ;
		protected short[] T003R7_A392CMFilBcoCo ;
		protected short[] T003R7_A8554CMFilFilBc ;
		protected string[] T003R7_A2049CMFilBxaCC ;
		protected string[] T003R7_A5877CMFilBxaDs ;
		protected string[] T003R7_A1971CMFilCapAu ;
		protected string[] T003R7_A1889CMFilCE1De ;
		protected string[] T003R7_A1890CMFilCE2De ;
		protected string[] T003R7_A679CMFilCECor ;
		/// <summary>
		/// An int[] like T003R3_A1985CMFilCEDsp. T003R7_A1924CMFilCodCl, T003R7_A1850CMFilCodMS and
		/// T003R7_A1898CMFilCPPrx are the other int[] arrays in this list, matching the four int A
		/// fields.
		/// </summary>
		protected int[] T003R7_A1985CMFilCEDsp ;
		protected short[] T003R7_A691CMFilCEMod ;
		protected long[] T003R7_A1977CMFilCENFC ;
		protected string[] T003R7_A1995CMFilCepDe ;
		protected string[] T003R7_A2031CMFilCEPPe ;
		protected short[] T003R7_A1913CMFilCICUl ;
		protected short[] T003R7_A1914CMFilCISUl ;
		protected short[] T003R7_A993CMFilCli ;
		protected string[] T003R7_A2021CMFilCliCu ;
		protected string[] T003R7_A1991CMFilCnfES ;
		protected int[] T003R7_A1924CMFilCodCl ;
		protected string[] T003R7_A1908CMFilCodEt ;
		protected int[] T003R7_A1850CMFilCodMS ;
		protected string[] T003R7_A2016CMFilCom_V ;
		protected string[] T003R7_A1963CMFilComVd ;
		protected string[] T003R7_A1932CMFilConPr ;
		protected int[] T003R7_A1898CMFilCPPrx ;
		protected string[] T003R7_A1919CMFilCRAce ;
		protected string[] T003R7_A1880CMFilCRAlt ;
		protected string[] T003R7_A1881CMFilCRIns ;
		protected short[] T003R7_A1877CMFilCRMod ;
		protected string[] T003R7_A1896CMFilCRNot ;
		protected string[] T003R7_A1918CMFilCRPar ;
		protected string[] T003R7_A1903CMFilCRPer ;
		protected string[] T003R7_A1900CMFilCRTIC ;
		protected short[] T003R7_A1871CMFilCRTip ;
		protected string[] T003R7_A1899CMFilCRTIV ;
		protected short[] T003R7_A1915CMFilCVP ;
		protected short[] T003R7_A1910CMFilCVVCo ;
		protected short[] T003R7_A1912CMFIlCVVNa ;
		protected short[] T003R7_A1911CMFIlCVVSi ;
		protected string[] T003R7_A2045CMFilCxaDe ;
		protected string[] T003R7_A1905CMFilDesRe ;
		protected decimal[] T003R7_A1860CMFilDspBc ;
		protected string[] T003R7_A1874CMFilEstFr ;
		protected string[] T003R7_A1916CMFilEtqBa ;
		protected string[] T003R7_A1909CMFilFaiTr ;
		protected string[] T003R7_A680CMFilFar ;
		protected string[] T003R7_A2023CMFilFec_C ;
		protected string[] T003R7_A1969CMFilFecCn ;
		protected string[] T003R7_A2038CMFIlFecCx ;
		protected short[] T003R7_A5717CMFilFilBx ;
		protected string[] T003R7_A1959CMFilFilPt ;
		protected short[] T003R7_A1922CMFilFinAl ;
		protected string[] T003R7_A1998CMFilFreTr ;
		protected string[] T003R7_A2030CMFilICPF ;
		protected string[] T003R7_A1944CMFilImp1C ;
		protected string[] T003R7_A1992CMFilImp_D ;
		protected string[] T003R7_A1888CMFilImpAs ;
		protected string[] T003R7_A1931CMFilImpCl ;
		protected string[] T003R7_A2022CMFilImpCN ;
		protected string[] T003R7_A1934CMFilImpCo ;
		protected string[] T003R7_A1945CMFilImpCx ;
		protected string[] T003R7_A1928CMFilImpDe ;
		protected string[] T003R7_A1936CMFilImpHo ;
		protected string[] T003R7_A2036CMFilImpNo ;
		protected string[] T003R7_A2007CMFilImpPr ;
		protected string[] T003R7_A2042CMFilImpRe ;
		protected string[] T003R7_A2029CMFilImpSe ;
		protected string[] T003R7_A1993CMFilImpTi ;
		protected string[] T003R7_A2041CMFilImpVl ;
		protected string[] T003R7_A1951CMFIlIncCa ;
		protected DateTime[] T003R7_A2003CMFIlIndDt ;
		protected short[] T003R7_A2002CMFIlIndQt ;
		protected short[] T003R7_A1921CMFilIniAl ;
		protected string[] T003R7_A1835CMFilInsEs ;
		protected string[] T003R7_A1980CMFilIntEt ;
		protected short[] T003R7_A1987CMFilIRE ;
		protected DateTime[] T003R7_A391CMFilDtaVa ;
		/// <summary>
		/// T003R8 carries only the company and branch key pair, both short[] like the key fields.
		/// </summary>
		protected short[] T003R8_A25CMEmpCod ;
		protected short[] T003R8_A26CMFilCod ;
		/// <summary>
		/// T003R3 and T003R2 declare the same columns in the same order with the same element
		/// types. A change to one list belongs in the other too.
		/// </summary>
		protected string[] T003R3_A1933CMFilVlrPr ;
		/// <summary>
		/// getByPrimaryKey copies element 0 of every T003R3 array into the A field with the same
		/// suffix, in this declaration order. The two key arrays are the only ones it skips,
		/// because it compares them with the requested key instead of copying them.
		/// </summary>
		protected string[] T003R3_A9699CMFilRec40 ;
		protected string[] T003R3_A9700CMFilRec80 ;
		protected string[] T003R3_A9701CMFilRomEn ;
		protected decimal[] T003R3_A9829CMFilPerPi ;
		protected decimal[] T003R3_A9830CMFilVlrBo ;
		protected short[] T003R3_A9831CMFilBcoPi ;
		protected short[] T003R3_A9832CMFilBcoBo ;
		/// <summary>
		/// Part of the found check in getByPrimaryKey. Suppose company 1, branch 5 is requested and
		/// cursor 1 does not report status 101 but returns company 1, branch 6. Element 0 of this
		/// array matches and T003R3_A26CMFilCod[0] does not, so RcdFound9 becomes 0 and
		/// InitializeNonKey3R9 runs.
		/// </summary>
		protected short[] T003R3_A25CMEmpCod ;
		protected string[] T003R3_A2009CMFilLctIt ;
		protected string[] T003R3_A693CMFilLctLo ;
		protected string[] T003R3_A2010CMFilLctOu ;
		protected string[] T003R3_A1140CMFilLctPr ;
		protected string[] T003R3_A2012CMFilLctTr ;
		protected string[] T003R3_A1882CMFilLimTa ;
		protected string[] T003R3_A683CMFilLojEs ;
		protected short[] T003R3_A1854CMFilMedPg ;
		protected short[] T003R3_A2027CMFilMIFAu ;
		protected short[] T003R3_A1986CMFilMod_T ;
		protected short[] T003R3_A1907CMFilModBa ;
		protected short[] T003R3_A1976CMFilModBo ;
		protected short[] T003R3_A1962CMFilModEt ;
		protected short[] T003R3_A1923CMFilModGa ;
		protected short[] T003R3_A1901CMFilModIm ;
		protected short[] T003R3_A2034CMFilModNo ;
		protected string[] T003R3_A1940CMFilModRe ;
		protected short[] T003R3_A1883CMFilModTe ;
		protected string[] T003R3_A2040CMFilMosCa ;
		protected string[] T003R3_A1884CMFilMosFo ;
		protected string[] T003R3_A1954CMFilMosPa ;
		protected short[] T003R3_A1947CMFilMrgMe ;
		protected string[] T003R3_A1869CMFilN_Lic ;
		protected string[] T003R3_A2406CMFILNFECa ;
		protected short[] T003R3_A2407CMFilNFEMo ;
		protected string[] T003R3_A1999CMFilNom_I ;
		protected string[] T003R3_A1989CMFilNomIm ;
		protected string[] T003R3_A1857CMFilNomSi ;
		protected short[] T003R3_A1988CMFilNopCo ;
		protected string[] T003R3_A2006CMFilNotPr ;
		protected string[] T003R3_A2028CMFilNotVc ;
		protected short[] T003R3_A2018CMFilNro_L ;
		protected short[] T003R3_A1855CMFilNroLi ;
		protected decimal[] T003R3_A1950CMFilOrc1I ;
		protected decimal[] T003R3_A1870CMFIlOrc1P ;
		protected string[] T003R3_A2015CMFilOutPu ;
		protected string[] T003R3_A2019CMFilPerAc ;
		protected string[] T003R3_A1939CMFilPerDa ;
		protected string[] T003R3_A1957CMFilPerDi ;
		protected string[] T003R3_A1938CMFilPerFr ;
		protected string[] T003R3_A1730CMFilPerIc ;
		protected decimal[] T003R3_A2013CMFilPerIR ;
		protected decimal[] T003R3_A1984CMFilPerIS ;
		protected string[] T003R3_A1949CMFilPerJn ;
		protected string[] T003R3_A1925CMFilPerLc ;
		protected decimal[] T003R3_A2014CMFilPerSe ;
		protected string[] T003R3_A1937CMFilPerZe ;
		protected short[] T003R3_A1892CMFilPorSe ;
		protected decimal[] T003R3_A684CMFilPrcAc ;
		protected decimal[] T003R3_A1946CMFilPrcMr ;
		protected decimal[] T003R3_A5728CMFilPrcPo ;
		protected string[] T003R3_A1902CMFilPreBa ;
		protected string[] T003R3_A2047CMFilProLc ;
		protected short[] T003R3_A1968CMFilProMo ;
		protected long[] T003R3_A1904CMFilPrxCo ;
		protected long[] T003R3_A1847CMFilPrxNr ;
		protected long[] T003R3_A2008CMFilPrxOr ;
		protected string[] T003R3_A2050CMFilPthBu ;
		protected short[] T003R3_A1837CMFilQtdAl ;
		protected short[] T003R3_A1838CMFilQtdBl ;
		protected short[] T003R3_A1917CMFilQtdCo ;
		protected short[] T003R3_A1952CMFilQtdDi ;
		protected short[] T003R3_A1851CMFilQtdEr ;
		protected short[] T003R3_A1975CMFilQtdMe ;
		protected short[] T003R3_A1926CMFilQtdPe ;
		protected string[] T003R3_A1825CMFilRazSo ;
		protected string[] T003R3_A1979CMFilRecCC ;
		protected string[] T003R3_A2024CMFilRecCh ;
		protected short[] T003R3_A2000CMFilRecTr ;
		protected string[] T003R3_A2032CMFilResCx ;
		protected string[] T003R3_A2156CMFilRTeSN ;
		protected string[] T003R3_A2048CMFilSaiPr ;
		protected string[] T003R3_A2157CMFilSenRT ;
		protected string[] T003R3_A2155CMFilSenSu ;
		protected string[] T003R3_A1990CMFilSenUl ;
		protected string[] T003R3_A2025CMFilSer ;
		protected short[] T003R3_A2033CMFilSerCF ;
		protected short[] T003R3_A2044CMFilSisDe ;
		protected string[] T003R3_A1885CMFilSNGPC ;
		protected string[] T003R3_A2026CMFilSSe ;
		protected string[] T003R3_A2005CMFilTelSN ;
		protected short[] T003R3_A2043CMFilTipCa ;
		protected short[] T003R3_A1510CMFilTipIm ;
		protected string[] T003R3_A1878CMFilTipVd ;
		protected string[] T003R3_A1973CMFilTMV ;
		protected string[] T003R3_A1893CMFilTodPr ;
		protected string[] T003R3_A1958CMFilTolPt ;
		protected string[] T003R3_A1948CMFilUsaCP ;
		protected string[] T003R3_A1978CMFilUsaCr ;
		protected string[] T003R3_A2011CMFilUsaNo ;
		protected string[] T003R3_A5729CMFilUsaPo ;
		protected string[] T003R3_A992CMFilUsaSG ;
		protected string[] T003R3_A692CMFilUsaTa ;
		protected string[] T003R3_A1879CMFilUsaTe ;
		protected string[] T003R3_A2037CMFilUsuCh ;
		protected short[] T003R3_A2046CMFilVarEt ;
		protected string[] T003R3_A2020CMFilVdaEn ;
		protected string[] T003R3_A1886CMFilVdaEs ;
		protected short[] T003R3_A1930CMFilVdaPr ;
		protected short[] T003R3_A1929CMFilVdaVi ;
		/// <summary>
		/// The branch half of that key check. A row counts only when this element and
		/// T003R3_A25CMEmpCod[0] both equal the requested codes. When both match, the Z copies take
		/// the requested key.
		/// </summary>
		protected short[] T003R3_A26CMFilCod ;
		protected string[] T003R3_A1906CMFilPerAl ;
		protected string[] T003R3_A1927CMFilPerDs ;
		protected string[] T003R3_A1873CMFilLctCx ;
		protected string[] T003R3_A1897CMFilCRPro ;
		protected string[] T003R3_A1970CMFilAbrCx ;
		protected string[] T003R3_A1895CMFilAceFi ;
		protected string[] T003R3_A1894CMFilAceNr ;
		protected short[] T003R3_A1964CMFilAcrDi ;
		protected string[] T003R3_A1876CMFilAceQt ;
		protected string[] T003R3_A1961CMFilAcrMi ;
		protected string[] T003R3_A1920CMFilAcuCE ;
		protected string[] T003R3_A1840CMFilAleFi ;
		protected string[] T003R3_A1953CMFilZerSe ;
		protected short[] T003R3_A2001CMFilAleVc ;
		protected string[] T003R3_A1981CMFilAltCx ;
		protected string[] T003R3_A1994CMFilAltGr ;
		protected string[] T003R3_A1965CMFilAltVl ;
		protected string[] T003R3_A1983CMFilBalMe ;
		protected string[] T003R3_A1956CMFilBckNF ;
		protected string[] T003R3_A1731CMFilBco_C ;
		protected short[] T003R3_A392CMFilBcoCo ;
		protected short[] T003R3_A8554CMFilFilBc ;
		protected string[] T003R3_A2049CMFilBxaCC ;
		protected string[] T003R3_A5877CMFilBxaDs ;
		protected string[] T003R3_A1971CMFilCapAu ;
		protected string[] T003R3_A1889CMFilCE1De ;
		protected string[] T003R3_A1890CMFilCE2De ;
		protected string[] T003R3_A679CMFilCECor ;
		protected int[] T003R3_A1985CMFilCEDsp ;
		protected short[] T003R3_A691CMFilCEMod ;
		/// <summary>
		/// A long[] read into A1977CMFilCENFC with no conversion. The long A fields get their
		/// values only from long[] buffers like this one and T003R3_A1904CMFilPrxCo.
		/// </summary>
		protected long[] T003R3_A1977CMFilCENFC ;
		protected string[] T003R3_A1995CMFilCepDe ;
		protected string[] T003R3_A2031CMFilCEPPe ;
		protected short[] T003R3_A1913CMFilCICUl ;
		protected short[] T003R3_A1914CMFilCISUl ;
		protected short[] T003R3_A993CMFilCli ;
		protected string[] T003R3_A2021CMFilCliCu ;
		protected string[] T003R3_A1991CMFilCnfES ;
		protected int[] T003R3_A1924CMFilCodCl ;
		protected string[] T003R3_A1908CMFilCodEt ;
		protected int[] T003R3_A1850CMFilCodMS ;
		protected string[] T003R3_A2016CMFilCom_V ;
		protected string[] T003R3_A1963CMFilComVd ;
		protected string[] T003R3_A1932CMFilConPr ;
		protected int[] T003R3_A1898CMFilCPPrx ;
		protected string[] T003R3_A1919CMFilCRAce ;
		protected string[] T003R3_A1880CMFilCRAlt ;
		protected string[] T003R3_A1881CMFilCRIns ;
		protected short[] T003R3_A1877CMFilCRMod ;
		protected string[] T003R3_A1896CMFilCRNot ;
		protected string[] T003R3_A1918CMFilCRPar ;
		protected string[] T003R3_A1903CMFilCRPer ;
		protected string[] T003R3_A1900CMFilCRTIC ;
		protected short[] T003R3_A1871CMFilCRTip ;
		protected string[] T003R3_A1899CMFilCRTIV ;
		protected short[] T003R3_A1915CMFilCVP ;
		protected short[] T003R3_A1910CMFilCVVCo ;
		protected short[] T003R3_A1912CMFIlCVVNa ;
		protected short[] T003R3_A1911CMFIlCVVSi ;
		protected string[] T003R3_A2045CMFilCxaDe ;
		protected string[] T003R3_A1905CMFilDesRe ;
		protected decimal[] T003R3_A1860CMFilDspBc ;
		protected string[] T003R3_A1874CMFilEstFr ;
		protected string[] T003R3_A1916CMFilEtqBa ;
		protected string[] T003R3_A1909CMFilFaiTr ;
		protected string[] T003R3_A680CMFilFar ;
		protected string[] T003R3_A2023CMFilFec_C ;
		protected string[] T003R3_A1969CMFilFecCn ;
		protected string[] T003R3_A2038CMFIlFecCx ;
		protected short[] T003R3_A5717CMFilFilBx ;
		protected string[] T003R3_A1959CMFilFilPt ;
		protected short[] T003R3_A1922CMFilFinAl ;
		protected string[] T003R3_A1998CMFilFreTr ;
		protected string[] T003R3_A2030CMFilICPF ;
		protected string[] T003R3_A1944CMFilImp1C ;
		protected string[] T003R3_A1992CMFilImp_D ;
		protected string[] T003R3_A1888CMFilImpAs ;
		protected string[] T003R3_A1931CMFilImpCl ;
		protected string[] T003R3_A2022CMFilImpCN ;
		protected string[] T003R3_A1934CMFilImpCo ;
		protected string[] T003R3_A1945CMFilImpCx ;
		protected string[] T003R3_A1928CMFilImpDe ;
		protected string[] T003R3_A1936CMFilImpHo ;
		protected string[] T003R3_A2036CMFilImpNo ;
		protected string[] T003R3_A2007CMFilImpPr ;
		protected string[] T003R3_A2042CMFilImpRe ;
		protected string[] T003R3_A2029CMFilImpSe ;
		protected string[] T003R3_A1993CMFilImpTi ;
		protected string[] T003R3_A2041CMFilImpVl ;
		protected string[] T003R3_A1951CMFIlIncCa ;
		protected DateTime[] T003R3_A2003CMFIlIndDt ;
		protected short[] T003R3_A2002CMFIlIndQt ;
		protected short[] T003R3_A1921CMFilIniAl ;
		protected string[] T003R3_A1835CMFilInsEs ;
		protected string[] T003R3_A1980CMFilIntEt ;
		protected short[] T003R3_A1987CMFilIRE ;
		protected DateTime[] T003R3_A391CMFilDtaVa ;
		/// <summary>
		/// T003R9 and T003R10 each hold only the key pair, with the same short types as the other
		/// key buffers.
		/// </summary>
		protected short[] T003R9_A25CMEmpCod ;
		/// <summary>
		/// move_next reads only element 0 of this array and T003R9_A25CMEmpCod after each
		/// readNext(7). Its skip loop moves on only if each read puts the next row into that
		/// element.
		/// </summary>
		protected short[] T003R9_A26CMFilCod ;
		/// <summary>
		/// move_previous checks this element against A25CMEmpCod twice: in the loop that skips rows
		/// with the current key, and again before it accepts a neighbour. A row from another
		/// company ends the step with RcdFound9 at 0.
		/// </summary>
		protected short[] T003R10_A25CMEmpCod ;
		/// <summary>
		/// When the neighbour is accepted, move_previous copies this element into A26CMFilCod.
		/// btn_previous then calls getByPrimaryKey on the new key, so the whole record is read
		/// again through cursor 1 and not from this key-only array.
		/// </summary>
		protected short[] T003R10_A26CMFilCod ;
		/// <summary>
		/// The element type of each T003R2 array matches the A field with the same suffix, such as
		/// int[] for A1985CMFilCEDsp and long[] for A1904CMFilPrxCo.
		/// </summary>
		protected string[] T003R2_A1933CMFilVlrPr ;
		/// <summary>
		/// getByPrimaryKey reads no T003R2 element. Its found check and all of its copies use
		/// T003R3, so a change to this list alone does not alter what a fetch displays.
		/// </summary>
		protected string[] T003R2_A9699CMFilRec40 ;
		protected string[] T003R2_A9700CMFilRec80 ;
		protected string[] T003R2_A9701CMFilRomEn ;
		protected decimal[] T003R2_A9829CMFilPerPi ;
		protected decimal[] T003R2_A9830CMFilVlrBo ;
		protected short[] T003R2_A9831CMFilBcoPi ;
		protected short[] T003R2_A9832CMFilBcoBo ;
		protected short[] T003R2_A25CMEmpCod ;
		protected string[] T003R2_A2009CMFilLctIt ;
		protected string[] T003R2_A693CMFilLctLo ;
		protected string[] T003R2_A2010CMFilLctOu ;
		protected string[] T003R2_A1140CMFilLctPr ;
		protected string[] T003R2_A2012CMFilLctTr ;
		protected string[] T003R2_A1882CMFilLimTa ;
		protected string[] T003R2_A683CMFilLojEs ;
		protected short[] T003R2_A1854CMFilMedPg ;
		protected short[] T003R2_A2027CMFilMIFAu ;
		protected short[] T003R2_A1986CMFilMod_T ;
		protected short[] T003R2_A1907CMFilModBa ;
		protected short[] T003R2_A1976CMFilModBo ;
		protected short[] T003R2_A1962CMFilModEt ;
		protected short[] T003R2_A1923CMFilModGa ;
		protected short[] T003R2_A1901CMFilModIm ;
		protected short[] T003R2_A2034CMFilModNo ;
		protected string[] T003R2_A1940CMFilModRe ;
		protected short[] T003R2_A1883CMFilModTe ;
		protected string[] T003R2_A2040CMFilMosCa ;
		protected string[] T003R2_A1884CMFilMosFo ;
		protected string[] T003R2_A1954CMFilMosPa ;
		protected short[] T003R2_A1947CMFilMrgMe ;
		protected string[] T003R2_A1869CMFilN_Lic ;
		protected string[] T003R2_A2406CMFILNFECa ;
		protected short[] T003R2_A2407CMFilNFEMo ;
		protected string[] T003R2_A1999CMFilNom_I ;
		protected string[] T003R2_A1989CMFilNomIm ;
		protected string[] T003R2_A1857CMFilNomSi ;
		protected short[] T003R2_A1988CMFilNopCo ;
		protected string[] T003R2_A2006CMFilNotPr ;
		protected string[] T003R2_A2028CMFilNotVc ;
		protected short[] T003R2_A2018CMFilNro_L ;
		protected short[] T003R2_A1855CMFilNroLi ;
		protected decimal[] T003R2_A1950CMFilOrc1I ;
		protected decimal[] T003R2_A1870CMFIlOrc1P ;
		protected string[] T003R2_A2015CMFilOutPu ;
		protected string[] T003R2_A2019CMFilPerAc ;
		protected string[] T003R2_A1939CMFilPerDa ;
		protected string[] T003R2_A1957CMFilPerDi ;
		protected string[] T003R2_A1938CMFilPerFr ;
		protected string[] T003R2_A1730CMFilPerIc ;
		protected decimal[] T003R2_A2013CMFilPerIR ;
		protected decimal[] T003R2_A1984CMFilPerIS ;
		protected string[] T003R2_A1949CMFilPerJn ;
		protected string[] T003R2_A1925CMFilPerLc ;
		protected decimal[] T003R2_A2014CMFilPerSe ;
		protected string[] T003R2_A1937CMFilPerZe ;
		protected short[] T003R2_A1892CMFilPorSe ;
		protected decimal[] T003R2_A684CMFilPrcAc ;
		protected decimal[] T003R2_A1946CMFilPrcMr ;
		protected decimal[] T003R2_A5728CMFilPrcPo ;
		protected string[] T003R2_A1902CMFilPreBa ;
		protected string[] T003R2_A2047CMFilProLc ;
		protected short[] T003R2_A1968CMFilProMo ;
		protected long[] T003R2_A1904CMFilPrxCo ;
		protected long[] T003R2_A1847CMFilPrxNr ;
		protected long[] T003R2_A2008CMFilPrxOr ;
		protected string[] T003R2_A2050CMFilPthBu ;
		protected short[] T003R2_A1837CMFilQtdAl ;
		protected short[] T003R2_A1838CMFilQtdBl ;
		protected short[] T003R2_A1917CMFilQtdCo ;
		protected short[] T003R2_A1952CMFilQtdDi ;
		protected short[] T003R2_A1851CMFilQtdEr ;
		protected short[] T003R2_A1975CMFilQtdMe ;
		protected short[] T003R2_A1926CMFilQtdPe ;
		protected string[] T003R2_A1825CMFilRazSo ;
		protected string[] T003R2_A1979CMFilRecCC ;
		protected string[] T003R2_A2024CMFilRecCh ;
		protected short[] T003R2_A2000CMFilRecTr ;
		protected string[] T003R2_A2032CMFilResCx ;
		protected string[] T003R2_A2156CMFilRTeSN ;
		protected string[] T003R2_A2048CMFilSaiPr ;
		protected string[] T003R2_A2157CMFilSenRT ;
		protected string[] T003R2_A2155CMFilSenSu ;
		protected string[] T003R2_A1990CMFilSenUl ;
		protected string[] T003R2_A2025CMFilSer ;
		protected short[] T003R2_A2033CMFilSerCF ;
		protected short[] T003R2_A2044CMFilSisDe ;
		protected string[] T003R2_A1885CMFilSNGPC ;
		protected string[] T003R2_A2026CMFilSSe ;
		protected string[] T003R2_A2005CMFilTelSN ;
		protected short[] T003R2_A2043CMFilTipCa ;
		protected short[] T003R2_A1510CMFilTipIm ;
		protected string[] T003R2_A1878CMFilTipVd ;
		protected string[] T003R2_A1973CMFilTMV ;
		protected string[] T003R2_A1893CMFilTodPr ;
		protected string[] T003R2_A1958CMFilTolPt ;
		protected string[] T003R2_A1948CMFilUsaCP ;
		protected string[] T003R2_A1978CMFilUsaCr ;
		protected string[] T003R2_A2011CMFilUsaNo ;
		protected string[] T003R2_A5729CMFilUsaPo ;
		protected string[] T003R2_A992CMFilUsaSG ;
		protected string[] T003R2_A692CMFilUsaTa ;
		protected string[] T003R2_A1879CMFilUsaTe ;
		protected string[] T003R2_A2037CMFilUsuCh ;
		protected short[] T003R2_A2046CMFilVarEt ;
		protected string[] T003R2_A2020CMFilVdaEn ;
		protected string[] T003R2_A1886CMFilVdaEs ;
		protected short[] T003R2_A1930CMFilVdaPr ;
		protected short[] T003R2_A1929CMFilVdaVi ;
		protected short[] T003R2_A26CMFilCod ;
		protected string[] T003R2_A1906CMFilPerAl ;
		protected string[] T003R2_A1927CMFilPerDs ;
		protected string[] T003R2_A1873CMFilLctCx ;
		protected string[] T003R2_A1897CMFilCRPro ;
		protected string[] T003R2_A1970CMFilAbrCx ;
		protected string[] T003R2_A1895CMFilAceFi ;
		protected string[] T003R2_A1894CMFilAceNr ;
		protected short[] T003R2_A1964CMFilAcrDi ;
		protected string[] T003R2_A1876CMFilAceQt ;
		protected string[] T003R2_A1961CMFilAcrMi ;
		protected string[] T003R2_A1920CMFilAcuCE ;
		protected string[] T003R2_A1840CMFilAleFi ;
		protected string[] T003R2_A1953CMFilZerSe ;
		protected short[] T003R2_A2001CMFilAleVc ;
		protected string[] T003R2_A1981CMFilAltCx ;
		protected string[] T003R2_A1994CMFilAltGr ;
		protected string[] T003R2_A1965CMFilAltVl ;
		protected string[] T003R2_A1983CMFilBalMe ;
		protected string[] T003R2_A1956CMFilBckNF ;
		protected string[] T003R2_A1731CMFilBco_C ;
		protected short[] T003R2_A392CMFilBcoCo ;
		protected short[] T003R2_A8554CMFilFilBc ;
		protected string[] T003R2_A2049CMFilBxaCC ;
		protected string[] T003R2_A5877CMFilBxaDs ;
		protected string[] T003R2_A1971CMFilCapAu ;
		protected string[] T003R2_A1889CMFilCE1De ;
		protected string[] T003R2_A1890CMFilCE2De ;
		protected string[] T003R2_A679CMFilCECor ;
		protected int[] T003R2_A1985CMFilCEDsp ;
		protected short[] T003R2_A691CMFilCEMod ;
		protected long[] T003R2_A1977CMFilCENFC ;
		protected string[] T003R2_A1995CMFilCepDe ;
		protected string[] T003R2_A2031CMFilCEPPe ;
		protected short[] T003R2_A1913CMFilCICUl ;
		protected short[] T003R2_A1914CMFilCISUl ;
		protected short[] T003R2_A993CMFilCli ;
		protected string[] T003R2_A2021CMFilCliCu ;
		protected string[] T003R2_A1991CMFilCnfES ;
		protected int[] T003R2_A1924CMFilCodCl ;
		protected string[] T003R2_A1908CMFilCodEt ;
		protected int[] T003R2_A1850CMFilCodMS ;
		protected string[] T003R2_A2016CMFilCom_V ;
		protected string[] T003R2_A1963CMFilComVd ;
		protected string[] T003R2_A1932CMFilConPr ;
		protected int[] T003R2_A1898CMFilCPPrx ;
		protected string[] T003R2_A1919CMFilCRAce ;
		protected string[] T003R2_A1880CMFilCRAlt ;
		protected string[] T003R2_A1881CMFilCRIns ;
		protected short[] T003R2_A1877CMFilCRMod ;
		protected string[] T003R2_A1896CMFilCRNot ;
		protected string[] T003R2_A1918CMFilCRPar ;
		protected string[] T003R2_A1903CMFilCRPer ;
		protected string[] T003R2_A1900CMFilCRTIC ;
		protected short[] T003R2_A1871CMFilCRTip ;
		protected string[] T003R2_A1899CMFilCRTIV ;
		protected short[] T003R2_A1915CMFilCVP ;
		protected short[] T003R2_A1910CMFilCVVCo ;
		protected short[] T003R2_A1912CMFIlCVVNa ;
		protected short[] T003R2_A1911CMFIlCVVSi ;
		protected string[] T003R2_A2045CMFilCxaDe ;
		protected string[] T003R2_A1905CMFilDesRe ;
		protected decimal[] T003R2_A1860CMFilDspBc ;
		protected string[] T003R2_A1874CMFilEstFr ;
		protected string[] T003R2_A1916CMFilEtqBa ;
		protected string[] T003R2_A1909CMFilFaiTr ;
		protected string[] T003R2_A680CMFilFar ;
		protected string[] T003R2_A2023CMFilFec_C ;
		protected string[] T003R2_A1969CMFilFecCn ;
		protected string[] T003R2_A2038CMFIlFecCx ;
		protected short[] T003R2_A5717CMFilFilBx ;
		protected string[] T003R2_A1959CMFilFilPt ;
		protected short[] T003R2_A1922CMFilFinAl ;
		protected string[] T003R2_A1998CMFilFreTr ;
		protected string[] T003R2_A2030CMFilICPF ;
		protected string[] T003R2_A1944CMFilImp1C ;
		protected string[] T003R2_A1992CMFilImp_D ;
		protected string[] T003R2_A1888CMFilImpAs ;
		protected string[] T003R2_A1931CMFilImpCl ;
		protected string[] T003R2_A2022CMFilImpCN ;
		protected string[] T003R2_A1934CMFilImpCo ;
		protected string[] T003R2_A1945CMFilImpCx ;
		protected string[] T003R2_A1928CMFilImpDe ;
		protected string[] T003R2_A1936CMFilImpHo ;
		protected string[] T003R2_A2036CMFilImpNo ;
		protected string[] T003R2_A2007CMFilImpPr ;
		protected string[] T003R2_A2042CMFilImpRe ;
		protected string[] T003R2_A2029CMFilImpSe ;
		protected string[] T003R2_A1993CMFilImpTi ;
		protected string[] T003R2_A2041CMFilImpVl ;
		protected string[] T003R2_A1951CMFIlIncCa ;
		protected DateTime[] T003R2_A2003CMFIlIndDt ;
		protected short[] T003R2_A2002CMFIlIndQt ;
		protected short[] T003R2_A1921CMFilIniAl ;
		protected string[] T003R2_A1835CMFilInsEs ;
		protected string[] T003R2_A1980CMFilIntEt ;
		protected short[] T003R2_A1987CMFilIRE ;
		protected DateTime[] T003R2_A391CMFilDtaVa ;
		/// <summary>
		/// T003R14 is another key-only pair. Its types must stay short to match A25CMEmpCod and
		/// A26CMFilCod.
		/// </summary>
		protected short[] T003R14_A25CMEmpCod ;
		protected short[] T003R14_A26CMFilCod ;
	}
}
