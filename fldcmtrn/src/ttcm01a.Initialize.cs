/*
 * Resets the form's state and wires up its data access. It gives empty strings or
 * DateTime.MinValue to the string and date fields prefixed A, Z and i, plus a few AV fields, and
 * fills two 100-slot string arrays with empty strings. Then it allocates a one-element buffer
 * array for each column of each T002Y statement and hands those arrays, grouped per statement, to
 * a new DataStoreProvider built around a ttcm01a__default instance. Only after the provider exists
 * does it call reloadDynamicLists(0). It then puts today's date and the program name into fields
 * and their edit controls.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcm01a : GXTransaction
	{
		/// <summary>
		/// Overrides the GXTransaction initialize hook and takes no arguments. The body runs in
		/// three ordered phases: reset scalar fields, allocate statement buffers, then build the
		/// provider and set the screen values. The provider call has to come after the buffer
		/// allocation, because it receives the array references themselves. A buffer that was still
		/// null at that point would be passed as null.
		/// </summary>
		public override void initialize( )
		{
			// The remembered tooltip and bitmap values start empty, so the first comparison
			// against a new tooltip or bitmap begins from an empty string and not from null.
			this.PreviousTooltip = "" ;
			this.PreviousBitmap = "" ;
			// The A-prefixed block assigns only the string and date fields; DateTime fields get
			// DateTime.MinValue. Numeric A fields such as the decimal, short, long and int columns
			// that appear in the buffers below are not assigned anywhere in this method.
			this.A1546CMEmpDtaTr = DateTime.MinValue ;
			this.A1563CMEmpCDta = DateTime.MinValue ;
			// String A fields are set to "" so that string operations on them work before any row
			// has been read, without null checks.
			this.A1562CMEmpCHor = "" ;
			this.A1561CMEmpCUsu = "" ;
			// AV17Update sits inside the A block but has no Z counterpart below. Its only
			// companion is iV17Update, which is reset in the i block.
			this.AV17Update = "" ;
			this.A1544CMEmpBckSa = "" ;
			this.A1545CMEmpFlaDe = "" ;
			this.A1547CMEmpBckEn = "" ;
			// A29CMEmpNomFa has the lowest number in this block and is listed out of numeric
			// order. Its Z copy keeps the same position in the Z block.
			this.A29CMEmpNomFa = "" ;
			this.A1548CMEmpSisId = "" ;
			this.A1549CMEmpRazSo = "" ;
			this.A1550CMEmpEnd = "" ;
			this.A1551CMEmpBai = "" ;
			this.A1552CMEmpCep = "" ;
			this.A1553CMEmpCid = "" ;
			this.A1554CMEmpUF = "" ;
			this.A1555CMEmpTel1 = "" ;
			this.A1556CMEmpTel2 = "" ;
			this.A1557CMEmpFax = "" ;
			this.A1558CMEmpCgc = "" ;
			this.A1559CMEmpInsEs = "" ;
			this.A1564CMEmpCPrg = "" ;
			this.A1565CMEmpSeg = "" ;
			// A cluster of DateTime fields is reset together here. Each of them has a matching Z
			// field and a matching DateTime buffer in the T002Y2, T002Y3 and T002Y4 groups.
			this.A1566CMEmpCCDta = DateTime.MinValue ;
			this.A1569CMEmpCFDta = DateTime.MinValue ;
			this.A1576CMEmpDSDta = DateTime.MinValue ;
			this.A1583CMEmpDtaDi = DateTime.MinValue ;
			this.A6162CMEmpDtaUl = DateTime.MinValue ;
			// A9163CMEmpWatUp is a string field set between date fields; the types alternate here
			// and do not follow a single kind.
			this.A9163CMEmpWatUp = "" ;
			// A9859CMEmpTstUl and A9873CMEmpUltEn are the last two A fields reset. They are also
			// the last two columns of every full-row buffer group and provider row.
			this.A9859CMEmpTstUl = DateTime.MinValue ;
			this.A9873CMEmpUltEn = DateTime.MinValue ;
			// The Z block resets exactly the same A fields, in the same order, without AV17Update.
			// If a field is added to one block, the matching entry must be added to the other so
			// the two sets stay parallel.
			this.Z1546CMEmpDtaTr = DateTime.MinValue ;
			this.Z1563CMEmpCDta = DateTime.MinValue ;
			this.Z1562CMEmpCHor = "" ;
			this.Z1561CMEmpCUsu = "" ;
			this.Z1544CMEmpBckSa = "" ;
			this.Z1545CMEmpFlaDe = "" ;
			this.Z1547CMEmpBckEn = "" ;
			this.Z29CMEmpNomFa = "" ;
			this.Z1548CMEmpSisId = "" ;
			this.Z1549CMEmpRazSo = "" ;
			this.Z1550CMEmpEnd = "" ;
			this.Z1551CMEmpBai = "" ;
			this.Z1552CMEmpCep = "" ;
			this.Z1553CMEmpCid = "" ;
			this.Z1554CMEmpUF = "" ;
			this.Z1555CMEmpTel1 = "" ;
			this.Z1556CMEmpTel2 = "" ;
			this.Z1557CMEmpFax = "" ;
			this.Z1558CMEmpCgc = "" ;
			this.Z1559CMEmpInsEs = "" ;
			this.Z1564CMEmpCPrg = "" ;
			this.Z1565CMEmpSeg = "" ;
			this.Z1566CMEmpCCDta = DateTime.MinValue ;
			this.Z1569CMEmpCFDta = DateTime.MinValue ;
			this.Z1576CMEmpDSDta = DateTime.MinValue ;
			this.Z1583CMEmpDtaDi = DateTime.MinValue ;
			this.Z6162CMEmpDtaUl = DateTime.MinValue ;
			this.Z9163CMEmpWatUp = "" ;
			this.Z9859CMEmpTstUl = DateTime.MinValue ;
			this.Z9873CMEmpUltEn = DateTime.MinValue ;
			// Only four i fields exist: three A-style columns and iV17Update. All other A fields
			// have no i copy that is reset here.
			this.i1546CMEmpDtaTr = DateTime.MinValue ;
			this.i1563CMEmpCDta = DateTime.MinValue ;
			this.i1562CMEmpCHor = "" ;
			this.iV17Update = "" ;
			// AV19CMEmpNomFa is reset on its own; it has no Z or i twin in this method.
			this.AV19CMEmpNomFa = "" ;
			// Gx_date is set to DateTime.MinValue here only briefly; further down, after the
			// provider is built, it is overwritten with today's date.
			this.Gx_date = DateTime.MinValue ;
			// AV63Pgmname is likewise cleared here and later given the fixed program name before
			// it is pushed to its control.
			this.AV63Pgmname = "" ;
			// new string[100] leaves all slots null, so the loop that follows replaces each one
			// with "".
			this.AV26Programa_Autoridade = new string [100] ;
			// GX_I counts from 1, and the array index is GX_I-1. For example, GX_I=1 writes slot
			// 0, GX_I=100 writes slot 99, and GX_I=101 ends the loop. All 100 slots are filled and
			// none outside the range is touched.
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				// This line writes to the slot one below the counter, which turns the 1-based
				// count into C#'s 0-based index.
				this.AV26Programa_Autoridade[GX_I-1] = "" ;
				// The cast back to int keeps GX_I's type. The increment stops at 101, far from any
				// overflow.
				GX_I = (int)(GX_I+1) ;
			}
			// The second array gets the same 100-slot treatment as AV26Programa_Autoridade.
			this.AV27V_Eventos = new string [100] ;
			// GX_I must be reset to 1 here, because after the first loop it holds 101 and the
			// second loop would otherwise not run at all.
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				// As in the first loop, slot GX_I-1 covers indices 0 through 99.
				this.AV27V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			/* Array Declaration */
			scmdbuf = "" ;
			// Each T002Y4 buffer is a one-element array: a single-row holder for one column. The
			// numeric buffers are created with new T[1], so their slot starts at zero. The string
			// and DateTime buffers are seeded with "" and DateTime.MinValue.
			this.T002Y4_A25CMEmpCod = new short[1];
			// Date buffers use an initializer with DateTime.MinValue; new DateTime[1] would hold
			// the same value, so both forms give the same start state.
			this.T002Y4_A1546CMEmpDtaTr = new DateTime[] {DateTime.MinValue} ;
			this.T002Y4_A1563CMEmpCDta = new DateTime[] {DateTime.MinValue} ;
			// String buffers must be seeded explicitly, because new string[1] would leave the slot
			// null and not "".
			this.T002Y4_A1562CMEmpCHor = new string[] {""} ;
			this.T002Y4_A1561CMEmpCUsu = new string[] {""} ;
			this.T002Y4_A1544CMEmpBckSa = new string[] {""} ;
			this.T002Y4_A1545CMEmpFlaDe = new string[] {""} ;
			this.T002Y4_A1547CMEmpBckEn = new string[] {""} ;
			this.T002Y4_A29CMEmpNomFa = new string[] {""} ;
			this.T002Y4_A1548CMEmpSisId = new string[] {""} ;
			this.T002Y4_A1549CMEmpRazSo = new string[] {""} ;
			this.T002Y4_A1550CMEmpEnd = new string[] {""} ;
			this.T002Y4_A1551CMEmpBai = new string[] {""} ;
			this.T002Y4_A1552CMEmpCep = new string[] {""} ;
			this.T002Y4_A1553CMEmpCid = new string[] {""} ;
			this.T002Y4_A1554CMEmpUF = new string[] {""} ;
			this.T002Y4_A1555CMEmpTel1 = new string[] {""} ;
			this.T002Y4_A1556CMEmpTel2 = new string[] {""} ;
			this.T002Y4_A1557CMEmpFax = new string[] {""} ;
			this.T002Y4_A1558CMEmpCgc = new string[] {""} ;
			this.T002Y4_A1559CMEmpInsEs = new string[] {""} ;
			// This decimal buffer starts at 0m. The decimal, short, long and int columns in these
			// groups have no A field that this method resets.
			this.T002Y4_A1560CMEmpJrsMe = new decimal[1] ;
			this.T002Y4_A1564CMEmpCPrg = new string[] {""} ;
			this.T002Y4_A1565CMEmpSeg = new string[] {""} ;
			this.T002Y4_A1566CMEmpCCDta = new DateTime[] {DateTime.MinValue} ;
			// Long and int buffers, here and below, keep the column's own numeric width. A shared
			// type would force conversions when the provider fills them.
			this.T002Y4_A1567CMEmpCEPrx = new long[1] ;
			this.T002Y4_A1568CMEmpCFPrx = new int[1] ;
			this.T002Y4_A1569CMEmpCFDta = new DateTime[] {DateTime.MinValue} ;
			// A long run of short buffers follows; each still holds a single element, index 0.
			this.T002Y4_A1570CMEmpCF1VD = new short[1] ;
			this.T002Y4_A1571CMEmpCF2VD = new short[1] ;
			this.T002Y4_A1572CMEmpCFVDS = new short[1] ;
			this.T002Y4_A1573CMEmpCFVDD = new short[1] ;
			this.T002Y4_A1574CMEmpCP1Pr = new short[1] ;
			this.T002Y4_A1575CMEmpCR1Pr = new short[1] ;
			// The date buffers in this group follow the same order as the A date fields reset
			// above, among the numeric columns.
			this.T002Y4_A1576CMEmpDSDta = new DateTime[] {DateTime.MinValue} ;
			this.T002Y4_A1577CMEmpTemp1 = new short[1] ;
			this.T002Y4_A1578CMEmpCarDe = new short[1] ;
			this.T002Y4_A1579CMEmpCarJr = new short[1] ;
			this.T002Y4_A1580CMEmpDesMe = new decimal[1] ;
			this.T002Y4_A1581CMEmpDesVd = new decimal[1] ;
			this.T002Y4_A637CMEmpCEQtd = new short[1] ;
			this.T002Y4_A636CMEmpCEMrg = new decimal[1] ;
			this.T002Y4_A1582CMEmpCRNro = new short[1] ;
			this.T002Y4_A1583CMEmpDtaDi = new DateTime[] {DateTime.MinValue} ;
			this.T002Y4_A1584CMEmpJrsMo = new decimal[1] ;
			this.T002Y4_A6162CMEmpDtaUl = new DateTime[] {DateTime.MinValue} ;
			this.T002Y4_A1591CMEmpMSI = new short[1] ;
			this.T002Y4_A6457CMEmpProIn = new short[1] ;
			this.T002Y4_A6458CMEmpSQL = new long[1] ;
			this.T002Y4_A8770CMEmpVerSi = new short[1] ;
			// The T002Y4 group ends with the same three columns that close the A and Z blocks, in
			// the same order.
			this.T002Y4_A9163CMEmpWatUp = new string[] {""} ;
			this.T002Y4_A9859CMEmpTstUl = new DateTime[] {DateTime.MinValue} ;
			this.T002Y4_A9873CMEmpUltEn = new DateTime[] {DateTime.MinValue} ;
			// T002Y5 gets only the code column buffer and no others. Its provider row likewise
			// lists that single buffer.
			this.T002Y5_A25CMEmpCod = new short[1];
			// The T002Y3 group repeats the T002Y4 column list, in the same order and with the same
			// types. The provider rows for the two groups must keep that parallel layout.
			this.T002Y3_A25CMEmpCod = new short[1];
			this.T002Y3_A1546CMEmpDtaTr = new DateTime[] {DateTime.MinValue} ;
			this.T002Y3_A1563CMEmpCDta = new DateTime[] {DateTime.MinValue} ;
			this.T002Y3_A1562CMEmpCHor = new string[] {""} ;
			this.T002Y3_A1561CMEmpCUsu = new string[] {""} ;
			this.T002Y3_A1544CMEmpBckSa = new string[] {""} ;
			this.T002Y3_A1545CMEmpFlaDe = new string[] {""} ;
			this.T002Y3_A1547CMEmpBckEn = new string[] {""} ;
			this.T002Y3_A29CMEmpNomFa = new string[] {""} ;
			this.T002Y3_A1548CMEmpSisId = new string[] {""} ;
			this.T002Y3_A1549CMEmpRazSo = new string[] {""} ;
			this.T002Y3_A1550CMEmpEnd = new string[] {""} ;
			this.T002Y3_A1551CMEmpBai = new string[] {""} ;
			this.T002Y3_A1552CMEmpCep = new string[] {""} ;
			this.T002Y3_A1553CMEmpCid = new string[] {""} ;
			this.T002Y3_A1554CMEmpUF = new string[] {""} ;
			this.T002Y3_A1555CMEmpTel1 = new string[] {""} ;
			this.T002Y3_A1556CMEmpTel2 = new string[] {""} ;
			this.T002Y3_A1557CMEmpFax = new string[] {""} ;
			this.T002Y3_A1558CMEmpCgc = new string[] {""} ;
			this.T002Y3_A1559CMEmpInsEs = new string[] {""} ;
			this.T002Y3_A1560CMEmpJrsMe = new decimal[1] ;
			this.T002Y3_A1564CMEmpCPrg = new string[] {""} ;
			this.T002Y3_A1565CMEmpSeg = new string[] {""} ;
			this.T002Y3_A1566CMEmpCCDta = new DateTime[] {DateTime.MinValue} ;
			this.T002Y3_A1567CMEmpCEPrx = new long[1] ;
			this.T002Y3_A1568CMEmpCFPrx = new int[1] ;
			this.T002Y3_A1569CMEmpCFDta = new DateTime[] {DateTime.MinValue} ;
			this.T002Y3_A1570CMEmpCF1VD = new short[1] ;
			this.T002Y3_A1571CMEmpCF2VD = new short[1] ;
			this.T002Y3_A1572CMEmpCFVDS = new short[1] ;
			this.T002Y3_A1573CMEmpCFVDD = new short[1] ;
			this.T002Y3_A1574CMEmpCP1Pr = new short[1] ;
			this.T002Y3_A1575CMEmpCR1Pr = new short[1] ;
			this.T002Y3_A1576CMEmpDSDta = new DateTime[] {DateTime.MinValue} ;
			this.T002Y3_A1577CMEmpTemp1 = new short[1] ;
			this.T002Y3_A1578CMEmpCarDe = new short[1] ;
			this.T002Y3_A1579CMEmpCarJr = new short[1] ;
			this.T002Y3_A1580CMEmpDesMe = new decimal[1] ;
			this.T002Y3_A1581CMEmpDesVd = new decimal[1] ;
			this.T002Y3_A637CMEmpCEQtd = new short[1] ;
			this.T002Y3_A636CMEmpCEMrg = new decimal[1] ;
			this.T002Y3_A1582CMEmpCRNro = new short[1] ;
			this.T002Y3_A1583CMEmpDtaDi = new DateTime[] {DateTime.MinValue} ;
			this.T002Y3_A1584CMEmpJrsMo = new decimal[1] ;
			this.T002Y3_A6162CMEmpDtaUl = new DateTime[] {DateTime.MinValue} ;
			this.T002Y3_A1591CMEmpMSI = new short[1] ;
			this.T002Y3_A6457CMEmpProIn = new short[1] ;
			this.T002Y3_A6458CMEmpSQL = new long[1] ;
			this.T002Y3_A8770CMEmpVerSi = new short[1] ;
			this.T002Y3_A9163CMEmpWatUp = new string[] {""} ;
			this.T002Y3_A9859CMEmpTstUl = new DateTime[] {DateTime.MinValue} ;
			this.T002Y3_A9873CMEmpUltEn = new DateTime[] {DateTime.MinValue} ;
			// sMode22 is reset between buffer groups; it is not a buffer and is not passed to the
			// provider.
			sMode22 = "" ;
			// T002Y6 and T002Y7 are both single-buffer groups holding only the code column, like
			// T002Y5.
			this.T002Y6_A25CMEmpCod = new short[1];
			this.T002Y7_A25CMEmpCod = new short[1];
			// T002Y2 is the third full-row group, with the same column list as T002Y3 and T002Y4.
			// In the provider array it appears first, ahead of T002Y3 and T002Y4.
			this.T002Y2_A25CMEmpCod = new short[1];
			this.T002Y2_A1546CMEmpDtaTr = new DateTime[] {DateTime.MinValue} ;
			this.T002Y2_A1563CMEmpCDta = new DateTime[] {DateTime.MinValue} ;
			this.T002Y2_A1562CMEmpCHor = new string[] {""} ;
			this.T002Y2_A1561CMEmpCUsu = new string[] {""} ;
			this.T002Y2_A1544CMEmpBckSa = new string[] {""} ;
			this.T002Y2_A1545CMEmpFlaDe = new string[] {""} ;
			this.T002Y2_A1547CMEmpBckEn = new string[] {""} ;
			this.T002Y2_A29CMEmpNomFa = new string[] {""} ;
			this.T002Y2_A1548CMEmpSisId = new string[] {""} ;
			this.T002Y2_A1549CMEmpRazSo = new string[] {""} ;
			this.T002Y2_A1550CMEmpEnd = new string[] {""} ;
			this.T002Y2_A1551CMEmpBai = new string[] {""} ;
			this.T002Y2_A1552CMEmpCep = new string[] {""} ;
			this.T002Y2_A1553CMEmpCid = new string[] {""} ;
			this.T002Y2_A1554CMEmpUF = new string[] {""} ;
			this.T002Y2_A1555CMEmpTel1 = new string[] {""} ;
			this.T002Y2_A1556CMEmpTel2 = new string[] {""} ;
			this.T002Y2_A1557CMEmpFax = new string[] {""} ;
			this.T002Y2_A1558CMEmpCgc = new string[] {""} ;
			this.T002Y2_A1559CMEmpInsEs = new string[] {""} ;
			this.T002Y2_A1560CMEmpJrsMe = new decimal[1] ;
			this.T002Y2_A1564CMEmpCPrg = new string[] {""} ;
			this.T002Y2_A1565CMEmpSeg = new string[] {""} ;
			this.T002Y2_A1566CMEmpCCDta = new DateTime[] {DateTime.MinValue} ;
			this.T002Y2_A1567CMEmpCEPrx = new long[1] ;
			this.T002Y2_A1568CMEmpCFPrx = new int[1] ;
			this.T002Y2_A1569CMEmpCFDta = new DateTime[] {DateTime.MinValue} ;
			this.T002Y2_A1570CMEmpCF1VD = new short[1] ;
			this.T002Y2_A1571CMEmpCF2VD = new short[1] ;
			this.T002Y2_A1572CMEmpCFVDS = new short[1] ;
			this.T002Y2_A1573CMEmpCFVDD = new short[1] ;
			this.T002Y2_A1574CMEmpCP1Pr = new short[1] ;
			this.T002Y2_A1575CMEmpCR1Pr = new short[1] ;
			this.T002Y2_A1576CMEmpDSDta = new DateTime[] {DateTime.MinValue} ;
			this.T002Y2_A1577CMEmpTemp1 = new short[1] ;
			this.T002Y2_A1578CMEmpCarDe = new short[1] ;
			this.T002Y2_A1579CMEmpCarJr = new short[1] ;
			this.T002Y2_A1580CMEmpDesMe = new decimal[1] ;
			this.T002Y2_A1581CMEmpDesVd = new decimal[1] ;
			this.T002Y2_A637CMEmpCEQtd = new short[1] ;
			this.T002Y2_A636CMEmpCEMrg = new decimal[1] ;
			this.T002Y2_A1582CMEmpCRNro = new short[1] ;
			this.T002Y2_A1583CMEmpDtaDi = new DateTime[] {DateTime.MinValue} ;
			this.T002Y2_A1584CMEmpJrsMo = new decimal[1] ;
			this.T002Y2_A6162CMEmpDtaUl = new DateTime[] {DateTime.MinValue} ;
			this.T002Y2_A1591CMEmpMSI = new short[1] ;
			this.T002Y2_A6457CMEmpProIn = new short[1] ;
			this.T002Y2_A6458CMEmpSQL = new long[1] ;
			this.T002Y2_A8770CMEmpVerSi = new short[1] ;
			this.T002Y2_A9163CMEmpWatUp = new string[] {""} ;
			this.T002Y2_A9859CMEmpTstUl = new DateTime[] {DateTime.MinValue} ;
			this.T002Y2_A9873CMEmpUltEn = new DateTime[] {DateTime.MinValue} ;
			// From T002Y11 through T002Y78, every group begins with its own A25CMEmpCod buffer,
			// followed by none to five further columns.
			this.T002Y11_A25CMEmpCod = new short[1];
			// T002Y11 has four buffers: the code, one short and two strings, passed in that order
			// in its provider row.
			this.T002Y11_A6453CMAutFil = new short[1] ;
			this.T002Y11_A6454CMAutUsu = new string[] {""} ;
			this.T002Y11_A6455CMAutPrg = new string[] {""} ;
			// T002Y12 pairs the code with a single short buffer.
			this.T002Y12_A25CMEmpCod = new short[1];
			this.T002Y12_A6274CMFt1Org = new short[1] ;
			this.T002Y13_A25CMEmpCod = new short[1];
			// In T002Y13, a string buffer and an int buffer follow the code.
			this.T002Y13_A848CMUsuNom = new string[] {""} ;
			this.T002Y13_A6011CMUBHAMe = new int[1] ;
			this.T002Y14_A25CMEmpCod = new short[1];
			// T002Y14 mixes an int and a string after the code; the order here matches its
			// provider row.
			this.T002Y14_A382DSDspCod = new int[1] ;
			this.T002Y14_A5891DSDSACod = new string[] {""} ;
			this.T002Y15_A25CMEmpCod = new short[1];
			this.T002Y15_A5882DSSetCod = new string[] {""} ;
			this.T002Y16_A25CMEmpCod = new short[1];
			// T002Y16 holds four short buffers after the code, so its group has five buffers in
			// all.
			this.T002Y16_A5810DSCtaNiv01 = new short[1] ;
			this.T002Y16_A5811DSCtaNiv02 = new short[1] ;
			this.T002Y16_A5812DSCtaNiv03 = new short[1] ;
			this.T002Y16_A5813DSCtaNiv04 = new short[1] ;
			this.T002Y17_A25CMEmpCod = new short[1];
			// T002Y17 carries one long column after the code.
			this.T002Y17_A5734CT03CodPro = new long[1] ;
			this.T002Y18_A25CMEmpCod = new short[1];
			this.T002Y18_A5732CT03TipPar = new string[] {""} ;
			this.T002Y18_A5733CT03CodPar = new long[1] ;
			this.T002Y19_A25CMEmpCod = new short[1];
			this.T002Y19_A5627CEVasCod = new string[] {""} ;
			this.T002Y20_A25CMEmpCod = new short[1];
			this.T002Y20_A3404CRClrMovFi = new short[1] ;
			// This group seeds its DateTime buffer with DateTime.MinValue, between short, int and
			// long buffers.
			this.T002Y20_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			this.T002Y20_A3403CRClrMovSe = new int[1] ;
			this.T002Y20_A3406CRClRSeq = new long[1] ;
			this.T002Y21_A25CMEmpCod = new short[1];
			this.T002Y21_A511CRCliCod = new long[1] ;
			this.T002Y21_A5352CRCxPProCo = new long[1] ;
			this.T002Y22_A25CMEmpCod = new short[1];
			// T002Y22 has only a decimal buffer after the code; it starts at 0m.
			this.T002Y22_A5296CEFasCod = new decimal[1] ;
			this.T002Y23_A25CMEmpCod = new short[1];
			// T002Y23 is the widest of these later groups, with six buffers: the code, a string, a
			// long, a short, another long and an int.
			this.T002Y23_A1207CETM1ProDe = new string[] {""} ;
			this.T002Y23_A424CEProCod = new long[1] ;
			this.T002Y23_A1208CETm1NroCx = new short[1] ;
			this.T002Y23_A1209CETm1IDEPC = new long[1] ;
			this.T002Y23_A5292CETm1Ite = new int[1] ;
			this.T002Y24_A25CMEmpCod = new short[1];
			this.T002Y24_A424CEProCod = new long[1] ;
			// A string buffer seeded with "" follows a long here; the seeding rule for strings
			// holds in every group.
			this.T002Y24_A5237SDPOB = new string[] {""} ;
			this.T002Y25_A25CMEmpCod = new short[1];
			this.T002Y25_A5193SDUsiCod = new short[1] ;
			this.T002Y26_A25CMEmpCod = new short[1];
			this.T002Y26_A511CRCliCod = new long[1] ;
			this.T002Y26_A5216SDMA1Dta = new DateTime[] {DateTime.MinValue} ;
			this.T002Y27_A25CMEmpCod = new short[1];
			this.T002Y27_A382DSDspCod = new int[1] ;
			this.T002Y27_A4840DSFilCod = new short[1] ;
			this.T002Y28_A25CMEmpCod = new short[1];
			this.T002Y28_A401DSGrpCod = new int[1] ;
			this.T002Y29_A25CMEmpCod = new short[1];
			this.T002Y29_A2808CRTMVCod = new int[1] ;
			this.T002Y30_A25CMEmpCod = new short[1];
			this.T002Y30_A511CRCliCod = new long[1] ;
			// Short, int and long widths vary from group to group even for similarly named
			// columns, so each buffer's type must match its own column.
			this.T002Y30_A3962CRClVSeq = new short[1] ;
			this.T002Y31_A25CMEmpCod = new short[1];
			this.T002Y31_A3310CRCrtCod = new short[1] ;
			this.T002Y32_A25CMEmpCod = new short[1];
			this.T002Y32_A3685CRTX1Cod = new short[1] ;
			this.T002Y32_A3686CRTX2Cod = new short[1] ;
			this.T002Y33_A25CMEmpCod = new short[1];
			this.T002Y33_A3665CRHCl1CliC = new long[1] ;
			this.T002Y34_A25CMEmpCod = new short[1];
			this.T002Y34_A511CRCliCod = new long[1] ;
			this.T002Y34_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			this.T002Y35_A25CMEmpCod = new short[1];
			this.T002Y35_A3510CRPTmCod = new short[1] ;
			this.T002Y35_A3558CRPtm3NroP = new short[1] ;
			this.T002Y36_A25CMEmpCod = new short[1];
			this.T002Y36_A3510CRPTmCod = new short[1] ;
			// T002Y36 has five buffers: the code, two shorts, a long and an int.
			this.T002Y36_A3511CRPtm4IteA = new short[1] ;
			this.T002Y36_A424CEProCod = new long[1] ;
			this.T002Y36_A3512CRPtm4Item = new int[1] ;
			this.T002Y37_A25CMEmpCod = new short[1];
			this.T002Y37_A1014CRTipCod = new short[1] ;
			this.T002Y38_A25CMEmpCod = new short[1];
			this.T002Y38_A511CRCliCod = new long[1] ;
			this.T002Y38_A3375CRCLG1AnoM = new int[1] ;
			this.T002Y39_A25CMEmpCod = new short[1];
			this.T002Y39_A511CRCliCod = new long[1] ;
			this.T002Y39_A3359CRCEnTip = new string[] {""} ;
			this.T002Y40_A25CMEmpCod = new short[1];
			this.T002Y40_A511CRCliCod = new long[1] ;
			this.T002Y40_A3338CRDepNom = new string[] {""} ;
			this.T002Y41_A25CMEmpCod = new short[1];
			this.T002Y41_A511CRCliCod = new long[1] ;
			this.T002Y41_A2815CRCLDIte = new decimal[1] ;
			this.T002Y42_A25CMEmpCod = new short[1];
			this.T002Y42_A2591CPTipCod = new short[1] ;
			this.T002Y43_A25CMEmpCod = new short[1];
			this.T002Y43_A2068CMFiACod = new short[1] ;
			this.T002Y44_A25CMEmpCod = new short[1];
			this.T002Y44_A1824CMVenSeq = new long[1] ;
			this.T002Y45_A25CMEmpCod = new short[1];
			this.T002Y45_A1763CMTipCod = new short[1] ;
			// T002Y45 ends with a string buffer after a short one.
			this.T002Y45_A1764CMTipCF = new string[] {""} ;
			this.T002Y46_A25CMEmpCod = new short[1];
			this.T002Y46_A511CRCliCod = new long[1] ;
			this.T002Y46_A1749CRCltSeq = new short[1] ;
			// T002Y46 carries three numeric columns after the code.
			this.T002Y46_A1746CMOTeCod = new short[1] ;
			this.T002Y47_A25CMEmpCod = new short[1];
			this.T002Y47_A568CMPrgnom = new string[] {""} ;
			this.T002Y48_A25CMEmpCod = new short[1];
			this.T002Y48_A848CMUsuNom = new string[] {""} ;
			this.T002Y48_A1695CMCVGGrpCo = new short[1] ;
			this.T002Y49_A25CMEmpCod = new short[1];
			this.T002Y49_A848CMUsuNom = new string[] {""} ;
			this.T002Y49_A1692CMUsMAMe = new int[1] ;
			this.T002Y50_A25CMEmpCod = new short[1];
			this.T002Y50_A848CMUsuNom = new string[] {""} ;
			// This group ends in a DateTime buffer seeded with MinValue after a string one.
			this.T002Y50_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
			this.T002Y51_A25CMEmpCod = new short[1];
			this.T002Y51_A1452CFTipCod = new short[1] ;
			this.T002Y52_A25CMEmpCod = new short[1];
			this.T002Y52_A1460CFFunCod = new int[1] ;
			this.T002Y52_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			// T002Y52 has four buffers: the code, an int, a date and a short.
			this.T002Y52_A1486CFFuQSeq = new short[1] ;
			this.T002Y53_A25CMEmpCod = new short[1];
			this.T002Y53_A1431CFVDeCod = new short[1] ;
			this.T002Y54_A25CMEmpCod = new short[1];
			this.T002Y54_A902CECA1COD = new short[1] ;
			this.T002Y55_A25CMEmpCod = new short[1];
			this.T002Y55_A1391CEInvProCo = new long[1] ;
			this.T002Y56_A25CMEmpCod = new short[1];
			this.T002Y56_A424CEProCod = new long[1] ;
			this.T002Y56_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
			this.T002Y57_A25CMEmpCod = new short[1];
			this.T002Y57_A1383CEImpCod = new string[] {""} ;
			this.T002Y58_A25CMEmpCod = new short[1];
			this.T002Y58_A1359CEEmbCod = new long[1] ;
			this.T002Y59_A25CMEmpCod = new short[1];
			this.T002Y59_A696CECrsCod = new string[] {""} ;
			this.T002Y60_A25CMEmpCod = new short[1];
			this.T002Y60_A424CEProCod = new long[1] ;
			this.T002Y60_A1282CETM4FilCo = new short[1] ;
			// T002Y60 has four buffers, ending in a string.
			this.T002Y60_A1283CETM4Cor = new string[] {""} ;
			this.T002Y61_A25CMEmpCod = new short[1];
			this.T002Y61_A1185CETM21CheO = new short[1] ;
			this.T002Y62_A25CMEmpCod = new short[1];
			this.T002Y62_A563CEProNomLa = new string[] {""} ;
			this.T002Y63_A25CMEmpCod = new short[1];
			this.T002Y63_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
			this.T002Y64_A25CMEmpCod = new short[1];
			this.T002Y64_A1075CEFatCod = new short[1] ;
			this.T002Y65_A25CMEmpCod = new short[1];
			this.T002Y65_A1072CEClaCod = new short[1] ;
			this.T002Y66_A25CMEmpCod = new short[1];
			this.T002Y66_A582CERepCod = new int[1] ;
			this.T002Y67_A25CMEmpCod = new short[1];
			this.T002Y67_A519CEGrpCod = new short[1] ;
			this.T002Y68_A25CMEmpCod = new short[1];
			this.T002Y68_A424CEProCod = new long[1] ;
			this.T002Y68_A943CEPrUUF = new string[] {""} ;
			this.T002Y69_A25CMEmpCod = new short[1];
			this.T002Y69_A927CEGr1Cod = new string[] {""} ;
			this.T002Y70_A25CMEmpCod = new short[1];
			this.T002Y70_A893CEProACod = new long[1] ;
			this.T002Y71_A25CMEmpCod = new short[1];
			// This long buffer is the only column after the code in T002Y71.
			this.T002Y71_A864CEKT1CodOr = new long[1] ;
			this.T002Y72_A25CMEmpCod = new short[1];
			this.T002Y72_A424CEProCod = new long[1] ;
			this.T002Y72_A798CEProCCod = new long[1] ;
			this.T002Y73_A25CMEmpCod = new short[1];
			this.T002Y73_A424CEProCod = new long[1] ;
			this.T002Y73_A678CEProFilCo = new short[1] ;
			this.T002Y74_A25CMEmpCod = new short[1];
			this.T002Y74_A516CEAgrCod = new long[1] ;
			this.T002Y75_A25CMEmpCod = new short[1];
			this.T002Y75_A728CEProOCod = new long[1] ;
			this.T002Y75_A729CEProOLin = new short[1] ;
			this.T002Y76_A25CMEmpCod = new short[1];
			this.T002Y76_A511CRCliCod = new long[1] ;
			// T002Y76 pairs two long buffers after the code.
			this.T002Y76_A512CEPecProCo = new long[1] ;
			this.T002Y77_A25CMEmpCod = new short[1];
			this.T002Y77_A26CMFilCod = new short[1] ;
			// T002Y78 is the last group and, like T002Y5 through T002Y7, holds only the code
			// buffer.
			this.T002Y78_A25CMEmpCod = new short[1];
			// The provider receives an array of rows, and each row lists one group's buffers. The
			// rows are ordered T002Y2 through T002Y7, then three empty rows, then T002Y11 through
			// T002Y78: 77 rows in all. Arrays are reference types, so anything written into
			// element 0 of a listed buffer can be read back through the matching T002Y field.
			// Assigning a new array to one of those fields after this call would cut it off from
			// the provider.
			this.pr_default = new DataStoreProvider(context, new ttcm01a__default(),
				new Object[][ ] {
					new Object[] {
					T002Y2_A25CMEmpCod, T002Y2_A1546CMEmpDtaTr, T002Y2_A1563CMEmpCDta, T002Y2_A1562CMEmpCHor, T002Y2_A1561CMEmpCUsu, T002Y2_A1544CMEmpBckSa, T002Y2_A1545CMEmpFlaDe, T002Y2_A1547CMEmpBckEn, T002Y2_A29CMEmpNomFa, T002Y2_A1548CMEmpSisId,
					T002Y2_A1549CMEmpRazSo, T002Y2_A1550CMEmpEnd, T002Y2_A1551CMEmpBai, T002Y2_A1552CMEmpCep, T002Y2_A1553CMEmpCid, T002Y2_A1554CMEmpUF, T002Y2_A1555CMEmpTel1, T002Y2_A1556CMEmpTel2, T002Y2_A1557CMEmpFax, T002Y2_A1558CMEmpCgc,
					T002Y2_A1559CMEmpInsEs, T002Y2_A1560CMEmpJrsMe, T002Y2_A1564CMEmpCPrg, T002Y2_A1565CMEmpSeg, T002Y2_A1566CMEmpCCDta, T002Y2_A1567CMEmpCEPrx, T002Y2_A1568CMEmpCFPrx, T002Y2_A1569CMEmpCFDta, T002Y2_A1570CMEmpCF1VD, T002Y2_A1571CMEmpCF2VD,
					T002Y2_A1572CMEmpCFVDS, T002Y2_A1573CMEmpCFVDD, T002Y2_A1574CMEmpCP1Pr, T002Y2_A1575CMEmpCR1Pr, T002Y2_A1576CMEmpDSDta, T002Y2_A1577CMEmpTemp1, T002Y2_A1578CMEmpCarDe, T002Y2_A1579CMEmpCarJr, T002Y2_A1580CMEmpDesMe, T002Y2_A1581CMEmpDesVd,
					T002Y2_A637CMEmpCEQtd, T002Y2_A636CMEmpCEMrg, T002Y2_A1582CMEmpCRNro, T002Y2_A1583CMEmpDtaDi, T002Y2_A1584CMEmpJrsMo, T002Y2_A6162CMEmpDtaUl, T002Y2_A1591CMEmpMSI, T002Y2_A6457CMEmpProIn, T002Y2_A6458CMEmpSQL, T002Y2_A8770CMEmpVerSi,
					T002Y2_A9163CMEmpWatUp, T002Y2_A9859CMEmpTstUl, T002Y2_A9873CMEmpUltEn
					}
					, new Object[] {
					T002Y3_A25CMEmpCod, T002Y3_A1546CMEmpDtaTr, T002Y3_A1563CMEmpCDta, T002Y3_A1562CMEmpCHor, T002Y3_A1561CMEmpCUsu, T002Y3_A1544CMEmpBckSa, T002Y3_A1545CMEmpFlaDe, T002Y3_A1547CMEmpBckEn, T002Y3_A29CMEmpNomFa, T002Y3_A1548CMEmpSisId,
					T002Y3_A1549CMEmpRazSo, T002Y3_A1550CMEmpEnd, T002Y3_A1551CMEmpBai, T002Y3_A1552CMEmpCep, T002Y3_A1553CMEmpCid, T002Y3_A1554CMEmpUF, T002Y3_A1555CMEmpTel1, T002Y3_A1556CMEmpTel2, T002Y3_A1557CMEmpFax, T002Y3_A1558CMEmpCgc,
					T002Y3_A1559CMEmpInsEs, T002Y3_A1560CMEmpJrsMe, T002Y3_A1564CMEmpCPrg, T002Y3_A1565CMEmpSeg, T002Y3_A1566CMEmpCCDta, T002Y3_A1567CMEmpCEPrx, T002Y3_A1568CMEmpCFPrx, T002Y3_A1569CMEmpCFDta, T002Y3_A1570CMEmpCF1VD, T002Y3_A1571CMEmpCF2VD,
					T002Y3_A1572CMEmpCFVDS, T002Y3_A1573CMEmpCFVDD, T002Y3_A1574CMEmpCP1Pr, T002Y3_A1575CMEmpCR1Pr, T002Y3_A1576CMEmpDSDta, T002Y3_A1577CMEmpTemp1, T002Y3_A1578CMEmpCarDe, T002Y3_A1579CMEmpCarJr, T002Y3_A1580CMEmpDesMe, T002Y3_A1581CMEmpDesVd,
					T002Y3_A637CMEmpCEQtd, T002Y3_A636CMEmpCEMrg, T002Y3_A1582CMEmpCRNro, T002Y3_A1583CMEmpDtaDi, T002Y3_A1584CMEmpJrsMo, T002Y3_A6162CMEmpDtaUl, T002Y3_A1591CMEmpMSI, T002Y3_A6457CMEmpProIn, T002Y3_A6458CMEmpSQL, T002Y3_A8770CMEmpVerSi,
					T002Y3_A9163CMEmpWatUp, T002Y3_A9859CMEmpTstUl, T002Y3_A9873CMEmpUltEn
					}
					, new Object[] {
					T002Y4_A25CMEmpCod, T002Y4_A1546CMEmpDtaTr, T002Y4_A1563CMEmpCDta, T002Y4_A1562CMEmpCHor, T002Y4_A1561CMEmpCUsu, T002Y4_A1544CMEmpBckSa, T002Y4_A1545CMEmpFlaDe, T002Y4_A1547CMEmpBckEn, T002Y4_A29CMEmpNomFa, T002Y4_A1548CMEmpSisId,
					T002Y4_A1549CMEmpRazSo, T002Y4_A1550CMEmpEnd, T002Y4_A1551CMEmpBai, T002Y4_A1552CMEmpCep, T002Y4_A1553CMEmpCid, T002Y4_A1554CMEmpUF, T002Y4_A1555CMEmpTel1, T002Y4_A1556CMEmpTel2, T002Y4_A1557CMEmpFax, T002Y4_A1558CMEmpCgc,
					T002Y4_A1559CMEmpInsEs, T002Y4_A1560CMEmpJrsMe, T002Y4_A1564CMEmpCPrg, T002Y4_A1565CMEmpSeg, T002Y4_A1566CMEmpCCDta, T002Y4_A1567CMEmpCEPrx, T002Y4_A1568CMEmpCFPrx, T002Y4_A1569CMEmpCFDta, T002Y4_A1570CMEmpCF1VD, T002Y4_A1571CMEmpCF2VD,
					T002Y4_A1572CMEmpCFVDS, T002Y4_A1573CMEmpCFVDD, T002Y4_A1574CMEmpCP1Pr, T002Y4_A1575CMEmpCR1Pr, T002Y4_A1576CMEmpDSDta, T002Y4_A1577CMEmpTemp1, T002Y4_A1578CMEmpCarDe, T002Y4_A1579CMEmpCarJr, T002Y4_A1580CMEmpDesMe, T002Y4_A1581CMEmpDesVd,
					T002Y4_A637CMEmpCEQtd, T002Y4_A636CMEmpCEMrg, T002Y4_A1582CMEmpCRNro, T002Y4_A1583CMEmpDtaDi, T002Y4_A1584CMEmpJrsMo, T002Y4_A6162CMEmpDtaUl, T002Y4_A1591CMEmpMSI, T002Y4_A6457CMEmpProIn, T002Y4_A6458CMEmpSQL, T002Y4_A8770CMEmpVerSi,
					T002Y4_A9163CMEmpWatUp, T002Y4_A9859CMEmpTstUl, T002Y4_A9873CMEmpUltEn
					}
					, new Object[] {
					T002Y5_A25CMEmpCod
					}
					, new Object[] {
					T002Y6_A25CMEmpCod
					}
					, new Object[] {
					T002Y7_A25CMEmpCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002Y11_A25CMEmpCod, T002Y11_A6453CMAutFil, T002Y11_A6454CMAutUsu, T002Y11_A6455CMAutPrg
					}
					, new Object[] {
					T002Y12_A25CMEmpCod, T002Y12_A6274CMFt1Org
					}
					, new Object[] {
					T002Y13_A25CMEmpCod, T002Y13_A848CMUsuNom, T002Y13_A6011CMUBHAMe
					}
					, new Object[] {
					T002Y14_A25CMEmpCod, T002Y14_A382DSDspCod, T002Y14_A5891DSDSACod
					}
					, new Object[] {
					T002Y15_A25CMEmpCod, T002Y15_A5882DSSetCod
					}
					, new Object[] {
					T002Y16_A25CMEmpCod, T002Y16_A5810DSCtaNiv01, T002Y16_A5811DSCtaNiv02, T002Y16_A5812DSCtaNiv03, T002Y16_A5813DSCtaNiv04
					}
					, new Object[] {
					T002Y17_A25CMEmpCod, T002Y17_A5734CT03CodPro
					}
					, new Object[] {
					T002Y18_A25CMEmpCod, T002Y18_A5732CT03TipPar, T002Y18_A5733CT03CodPar
					}
					, new Object[] {
					T002Y19_A25CMEmpCod, T002Y19_A5627CEVasCod
					}
					, new Object[] {
					T002Y20_A25CMEmpCod, T002Y20_A3404CRClrMovFi, T002Y20_A3402CRClrMovDt, T002Y20_A3403CRClrMovSe, T002Y20_A3406CRClRSeq
					}
					, new Object[] {
					T002Y21_A25CMEmpCod, T002Y21_A511CRCliCod, T002Y21_A5352CRCxPProCo
					}
					, new Object[] {
					T002Y22_A25CMEmpCod, T002Y22_A5296CEFasCod
					}
					, new Object[] {
					T002Y23_A25CMEmpCod, T002Y23_A1207CETM1ProDe, T002Y23_A424CEProCod, T002Y23_A1208CETm1NroCx, T002Y23_A1209CETm1IDEPC, T002Y23_A5292CETm1Ite
					}
					, new Object[] {
					T002Y24_A25CMEmpCod, T002Y24_A424CEProCod, T002Y24_A5237SDPOB
					}
					, new Object[] {
					T002Y25_A25CMEmpCod, T002Y25_A5193SDUsiCod
					}
					, new Object[] {
					T002Y26_A25CMEmpCod, T002Y26_A511CRCliCod, T002Y26_A5216SDMA1Dta
					}
					, new Object[] {
					T002Y27_A25CMEmpCod, T002Y27_A382DSDspCod, T002Y27_A4840DSFilCod
					}
					, new Object[] {
					T002Y28_A25CMEmpCod, T002Y28_A401DSGrpCod
					}
					, new Object[] {
					T002Y29_A25CMEmpCod, T002Y29_A2808CRTMVCod
					}
					, new Object[] {
					T002Y30_A25CMEmpCod, T002Y30_A511CRCliCod, T002Y30_A3962CRClVSeq
					}
					, new Object[] {
					T002Y31_A25CMEmpCod, T002Y31_A3310CRCrtCod
					}
					, new Object[] {
					T002Y32_A25CMEmpCod, T002Y32_A3685CRTX1Cod, T002Y32_A3686CRTX2Cod
					}
					, new Object[] {
					T002Y33_A25CMEmpCod, T002Y33_A3665CRHCl1CliC
					}
					, new Object[] {
					T002Y34_A25CMEmpCod, T002Y34_A511CRCliCod, T002Y34_A3631CRCre1Dta
					}
					, new Object[] {
					T002Y35_A25CMEmpCod, T002Y35_A3510CRPTmCod, T002Y35_A3558CRPtm3NroP
					}
					, new Object[] {
					T002Y36_A25CMEmpCod, T002Y36_A3510CRPTmCod, T002Y36_A3511CRPtm4IteA, T002Y36_A424CEProCod, T002Y36_A3512CRPtm4Item
					}
					, new Object[] {
					T002Y37_A25CMEmpCod, T002Y37_A1014CRTipCod
					}
					, new Object[] {
					T002Y38_A25CMEmpCod, T002Y38_A511CRCliCod, T002Y38_A3375CRCLG1AnoM
					}
					, new Object[] {
					T002Y39_A25CMEmpCod, T002Y39_A511CRCliCod, T002Y39_A3359CRCEnTip
					}
					, new Object[] {
					T002Y40_A25CMEmpCod, T002Y40_A511CRCliCod, T002Y40_A3338CRDepNom
					}
					, new Object[] {
					T002Y41_A25CMEmpCod, T002Y41_A511CRCliCod, T002Y41_A2815CRCLDIte
					}
					, new Object[] {
					T002Y42_A25CMEmpCod, T002Y42_A2591CPTipCod
					}
					, new Object[] {
					T002Y43_A25CMEmpCod, T002Y43_A2068CMFiACod
					}
					, new Object[] {
					T002Y44_A25CMEmpCod, T002Y44_A1824CMVenSeq
					}
					, new Object[] {
					T002Y45_A25CMEmpCod, T002Y45_A1763CMTipCod, T002Y45_A1764CMTipCF
					}
					, new Object[] {
					T002Y46_A25CMEmpCod, T002Y46_A511CRCliCod, T002Y46_A1749CRCltSeq, T002Y46_A1746CMOTeCod
					}
					, new Object[] {
					T002Y47_A25CMEmpCod, T002Y47_A568CMPrgnom
					}
					, new Object[] {
					T002Y48_A25CMEmpCod, T002Y48_A848CMUsuNom, T002Y48_A1695CMCVGGrpCo
					}
					, new Object[] {
					T002Y49_A25CMEmpCod, T002Y49_A848CMUsuNom, T002Y49_A1692CMUsMAMe
					}
					, new Object[] {
					T002Y50_A25CMEmpCod, T002Y50_A848CMUsuNom, T002Y50_A1674CMUsHDta
					}
					, new Object[] {
					T002Y51_A25CMEmpCod, T002Y51_A1452CFTipCod
					}
					, new Object[] {
					T002Y52_A25CMEmpCod, T002Y52_A1460CFFunCod, T002Y52_A1485CFFuQDta, T002Y52_A1486CFFuQSeq
					}
					, new Object[] {
					T002Y53_A25CMEmpCod, T002Y53_A1431CFVDeCod
					}
					, new Object[] {
					T002Y54_A25CMEmpCod, T002Y54_A902CECA1COD
					}
					, new Object[] {
					T002Y55_A25CMEmpCod, T002Y55_A1391CEInvProCo
					}
					, new Object[] {
					T002Y56_A25CMEmpCod, T002Y56_A424CEProCod, T002Y56_A1386CEOcoTst
					}
					, new Object[] {
					T002Y57_A25CMEmpCod, T002Y57_A1383CEImpCod
					}
					, new Object[] {
					T002Y58_A25CMEmpCod, T002Y58_A1359CEEmbCod
					}
					, new Object[] {
					T002Y59_A25CMEmpCod, T002Y59_A696CECrsCod
					}
					, new Object[] {
					T002Y60_A25CMEmpCod, T002Y60_A424CEProCod, T002Y60_A1282CETM4FilCo, T002Y60_A1283CETM4Cor
					}
					, new Object[] {
					T002Y61_A25CMEmpCod, T002Y61_A1185CETM21CheO
					}
					, new Object[] {
					T002Y62_A25CMEmpCod, T002Y62_A563CEProNomLa
					}
					, new Object[] {
					T002Y63_A25CMEmpCod, T002Y63_A687CETrs1Dta
					}
					, new Object[] {
					T002Y64_A25CMEmpCod, T002Y64_A1075CEFatCod
					}
					, new Object[] {
					T002Y65_A25CMEmpCod, T002Y65_A1072CEClaCod
					}
					, new Object[] {
					T002Y66_A25CMEmpCod, T002Y66_A582CERepCod
					}
					, new Object[] {
					T002Y67_A25CMEmpCod, T002Y67_A519CEGrpCod
					}
					, new Object[] {
					T002Y68_A25CMEmpCod, T002Y68_A424CEProCod, T002Y68_A943CEPrUUF
					}
					, new Object[] {
					T002Y69_A25CMEmpCod, T002Y69_A927CEGr1Cod
					}
					, new Object[] {
					T002Y70_A25CMEmpCod, T002Y70_A893CEProACod
					}
					, new Object[] {
					T002Y71_A25CMEmpCod, T002Y71_A864CEKT1CodOr
					}
					, new Object[] {
					T002Y72_A25CMEmpCod, T002Y72_A424CEProCod, T002Y72_A798CEProCCod
					}
					, new Object[] {
					T002Y73_A25CMEmpCod, T002Y73_A424CEProCod, T002Y73_A678CEProFilCo
					}
					, new Object[] {
					T002Y74_A25CMEmpCod, T002Y74_A516CEAgrCod
					}
					, new Object[] {
					T002Y75_A25CMEmpCod, T002Y75_A728CEProOCod, T002Y75_A729CEProOLin
					}
					, new Object[] {
					T002Y76_A25CMEmpCod, T002Y76_A511CRCliCod, T002Y76_A512CEPecProCo
					}
					, new Object[] {
					T002Y77_A25CMEmpCod, T002Y77_A26CMFilCod
					}
					, new Object[] {
					T002Y78_A25CMEmpCod
					}
				}
			);
			// reloadDynamicLists(0) is called only after pr_default has been assigned, so it runs
			// with the provider already in place.
			reloadDynamicLists(0);
			// This call replaces the earlier DateTime.MinValue with today's date, taken from
			// DateTimeUtil.Today using the current context.
			Gx_date = DateTimeUtil.Today( context) ;
			// The date is copied into the edtavToday control after the field is set, so the
			// control shows the date just computed.
			edtavToday.setValue( Gx_date );
			// The literal program name is stored first and then pushed into edtavPgmname through a
			// GUIObject cast. That cast throws InvalidCastException if the control is not a
			// GUIObject.
			AV63Pgmname = "TTCM01A";
			((GUIObject)edtavPgmname).setValue( AV63Pgmname );
		}

	}
}
