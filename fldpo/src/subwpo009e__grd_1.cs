/*
 * Holds one grid row as twenty-six typed values and exposes them to the GXSubfileElement overrides
 * by integer column index 0..25. compareTo, setColumn and both setField overloads use the same
 * index for the same value, so that numbering is the contract between them. Renumbering one switch
 * without the others would send data to the wrong column. clear() resets every value to exactly
 * what isEmpty() tests for, so a cleared row always reports empty. The typed getters and setters
 * are plain pass-throughs that those switches call.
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
	/// One row of wpo009e's grid (a cash date's register closings, POCF2): columns POCF2Usu, POCF2VlrFi, POCF2VlrCo, POCF2CofVl, POCF2DifCo, POCF2VlrRe, POCF2DscPE, POCF2VlrDe, POCF2Vlr1C, POCF2VlrDs, POCF2VlrPi, POCF2RecCa, POCF2VlrCL, POCF2VlrCD, POCF2VlrCC, POCF2Tst, POCF2TSTFe, POCF2UsuFe, POCF2VlrBr, POCF2Msg1, POCF2Msg2, POCF2Msg3, POCF2Msg4, POCF2Msg5, POCF2DCx, POCF2LucCo (0..25, as the panel's grid defines them).
	/// </summary>
	public class subwpo009e__grd_1: GXSubfileElement
	{
		/// <summary>
		/// Declaration order does not follow column order: POCF2Tst is column 15 and POCF2DCx is
		/// column 24 in every switch. Until clear() or a setter runs, the strings are null. The
		/// decimals start at 0 and the dates at default(DateTime), which equals DateTime.MinValue.
		/// </summary>
		private string POCF2Usu;
		private DateTime POCF2Tst;
		private DateTime POCF2DCx;
		private decimal POCF2VlrFi;
		private decimal POCF2VlrCo;
		private decimal POCF2CofVl;
		private decimal POCF2DifCo;
		private decimal POCF2VlrRe;
		private decimal POCF2DscPE;
		private decimal POCF2VlrDe;
		private decimal POCF2Vlr1C;
		private decimal POCF2VlrDs;
		private decimal POCF2VlrPi;
		private decimal POCF2RecCa;
		private decimal POCF2VlrCL;
		private decimal POCF2VlrCD;
		private decimal POCF2VlrCC;
		/// <summary>
		/// POCF2TSTFe is column 16 and POCF2UsuFe is column 17, so they sit between decimal columns
		/// 14 and 18. Column numbers are not grouped by type.
		/// </summary>
		private DateTime POCF2TSTFe;
		private string POCF2UsuFe;
		private decimal POCF2VlrBr;
		/// <summary>
		/// The five message strings take columns 19 to 23 in order, one after another.
		/// </summary>
		private string POCF2Msg1;
		private string POCF2Msg2;
		private string POCF2Msg3;
		private string POCF2Msg4;
		private string POCF2Msg5;
		/// <summary>
		/// Highest index, 25; every switch ignores indexes above it.
		/// </summary>
		private decimal POCF2LucCo;
		/// <summary>
		/// Column 0. compareTo calls CompareTo on this result, so it must be non-null when rows are
		/// sorted on this column.
		/// </summary>
		public string getPOCF2Usu( )
		{
			return POCF2Usu;
		}

		/// <summary>
		/// Stores the value as given, with no trimming, length limit or null guard. Keeping strings
		/// non-null is left to the caller or to clear().
		/// </summary>
		public void setPOCF2Usu( string value )
		{
			POCF2Usu = value;
		}

		/// <summary>
		/// Column 15. It is ordered by DateTime.CompareTo, so earlier timestamps come first in an
		/// ascending sort.
		/// </summary>
		public DateTime getPOCF2Tst( )
		{
			return POCF2Tst;
		}

		public void setPOCF2Tst( DateTime value )
		{
			POCF2Tst = value;
		}

		/// <summary>
		/// Column 24. It is declared second but numbered after the five message columns.
		/// </summary>
		public DateTime getPOCF2DCx( )
		{
			return POCF2DCx;
		}

		public void setPOCF2DCx( DateTime value )
		{
			POCF2DCx = value;
		}

		/// <summary>
		/// Column 1, the first of the decimal columns 1 to 14. These compare by value, so 1.50m and
		/// 1.5m tie.
		/// </summary>
		public decimal getPOCF2VlrFi( )
		{
			return POCF2VlrFi;
		}

		public void setPOCF2VlrFi( decimal value )
		{
			POCF2VlrFi = value;
		}

		public decimal getPOCF2VlrCo( )
		{
			return POCF2VlrCo;
		}

		public void setPOCF2VlrCo( decimal value )
		{
			POCF2VlrCo = value;
		}

		public decimal getPOCF2CofVl( )
		{
			return POCF2CofVl;
		}

		public void setPOCF2CofVl( decimal value )
		{
			POCF2CofVl = value;
		}

		public decimal getPOCF2DifCo( )
		{
			return POCF2DifCo;
		}

		public void setPOCF2DifCo( decimal value )
		{
			POCF2DifCo = value;
		}

		public decimal getPOCF2VlrRe( )
		{
			return POCF2VlrRe;
		}

		public void setPOCF2VlrRe( decimal value )
		{
			POCF2VlrRe = value;
		}

		public decimal getPOCF2DscPE( )
		{
			return POCF2DscPE;
		}

		public void setPOCF2DscPE( decimal value )
		{
			POCF2DscPE = value;
		}

		public decimal getPOCF2VlrDe( )
		{
			return POCF2VlrDe;
		}

		public void setPOCF2VlrDe( decimal value )
		{
			POCF2VlrDe = value;
		}

		public decimal getPOCF2Vlr1C( )
		{
			return POCF2Vlr1C;
		}

		public void setPOCF2Vlr1C( decimal value )
		{
			POCF2Vlr1C = value;
		}

		public decimal getPOCF2VlrDs( )
		{
			return POCF2VlrDs;
		}

		public void setPOCF2VlrDs( decimal value )
		{
			POCF2VlrDs = value;
		}

		public decimal getPOCF2VlrPi( )
		{
			return POCF2VlrPi;
		}

		public void setPOCF2VlrPi( decimal value )
		{
			POCF2VlrPi = value;
		}

		public decimal getPOCF2RecCa( )
		{
			return POCF2RecCa;
		}

		public void setPOCF2RecCa( decimal value )
		{
			POCF2RecCa = value;
		}

		public decimal getPOCF2VlrCL( )
		{
			return POCF2VlrCL;
		}

		public void setPOCF2VlrCL( decimal value )
		{
			POCF2VlrCL = value;
		}

		public decimal getPOCF2VlrCD( )
		{
			return POCF2VlrCD;
		}

		public void setPOCF2VlrCD( decimal value )
		{
			POCF2VlrCD = value;
		}

		public decimal getPOCF2VlrCC( )
		{
			return POCF2VlrCC;
		}

		public void setPOCF2VlrCC( decimal value )
		{
			POCF2VlrCC = value;
		}

		/// <summary>
		/// Column 16, a second timestamp. Like the other dates, it counts as empty only at
		/// DateTime.MinValue.
		/// </summary>
		public DateTime getPOCF2TSTFe( )
		{
			return POCF2TSTFe;
		}

		public void setPOCF2TSTFe( DateTime value )
		{
			POCF2TSTFe = value;
		}

		public string getPOCF2UsuFe( )
		{
			return POCF2UsuFe;
		}

		public void setPOCF2UsuFe( string value )
		{
			POCF2UsuFe = value;
		}

		/// <summary>
		/// Column 18, the only decimal column numbered after the timestamps.
		/// </summary>
		public decimal getPOCF2VlrBr( )
		{
			return POCF2VlrBr;
		}

		public void setPOCF2VlrBr( decimal value )
		{
			POCF2VlrBr = value;
		}

		public string getPOCF2Msg1( )
		{
			return POCF2Msg1;
		}

		public void setPOCF2Msg1( string value )
		{
			POCF2Msg1 = value;
		}

		public string getPOCF2Msg2( )
		{
			return POCF2Msg2;
		}

		public void setPOCF2Msg2( string value )
		{
			POCF2Msg2 = value;
		}

		public string getPOCF2Msg3( )
		{
			return POCF2Msg3;
		}

		public void setPOCF2Msg3( string value )
		{
			POCF2Msg3 = value;
		}

		public string getPOCF2Msg4( )
		{
			return POCF2Msg4;
		}

		public void setPOCF2Msg4( string value )
		{
			POCF2Msg4 = value;
		}

		public string getPOCF2Msg5( )
		{
			return POCF2Msg5;
		}

		public void setPOCF2Msg5( string value )
		{
			POCF2Msg5 = value;
		}

		/// <summary>
		/// Column 25, the last index handled by every switch.
		/// </summary>
		public decimal getPOCF2LucCo( )
		{
			return POCF2LucCo;
		}

		public void setPOCF2LucCo( decimal value )
		{
			POCF2LucCo = value;
		}

		/// <summary>
		/// Resets each value to the marker that isEmpty() checks: "" for strings, 0 for decimals
		/// and DateTime.MinValue for dates. A new column needs both a reset here and a matching
		/// test in isEmpty(), or cleared rows would stop reporting empty.
		/// </summary>
		public override void clear( )
		{
			POCF2Usu = "";
			POCF2Tst = DateTime.MinValue;
			POCF2DCx = DateTime.MinValue;
			POCF2VlrFi = 0;
			POCF2VlrCo = 0;
			POCF2CofVl = 0;
			POCF2DifCo = 0;
			POCF2VlrRe = 0;
			POCF2DscPE = 0;
			POCF2VlrDe = 0;
			POCF2Vlr1C = 0;
			POCF2VlrDs = 0;
			POCF2VlrPi = 0;
			POCF2RecCa = 0;
			POCF2VlrCL = 0;
			POCF2VlrCD = 0;
			POCF2VlrCC = 0;
			POCF2TSTFe = DateTime.MinValue;
			POCF2UsuFe = "";
			POCF2VlrBr = 0;
			POCF2Msg1 = "";
			POCF2Msg2 = "";
			POCF2Msg3 = "";
			POCF2Msg4 = "";
			POCF2Msg5 = "";
			POCF2LucCo = 0;
		}

		/// <summary>
		/// Orders this row against element on one column and returns negative, zero or positive.
		/// element is cast to subwpo009e__grd_1 without a type test, so a row of another type
		/// throws InvalidCastException. Decimal columns return exactly -1, 0 or 1. String and date
		/// columns return whatever .NET CompareTo gives, and only its sign matters.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// string.CompareTo is culture-sensitive, so the order follows the current
					// thread culture rather than ordinal character codes.
					return getPOCF2Usu().CompareTo(((subwpo009e__grd_1)element).getPOCF2Usu());
				case 1:
					// Uses two explicit tests instead of subtraction. With 10.5 here and 3 on
					// element, the first test returns 1. Equal values such as 2.0m and 2.00m fall
					// through to 0.
					if ( getPOCF2VlrFi() > ((subwpo009e__grd_1)element).getPOCF2VlrFi() ) return 1;
					if ( getPOCF2VlrFi() < ((subwpo009e__grd_1)element).getPOCF2VlrFi() ) return - 1;
					return 0;
				case 2:
					if ( getPOCF2VlrCo() > ((subwpo009e__grd_1)element).getPOCF2VlrCo() ) return 1;
					if ( getPOCF2VlrCo() < ((subwpo009e__grd_1)element).getPOCF2VlrCo() ) return - 1;
					return 0;
				case 3:
					if ( getPOCF2CofVl() > ((subwpo009e__grd_1)element).getPOCF2CofVl() ) return 1;
					if ( getPOCF2CofVl() < ((subwpo009e__grd_1)element).getPOCF2CofVl() ) return - 1;
					return 0;
				case 4:
					if ( getPOCF2DifCo() > ((subwpo009e__grd_1)element).getPOCF2DifCo() ) return 1;
					if ( getPOCF2DifCo() < ((subwpo009e__grd_1)element).getPOCF2DifCo() ) return - 1;
					return 0;
				case 5:
					if ( getPOCF2VlrRe() > ((subwpo009e__grd_1)element).getPOCF2VlrRe() ) return 1;
					if ( getPOCF2VlrRe() < ((subwpo009e__grd_1)element).getPOCF2VlrRe() ) return - 1;
					return 0;
				case 6:
					if ( getPOCF2DscPE() > ((subwpo009e__grd_1)element).getPOCF2DscPE() ) return 1;
					if ( getPOCF2DscPE() < ((subwpo009e__grd_1)element).getPOCF2DscPE() ) return - 1;
					return 0;
				case 7:
					if ( getPOCF2VlrDe() > ((subwpo009e__grd_1)element).getPOCF2VlrDe() ) return 1;
					if ( getPOCF2VlrDe() < ((subwpo009e__grd_1)element).getPOCF2VlrDe() ) return - 1;
					return 0;
				case 8:
					if ( getPOCF2Vlr1C() > ((subwpo009e__grd_1)element).getPOCF2Vlr1C() ) return 1;
					if ( getPOCF2Vlr1C() < ((subwpo009e__grd_1)element).getPOCF2Vlr1C() ) return - 1;
					return 0;
				case 9:
					if ( getPOCF2VlrDs() > ((subwpo009e__grd_1)element).getPOCF2VlrDs() ) return 1;
					if ( getPOCF2VlrDs() < ((subwpo009e__grd_1)element).getPOCF2VlrDs() ) return - 1;
					return 0;
				case 10:
					if ( getPOCF2VlrPi() > ((subwpo009e__grd_1)element).getPOCF2VlrPi() ) return 1;
					if ( getPOCF2VlrPi() < ((subwpo009e__grd_1)element).getPOCF2VlrPi() ) return - 1;
					return 0;
				case 11:
					if ( getPOCF2RecCa() > ((subwpo009e__grd_1)element).getPOCF2RecCa() ) return 1;
					if ( getPOCF2RecCa() < ((subwpo009e__grd_1)element).getPOCF2RecCa() ) return - 1;
					return 0;
				case 12:
					if ( getPOCF2VlrCL() > ((subwpo009e__grd_1)element).getPOCF2VlrCL() ) return 1;
					if ( getPOCF2VlrCL() < ((subwpo009e__grd_1)element).getPOCF2VlrCL() ) return - 1;
					return 0;
				case 13:
					if ( getPOCF2VlrCD() > ((subwpo009e__grd_1)element).getPOCF2VlrCD() ) return 1;
					if ( getPOCF2VlrCD() < ((subwpo009e__grd_1)element).getPOCF2VlrCD() ) return - 1;
					return 0;
				case 14:
					if ( getPOCF2VlrCC() > ((subwpo009e__grd_1)element).getPOCF2VlrCC() ) return 1;
					if ( getPOCF2VlrCC() < ((subwpo009e__grd_1)element).getPOCF2VlrCC() ) return - 1;
					return 0;
				case 15:
					// Dates compare by ticks. An unset or cleared date is DateTime.MinValue, so it
					// sorts before every real date.
					return getPOCF2Tst().CompareTo(((subwpo009e__grd_1)element).getPOCF2Tst());
				case 16:
					return getPOCF2TSTFe().CompareTo(((subwpo009e__grd_1)element).getPOCF2TSTFe());
				case 17:
					return getPOCF2UsuFe().CompareTo(((subwpo009e__grd_1)element).getPOCF2UsuFe());
				case 18:
					if ( getPOCF2VlrBr() > ((subwpo009e__grd_1)element).getPOCF2VlrBr() ) return 1;
					if ( getPOCF2VlrBr() < ((subwpo009e__grd_1)element).getPOCF2VlrBr() ) return - 1;
					return 0;
				case 19:
					// The message columns compare as text, like column 0. "10" sorts before "9"
					// because '1' precedes '9'.
					return getPOCF2Msg1().CompareTo(((subwpo009e__grd_1)element).getPOCF2Msg1());
				case 20:
					return getPOCF2Msg2().CompareTo(((subwpo009e__grd_1)element).getPOCF2Msg2());
				case 21:
					return getPOCF2Msg3().CompareTo(((subwpo009e__grd_1)element).getPOCF2Msg3());
				case 22:
					return getPOCF2Msg4().CompareTo(((subwpo009e__grd_1)element).getPOCF2Msg4());
				case 23:
					return getPOCF2Msg5().CompareTo(((subwpo009e__grd_1)element).getPOCF2Msg5());
				case 24:
					return getPOCF2DCx().CompareTo(((subwpo009e__grd_1)element).getPOCF2DCx());
				case 25:
					if ( getPOCF2LucCo() > ((subwpo009e__grd_1)element).getPOCF2LucCo() ) return 1;
					if ( getPOCF2LucCo() < ((subwpo009e__grd_1)element).getPOCF2LucCo() ) return - 1;
					return 0;
				// An index outside 0..25 reports the two rows as equal, so sorting on it leaves
				// their relative order to the sort routine.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all 26 columns hold their clear() values. Decimal equality ignores scale,
		/// so 0.00m still counts as empty. A row whose only content is POCF2VlrBr = 0.01 is not
		/// empty. Strings are compared against "" through StringUtil.StrCmp.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getPOCF2Usu(), "") == 0) && (getPOCF2VlrFi() == 0) && (getPOCF2VlrCo() == 0) && (getPOCF2CofVl() == 0) && (getPOCF2DifCo() == 0) && (getPOCF2VlrRe() == 0) && (getPOCF2DscPE() == 0) && (getPOCF2VlrDe() == 0) && (getPOCF2Vlr1C() == 0) && (getPOCF2VlrDs() == 0) && (getPOCF2VlrPi() == 0) && (getPOCF2RecCa() == 0) && (getPOCF2VlrCL() == 0) && (getPOCF2VlrCD() == 0) && (getPOCF2VlrCC() == 0) && (getPOCF2Tst() == DateTime.MinValue) && (getPOCF2TSTFe() == DateTime.MinValue) && (StringUtil.StrCmp(getPOCF2UsuFe(), "") == 0) && (getPOCF2VlrBr() == 0) && (StringUtil.StrCmp(getPOCF2Msg1(), "") == 0) && (StringUtil.StrCmp(getPOCF2Msg2(), "") == 0) && (StringUtil.StrCmp(getPOCF2Msg3(), "") == 0) && (StringUtil.StrCmp(getPOCF2Msg4(), "") == 0) && (StringUtil.StrCmp(getPOCF2Msg5(), "") == 0) && (getPOCF2DCx() == DateTime.MinValue) && (getPOCF2LucCo() == 0);
		}

		/// <summary>
		/// Pushes one column's value into a display cell through the matching typed getter. An
		/// index outside 0..25 matches no case and leaves the cell as it was.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getPOCF2Usu());
					break;
				case 1:
					cell.setValue(getPOCF2VlrFi());
					break;
				case 2:
					cell.setValue(getPOCF2VlrCo());
					break;
				case 3:
					cell.setValue(getPOCF2CofVl());
					break;
				case 4:
					cell.setValue(getPOCF2DifCo());
					break;
				case 5:
					cell.setValue(getPOCF2VlrRe());
					break;
				case 6:
					cell.setValue(getPOCF2DscPE());
					break;
				case 7:
					cell.setValue(getPOCF2VlrDe());
					break;
				case 8:
					cell.setValue(getPOCF2Vlr1C());
					break;
				case 9:
					cell.setValue(getPOCF2VlrDs());
					break;
				case 10:
					cell.setValue(getPOCF2VlrPi());
					break;
				case 11:
					cell.setValue(getPOCF2RecCa());
					break;
				case 12:
					cell.setValue(getPOCF2VlrCL());
					break;
				case 13:
					cell.setValue(getPOCF2VlrCD());
					break;
				case 14:
					cell.setValue(getPOCF2VlrCC());
					break;
				case 15:
					cell.setValue(getPOCF2Tst());
					break;
				case 16:
					cell.setValue(getPOCF2TSTFe());
					break;
				case 17:
					cell.setValue(getPOCF2UsuFe());
					break;
				case 18:
					cell.setValue(getPOCF2VlrBr());
					break;
				case 19:
					cell.setValue(getPOCF2Msg1());
					break;
				case 20:
					cell.setValue(getPOCF2Msg2());
					break;
				case 21:
					cell.setValue(getPOCF2Msg3());
					break;
				case 22:
					cell.setValue(getPOCF2Msg4());
					break;
				case 23:
					cell.setValue(getPOCF2Msg5());
					break;
				case 24:
					cell.setValue(getPOCF2DCx());
					break;
				case 25:
					cell.setValue(getPOCF2LucCo());
					break;
			}
		}

		/// <summary>
		/// Returns "" for every field_id, including valid ones. Column values come out only through
		/// setColumn and the typed getters.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads one column from an input component with the accessor that matches the field type.
		/// That is getStringValue for the four text kinds, getDecimalValue for amounts and
		/// getDateValue for columns 15, 16 and 24. An unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setPOCF2Usu(value.getStringValue());
					break;
				case 1 :
					setPOCF2VlrFi(value.getDecimalValue());
					break;
				case 2 :
					setPOCF2VlrCo(value.getDecimalValue());
					break;
				case 3 :
					setPOCF2CofVl(value.getDecimalValue());
					break;
				case 4 :
					setPOCF2DifCo(value.getDecimalValue());
					break;
				case 5 :
					setPOCF2VlrRe(value.getDecimalValue());
					break;
				case 6 :
					setPOCF2DscPE(value.getDecimalValue());
					break;
				case 7 :
					setPOCF2VlrDe(value.getDecimalValue());
					break;
				case 8 :
					setPOCF2Vlr1C(value.getDecimalValue());
					break;
				case 9 :
					setPOCF2VlrDs(value.getDecimalValue());
					break;
				case 10 :
					setPOCF2VlrPi(value.getDecimalValue());
					break;
				case 11 :
					setPOCF2RecCa(value.getDecimalValue());
					break;
				case 12 :
					setPOCF2VlrCL(value.getDecimalValue());
					break;
				case 13 :
					setPOCF2VlrCD(value.getDecimalValue());
					break;
				case 14 :
					setPOCF2VlrCC(value.getDecimalValue());
					break;
				case 15 :
					// Both timestamp columns, 15 and 16, are read with getDateValue, the same call
					// used for the date in column 24.
					setPOCF2Tst(value.getDateValue());
					break;
				case 16 :
					setPOCF2TSTFe(value.getDateValue());
					break;
				case 17 :
					setPOCF2UsuFe(value.getStringValue());
					break;
				case 18 :
					setPOCF2VlrBr(value.getDecimalValue());
					break;
				case 19 :
					setPOCF2Msg1(value.getStringValue());
					break;
				case 20 :
					setPOCF2Msg2(value.getStringValue());
					break;
				case 21 :
					setPOCF2Msg3(value.getStringValue());
					break;
				case 22 :
					setPOCF2Msg4(value.getStringValue());
					break;
				case 23 :
					setPOCF2Msg5(value.getStringValue());
					break;
				case 24 :
					setPOCF2DCx(value.getDateValue());
					break;
				case 25 :
					setPOCF2LucCo(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from element into this row. Calling it for every index 0..25
		/// reproduces the whole row. element is cast without a check, so it must be a
		/// subwpo009e__grd_1.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					// Strings are immutable, so sharing the reference still leaves the two rows
					// independent.
					setPOCF2Usu(((subwpo009e__grd_1)element).getPOCF2Usu());
					break;
				case 1 :
					setPOCF2VlrFi(((subwpo009e__grd_1)element).getPOCF2VlrFi());
					break;
				case 2 :
					setPOCF2VlrCo(((subwpo009e__grd_1)element).getPOCF2VlrCo());
					break;
				case 3 :
					setPOCF2CofVl(((subwpo009e__grd_1)element).getPOCF2CofVl());
					break;
				case 4 :
					setPOCF2DifCo(((subwpo009e__grd_1)element).getPOCF2DifCo());
					break;
				case 5 :
					setPOCF2VlrRe(((subwpo009e__grd_1)element).getPOCF2VlrRe());
					break;
				case 6 :
					setPOCF2DscPE(((subwpo009e__grd_1)element).getPOCF2DscPE());
					break;
				case 7 :
					setPOCF2VlrDe(((subwpo009e__grd_1)element).getPOCF2VlrDe());
					break;
				case 8 :
					setPOCF2Vlr1C(((subwpo009e__grd_1)element).getPOCF2Vlr1C());
					break;
				case 9 :
					setPOCF2VlrDs(((subwpo009e__grd_1)element).getPOCF2VlrDs());
					break;
				case 10 :
					setPOCF2VlrPi(((subwpo009e__grd_1)element).getPOCF2VlrPi());
					break;
				case 11 :
					setPOCF2RecCa(((subwpo009e__grd_1)element).getPOCF2RecCa());
					break;
				case 12 :
					setPOCF2VlrCL(((subwpo009e__grd_1)element).getPOCF2VlrCL());
					break;
				case 13 :
					setPOCF2VlrCD(((subwpo009e__grd_1)element).getPOCF2VlrCD());
					break;
				case 14 :
					setPOCF2VlrCC(((subwpo009e__grd_1)element).getPOCF2VlrCC());
					break;
				case 15 :
					setPOCF2Tst(((subwpo009e__grd_1)element).getPOCF2Tst());
					break;
				case 16 :
					setPOCF2TSTFe(((subwpo009e__grd_1)element).getPOCF2TSTFe());
					break;
				case 17 :
					setPOCF2UsuFe(((subwpo009e__grd_1)element).getPOCF2UsuFe());
					break;
				case 18 :
					setPOCF2VlrBr(((subwpo009e__grd_1)element).getPOCF2VlrBr());
					break;
				case 19 :
					setPOCF2Msg1(((subwpo009e__grd_1)element).getPOCF2Msg1());
					break;
				case 20 :
					setPOCF2Msg2(((subwpo009e__grd_1)element).getPOCF2Msg2());
					break;
				case 21 :
					setPOCF2Msg3(((subwpo009e__grd_1)element).getPOCF2Msg3());
					break;
				case 22 :
					setPOCF2Msg4(((subwpo009e__grd_1)element).getPOCF2Msg4());
					break;
				case 23 :
					setPOCF2Msg5(((subwpo009e__grd_1)element).getPOCF2Msg5());
					break;
				case 24 :
					setPOCF2DCx(((subwpo009e__grd_1)element).getPOCF2DCx());
					break;
				case 25 :
					// Last copied index. It must stay in step with case 25 of compareTo, setColumn
					// and the other setField.
					setPOCF2LucCo(((subwpo009e__grd_1)element).getPOCF2LucCo());
					break;
			}
		}
	}
}
