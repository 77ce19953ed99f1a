/*
 * Holds one grid row of ten values and lets the grid framework show, edit, copy, sort and blank it
 * by column index 0..9. compareTo, setColumn and both setField overloads share one index-to-field
 * mapping, so index i means the same value on screen, as a sort key and when copying. clear()
 * writes exactly the blank values that isEmpty() tests for, so a freshly cleared row always
 * reports empty. The other row given to compareTo and setField(int, GXSubfileElement) is cast to
 * this class, so both rows must be of this type.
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
	/// One row of the returned lines panel wcp02i8: columns CPMov4Ite, CPDevCTST, CPDevCUSU, CPMov4CodC, CPMov4ProD, CPMov4ProQ, CPDevPQtd, CPMov4CusP, CPDevPVlrU, CPMov4CusF (0..9, as the panel's grid defines them).
	/// </summary>
	public class subwcp02i8__sf1: GXSubfileElement
	{
		/// <summary>
		/// Integer column 0; setField reads it with getIntValue, so a change to this field's type
		/// must be matched there.
		/// </summary>
		private int CPMov4Ite;
		/// <summary>
		/// Column 1; DateTime.MinValue is its blank value in both clear() and isEmpty().
		/// </summary>
		private DateTime CPDevCTST;
		/// <summary>
		/// The string columns 2 to 4 stay null until clear() or a setter assigns them; compareTo
		/// calls CompareTo on this row's string, so rows are expected to be cleared or filled
		/// before they are sorted by a text column.
		/// </summary>
		private string CPDevCUSU;
		private string CPMov4CodC;
		private string CPMov4ProD;
		/// <summary>
		/// Decimal columns 5 to 9 compare by value, so 1.50 and 1.5 sort as equal, and 0.00 counts
		/// as blank in isEmpty().
		/// </summary>
		private decimal CPMov4ProQ;
		private decimal CPDevPQtd;
		private decimal CPMov4CusP;
		private decimal CPDevPVlrU;
		private decimal CPMov4CusF;
		/// <summary>
		/// Plain accessors with no checks; compareTo, isEmpty, setColumn and setField all go
		/// through them, so anything added to a getter or setter also changes sorting, blank
		/// detection and cell transfer.
		/// </summary>
		public int getCPMov4Ite( )
		{
			return CPMov4Ite;
		}

		public void setCPMov4Ite( int value )
		{
			CPMov4Ite = value;
		}

		public DateTime getCPDevCTST( )
		{
			return CPDevCTST;
		}

		public void setCPDevCTST( DateTime value )
		{
			CPDevCTST = value;
		}

		public string getCPDevCUSU( )
		{
			return CPDevCUSU;
		}

		public void setCPDevCUSU( string value )
		{
			CPDevCUSU = value;
		}

		public string getCPMov4CodC( )
		{
			return CPMov4CodC;
		}

		public void setCPMov4CodC( string value )
		{
			CPMov4CodC = value;
		}

		public string getCPMov4ProD( )
		{
			return CPMov4ProD;
		}

		public void setCPMov4ProD( string value )
		{
			CPMov4ProD = value;
		}

		public decimal getCPMov4ProQ( )
		{
			return CPMov4ProQ;
		}

		public void setCPMov4ProQ( decimal value )
		{
			CPMov4ProQ = value;
		}

		public decimal getCPDevPQtd( )
		{
			return CPDevPQtd;
		}

		public void setCPDevPQtd( decimal value )
		{
			CPDevPQtd = value;
		}

		public decimal getCPMov4CusP( )
		{
			return CPMov4CusP;
		}

		public void setCPMov4CusP( decimal value )
		{
			CPMov4CusP = value;
		}

		public decimal getCPDevPVlrU( )
		{
			return CPDevPVlrU;
		}

		public void setCPDevPVlrU( decimal value )
		{
			CPDevPVlrU = value;
		}

		public decimal getCPMov4CusF( )
		{
			return CPMov4CusF;
		}

		public void setCPMov4CusF( decimal value )
		{
			CPMov4CusF = value;
		}

		/// <summary>
		/// Sets numbers to 0, the date to DateTime.MinValue and text to an empty string rather than
		/// null. These are the exact values isEmpty() checks, so the two methods must change
		/// together.
		/// </summary>
		public override void clear( )
		{
			CPMov4Ite = 0;
			CPDevCTST = DateTime.MinValue;
			CPDevCUSU = "";
			CPMov4CodC = "";
			CPMov4ProD = "";
			CPMov4ProQ = 0;
			CPDevPQtd = 0;
			CPMov4CusP = 0;
			CPDevPVlrU = 0;
			CPMov4CusF = 0;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for one column. Casting the other element to this class throws
		/// InvalidCastException when a row of another type is passed.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// The two tests avoid subtraction. For example, this row's 3 against the
					// other's 5 fails the first test, passes the second and returns -1.
					if ( getCPMov4Ite() > ((subwcp02i8__sf1)element).getCPMov4Ite() ) return 1;
					if ( getCPMov4Ite() < ((subwcp02i8__sf1)element).getCPMov4Ite() ) return - 1;
					return 0;
				case 1:
					// A cleared row, whose date is DateTime.MinValue, sorts before any row that
					// has a real date.
					return getCPDevCTST().CompareTo(((subwcp02i8__sf1)element).getCPDevCTST());
				case 2:
					// String.CompareTo compares by the current culture, and an empty string sorts
					// before any non-empty one.
					return getCPDevCUSU().CompareTo(((subwcp02i8__sf1)element).getCPDevCUSU());
				case 3:
					return getCPMov4CodC().CompareTo(((subwcp02i8__sf1)element).getCPMov4CodC());
				case 4:
					return getCPMov4ProD().CompareTo(((subwcp02i8__sf1)element).getCPMov4ProD());
				case 5:
					// Decimal values are compared by value: 2.50 against 2.5 passes neither test
					// and returns 0.
					if ( getCPMov4ProQ() > ((subwcp02i8__sf1)element).getCPMov4ProQ() ) return 1;
					if ( getCPMov4ProQ() < ((subwcp02i8__sf1)element).getCPMov4ProQ() ) return - 1;
					return 0;
				case 6:
					if ( getCPDevPQtd() > ((subwcp02i8__sf1)element).getCPDevPQtd() ) return 1;
					if ( getCPDevPQtd() < ((subwcp02i8__sf1)element).getCPDevPQtd() ) return - 1;
					return 0;
				case 7:
					if ( getCPMov4CusP() > ((subwcp02i8__sf1)element).getCPMov4CusP() ) return 1;
					if ( getCPMov4CusP() < ((subwcp02i8__sf1)element).getCPMov4CusP() ) return - 1;
					return 0;
				case 8:
					if ( getCPDevPVlrU() > ((subwcp02i8__sf1)element).getCPDevPVlrU() ) return 1;
					if ( getCPDevPVlrU() < ((subwcp02i8__sf1)element).getCPDevPVlrU() ) return - 1;
					return 0;
				case 9:
					if ( getCPMov4CusF() > ((subwcp02i8__sf1)element).getCPMov4CusF() ) return 1;
					if ( getCPMov4CusF() < ((subwcp02i8__sf1)element).getCPMov4CusF() ) return - 1;
					return 0;
				// A column outside 0..9 makes every pair of rows compare equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all ten fields hold their clear() values. For example, a row with every
		/// number 0 and the date at MinValue, but with CPDevCUSU set to "A", is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCPMov4Ite() == 0) && (getCPDevCTST() == DateTime.MinValue) && (StringUtil.StrCmp(getCPDevCUSU(), "") == 0) && (StringUtil.StrCmp(getCPMov4CodC(), "") == 0) && (StringUtil.StrCmp(getCPMov4ProD(), "") == 0) && (getCPMov4ProQ() == 0) && (getCPDevPQtd() == 0) && (getCPMov4CusP() == 0) && (getCPDevPVlrU() == 0) && (getCPMov4CusF() == 0);
		}

		/// <summary>
		/// Uses the same index mapping as compareTo. An index outside 0..9 leaves the cell
		/// untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPMov4Ite());
					break;
				case 1:
					cell.setValue(getCPDevCTST());
					break;
				case 2:
					cell.setValue(getCPDevCUSU());
					break;
				case 3:
					cell.setValue(getCPMov4CodC());
					break;
				case 4:
					cell.setValue(getCPMov4ProD());
					break;
				case 5:
					cell.setValue(getCPMov4ProQ());
					break;
				case 6:
					cell.setValue(getCPDevPQtd());
					break;
				case 7:
					cell.setValue(getCPMov4CusP());
					break;
				case 8:
					cell.setValue(getCPDevPVlrU());
					break;
				case 9:
					cell.setValue(getCPMov4CusF());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field_id, so values reach the grid only through
		/// setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Chooses the typed getter that fits each field (int, date, string or decimal); an unknown
		/// index changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPMov4Ite(value.getIntValue());
					break;
				case 1 :
					setCPDevCTST(value.getDateValue());
					break;
				case 2 :
					setCPDevCUSU(value.getStringValue());
					break;
				case 3 :
					setCPMov4CodC(value.getStringValue());
					break;
				case 4 :
					setCPMov4ProD(value.getStringValue());
					break;
				case 5 :
					setCPMov4ProQ(value.getDecimalValue());
					break;
				case 6 :
					setCPDevPQtd(value.getDecimalValue());
					break;
				case 7 :
					setCPMov4CusP(value.getDecimalValue());
					break;
				case 8 :
					setCPDevPVlrU(value.getDecimalValue());
					break;
				case 9 :
					setCPMov4CusF(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this class. Calling it for i = 0..9 copies the
		/// whole row, and any other index copies nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPMov4Ite(((subwcp02i8__sf1)element).getCPMov4Ite());
					break;
				case 1 :
					setCPDevCTST(((subwcp02i8__sf1)element).getCPDevCTST());
					break;
				case 2 :
					setCPDevCUSU(((subwcp02i8__sf1)element).getCPDevCUSU());
					break;
				case 3 :
					setCPMov4CodC(((subwcp02i8__sf1)element).getCPMov4CodC());
					break;
				case 4 :
					setCPMov4ProD(((subwcp02i8__sf1)element).getCPMov4ProD());
					break;
				case 5 :
					setCPMov4ProQ(((subwcp02i8__sf1)element).getCPMov4ProQ());
					break;
				case 6 :
					setCPDevPQtd(((subwcp02i8__sf1)element).getCPDevPQtd());
					break;
				case 7 :
					setCPMov4CusP(((subwcp02i8__sf1)element).getCPMov4CusP());
					break;
				case 8 :
					setCPDevPVlrU(((subwcp02i8__sf1)element).getCPDevPVlrU());
					break;
				case 9 :
					setCPMov4CusF(((subwcp02i8__sf1)element).getCPMov4CusF());
					break;
			}
		}
	}
}
