/*
 * Holds the eighteen values of one grid row and exchanges them with the grid by a column index
 * from 0 to 17, using getters and setters for each value. The column order is not the declaration
 * order: index 0 is CETMP1DtaH, while CETMP1CHA3, declared first, is index 6. setColumn writes a
 * field into a cell, the setField overloads read it back from a cell or copy it from another row,
 * and compareTo orders two rows by one column. clear and isEmpty share the empty values 0,
 * DateTime.MinValue and the empty string, so a row is empty exactly after clear has run and
 * nothing has been set since.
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
	/// One row of the panel's grid: columns CETMP1DtaH, CETMP1DtaI, CETMP1CHA4, CETMP1CHA1, CETMP1PreC, VSelecionado, CETMP1CHA3, CETMP1CHA5, CETMP1Flg, CETMP1Nro2, CETMP1Nro3, CETMP1Nro1, CETMP1ProD, CETMP1IdeF, CETMP1ProC, CETMP1Imp, CETMP1DtaF, CETMP1Nro4 (0..17, as the panel's grid defines them).
	/// </summary>
	public class subwpo013b__sf1: GXSubfileElement
	{
		/// <summary>
		/// Declared first but mapped to column 6; the switches, not this field order, fix each
		/// column's index.
		/// </summary>
		private string CETMP1CHA3;
		private DateTime CETMP1DtaH;
		private DateTime CETMP1DtaI;
		private string CETMP1CHA4;
		private string CETMP1CHA1;
		/// <summary>
		/// A decimal column, index 4. Like the other decimals and the one long, it is compared with
		/// explicit greater-than and less-than tests, so compareTo returns exactly 1, -1 or 0 for
		/// it.
		/// </summary>
		private decimal CETMP1PreC;
		private string VSelecionado;
		private string CETMP1CHA5;
		private string CETMP1Flg;
		private decimal CETMP1Nro2;
		private decimal CETMP1Nro3;
		private decimal CETMP1Nro1;
		private string CETMP1ProD;
		private string CETMP1IdeF;
		/// <summary>
		/// The only long field, column 14, read from a cell with getLongValue and cleared to 0.
		/// </summary>
		private long CETMP1ProC;
		private string CETMP1Imp;
		private DateTime CETMP1DtaF;
		private decimal CETMP1Nro4;
		public string getCETMP1CHA3( )
		{
			return CETMP1CHA3;
		}

		public void setCETMP1CHA3( string value )
		{
			CETMP1CHA3 = value;
		}

		public DateTime getCETMP1DtaH( )
		{
			return CETMP1DtaH;
		}

		public void setCETMP1DtaH( DateTime value )
		{
			CETMP1DtaH = value;
		}

		public DateTime getCETMP1DtaI( )
		{
			return CETMP1DtaI;
		}

		public void setCETMP1DtaI( DateTime value )
		{
			CETMP1DtaI = value;
		}

		public string getCETMP1CHA4( )
		{
			return CETMP1CHA4;
		}

		public void setCETMP1CHA4( string value )
		{
			CETMP1CHA4 = value;
		}

		public string getCETMP1CHA1( )
		{
			return CETMP1CHA1;
		}

		public void setCETMP1CHA1( string value )
		{
			CETMP1CHA1 = value;
		}

		public decimal getCETMP1PreC( )
		{
			return CETMP1PreC;
		}

		public void setCETMP1PreC( decimal value )
		{
			CETMP1PreC = value;
		}

		public string getVSelecionado( )
		{
			return VSelecionado;
		}

		public void setVSelecionado( string value )
		{
			VSelecionado = value;
		}

		public string getCETMP1CHA5( )
		{
			return CETMP1CHA5;
		}

		public void setCETMP1CHA5( string value )
		{
			CETMP1CHA5 = value;
		}

		public string getCETMP1Flg( )
		{
			return CETMP1Flg;
		}

		public void setCETMP1Flg( string value )
		{
			CETMP1Flg = value;
		}

		public decimal getCETMP1Nro2( )
		{
			return CETMP1Nro2;
		}

		public void setCETMP1Nro2( decimal value )
		{
			CETMP1Nro2 = value;
		}

		public decimal getCETMP1Nro3( )
		{
			return CETMP1Nro3;
		}

		public void setCETMP1Nro3( decimal value )
		{
			CETMP1Nro3 = value;
		}

		public decimal getCETMP1Nro1( )
		{
			return CETMP1Nro1;
		}

		public void setCETMP1Nro1( decimal value )
		{
			CETMP1Nro1 = value;
		}

		public string getCETMP1ProD( )
		{
			return CETMP1ProD;
		}

		public void setCETMP1ProD( string value )
		{
			CETMP1ProD = value;
		}

		public string getCETMP1IdeF( )
		{
			return CETMP1IdeF;
		}

		public void setCETMP1IdeF( string value )
		{
			CETMP1IdeF = value;
		}

		public long getCETMP1ProC( )
		{
			return CETMP1ProC;
		}

		public void setCETMP1ProC( long value )
		{
			CETMP1ProC = value;
		}

		public string getCETMP1Imp( )
		{
			return CETMP1Imp;
		}

		public void setCETMP1Imp( string value )
		{
			CETMP1Imp = value;
		}

		public DateTime getCETMP1DtaF( )
		{
			return CETMP1DtaF;
		}

		public void setCETMP1DtaF( DateTime value )
		{
			CETMP1DtaF = value;
		}

		public decimal getCETMP1Nro4( )
		{
			return CETMP1Nro4;
		}

		public void setCETMP1Nro4( decimal value )
		{
			CETMP1Nro4 = value;
		}

		/// <summary>
		/// Gives every field the value isEmpty tests for, so a row right after this call is empty.
		/// String fields hold null until this call or a setter assigns them, and compareTo calls
		/// CompareTo on this row's own string.
		/// </summary>
		public override void clear( )
		{
			CETMP1CHA3 = "";
			CETMP1DtaH = DateTime.MinValue;
			CETMP1DtaI = DateTime.MinValue;
			CETMP1CHA4 = "";
			CETMP1CHA1 = "";
			CETMP1PreC = 0;
			VSelecionado = "";
			CETMP1CHA5 = "";
			CETMP1Flg = "";
			CETMP1Nro2 = 0;
			CETMP1Nro3 = 0;
			CETMP1Nro1 = 0;
			CETMP1ProD = "";
			CETMP1IdeF = "";
			CETMP1ProC = 0;
			CETMP1Imp = "";
			CETMP1DtaF = DateTime.MinValue;
			CETMP1Nro4 = 0;
		}

		/// <summary>
		/// Casts element to this class, so a row of another type raises InvalidCastException.
		/// Strings and dates use their own CompareTo, and numeric columns return 1, -1 or 0 from
		/// the tests in their case.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					return getCETMP1DtaH().CompareTo(((subwpo013b__sf1)element).getCETMP1DtaH());
				case 1:
					return getCETMP1DtaI().CompareTo(((subwpo013b__sf1)element).getCETMP1DtaI());
				case 2:
					return getCETMP1CHA4().CompareTo(((subwpo013b__sf1)element).getCETMP1CHA4());
				case 3:
					return getCETMP1CHA1().CompareTo(((subwpo013b__sf1)element).getCETMP1CHA1());
				case 4:
					// The decimal comparison ignores scale, so 2.50 against 2.5 falls through both
					// tests and returns 0, while 3 against 2.5 returns 1.
					if ( getCETMP1PreC() > ((subwpo013b__sf1)element).getCETMP1PreC() ) return 1;
					if ( getCETMP1PreC() < ((subwpo013b__sf1)element).getCETMP1PreC() ) return - 1;
					return 0;
				case 5:
					return getVSelecionado().CompareTo(((subwpo013b__sf1)element).getVSelecionado());
				case 6:
					// Index 6 sorts by CETMP1CHA3, the first declared field, in keeping with the
					// column order every switch shares.
					return getCETMP1CHA3().CompareTo(((subwpo013b__sf1)element).getCETMP1CHA3());
				case 7:
					return getCETMP1CHA5().CompareTo(((subwpo013b__sf1)element).getCETMP1CHA5());
				case 8:
					return getCETMP1Flg().CompareTo(((subwpo013b__sf1)element).getCETMP1Flg());
				case 9:
					if ( getCETMP1Nro2() > ((subwpo013b__sf1)element).getCETMP1Nro2() ) return 1;
					if ( getCETMP1Nro2() < ((subwpo013b__sf1)element).getCETMP1Nro2() ) return - 1;
					return 0;
				case 10:
					if ( getCETMP1Nro3() > ((subwpo013b__sf1)element).getCETMP1Nro3() ) return 1;
					if ( getCETMP1Nro3() < ((subwpo013b__sf1)element).getCETMP1Nro3() ) return - 1;
					return 0;
				case 11:
					if ( getCETMP1Nro1() > ((subwpo013b__sf1)element).getCETMP1Nro1() ) return 1;
					if ( getCETMP1Nro1() < ((subwpo013b__sf1)element).getCETMP1Nro1() ) return - 1;
					return 0;
				case 12:
					return getCETMP1ProD().CompareTo(((subwpo013b__sf1)element).getCETMP1ProD());
				case 13:
					return getCETMP1IdeF().CompareTo(((subwpo013b__sf1)element).getCETMP1IdeF());
				case 14:
					if ( getCETMP1ProC() > ((subwpo013b__sf1)element).getCETMP1ProC() ) return 1;
					if ( getCETMP1ProC() < ((subwpo013b__sf1)element).getCETMP1ProC() ) return - 1;
					return 0;
				case 15:
					return getCETMP1Imp().CompareTo(((subwpo013b__sf1)element).getCETMP1Imp());
				case 16:
					// DateTime.MinValue from clear sorts before every set date, so cleared rows
					// come first in an ascending order on this column.
					return getCETMP1DtaF().CompareTo(((subwpo013b__sf1)element).getCETMP1DtaF());
				case 17:
					if ( getCETMP1Nro4() > ((subwpo013b__sf1)element).getCETMP1Nro4() ) return 1;
					if ( getCETMP1Nro4() < ((subwpo013b__sf1)element).getCETMP1Nro4() ) return - 1;
					return 0;
				// Any index outside 0 to 17 makes the rows compare as equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all eighteen fields still hold their cleared values. A stored decimal 0
		/// or a long 0 counts as empty, so a row whose only values are zeros reports empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCETMP1DtaH() == DateTime.MinValue) && (getCETMP1DtaI() == DateTime.MinValue) && (StringUtil.StrCmp(getCETMP1CHA4(), "") == 0) && (StringUtil.StrCmp(getCETMP1CHA1(), "") == 0) && (getCETMP1PreC() == 0) && (StringUtil.StrCmp(getVSelecionado(), "") == 0) && (StringUtil.StrCmp(getCETMP1CHA3(), "") == 0) && (StringUtil.StrCmp(getCETMP1CHA5(), "") == 0) && (StringUtil.StrCmp(getCETMP1Flg(), "") == 0) && (getCETMP1Nro2() == 0) && (getCETMP1Nro3() == 0) && (getCETMP1Nro1() == 0) && (StringUtil.StrCmp(getCETMP1ProD(), "") == 0) && (StringUtil.StrCmp(getCETMP1IdeF(), "") == 0) && (getCETMP1ProC() == 0) && (StringUtil.StrCmp(getCETMP1Imp(), "") == 0) && (getCETMP1DtaF() == DateTime.MinValue) && (getCETMP1Nro4() == 0);
		}

		/// <summary>
		/// Writes the field at index field_id into cell. Dates go to the cell as DateTime values
		/// without conversion, and decimals and the long go as numbers. An index outside 0 to 17
		/// does nothing.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCETMP1DtaH());
					break;
				case 1:
					cell.setValue(getCETMP1DtaI());
					break;
				case 2:
					cell.setValue(getCETMP1CHA4());
					break;
				case 3:
					cell.setValue(getCETMP1CHA1());
					break;
				case 4:
					cell.setValue(getCETMP1PreC());
					break;
				case 5:
					cell.setValue(getVSelecionado());
					break;
				case 6:
					cell.setValue(getCETMP1CHA3());
					break;
				case 7:
					cell.setValue(getCETMP1CHA5());
					break;
				case 8:
					cell.setValue(getCETMP1Flg());
					break;
				case 9:
					cell.setValue(getCETMP1Nro2());
					break;
				case 10:
					cell.setValue(getCETMP1Nro3());
					break;
				case 11:
					cell.setValue(getCETMP1Nro1());
					break;
				case 12:
					cell.setValue(getCETMP1ProD());
					break;
				case 13:
					cell.setValue(getCETMP1IdeF());
					break;
				case 14:
					cell.setValue(getCETMP1ProC());
					break;
				case 15:
					cell.setValue(getCETMP1Imp());
					break;
				case 16:
					cell.setValue(getCETMP1DtaF());
					break;
				case 17:
					cell.setValue(getCETMP1Nro4());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index and reads no field.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads a cell back into the field at index i with the getter matching its type:
		/// getDateValue for 0, 1 and 16, getDecimalValue for 4, 9, 10, 11 and 17, getLongValue for
		/// 14 and getStringValue for the rest. An unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCETMP1DtaH(value.getDateValue());
					break;
				case 1 :
					setCETMP1DtaI(value.getDateValue());
					break;
				case 2 :
					setCETMP1CHA4(value.getStringValue());
					break;
				case 3 :
					setCETMP1CHA1(value.getStringValue());
					break;
				case 4 :
					setCETMP1PreC(value.getDecimalValue());
					break;
				case 5 :
					setVSelecionado(value.getStringValue());
					break;
				case 6 :
					setCETMP1CHA3(value.getStringValue());
					break;
				case 7 :
					setCETMP1CHA5(value.getStringValue());
					break;
				case 8 :
					setCETMP1Flg(value.getStringValue());
					break;
				case 9 :
					setCETMP1Nro2(value.getDecimalValue());
					break;
				case 10 :
					setCETMP1Nro3(value.getDecimalValue());
					break;
				case 11 :
					setCETMP1Nro1(value.getDecimalValue());
					break;
				case 12 :
					setCETMP1ProD(value.getStringValue());
					break;
				case 13 :
					setCETMP1IdeF(value.getStringValue());
					break;
				case 14 :
					// Column 14 is the one place that reads a long; the other numeric columns use
					// getDecimalValue.
					setCETMP1ProC(value.getLongValue());
					break;
				case 15 :
					setCETMP1Imp(value.getStringValue());
					break;
				case 16 :
					setCETMP1DtaF(value.getDateValue());
					break;
				case 17 :
					setCETMP1Nro4(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies the one field at index i from element, cast to this class, into this row; every
		/// other field keeps its value.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCETMP1DtaH(((subwpo013b__sf1)element).getCETMP1DtaH());
					break;
				case 1 :
					setCETMP1DtaI(((subwpo013b__sf1)element).getCETMP1DtaI());
					break;
				case 2 :
					setCETMP1CHA4(((subwpo013b__sf1)element).getCETMP1CHA4());
					break;
				case 3 :
					setCETMP1CHA1(((subwpo013b__sf1)element).getCETMP1CHA1());
					break;
				case 4 :
					setCETMP1PreC(((subwpo013b__sf1)element).getCETMP1PreC());
					break;
				case 5 :
					setVSelecionado(((subwpo013b__sf1)element).getVSelecionado());
					break;
				case 6 :
					setCETMP1CHA3(((subwpo013b__sf1)element).getCETMP1CHA3());
					break;
				case 7 :
					setCETMP1CHA5(((subwpo013b__sf1)element).getCETMP1CHA5());
					break;
				case 8 :
					setCETMP1Flg(((subwpo013b__sf1)element).getCETMP1Flg());
					break;
				case 9 :
					setCETMP1Nro2(((subwpo013b__sf1)element).getCETMP1Nro2());
					break;
				case 10 :
					setCETMP1Nro3(((subwpo013b__sf1)element).getCETMP1Nro3());
					break;
				case 11 :
					setCETMP1Nro1(((subwpo013b__sf1)element).getCETMP1Nro1());
					break;
				case 12 :
					setCETMP1ProD(((subwpo013b__sf1)element).getCETMP1ProD());
					break;
				case 13 :
					setCETMP1IdeF(((subwpo013b__sf1)element).getCETMP1IdeF());
					break;
				case 14 :
					setCETMP1ProC(((subwpo013b__sf1)element).getCETMP1ProC());
					break;
				case 15 :
					setCETMP1Imp(((subwpo013b__sf1)element).getCETMP1Imp());
					break;
				case 16 :
					setCETMP1DtaF(((subwpo013b__sf1)element).getCETMP1DtaF());
					break;
				case 17 :
					setCETMP1Nro4(((subwpo013b__sf1)element).getCETMP1Nro4());
					break;
			}
		}
	}
}
