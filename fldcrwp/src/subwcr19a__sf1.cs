/*
 * Holds the thirty-five values of one grid row, mixing short, long, decimal, string and DateTime
 * fields, and binds each to a fixed column index from 0 to 34. setColumn writes a field into a
 * grid cell, setField with a GXComponent reads a cell back with the getter matching the field's
 * type, and setField with a GXSubfileElement copies one column from another row. compareTo orders
 * two rows by one column. The fields are declared in column order, and that order is repeated in
 * compareTo, setColumn and both setField switches, so inserting or moving a column means
 * renumbering every switch. clear and isEmpty agree on what a blank row holds.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcr19a (a quote's lines): its columns CROrc2Ite, CROrc2ProC, CROrc2Aux, VCROrc2ProDes, VCROrc2DesComPro, VCROrc2Qtd, CROrc2EstA, VCROrc2PrcDsc, VCROrc2CusOrg, VCROrc2Pre1Tab, CROrc2TotP, VCROrc2VlrDsc, CROrc2TotD, CROrc2QtdC, CRorc2Lar, CROrc2QG01, CROrc2Lot, CROrc2LotV, VCROrc2Tip1Tec, CROrc2EstS, CROrc2SalE, CROrc2PrcM, CROrc2Pro1, CROrc2VlrC, VCROrc2PreTabAtoVda, VCROrc2Ref, VCROrc2ProPro, CROrc2Cor, VCROrc2Obs1, VCROrc2Obs2, CROrc2OrgP, CROrc2Mrg1, CROrc2Mrg2, CROrc2Mrg3, CROrc2Mrg4, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcr19a__sf1 : GXSubfileElement
	{
		/// <summary>
		/// There are three short columns, at indices 0, 2 and 15; each is read back with
		/// getShortValue and passed to setValue as a short.
		/// </summary>
		private short CROrc2Ite ;
		private long CROrc2ProC ;
		private short CROrc2Aux ;
		/// <summary>
		/// String columns sit at indices 3, 4, 16, 18 and 25 to 29. They are null in a new instance
		/// until clear or a setter assigns them, and clear stores the empty string.
		/// </summary>
		private String VCROrc2ProDes ;
		private String VCROrc2DesComPro ;
		/// <summary>
		/// Most columns are decimal, which compares by value whatever the scale: 1.50 equals 1.5,
		/// and 0.00 still equals zero for isEmpty.
		/// </summary>
		private decimal VCROrc2Qtd ;
		private decimal CROrc2EstA ;
		private decimal VCROrc2PrcDsc ;
		private decimal VCROrc2CusOrg ;
		private decimal VCROrc2Pre1Tab ;
		private decimal CROrc2TotP ;
		private decimal VCROrc2VlrDsc ;
		private decimal CROrc2TotD ;
		private decimal CROrc2QtdC ;
		private decimal CRorc2Lar ;
		private short CROrc2QG01 ;
		private String CROrc2Lot ;
		/// <summary>
		/// This is the only DateTime column, index 17; DateTime.MinValue is its blank value in
		/// clear and isEmpty.
		/// </summary>
		private DateTime CROrc2LotV ;
		private String VCROrc2Tip1Tec ;
		private decimal CROrc2EstS ;
		private decimal CROrc2SalE ;
		private decimal CROrc2PrcM ;
		private decimal CROrc2Pro1 ;
		private decimal CROrc2VlrC ;
		private decimal VCROrc2PreTabAtoVda ;
		private String VCROrc2Ref ;
		private String VCROrc2ProPro ;
		private String CROrc2Cor ;
		private String VCROrc2Obs1 ;
		private String VCROrc2Obs2 ;
		private decimal CROrc2OrgP ;
		private decimal CROrc2Mrg1 ;
		private decimal CROrc2Mrg2 ;
		private decimal CROrc2Mrg3 ;
		private decimal CROrc2Mrg4 ;

		/// <summary>
		/// Plain accessors with no checks or conversion. Both setField overloads reach the fields
		/// through these setters, while clear writes the fields directly.
		/// </summary>
		public short getCROrc2Ite() { return CROrc2Ite; }
		public void setCROrc2Ite(short value) { CROrc2Ite = value; }
		public long getCROrc2ProC() { return CROrc2ProC; }
		public void setCROrc2ProC(long value) { CROrc2ProC = value; }
		public short getCROrc2Aux() { return CROrc2Aux; }
		public void setCROrc2Aux(short value) { CROrc2Aux = value; }
		public String getVCROrc2ProDes() { return VCROrc2ProDes; }
		public void setVCROrc2ProDes(String value) { VCROrc2ProDes = value; }
		public String getVCROrc2DesComPro() { return VCROrc2DesComPro; }
		public void setVCROrc2DesComPro(String value) { VCROrc2DesComPro = value; }
		public decimal getVCROrc2Qtd() { return VCROrc2Qtd; }
		public void setVCROrc2Qtd(decimal value) { VCROrc2Qtd = value; }
		public decimal getCROrc2EstA() { return CROrc2EstA; }
		public void setCROrc2EstA(decimal value) { CROrc2EstA = value; }
		public decimal getVCROrc2PrcDsc() { return VCROrc2PrcDsc; }
		public void setVCROrc2PrcDsc(decimal value) { VCROrc2PrcDsc = value; }
		public decimal getVCROrc2CusOrg() { return VCROrc2CusOrg; }
		public void setVCROrc2CusOrg(decimal value) { VCROrc2CusOrg = value; }
		public decimal getVCROrc2Pre1Tab() { return VCROrc2Pre1Tab; }
		public void setVCROrc2Pre1Tab(decimal value) { VCROrc2Pre1Tab = value; }
		public decimal getCROrc2TotP() { return CROrc2TotP; }
		public void setCROrc2TotP(decimal value) { CROrc2TotP = value; }
		public decimal getVCROrc2VlrDsc() { return VCROrc2VlrDsc; }
		public void setVCROrc2VlrDsc(decimal value) { VCROrc2VlrDsc = value; }
		public decimal getCROrc2TotD() { return CROrc2TotD; }
		public void setCROrc2TotD(decimal value) { CROrc2TotD = value; }
		public decimal getCROrc2QtdC() { return CROrc2QtdC; }
		public void setCROrc2QtdC(decimal value) { CROrc2QtdC = value; }
		public decimal getCRorc2Lar() { return CRorc2Lar; }
		public void setCRorc2Lar(decimal value) { CRorc2Lar = value; }
		public short getCROrc2QG01() { return CROrc2QG01; }
		public void setCROrc2QG01(short value) { CROrc2QG01 = value; }
		public String getCROrc2Lot() { return CROrc2Lot; }
		public void setCROrc2Lot(String value) { CROrc2Lot = value; }
		public DateTime getCROrc2LotV() { return CROrc2LotV; }
		public void setCROrc2LotV(DateTime value) { CROrc2LotV = value; }
		public String getVCROrc2Tip1Tec() { return VCROrc2Tip1Tec; }
		public void setVCROrc2Tip1Tec(String value) { VCROrc2Tip1Tec = value; }
		public decimal getCROrc2EstS() { return CROrc2EstS; }
		public void setCROrc2EstS(decimal value) { CROrc2EstS = value; }
		public decimal getCROrc2SalE() { return CROrc2SalE; }
		public void setCROrc2SalE(decimal value) { CROrc2SalE = value; }
		public decimal getCROrc2PrcM() { return CROrc2PrcM; }
		public void setCROrc2PrcM(decimal value) { CROrc2PrcM = value; }
		public decimal getCROrc2Pro1() { return CROrc2Pro1; }
		public void setCROrc2Pro1(decimal value) { CROrc2Pro1 = value; }
		public decimal getCROrc2VlrC() { return CROrc2VlrC; }
		public void setCROrc2VlrC(decimal value) { CROrc2VlrC = value; }
		public decimal getVCROrc2PreTabAtoVda() { return VCROrc2PreTabAtoVda; }
		public void setVCROrc2PreTabAtoVda(decimal value) { VCROrc2PreTabAtoVda = value; }
		public String getVCROrc2Ref() { return VCROrc2Ref; }
		public void setVCROrc2Ref(String value) { VCROrc2Ref = value; }
		public String getVCROrc2ProPro() { return VCROrc2ProPro; }
		public void setVCROrc2ProPro(String value) { VCROrc2ProPro = value; }
		public String getCROrc2Cor() { return CROrc2Cor; }
		public void setCROrc2Cor(String value) { CROrc2Cor = value; }
		public String getVCROrc2Obs1() { return VCROrc2Obs1; }
		public void setVCROrc2Obs1(String value) { VCROrc2Obs1 = value; }
		public String getVCROrc2Obs2() { return VCROrc2Obs2; }
		public void setVCROrc2Obs2(String value) { VCROrc2Obs2 = value; }
		public decimal getCROrc2OrgP() { return CROrc2OrgP; }
		public void setCROrc2OrgP(decimal value) { CROrc2OrgP = value; }
		public decimal getCROrc2Mrg1() { return CROrc2Mrg1; }
		public void setCROrc2Mrg1(decimal value) { CROrc2Mrg1 = value; }
		public decimal getCROrc2Mrg2() { return CROrc2Mrg2; }
		public void setCROrc2Mrg2(decimal value) { CROrc2Mrg2 = value; }
		public decimal getCROrc2Mrg3() { return CROrc2Mrg3; }
		public void setCROrc2Mrg3(decimal value) { CROrc2Mrg3 = value; }
		public decimal getCROrc2Mrg4() { return CROrc2Mrg4; }
		public void setCROrc2Mrg4(decimal value) { CROrc2Mrg4 = value; }

		/// <summary>
		/// Writes every field's blank value directly: zero for numbers, the empty string for text
		/// and DateTime.MinValue for the date. These are exactly what isEmpty tests, so a cleared
		/// row always reports empty.
		/// </summary>
		public override void clear( )
		{
			CROrc2Ite = 0;
			CROrc2ProC = 0;
			CROrc2Aux = 0;
			VCROrc2ProDes = "";
			VCROrc2DesComPro = "";
			VCROrc2Qtd = 0;
			CROrc2EstA = 0;
			VCROrc2PrcDsc = 0;
			VCROrc2CusOrg = 0;
			VCROrc2Pre1Tab = 0;
			CROrc2TotP = 0;
			VCROrc2VlrDsc = 0;
			CROrc2TotD = 0;
			CROrc2QtdC = 0;
			CRorc2Lar = 0;
			CROrc2QG01 = 0;
			CROrc2Lot = "";
			CROrc2LotV = DateTime.MinValue;
			VCROrc2Tip1Tec = "";
			CROrc2EstS = 0;
			CROrc2SalE = 0;
			CROrc2PrcM = 0;
			CROrc2Pro1 = 0;
			CROrc2VlrC = 0;
			VCROrc2PreTabAtoVda = 0;
			VCROrc2Ref = "";
			VCROrc2ProPro = "";
			CROrc2Cor = "";
			VCROrc2Obs1 = "";
			VCROrc2Obs2 = "";
			CROrc2OrgP = 0;
			CROrc2Mrg1 = 0;
			CROrc2Mrg2 = 0;
			CROrc2Mrg3 = 0;
			CROrc2Mrg4 = 0;
		}

		/// <summary>
		/// The element is cast to subwcr19a__sf1 for whichever column is asked, so it must be that
		/// type and non-null even for numeric columns. Each case returns the sign of the field's
		/// own CompareTo: negative when this row sorts first, zero on a tie, positive otherwise.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				// For example, CROrc2Ite 4 against 9 gives a negative value, so this row sorts
				// before the other.
				case 0 : return getCROrc2Ite().CompareTo(((subwcr19a__sf1)element).getCROrc2Ite());
				case 1 : return getCROrc2ProC().CompareTo(((subwcr19a__sf1)element).getCROrc2ProC());
				case 2 : return getCROrc2Aux().CompareTo(((subwcr19a__sf1)element).getCROrc2Aux());
				// Text columns use String.CompareTo, which is culture-sensitive, so ordering
				// follows the current culture rather than raw character codes.
				case 3 : return getVCROrc2ProDes().CompareTo(((subwcr19a__sf1)element).getVCROrc2ProDes());
				case 4 : return getVCROrc2DesComPro().CompareTo(((subwcr19a__sf1)element).getVCROrc2DesComPro());
				// Decimals compare by value regardless of scale, so a quantity of 2.0 ties with
				// 2.000 and the result is 0.
				case 5 : return getVCROrc2Qtd().CompareTo(((subwcr19a__sf1)element).getVCROrc2Qtd());
				case 6 : return getCROrc2EstA().CompareTo(((subwcr19a__sf1)element).getCROrc2EstA());
				// Columns 7 to 14 and 19 to 24 are decimal as well and follow the same value
				// comparison.
				case 7 : return getVCROrc2PrcDsc().CompareTo(((subwcr19a__sf1)element).getVCROrc2PrcDsc());
				case 8 : return getVCROrc2CusOrg().CompareTo(((subwcr19a__sf1)element).getVCROrc2CusOrg());
				case 9 : return getVCROrc2Pre1Tab().CompareTo(((subwcr19a__sf1)element).getVCROrc2Pre1Tab());
				case 10 : return getCROrc2TotP().CompareTo(((subwcr19a__sf1)element).getCROrc2TotP());
				case 11 : return getVCROrc2VlrDsc().CompareTo(((subwcr19a__sf1)element).getVCROrc2VlrDsc());
				case 12 : return getCROrc2TotD().CompareTo(((subwcr19a__sf1)element).getCROrc2TotD());
				case 13 : return getCROrc2QtdC().CompareTo(((subwcr19a__sf1)element).getCROrc2QtdC());
				case 14 : return getCRorc2Lar().CompareTo(((subwcr19a__sf1)element).getCRorc2Lar());
				case 15 : return getCROrc2QG01().CompareTo(((subwcr19a__sf1)element).getCROrc2QG01());
				case 16 : return getCROrc2Lot().CompareTo(((subwcr19a__sf1)element).getCROrc2Lot());
				// Earlier dates sort first, and a cleared row's DateTime.MinValue sorts before any
				// real date.
				case 17 : return getCROrc2LotV().CompareTo(((subwcr19a__sf1)element).getCROrc2LotV());
				case 18 : return getVCROrc2Tip1Tec().CompareTo(((subwcr19a__sf1)element).getVCROrc2Tip1Tec());
				case 19 : return getCROrc2EstS().CompareTo(((subwcr19a__sf1)element).getCROrc2EstS());
				case 20 : return getCROrc2SalE().CompareTo(((subwcr19a__sf1)element).getCROrc2SalE());
				case 21 : return getCROrc2PrcM().CompareTo(((subwcr19a__sf1)element).getCROrc2PrcM());
				case 22 : return getCROrc2Pro1().CompareTo(((subwcr19a__sf1)element).getCROrc2Pro1());
				case 23 : return getCROrc2VlrC().CompareTo(((subwcr19a__sf1)element).getCROrc2VlrC());
				case 24 : return getVCROrc2PreTabAtoVda().CompareTo(((subwcr19a__sf1)element).getVCROrc2PreTabAtoVda());
				case 25 : return getVCROrc2Ref().CompareTo(((subwcr19a__sf1)element).getVCROrc2Ref());
				case 26 : return getVCROrc2ProPro().CompareTo(((subwcr19a__sf1)element).getVCROrc2ProPro());
				case 27 : return getCROrc2Cor().CompareTo(((subwcr19a__sf1)element).getCROrc2Cor());
				case 28 : return getVCROrc2Obs1().CompareTo(((subwcr19a__sf1)element).getVCROrc2Obs1());
				case 29 : return getVCROrc2Obs2().CompareTo(((subwcr19a__sf1)element).getVCROrc2Obs2());
				case 30 : return getCROrc2OrgP().CompareTo(((subwcr19a__sf1)element).getCROrc2OrgP());
				case 31 : return getCROrc2Mrg1().CompareTo(((subwcr19a__sf1)element).getCROrc2Mrg1());
				case 32 : return getCROrc2Mrg2().CompareTo(((subwcr19a__sf1)element).getCROrc2Mrg2());
				case 33 : return getCROrc2Mrg3().CompareTo(((subwcr19a__sf1)element).getCROrc2Mrg3());
				case 34 : return getCROrc2Mrg4().CompareTo(((subwcr19a__sf1)element).getCROrc2Mrg4());
			}
			// Indices outside 0..34 reach this line and tie, so an unknown column never reorders
			// rows.
			return 0;
		}

		public override bool isEmpty( )
		{
			// Every one of the 35 fields must hold its blank value. The && chain returns false at
			// the first field that does not, so a row whose only value is CROrc2Mrg4 is checked to
			// the very end, while a row with CROrc2Ite 1 stops at the first test.
			return getCROrc2Ite() == 0
				&& getCROrc2ProC() == 0
				&& getCROrc2Aux() == 0
				&& StringUtil.StrCmp(getVCROrc2ProDes(), "") == 0
				&& StringUtil.StrCmp(getVCROrc2DesComPro(), "") == 0
				&& getVCROrc2Qtd() == 0
				&& getCROrc2EstA() == 0
				&& getVCROrc2PrcDsc() == 0
				&& getVCROrc2CusOrg() == 0
				&& getVCROrc2Pre1Tab() == 0
				&& getCROrc2TotP() == 0
				&& getVCROrc2VlrDsc() == 0
				&& getCROrc2TotD() == 0
				&& getCROrc2QtdC() == 0
				&& getCRorc2Lar() == 0
				&& getCROrc2QG01() == 0
				&& StringUtil.StrCmp(getCROrc2Lot(), "") == 0
				&& getCROrc2LotV() == DateTime.MinValue
				&& StringUtil.StrCmp(getVCROrc2Tip1Tec(), "") == 0
				&& getCROrc2EstS() == 0
				&& getCROrc2SalE() == 0
				&& getCROrc2PrcM() == 0
				&& getCROrc2Pro1() == 0
				&& getCROrc2VlrC() == 0
				&& getVCROrc2PreTabAtoVda() == 0
				&& StringUtil.StrCmp(getVCROrc2Ref(), "") == 0
				&& StringUtil.StrCmp(getVCROrc2ProPro(), "") == 0
				&& StringUtil.StrCmp(getCROrc2Cor(), "") == 0
				&& StringUtil.StrCmp(getVCROrc2Obs1(), "") == 0
				&& StringUtil.StrCmp(getVCROrc2Obs2(), "") == 0
				&& getCROrc2OrgP() == 0
				&& getCROrc2Mrg1() == 0
				&& getCROrc2Mrg2() == 0
				&& getCROrc2Mrg3() == 0
				&& getCROrc2Mrg4() == 0;
		}

		/// <summary>
		/// Uses the same index map as compareTo. Each field is passed in its own type, so short,
		/// long, decimal, string and DateTime values each reach the matching setValue overload. An
		/// index past 34 leaves the cell as it was.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				// Column 0 sends the short unchanged; setField reads it back into the same field
				// with getShortValue.
				case 0 : cell.setValue(getCROrc2Ite()); break;
				case 1 : cell.setValue(getCROrc2ProC()); break;
				case 2 : cell.setValue(getCROrc2Aux()); break;
				case 3 : cell.setValue(getVCROrc2ProDes()); break;
				case 4 : cell.setValue(getVCROrc2DesComPro()); break;
				case 5 : cell.setValue(getVCROrc2Qtd()); break;
				case 6 : cell.setValue(getCROrc2EstA()); break;
				case 7 : cell.setValue(getVCROrc2PrcDsc()); break;
				case 8 : cell.setValue(getVCROrc2CusOrg()); break;
				case 9 : cell.setValue(getVCROrc2Pre1Tab()); break;
				case 10 : cell.setValue(getCROrc2TotP()); break;
				case 11 : cell.setValue(getVCROrc2VlrDsc()); break;
				case 12 : cell.setValue(getCROrc2TotD()); break;
				case 13 : cell.setValue(getCROrc2QtdC()); break;
				case 14 : cell.setValue(getCRorc2Lar()); break;
				case 15 : cell.setValue(getCROrc2QG01()); break;
				// Columns 16 and 17 pair a string with a DateTime; setField reads them back with
				// getStringValue and getDateValue.
				case 16 : cell.setValue(getCROrc2Lot()); break;
				case 17 : cell.setValue(getCROrc2LotV()); break;
				case 18 : cell.setValue(getVCROrc2Tip1Tec()); break;
				case 19 : cell.setValue(getCROrc2EstS()); break;
				case 20 : cell.setValue(getCROrc2SalE()); break;
				case 21 : cell.setValue(getCROrc2PrcM()); break;
				case 22 : cell.setValue(getCROrc2Pro1()); break;
				case 23 : cell.setValue(getCROrc2VlrC()); break;
				case 24 : cell.setValue(getVCROrc2PreTabAtoVda()); break;
				case 25 : cell.setValue(getVCROrc2Ref()); break;
				case 26 : cell.setValue(getVCROrc2ProPro()); break;
				case 27 : cell.setValue(getCROrc2Cor()); break;
				case 28 : cell.setValue(getVCROrc2Obs1()); break;
				case 29 : cell.setValue(getVCROrc2Obs2()); break;
				case 30 : cell.setValue(getCROrc2OrgP()); break;
				case 31 : cell.setValue(getCROrc2Mrg1()); break;
				case 32 : cell.setValue(getCROrc2Mrg2()); break;
				case 33 : cell.setValue(getCROrc2Mrg3()); break;
				// Column 34 is the last index handled here, matching the last case in compareTo
				// and in both setField switches.
				case 34 : cell.setValue(getCROrc2Mrg4()); break;
			}
		}

		/// <summary>
		/// Returns the empty string for every index; cell contents move only through setColumn and
		/// setField.
		/// </summary>
		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads one cell into its field using the getter that matches the field's type. This
		/// switch must stay aligned with setColumn, or a value written to column n would be read
		/// back into a different field.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				// For example, index 15 reads getShortValue into CROrc2QG01, while index 14 reads
				// getDecimalValue into CRorc2Lar.
				case 0 : setCROrc2Ite(value.getShortValue()); break;
				case 1 : setCROrc2ProC(value.getLongValue()); break;
				case 2 : setCROrc2Aux(value.getShortValue()); break;
				case 3 : setVCROrc2ProDes(value.getStringValue()); break;
				case 4 : setVCROrc2DesComPro(value.getStringValue()); break;
				// getDecimalValue serves every decimal column from here through 34; the string and
				// date columns in between use their own getters.
				case 5 : setVCROrc2Qtd(value.getDecimalValue()); break;
				case 6 : setCROrc2EstA(value.getDecimalValue()); break;
				case 7 : setVCROrc2PrcDsc(value.getDecimalValue()); break;
				case 8 : setVCROrc2CusOrg(value.getDecimalValue()); break;
				case 9 : setVCROrc2Pre1Tab(value.getDecimalValue()); break;
				case 10 : setCROrc2TotP(value.getDecimalValue()); break;
				case 11 : setVCROrc2VlrDsc(value.getDecimalValue()); break;
				case 12 : setCROrc2TotD(value.getDecimalValue()); break;
				case 13 : setCROrc2QtdC(value.getDecimalValue()); break;
				case 14 : setCRorc2Lar(value.getDecimalValue()); break;
				case 15 : setCROrc2QG01(value.getShortValue()); break;
				case 16 : setCROrc2Lot(value.getStringValue()); break;
				// The date column is the only one read with getDateValue.
				case 17 : setCROrc2LotV(value.getDateValue()); break;
				case 18 : setVCROrc2Tip1Tec(value.getStringValue()); break;
				case 19 : setCROrc2EstS(value.getDecimalValue()); break;
				case 20 : setCROrc2SalE(value.getDecimalValue()); break;
				case 21 : setCROrc2PrcM(value.getDecimalValue()); break;
				case 22 : setCROrc2Pro1(value.getDecimalValue()); break;
				case 23 : setCROrc2VlrC(value.getDecimalValue()); break;
				case 24 : setVCROrc2PreTabAtoVda(value.getDecimalValue()); break;
				case 25 : setVCROrc2Ref(value.getStringValue()); break;
				case 26 : setVCROrc2ProPro(value.getStringValue()); break;
				case 27 : setCROrc2Cor(value.getStringValue()); break;
				case 28 : setVCROrc2Obs1(value.getStringValue()); break;
				case 29 : setVCROrc2Obs2(value.getStringValue()); break;
				case 30 : setCROrc2OrgP(value.getDecimalValue()); break;
				case 31 : setCROrc2Mrg1(value.getDecimalValue()); break;
				case 32 : setCROrc2Mrg2(value.getDecimalValue()); break;
				case 33 : setCROrc2Mrg3(value.getDecimalValue()); break;
				// Indices outside 0..34 are ignored and leave every field unchanged.
				case 34 : setCROrc2Mrg4(value.getDecimalValue()); break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same type into this one, leaving all other
		/// fields as they were. Looping i from 0 to 34 copies the whole row, and the cast throws
		/// InvalidCastException for any other GXSubfileElement subtype.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				// Values pass through the other row's getter and this row's setter, so nothing is
				// converted between the two rows.
				case 0 : setCROrc2Ite(((subwcr19a__sf1)element).getCROrc2Ite()); break;
				case 1 : setCROrc2ProC(((subwcr19a__sf1)element).getCROrc2ProC()); break;
				case 2 : setCROrc2Aux(((subwcr19a__sf1)element).getCROrc2Aux()); break;
				case 3 : setVCROrc2ProDes(((subwcr19a__sf1)element).getVCROrc2ProDes()); break;
				case 4 : setVCROrc2DesComPro(((subwcr19a__sf1)element).getVCROrc2DesComPro()); break;
				case 5 : setVCROrc2Qtd(((subwcr19a__sf1)element).getVCROrc2Qtd()); break;
				case 6 : setCROrc2EstA(((subwcr19a__sf1)element).getCROrc2EstA()); break;
				case 7 : setVCROrc2PrcDsc(((subwcr19a__sf1)element).getVCROrc2PrcDsc()); break;
				case 8 : setVCROrc2CusOrg(((subwcr19a__sf1)element).getVCROrc2CusOrg()); break;
				case 9 : setVCROrc2Pre1Tab(((subwcr19a__sf1)element).getVCROrc2Pre1Tab()); break;
				case 10 : setCROrc2TotP(((subwcr19a__sf1)element).getCROrc2TotP()); break;
				case 11 : setVCROrc2VlrDsc(((subwcr19a__sf1)element).getVCROrc2VlrDsc()); break;
				case 12 : setCROrc2TotD(((subwcr19a__sf1)element).getCROrc2TotD()); break;
				case 13 : setCROrc2QtdC(((subwcr19a__sf1)element).getCROrc2QtdC()); break;
				case 14 : setCRorc2Lar(((subwcr19a__sf1)element).getCRorc2Lar()); break;
				case 15 : setCROrc2QG01(((subwcr19a__sf1)element).getCROrc2QG01()); break;
				case 16 : setCROrc2Lot(((subwcr19a__sf1)element).getCROrc2Lot()); break;
				case 17 : setCROrc2LotV(((subwcr19a__sf1)element).getCROrc2LotV()); break;
				case 18 : setVCROrc2Tip1Tec(((subwcr19a__sf1)element).getVCROrc2Tip1Tec()); break;
				case 19 : setCROrc2EstS(((subwcr19a__sf1)element).getCROrc2EstS()); break;
				case 20 : setCROrc2SalE(((subwcr19a__sf1)element).getCROrc2SalE()); break;
				case 21 : setCROrc2PrcM(((subwcr19a__sf1)element).getCROrc2PrcM()); break;
				case 22 : setCROrc2Pro1(((subwcr19a__sf1)element).getCROrc2Pro1()); break;
				case 23 : setCROrc2VlrC(((subwcr19a__sf1)element).getCROrc2VlrC()); break;
				case 24 : setVCROrc2PreTabAtoVda(((subwcr19a__sf1)element).getVCROrc2PreTabAtoVda()); break;
				case 25 : setVCROrc2Ref(((subwcr19a__sf1)element).getVCROrc2Ref()); break;
				case 26 : setVCROrc2ProPro(((subwcr19a__sf1)element).getVCROrc2ProPro()); break;
				case 27 : setCROrc2Cor(((subwcr19a__sf1)element).getCROrc2Cor()); break;
				case 28 : setVCROrc2Obs1(((subwcr19a__sf1)element).getVCROrc2Obs1()); break;
				case 29 : setVCROrc2Obs2(((subwcr19a__sf1)element).getVCROrc2Obs2()); break;
				case 30 : setCROrc2OrgP(((subwcr19a__sf1)element).getCROrc2OrgP()); break;
				case 31 : setCROrc2Mrg1(((subwcr19a__sf1)element).getCROrc2Mrg1()); break;
				case 32 : setCROrc2Mrg2(((subwcr19a__sf1)element).getCROrc2Mrg2()); break;
				case 33 : setCROrc2Mrg3(((subwcr19a__sf1)element).getCROrc2Mrg3()); break;
				// A new column would take index 35 here and in every other switch, and would also
				// need a line in clear and in isEmpty.
				case 34 : setCROrc2Mrg4(((subwcr19a__sf1)element).getCROrc2Mrg4()); break;
			}
		}
	}
}
