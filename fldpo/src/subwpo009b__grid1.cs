/*
 * Holds one grid row of 31 typed values and lets the grid framework reach them by integer column
 * index. The framework drives four index-based paths that must agree on which index means which
 * field. setColumn copies a field into a display cell, setField(GXComponent) reads an edited cell
 * back into the field, setField(GXSubfileElement) copies one field from another row, and compareTo
 * orders two rows on one column. clear and isEmpty share one idea of blank: DateTime.MinValue for
 * dates, zero for numbers and an empty string for text. Indexes outside 0..30 do nothing, and
 * getColumn gives an empty string for every index.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of wpo009b (a cashier's movements of a closing): columns POCF1Tst, POCF1TstCo, POCF1VlrCx, POCF1VlrDs, POCF1VlrBo, POCF1VlrCC, POCF1TipCC, POCF1DesTi, POCF1Obs, POCF1VlrSa, POCF1CarCn, POCF1ProCo, POCF1ProDe, POCF1Qtd, POCF1BomCo, POCF1PUBom, POCF1Regis, POCF1DataA, POCF1HoraA, POCF1Canal, POCF1Prg, POCF1Can, POCF1SeqMo, POCF1DtaMo, POCF1VlrLu, POCF1CusUn, POCF1VlrUn, POCF1TstFe, POCF1DCx, POEmpCod, POCF1TipMo (0..30, as the panel's grid defines them).
	/// </summary>
	public class subwpo009b__grid1: GXSubfileElement
	{
		/// <summary>
		/// The fields are declared in column order, so a field's position here is the index used by
		/// compareTo, setColumn and both setField overloads: 0 is POCF1Tst and 30 is POCF1TipMo. A
		/// new field needs the same index in all four switches, plus a line in clear and a term in
		/// isEmpty.
		/// </summary>
		private DateTime POCF1Tst;
		private DateTime POCF1TstCo;
		private decimal POCF1VlrCx;
		private decimal POCF1VlrDs;
		private decimal POCF1VlrBo;
		private decimal POCF1VlrCC;
		private string POCF1TipCC;
		private string POCF1DesTi;
		private string POCF1Obs;
		private decimal POCF1VlrSa;
		private string POCF1CarCn;
		private long POCF1ProCo;
		private string POCF1ProDe;
		private decimal POCF1Qtd;
		private short POCF1BomCo;
		private decimal POCF1PUBom;
		private long POCF1Regis;
		private DateTime POCF1DataA;
		private string POCF1HoraA;
		private string POCF1Canal;
		private string POCF1Prg;
		private string POCF1Can;
		private long POCF1SeqMo;
		private DateTime POCF1DtaMo;
		private decimal POCF1VlrLu;
		private decimal POCF1CusUn;
		private decimal POCF1VlrUn;
		private DateTime POCF1TstFe;
		private DateTime POCF1DCx;
		private short POEmpCod;
		private string POCF1TipMo;
		/// <summary>
		/// The accessors store and return values exactly as given, with no validation, rounding or
		/// null check. A null string passes straight through, and the string branches of compareTo
		/// cannot handle a null on this row.
		/// </summary>
		public DateTime getPOCF1Tst( )
		{
			return POCF1Tst;
		}

		public void setPOCF1Tst( DateTime value )
		{
			POCF1Tst = value;
		}

		public DateTime getPOCF1TstCo( )
		{
			return POCF1TstCo;
		}

		public void setPOCF1TstCo( DateTime value )
		{
			POCF1TstCo = value;
		}

		public decimal getPOCF1VlrCx( )
		{
			return POCF1VlrCx;
		}

		public void setPOCF1VlrCx( decimal value )
		{
			POCF1VlrCx = value;
		}

		public decimal getPOCF1VlrDs( )
		{
			return POCF1VlrDs;
		}

		public void setPOCF1VlrDs( decimal value )
		{
			POCF1VlrDs = value;
		}

		public decimal getPOCF1VlrBo( )
		{
			return POCF1VlrBo;
		}

		public void setPOCF1VlrBo( decimal value )
		{
			POCF1VlrBo = value;
		}

		public decimal getPOCF1VlrCC( )
		{
			return POCF1VlrCC;
		}

		public void setPOCF1VlrCC( decimal value )
		{
			POCF1VlrCC = value;
		}

		public string getPOCF1TipCC( )
		{
			return POCF1TipCC;
		}

		public void setPOCF1TipCC( string value )
		{
			POCF1TipCC = value;
		}

		public string getPOCF1DesTi( )
		{
			return POCF1DesTi;
		}

		public void setPOCF1DesTi( string value )
		{
			POCF1DesTi = value;
		}

		public string getPOCF1Obs( )
		{
			return POCF1Obs;
		}

		public void setPOCF1Obs( string value )
		{
			POCF1Obs = value;
		}

		public decimal getPOCF1VlrSa( )
		{
			return POCF1VlrSa;
		}

		public void setPOCF1VlrSa( decimal value )
		{
			POCF1VlrSa = value;
		}

		public string getPOCF1CarCn( )
		{
			return POCF1CarCn;
		}

		public void setPOCF1CarCn( string value )
		{
			POCF1CarCn = value;
		}

		public long getPOCF1ProCo( )
		{
			return POCF1ProCo;
		}

		public void setPOCF1ProCo( long value )
		{
			POCF1ProCo = value;
		}

		public string getPOCF1ProDe( )
		{
			return POCF1ProDe;
		}

		public void setPOCF1ProDe( string value )
		{
			POCF1ProDe = value;
		}

		public decimal getPOCF1Qtd( )
		{
			return POCF1Qtd;
		}

		public void setPOCF1Qtd( decimal value )
		{
			POCF1Qtd = value;
		}

		public short getPOCF1BomCo( )
		{
			return POCF1BomCo;
		}

		public void setPOCF1BomCo( short value )
		{
			POCF1BomCo = value;
		}

		public decimal getPOCF1PUBom( )
		{
			return POCF1PUBom;
		}

		public void setPOCF1PUBom( decimal value )
		{
			POCF1PUBom = value;
		}

		public long getPOCF1Regis( )
		{
			return POCF1Regis;
		}

		public void setPOCF1Regis( long value )
		{
			POCF1Regis = value;
		}

		public DateTime getPOCF1DataA( )
		{
			return POCF1DataA;
		}

		public void setPOCF1DataA( DateTime value )
		{
			POCF1DataA = value;
		}

		public string getPOCF1HoraA( )
		{
			return POCF1HoraA;
		}

		public void setPOCF1HoraA( string value )
		{
			POCF1HoraA = value;
		}

		public string getPOCF1Canal( )
		{
			return POCF1Canal;
		}

		public void setPOCF1Canal( string value )
		{
			POCF1Canal = value;
		}

		public string getPOCF1Prg( )
		{
			return POCF1Prg;
		}

		public void setPOCF1Prg( string value )
		{
			POCF1Prg = value;
		}

		public string getPOCF1Can( )
		{
			return POCF1Can;
		}

		public void setPOCF1Can( string value )
		{
			POCF1Can = value;
		}

		public long getPOCF1SeqMo( )
		{
			return POCF1SeqMo;
		}

		public void setPOCF1SeqMo( long value )
		{
			POCF1SeqMo = value;
		}

		public DateTime getPOCF1DtaMo( )
		{
			return POCF1DtaMo;
		}

		public void setPOCF1DtaMo( DateTime value )
		{
			POCF1DtaMo = value;
		}

		public decimal getPOCF1VlrLu( )
		{
			return POCF1VlrLu;
		}

		public void setPOCF1VlrLu( decimal value )
		{
			POCF1VlrLu = value;
		}

		public decimal getPOCF1CusUn( )
		{
			return POCF1CusUn;
		}

		public void setPOCF1CusUn( decimal value )
		{
			POCF1CusUn = value;
		}

		public decimal getPOCF1VlrUn( )
		{
			return POCF1VlrUn;
		}

		public void setPOCF1VlrUn( decimal value )
		{
			POCF1VlrUn = value;
		}

		public DateTime getPOCF1TstFe( )
		{
			return POCF1TstFe;
		}

		public void setPOCF1TstFe( DateTime value )
		{
			POCF1TstFe = value;
		}

		public DateTime getPOCF1DCx( )
		{
			return POCF1DCx;
		}

		public void setPOCF1DCx( DateTime value )
		{
			POCF1DCx = value;
		}

		public short getPOEmpCod( )
		{
			return POEmpCod;
		}

		public void setPOEmpCod( short value )
		{
			POEmpCod = value;
		}

		public string getPOCF1TipMo( )
		{
			return POCF1TipMo;
		}

		public void setPOCF1TipMo( string value )
		{
			POCF1TipMo = value;
		}

		/// <summary>
		/// Resets every field to the blank value that isEmpty tests for, so isEmpty is true right
		/// after clear. Strings become empty rather than null, so the string branches of compareTo
		/// never meet a null on a cleared row. Before clear runs, the string fields hold the C#
		/// default of null.
		/// </summary>
		public override void clear( )
		{
			POCF1Tst = DateTime.MinValue;
			POCF1TstCo = DateTime.MinValue;
			POCF1VlrCx = 0;
			POCF1VlrDs = 0;
			POCF1VlrBo = 0;
			POCF1VlrCC = 0;
			POCF1TipCC = "";
			POCF1DesTi = "";
			POCF1Obs = "";
			POCF1VlrSa = 0;
			POCF1CarCn = "";
			POCF1ProCo = 0;
			POCF1ProDe = "";
			POCF1Qtd = 0;
			POCF1BomCo = 0;
			POCF1PUBom = 0;
			POCF1Regis = 0;
			POCF1DataA = DateTime.MinValue;
			POCF1HoraA = "";
			POCF1Canal = "";
			POCF1Prg = "";
			POCF1Can = "";
			POCF1SeqMo = 0;
			POCF1DtaMo = DateTime.MinValue;
			POCF1VlrLu = 0;
			POCF1CusUn = 0;
			POCF1VlrUn = 0;
			POCF1TstFe = DateTime.MinValue;
			POCF1DCx = DateTime.MinValue;
			POEmpCod = 0;
			POCF1TipMo = "";
		}

		/// <summary>
		/// Orders this row against another on one column and returns a negative, zero or positive
		/// result for the framework's sort. The other element is cast to this class, so a row of
		/// another type throws InvalidCastException, and a null element throws
		/// NullReferenceException on any handled column.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				// DateTime.CompareTo compares ticks, so a blank MinValue date sorts before every
				// real date. For example, MinValue against any set timestamp gives a negative
				// result, and two blank dates give 0.
				case 0:
					return getPOCF1Tst().CompareTo(((subwpo009b__grid1)element).getPOCF1Tst());
				case 1:
					return getPOCF1TstCo().CompareTo(((subwpo009b__grid1)element).getPOCF1TstCo());
				// Decimals are compared by value with explicit > and < tests that map to 1 and -1.
				// Scale does not count: 10.50 against 10.5 fails both tests and returns 0.
				case 2:
					if ( getPOCF1VlrCx() > ((subwpo009b__grid1)element).getPOCF1VlrCx() ) return 1;
					if ( getPOCF1VlrCx() < ((subwpo009b__grid1)element).getPOCF1VlrCx() ) return - 1;
					return 0;
				case 3:
					if ( getPOCF1VlrDs() > ((subwpo009b__grid1)element).getPOCF1VlrDs() ) return 1;
					if ( getPOCF1VlrDs() < ((subwpo009b__grid1)element).getPOCF1VlrDs() ) return - 1;
					return 0;
				case 4:
					if ( getPOCF1VlrBo() > ((subwpo009b__grid1)element).getPOCF1VlrBo() ) return 1;
					if ( getPOCF1VlrBo() < ((subwpo009b__grid1)element).getPOCF1VlrBo() ) return - 1;
					return 0;
				case 5:
					if ( getPOCF1VlrCC() > ((subwpo009b__grid1)element).getPOCF1VlrCC() ) return 1;
					if ( getPOCF1VlrCC() < ((subwpo009b__grid1)element).getPOCF1VlrCC() ) return - 1;
					return 0;
				// string.CompareTo uses the current culture's rules, so case and accents are
				// weighed by culture and the order can differ from plain code-unit order. A null
				// on this row throws NullReferenceException, while a null on the other row gives a
				// positive result.
				case 6:
					return getPOCF1TipCC().CompareTo(((subwpo009b__grid1)element).getPOCF1TipCC());
				case 7:
					return getPOCF1DesTi().CompareTo(((subwpo009b__grid1)element).getPOCF1DesTi());
				case 8:
					return getPOCF1Obs().CompareTo(((subwpo009b__grid1)element).getPOCF1Obs());
				case 9:
					if ( getPOCF1VlrSa() > ((subwpo009b__grid1)element).getPOCF1VlrSa() ) return 1;
					if ( getPOCF1VlrSa() < ((subwpo009b__grid1)element).getPOCF1VlrSa() ) return - 1;
					return 0;
				case 10:
					return getPOCF1CarCn().CompareTo(((subwpo009b__grid1)element).getPOCF1CarCn());
				// Long and short columns (11, 14, 16, 22, 29) use the same > and < pattern as the
				// decimals. For example, POCF1ProCo 7 against 12 returns -1.
				case 11:
					if ( getPOCF1ProCo() > ((subwpo009b__grid1)element).getPOCF1ProCo() ) return 1;
					if ( getPOCF1ProCo() < ((subwpo009b__grid1)element).getPOCF1ProCo() ) return - 1;
					return 0;
				case 12:
					return getPOCF1ProDe().CompareTo(((subwpo009b__grid1)element).getPOCF1ProDe());
				case 13:
					if ( getPOCF1Qtd() > ((subwpo009b__grid1)element).getPOCF1Qtd() ) return 1;
					if ( getPOCF1Qtd() < ((subwpo009b__grid1)element).getPOCF1Qtd() ) return - 1;
					return 0;
				case 14:
					if ( getPOCF1BomCo() > ((subwpo009b__grid1)element).getPOCF1BomCo() ) return 1;
					if ( getPOCF1BomCo() < ((subwpo009b__grid1)element).getPOCF1BomCo() ) return - 1;
					return 0;
				case 15:
					if ( getPOCF1PUBom() > ((subwpo009b__grid1)element).getPOCF1PUBom() ) return 1;
					if ( getPOCF1PUBom() < ((subwpo009b__grid1)element).getPOCF1PUBom() ) return - 1;
					return 0;
				case 16:
					if ( getPOCF1Regis() > ((subwpo009b__grid1)element).getPOCF1Regis() ) return 1;
					if ( getPOCF1Regis() < ((subwpo009b__grid1)element).getPOCF1Regis() ) return - 1;
					return 0;
				case 17:
					return getPOCF1DataA().CompareTo(((subwpo009b__grid1)element).getPOCF1DataA());
				// Column 18 holds a string, so it is compared as text with culture rules, like the
				// other string columns, and not as a DateTime like column 17.
				case 18:
					return getPOCF1HoraA().CompareTo(((subwpo009b__grid1)element).getPOCF1HoraA());
				case 19:
					return getPOCF1Canal().CompareTo(((subwpo009b__grid1)element).getPOCF1Canal());
				case 20:
					return getPOCF1Prg().CompareTo(((subwpo009b__grid1)element).getPOCF1Prg());
				case 21:
					return getPOCF1Can().CompareTo(((subwpo009b__grid1)element).getPOCF1Can());
				case 22:
					if ( getPOCF1SeqMo() > ((subwpo009b__grid1)element).getPOCF1SeqMo() ) return 1;
					if ( getPOCF1SeqMo() < ((subwpo009b__grid1)element).getPOCF1SeqMo() ) return - 1;
					return 0;
				case 23:
					return getPOCF1DtaMo().CompareTo(((subwpo009b__grid1)element).getPOCF1DtaMo());
				case 24:
					if ( getPOCF1VlrLu() > ((subwpo009b__grid1)element).getPOCF1VlrLu() ) return 1;
					if ( getPOCF1VlrLu() < ((subwpo009b__grid1)element).getPOCF1VlrLu() ) return - 1;
					return 0;
				case 25:
					if ( getPOCF1CusUn() > ((subwpo009b__grid1)element).getPOCF1CusUn() ) return 1;
					if ( getPOCF1CusUn() < ((subwpo009b__grid1)element).getPOCF1CusUn() ) return - 1;
					return 0;
				case 26:
					if ( getPOCF1VlrUn() > ((subwpo009b__grid1)element).getPOCF1VlrUn() ) return 1;
					if ( getPOCF1VlrUn() < ((subwpo009b__grid1)element).getPOCF1VlrUn() ) return - 1;
					return 0;
				case 27:
					return getPOCF1TstFe().CompareTo(((subwpo009b__grid1)element).getPOCF1TstFe());
				case 28:
					return getPOCF1DCx().CompareTo(((subwpo009b__grid1)element).getPOCF1DCx());
				case 29:
					if ( getPOEmpCod() > ((subwpo009b__grid1)element).getPOEmpCod() ) return 1;
					if ( getPOEmpCod() < ((subwpo009b__grid1)element).getPOEmpCod() ) return - 1;
					return 0;
				case 30:
					return getPOCF1TipMo().CompareTo(((subwpo009b__grid1)element).getPOCF1TipMo());
				// Any column outside 0..30 makes every pair of rows compare equal, so sorting on
				// it leaves the order to the sorting algorithm.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all 31 fields hold the values that clear assigns. One non-blank field,
		/// such as a non-zero POCF1Qtd, makes the row count as non-empty. A date set on purpose to
		/// DateTime.MinValue, or a number set to 0, cannot be told apart from blank. Text fields
		/// are tested with StringUtil.StrCmp against the empty string.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getPOCF1Tst() == DateTime.MinValue) && (getPOCF1TstCo() == DateTime.MinValue) && (getPOCF1VlrCx() == 0) && (getPOCF1VlrDs() == 0) && (getPOCF1VlrBo() == 0) && (getPOCF1VlrCC() == 0) && (StringUtil.StrCmp(getPOCF1TipCC(), "") == 0) && (StringUtil.StrCmp(getPOCF1DesTi(), "") == 0) && (StringUtil.StrCmp(getPOCF1Obs(), "") == 0) && (getPOCF1VlrSa() == 0) && (StringUtil.StrCmp(getPOCF1CarCn(), "") == 0) && (getPOCF1ProCo() == 0) && (StringUtil.StrCmp(getPOCF1ProDe(), "") == 0) && (getPOCF1Qtd() == 0) && (getPOCF1BomCo() == 0) && (getPOCF1PUBom() == 0) && (getPOCF1Regis() == 0) && (getPOCF1DataA() == DateTime.MinValue) && (StringUtil.StrCmp(getPOCF1HoraA(), "") == 0) && (StringUtil.StrCmp(getPOCF1Canal(), "") == 0) && (StringUtil.StrCmp(getPOCF1Prg(), "") == 0) && (StringUtil.StrCmp(getPOCF1Can(), "") == 0) && (getPOCF1SeqMo() == 0) && (getPOCF1DtaMo() == DateTime.MinValue) && (getPOCF1VlrLu() == 0) && (getPOCF1CusUn() == 0) && (getPOCF1VlrUn() == 0) && (getPOCF1TstFe() == DateTime.MinValue) && (getPOCF1DCx() == DateTime.MinValue) && (getPOEmpCod() == 0) && (StringUtil.StrCmp(getPOCF1TipMo(), "") == 0);
		}

		/// <summary>
		/// Pushes one field into a display cell by index, using the setValue overload that matches
		/// the field's type: DateTime, decimal, string, long or short. An index outside 0..30
		/// leaves the cell as it was. The indexes must match setField so that a value written out
		/// is read back into the same field.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					// DateTime columns (0, 1, 17, 23, 27 and 28) are passed as they are, so a
					// blank date goes to the cell as DateTime.MinValue. How the cell shows that
					// value is up to the cell.
					cell.setValue(getPOCF1Tst());
					break;
				case 1:
					cell.setValue(getPOCF1TstCo());
					break;
				case 2:
					cell.setValue(getPOCF1VlrCx());
					break;
				case 3:
					cell.setValue(getPOCF1VlrDs());
					break;
				case 4:
					cell.setValue(getPOCF1VlrBo());
					break;
				case 5:
					cell.setValue(getPOCF1VlrCC());
					break;
				case 6:
					cell.setValue(getPOCF1TipCC());
					break;
				case 7:
					cell.setValue(getPOCF1DesTi());
					break;
				case 8:
					cell.setValue(getPOCF1Obs());
					break;
				case 9:
					cell.setValue(getPOCF1VlrSa());
					break;
				case 10:
					cell.setValue(getPOCF1CarCn());
					break;
				case 11:
					cell.setValue(getPOCF1ProCo());
					break;
				case 12:
					cell.setValue(getPOCF1ProDe());
					break;
				case 13:
					cell.setValue(getPOCF1Qtd());
					break;
				case 14:
					cell.setValue(getPOCF1BomCo());
					break;
				case 15:
					cell.setValue(getPOCF1PUBom());
					break;
				case 16:
					cell.setValue(getPOCF1Regis());
					break;
				case 17:
					cell.setValue(getPOCF1DataA());
					break;
				case 18:
					cell.setValue(getPOCF1HoraA());
					break;
				case 19:
					cell.setValue(getPOCF1Canal());
					break;
				case 20:
					cell.setValue(getPOCF1Prg());
					break;
				case 21:
					cell.setValue(getPOCF1Can());
					break;
				case 22:
					cell.setValue(getPOCF1SeqMo());
					break;
				case 23:
					cell.setValue(getPOCF1DtaMo());
					break;
				case 24:
					cell.setValue(getPOCF1VlrLu());
					break;
				case 25:
					cell.setValue(getPOCF1CusUn());
					break;
				case 26:
					cell.setValue(getPOCF1VlrUn());
					break;
				case 27:
					cell.setValue(getPOCF1TstFe());
					break;
				case 28:
					cell.setValue(getPOCF1DCx());
					break;
				case 29:
					cell.setValue(getPOEmpCod());
					break;
				case 30:
					cell.setValue(getPOCF1TipMo());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field_id, so no column's text form comes out through
		/// this path. Values reach cells only through setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads an edited cell back into the field at index i, choosing the typed getter that fits
		/// the field. getDateValue serves the DateTime columns, getDecimalValue the decimals,
		/// getLongValue columns 11, 16 and 22, getShortValue columns 14 and 29, and getStringValue
		/// the text. The value goes through the public setters, so no extra check runs, and an
		/// unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					// Whatever the cell's getter returns replaces the field entirely, including
					// whatever the cell gives back for an empty entry.
					setPOCF1Tst(value.getDateValue());
					break;
				case 1 :
					setPOCF1TstCo(value.getDateValue());
					break;
				case 2 :
					setPOCF1VlrCx(value.getDecimalValue());
					break;
				case 3 :
					setPOCF1VlrDs(value.getDecimalValue());
					break;
				case 4 :
					setPOCF1VlrBo(value.getDecimalValue());
					break;
				case 5 :
					setPOCF1VlrCC(value.getDecimalValue());
					break;
				case 6 :
					setPOCF1TipCC(value.getStringValue());
					break;
				case 7 :
					setPOCF1DesTi(value.getStringValue());
					break;
				case 8 :
					setPOCF1Obs(value.getStringValue());
					break;
				case 9 :
					setPOCF1VlrSa(value.getDecimalValue());
					break;
				case 10 :
					setPOCF1CarCn(value.getStringValue());
					break;
				case 11 :
					setPOCF1ProCo(value.getLongValue());
					break;
				case 12 :
					setPOCF1ProDe(value.getStringValue());
					break;
				case 13 :
					setPOCF1Qtd(value.getDecimalValue());
					break;
				case 14 :
					// Columns 14 and 29 are short fields, and getShortValue supplies a short
					// directly, so no narrowing cast happens here.
					setPOCF1BomCo(value.getShortValue());
					break;
				case 15 :
					setPOCF1PUBom(value.getDecimalValue());
					break;
				case 16 :
					setPOCF1Regis(value.getLongValue());
					break;
				case 17 :
					setPOCF1DataA(value.getDateValue());
					break;
				case 18 :
					setPOCF1HoraA(value.getStringValue());
					break;
				case 19 :
					setPOCF1Canal(value.getStringValue());
					break;
				case 20 :
					setPOCF1Prg(value.getStringValue());
					break;
				case 21 :
					setPOCF1Can(value.getStringValue());
					break;
				case 22 :
					setPOCF1SeqMo(value.getLongValue());
					break;
				case 23 :
					setPOCF1DtaMo(value.getDateValue());
					break;
				case 24 :
					setPOCF1VlrLu(value.getDecimalValue());
					break;
				case 25 :
					setPOCF1CusUn(value.getDecimalValue());
					break;
				case 26 :
					setPOCF1VlrUn(value.getDecimalValue());
					break;
				case 27 :
					setPOCF1TstFe(value.getDateValue());
					break;
				case 28 :
					setPOCF1DCx(value.getDateValue());
					break;
				case 29 :
					setPOEmpCod(value.getShortValue());
					break;
				case 30 :
					setPOCF1TipMo(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies the single field at index i from another row of this class and leaves every other
		/// field alone, so calling it for each index 0..30 copies the whole row. A row of another
		/// type throws InvalidCastException on any handled index. Strings are shared as references,
		/// which cannot leak changes because strings are immutable.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setPOCF1Tst(((subwpo009b__grid1)element).getPOCF1Tst());
					break;
				case 1 :
					setPOCF1TstCo(((subwpo009b__grid1)element).getPOCF1TstCo());
					break;
				case 2 :
					setPOCF1VlrCx(((subwpo009b__grid1)element).getPOCF1VlrCx());
					break;
				case 3 :
					setPOCF1VlrDs(((subwpo009b__grid1)element).getPOCF1VlrDs());
					break;
				case 4 :
					setPOCF1VlrBo(((subwpo009b__grid1)element).getPOCF1VlrBo());
					break;
				case 5 :
					setPOCF1VlrCC(((subwpo009b__grid1)element).getPOCF1VlrCC());
					break;
				case 6 :
					setPOCF1TipCC(((subwpo009b__grid1)element).getPOCF1TipCC());
					break;
				case 7 :
					setPOCF1DesTi(((subwpo009b__grid1)element).getPOCF1DesTi());
					break;
				case 8 :
					setPOCF1Obs(((subwpo009b__grid1)element).getPOCF1Obs());
					break;
				case 9 :
					setPOCF1VlrSa(((subwpo009b__grid1)element).getPOCF1VlrSa());
					break;
				case 10 :
					setPOCF1CarCn(((subwpo009b__grid1)element).getPOCF1CarCn());
					break;
				case 11 :
					setPOCF1ProCo(((subwpo009b__grid1)element).getPOCF1ProCo());
					break;
				case 12 :
					setPOCF1ProDe(((subwpo009b__grid1)element).getPOCF1ProDe());
					break;
				case 13 :
					setPOCF1Qtd(((subwpo009b__grid1)element).getPOCF1Qtd());
					break;
				case 14 :
					setPOCF1BomCo(((subwpo009b__grid1)element).getPOCF1BomCo());
					break;
				case 15 :
					setPOCF1PUBom(((subwpo009b__grid1)element).getPOCF1PUBom());
					break;
				case 16 :
					setPOCF1Regis(((subwpo009b__grid1)element).getPOCF1Regis());
					break;
				case 17 :
					setPOCF1DataA(((subwpo009b__grid1)element).getPOCF1DataA());
					break;
				case 18 :
					setPOCF1HoraA(((subwpo009b__grid1)element).getPOCF1HoraA());
					break;
				case 19 :
					setPOCF1Canal(((subwpo009b__grid1)element).getPOCF1Canal());
					break;
				case 20 :
					setPOCF1Prg(((subwpo009b__grid1)element).getPOCF1Prg());
					break;
				case 21 :
					setPOCF1Can(((subwpo009b__grid1)element).getPOCF1Can());
					break;
				case 22 :
					setPOCF1SeqMo(((subwpo009b__grid1)element).getPOCF1SeqMo());
					break;
				case 23 :
					setPOCF1DtaMo(((subwpo009b__grid1)element).getPOCF1DtaMo());
					break;
				case 24 :
					setPOCF1VlrLu(((subwpo009b__grid1)element).getPOCF1VlrLu());
					break;
				case 25 :
					setPOCF1CusUn(((subwpo009b__grid1)element).getPOCF1CusUn());
					break;
				case 26 :
					setPOCF1VlrUn(((subwpo009b__grid1)element).getPOCF1VlrUn());
					break;
				case 27 :
					setPOCF1TstFe(((subwpo009b__grid1)element).getPOCF1TstFe());
					break;
				case 28 :
					setPOCF1DCx(((subwpo009b__grid1)element).getPOCF1DCx());
					break;
				case 29 :
					setPOEmpCod(((subwpo009b__grid1)element).getPOEmpCod());
					break;
				case 30 :
					setPOCF1TipMo(((subwpo009b__grid1)element).getPOCF1TipMo());
					break;
			}
		}
	}
}
