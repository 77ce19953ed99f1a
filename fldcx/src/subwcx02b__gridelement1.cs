/*
 * Holds the twelve typed values of one grid row and gives the GXSubfileElement base class access
 * to them by column number. setColumn pushes a column into a cell, and the two setField overloads
 * take a column back from a cell or from another row of this class. compareTo orders two rows by
 * one column, while clear and isEmpty share one idea of a blank row. All of these use the same
 * numbering, so a column shows, edits, copies and sorts the same value.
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
	/// One row of the grid of wcx02b: columns CMFilCod, CRMovDta, CEProCod, CRMov4Pro_, CRMov4Qtd, CRMov4VlrA, CMEmpCod, CRMovSeq, CRMov2DesC, CRMov4PreT, CRMov4CusP, CRMov2Flag (0..11, as the panel's grid defines them).
	/// </summary>
	public class subwcx02b__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// Declaration order is not column order: every switch below treats CMFilCod as column 0
		/// and CMEmpCod as column 6. A new field therefore needs the same new index in compareTo,
		/// setColumn, both setField overloads, clear and isEmpty.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		private DateTime CRMovDta;
		private int CRMovSeq;
		private long CEProCod;
		private string CRMov4Pro_;
		private decimal CRMov4Qtd;
		private decimal CRMov4VlrA;
		private string CRMov2DesC;
		private decimal CRMov4PreT;
		private decimal CRMov4CusP;
		private string CRMov2Flag;
		/// <summary>
		/// The accessors store and return the field with no checks. The column-based members call
		/// them rather than the fields, so logic added to a setter also runs for edited cells and
		/// copied columns.
		/// </summary>
		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCRMovDta( )
		{
			return CRMovDta;
		}

		public void setCRMovDta( DateTime value )
		{
			CRMovDta = value;
		}

		public int getCRMovSeq( )
		{
			return CRMovSeq;
		}

		public void setCRMovSeq( int value )
		{
			CRMovSeq = value;
		}

		public long getCEProCod( )
		{
			return CEProCod;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value;
		}

		public string getCRMov4Pro_( )
		{
			return CRMov4Pro_;
		}

		public void setCRMov4Pro_( string value )
		{
			CRMov4Pro_ = value;
		}

		public decimal getCRMov4Qtd( )
		{
			return CRMov4Qtd;
		}

		public void setCRMov4Qtd( decimal value )
		{
			CRMov4Qtd = value;
		}

		public decimal getCRMov4VlrA( )
		{
			return CRMov4VlrA;
		}

		public void setCRMov4VlrA( decimal value )
		{
			CRMov4VlrA = value;
		}

		public string getCRMov2DesC( )
		{
			return CRMov2DesC;
		}

		public void setCRMov2DesC( string value )
		{
			CRMov2DesC = value;
		}

		public decimal getCRMov4PreT( )
		{
			return CRMov4PreT;
		}

		public void setCRMov4PreT( decimal value )
		{
			CRMov4PreT = value;
		}

		public decimal getCRMov4CusP( )
		{
			return CRMov4CusP;
		}

		public void setCRMov4CusP( decimal value )
		{
			CRMov4CusP = value;
		}

		public string getCRMov2Flag( )
		{
			return CRMov2Flag;
		}

		public void setCRMov2Flag( string value )
		{
			CRMov2Flag = value;
		}

		/// <summary>
		/// Sets each field to the value isEmpty tests for: zero, DateTime.MinValue or an empty
		/// string. A cleared row therefore reports empty, and its string columns are non-null for
		/// compareTo.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CEProCod = 0;
			CRMov4Pro_ = "";
			CRMov4Qtd = 0;
			CRMov4VlrA = 0;
			CRMov2DesC = "";
			CRMov4PreT = 0;
			CRMov4CusP = 0;
			CRMov2Flag = "";
		}

		/// <summary>
		/// Orders this row against element by the value in one column. element must be a
		/// subwcx02b__gridelement1, or each cast throws InvalidCastException. A column number
		/// outside 0..11 reaches the default branch and makes the rows equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// The short, int and long columns return exactly 1, -1 or 0 from two explicit
					// tests. For example, a CMFilCod of 3 against 7 fails the first test, passes
					// the second and gives -1.
					if ( getCMFilCod() > ((subwcx02b__gridelement1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcx02b__gridelement1)element).getCMFilCod() ) return - 1;
					return 0;
				case 1:
					// DateTime.CompareTo gives the sign of the difference, so a row with the blank
					// date DateTime.MinValue sorts before any dated row.
					return getCRMovDta().CompareTo(((subwcx02b__gridelement1)element).getCRMovDta());
				case 2:
					if ( getCEProCod() > ((subwcx02b__gridelement1)element).getCEProCod() ) return 1;
					if ( getCEProCod() < ((subwcx02b__gridelement1)element).getCEProCod() ) return - 1;
					return 0;
				case 3:
					// String.CompareTo is culture-sensitive and is called on this row's value, so
					// CRMov4Pro_ must be non-null here, as clear or a setter leaves it. A null on
					// the other row sorts before any string.
					return getCRMov4Pro_().CompareTo(((subwcx02b__gridelement1)element).getCRMov4Pro_());
				case 4:
					// Decimal comparison ignores trailing zeros, so a CRMov4Qtd of 2.50 against
					// 2.5 gives 0.
					if ( getCRMov4Qtd() > ((subwcx02b__gridelement1)element).getCRMov4Qtd() ) return 1;
					if ( getCRMov4Qtd() < ((subwcx02b__gridelement1)element).getCRMov4Qtd() ) return - 1;
					return 0;
				case 5:
					if ( getCRMov4VlrA() > ((subwcx02b__gridelement1)element).getCRMov4VlrA() ) return 1;
					if ( getCRMov4VlrA() < ((subwcx02b__gridelement1)element).getCRMov4VlrA() ) return - 1;
					return 0;
				case 6:
					if ( getCMEmpCod() > ((subwcx02b__gridelement1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcx02b__gridelement1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 7:
					if ( getCRMovSeq() > ((subwcx02b__gridelement1)element).getCRMovSeq() ) return 1;
					if ( getCRMovSeq() < ((subwcx02b__gridelement1)element).getCRMovSeq() ) return - 1;
					return 0;
				case 8:
					return getCRMov2DesC().CompareTo(((subwcx02b__gridelement1)element).getCRMov2DesC());
				case 9:
					if ( getCRMov4PreT() > ((subwcx02b__gridelement1)element).getCRMov4PreT() ) return 1;
					if ( getCRMov4PreT() < ((subwcx02b__gridelement1)element).getCRMov4PreT() ) return - 1;
					return 0;
				case 10:
					if ( getCRMov4CusP() > ((subwcx02b__gridelement1)element).getCRMov4CusP() ) return 1;
					if ( getCRMov4CusP() < ((subwcx02b__gridelement1)element).getCRMov4CusP() ) return - 1;
					return 0;
				case 11:
					return getCRMov2Flag().CompareTo(((subwcx02b__gridelement1)element).getCRMov2Flag());
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when every column still holds the value clear sets. A single non-blank column,
		/// such as a CRMovSeq of 1 with everything else cleared, makes the row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCMFilCod() == 0) && (getCRMovDta() == DateTime.MinValue) && (getCEProCod() == 0) && (StringUtil.StrCmp(getCRMov4Pro_(), "") == 0) && (getCRMov4Qtd() == 0) && (getCRMov4VlrA() == 0) && (getCMEmpCod() == 0) && (getCRMovSeq() == 0) && (StringUtil.StrCmp(getCRMov2DesC(), "") == 0) && (getCRMov4PreT() == 0) && (getCRMov4CusP() == 0) && (StringUtil.StrCmp(getCRMov2Flag(), "") == 0);
		}

		/// <summary>
		/// Copies column field_id into the given cell. A field_id outside 0..11 leaves the cell
		/// untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCMFilCod());
					break;
				case 1:
					cell.setValue(getCRMovDta());
					break;
				case 2:
					cell.setValue(getCEProCod());
					break;
				case 3:
					cell.setValue(getCRMov4Pro_());
					break;
				case 4:
					cell.setValue(getCRMov4Qtd());
					break;
				case 5:
					cell.setValue(getCRMov4VlrA());
					break;
				case 6:
					cell.setValue(getCMEmpCod());
					break;
				case 7:
					cell.setValue(getCRMovSeq());
					break;
				case 8:
					cell.setValue(getCRMov2DesC());
					break;
				case 9:
					cell.setValue(getCRMov4PreT());
					break;
				case 10:
					cell.setValue(getCRMov4CusP());
					break;
				case 11:
					cell.setValue(getCRMov2Flag());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Stores the cell's value into column i, reading it with the GXComponent getter that
		/// matches the field's type: short, DateTime, long, string, decimal or int. An index
		/// outside 0..11 changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCMFilCod(value.getShortValue());
					break;
				case 1 :
					setCRMovDta(value.getDateValue());
					break;
				case 2 :
					setCEProCod(value.getLongValue());
					break;
				case 3 :
					setCRMov4Pro_(value.getStringValue());
					break;
				case 4 :
					setCRMov4Qtd(value.getDecimalValue());
					break;
				case 5 :
					setCRMov4VlrA(value.getDecimalValue());
					break;
				case 6 :
					setCMEmpCod(value.getShortValue());
					break;
				case 7 :
					setCRMovSeq(value.getIntValue());
					break;
				case 8 :
					setCRMov2DesC(value.getStringValue());
					break;
				case 9 :
					setCRMov4PreT(value.getDecimalValue());
					break;
				case 10 :
					setCRMov4CusP(value.getDecimalValue());
					break;
				case 11 :
					setCRMov2Flag(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies only column i from another row of this class and leaves every other column as it
		/// was. The cast throws if element is of another type, and an unknown index changes
		/// nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCMFilCod(((subwcx02b__gridelement1)element).getCMFilCod());
					break;
				case 1 :
					setCRMovDta(((subwcx02b__gridelement1)element).getCRMovDta());
					break;
				case 2 :
					setCEProCod(((subwcx02b__gridelement1)element).getCEProCod());
					break;
				case 3 :
					setCRMov4Pro_(((subwcx02b__gridelement1)element).getCRMov4Pro_());
					break;
				case 4 :
					setCRMov4Qtd(((subwcx02b__gridelement1)element).getCRMov4Qtd());
					break;
				case 5 :
					setCRMov4VlrA(((subwcx02b__gridelement1)element).getCRMov4VlrA());
					break;
				case 6 :
					setCMEmpCod(((subwcx02b__gridelement1)element).getCMEmpCod());
					break;
				case 7 :
					setCRMovSeq(((subwcx02b__gridelement1)element).getCRMovSeq());
					break;
				case 8 :
					setCRMov2DesC(((subwcx02b__gridelement1)element).getCRMov2DesC());
					break;
				case 9 :
					setCRMov4PreT(((subwcx02b__gridelement1)element).getCRMov4PreT());
					break;
				case 10 :
					setCRMov4CusP(((subwcx02b__gridelement1)element).getCRMov4CusP());
					break;
				case 11 :
					setCRMov2Flag(((subwcx02b__gridelement1)element).getCRMov2Flag());
					break;
			}
		}
	}
}
