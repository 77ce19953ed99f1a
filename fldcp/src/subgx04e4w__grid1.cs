/*
 * Represents one row of a prompt grid with five columns, 0 to 4: an int, a string, a long, a
 * decimal and a second string. The grid framework writes cells from it with setColumn, refills it
 * from a cell or another row with the setField overloads, sorts rows with compareTo and recognizes
 * blank rows with isEmpty. The two string columns start as null and only become empty strings
 * after clear.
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
	/// One row of the prompt gx04e4w: columns CPMov4Ite, CPMov4CodC, CEProCod, CPMov4CusP, CPMov4CST (0..4, as the panel's grid defines them).
	/// </summary>
	public class subgx04e4w__grid1: GXSubfileElement
	{
		private int CPMov4Ite;
		/// <summary>
		/// This string and CPMov4CST stay null until clear or their setters assign them.
		/// </summary>
		private string CPMov4CodC;
		private long CEProCod;
		private decimal CPMov4CusP;
		private string CPMov4CST;
		public int getCPMov4Ite( )
		{
			return CPMov4Ite;
		}

		public void setCPMov4Ite( int value )
		{
			CPMov4Ite = value;
		}

		public string getCPMov4CodC( )
		{
			return CPMov4CodC;
		}

		public void setCPMov4CodC( string value )
		{
			CPMov4CodC = value;
		}

		public long getCEProCod( )
		{
			return CEProCod;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value;
		}

		public decimal getCPMov4CusP( )
		{
			return CPMov4CusP;
		}

		public void setCPMov4CusP( decimal value )
		{
			CPMov4CusP = value;
		}

		public string getCPMov4CST( )
		{
			return CPMov4CST;
		}

		public void setCPMov4CST( string value )
		{
			CPMov4CST = value;
		}

		/// <summary>
		/// Both strings become empty rather than null, which isEmpty and compareTo rely on.
		/// </summary>
		public override void clear( )
		{
			CPMov4Ite = 0;
			CPMov4CodC = "";
			CEProCod = 0;
			CPMov4CusP = 0;
			CPMov4CST = "";
		}

		/// <summary>
		/// Columns 0, 2 and 3 return 1, -1 or 0. Columns 1 and 4 use culture-aware
		/// String.CompareTo, which needs this row's string to be non-null. element must be a
		/// subgx04e4w__grid1, and unknown columns compare equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCPMov4Ite() > ((subgx04e4w__grid1)element).getCPMov4Ite() ) return 1;
					if ( getCPMov4Ite() < ((subgx04e4w__grid1)element).getCPMov4Ite() ) return - 1;
					return 0;
				case 1:
					return getCPMov4CodC().CompareTo(((subgx04e4w__grid1)element).getCPMov4CodC());
				case 2:
					if ( getCEProCod() > ((subgx04e4w__grid1)element).getCEProCod() ) return 1;
					if ( getCEProCod() < ((subgx04e4w__grid1)element).getCEProCod() ) return - 1;
					return 0;
				case 3:
					if ( getCPMov4CusP() > ((subgx04e4w__grid1)element).getCPMov4CusP() ) return 1;
					if ( getCPMov4CusP() < ((subgx04e4w__grid1)element).getCPMov4CusP() ) return - 1;
					return 0;
				case 4:
					return getCPMov4CST().CompareTo(((subgx04e4w__grid1)element).getCPMov4CST());
				default:
					return 0;
			}
		}

		/// <summary>
		/// All five values must be at their cleared state, zero or the empty string, for the row to
		/// count as blank.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCPMov4Ite() == 0) && (StringUtil.StrCmp(getCPMov4CodC(), "") == 0) && (getCEProCod() == 0) && (getCPMov4CusP() == 0) && (StringUtil.StrCmp(getCPMov4CST(), "") == 0);
		}

		/// <summary>
		/// Each column passes its value to the cell in its own type, so column 2 goes as a long and
		/// column 3 as a decimal.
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
					cell.setValue(getCPMov4CodC());
					break;
				case 2:
					cell.setValue(getCEProCod());
					break;
				case 3:
					cell.setValue(getCPMov4CusP());
					break;
				case 4:
					cell.setValue(getCPMov4CST());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every column.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads each column with the getter for its type, so column 2 uses getLongValue and column
		/// 3 getDecimalValue. An index outside 0 to 4 is ignored.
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
					setCPMov4CodC(value.getStringValue());
					break;
				case 2 :
					setCEProCod(value.getLongValue());
					break;
				case 3 :
					setCPMov4CusP(value.getDecimalValue());
					break;
				case 4 :
					setCPMov4CST(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from element, which must be of this class.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPMov4Ite(((subgx04e4w__grid1)element).getCPMov4Ite());
					break;
				case 1 :
					setCPMov4CodC(((subgx04e4w__grid1)element).getCPMov4CodC());
					break;
				case 2 :
					setCEProCod(((subgx04e4w__grid1)element).getCEProCod());
					break;
				case 3 :
					setCPMov4CusP(((subgx04e4w__grid1)element).getCPMov4CusP());
					break;
				case 4 :
					setCPMov4CST(((subgx04e4w__grid1)element).getCPMov4CST());
					break;
			}
		}
	}
}
