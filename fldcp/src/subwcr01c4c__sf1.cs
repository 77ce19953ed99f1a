/*
 * Holds one wcr01c4c grid row of fourteen values at column indexes 0 to 13, in declaration order.
 * Columns 0, 1 and 13 are longs, columns 2 to 11 are ten decimals, and column 12 is the only
 * string. The grid framework reads and writes the row only through the GXSubfileElement overrides.
 * setColumn copies a field into a cell, setField fills one from a cell or from another row, and
 * compareTo orders rows on one column. clear and isEmpty share the empty values zero and the empty
 * string. A column moved in one override has to move in all of them.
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
	/// One row of wcr01c4c: columns CETM2CodBa, CETM2VN11, CETM2VV21, CETM2VV22, CETM2VV23, CETM2VV24, CETM2VV25, CETM2VV26, CETM2VV27, CETM2VV28, CETM2VV29, CETM2VV30, CETm2Idx, CEProCod (0..13, as the panel's grid defines them).
	/// </summary>
	public class subwcr01c4c__sf1: GXSubfileElement
	{
		private long CETM2CodBa;
		private long CETM2VN11;
		/// <summary>
		/// Ten decimal columns at indexes 2 to 11. Each is compared by value, read from a cell with
		/// getDecimalValue and reset to 0 by clear.
		/// </summary>
		private decimal CETM2VV21;
		private decimal CETM2VV22;
		private decimal CETM2VV23;
		private decimal CETM2VV24;
		private decimal CETM2VV25;
		private decimal CETM2VV26;
		private decimal CETM2VV27;
		private decimal CETM2VV28;
		private decimal CETM2VV29;
		private decimal CETM2VV30;
		/// <summary>
		/// The only text column, index 12. It is null in a new instance until clear or setCETm2Idx
		/// runs, and compareTo on column 12 calls CompareTo on it.
		/// </summary>
		private string CETm2Idx;
		/// <summary>
		/// Column 13, the last index, although its value type matches column 0.
		/// </summary>
		private long CEProCod;
		public long getCETM2CodBa( )
		{
			return CETM2CodBa;
		}

		public void setCETM2CodBa( long value )
		{
			CETM2CodBa = value;
		}

		public long getCETM2VN11( )
		{
			return CETM2VN11;
		}

		public void setCETM2VN11( long value )
		{
			CETM2VN11 = value;
		}

		public decimal getCETM2VV21( )
		{
			return CETM2VV21;
		}

		public void setCETM2VV21( decimal value )
		{
			CETM2VV21 = value;
		}

		public decimal getCETM2VV22( )
		{
			return CETM2VV22;
		}

		public void setCETM2VV22( decimal value )
		{
			CETM2VV22 = value;
		}

		public decimal getCETM2VV23( )
		{
			return CETM2VV23;
		}

		public void setCETM2VV23( decimal value )
		{
			CETM2VV23 = value;
		}

		public decimal getCETM2VV24( )
		{
			return CETM2VV24;
		}

		public void setCETM2VV24( decimal value )
		{
			CETM2VV24 = value;
		}

		public decimal getCETM2VV25( )
		{
			return CETM2VV25;
		}

		public void setCETM2VV25( decimal value )
		{
			CETM2VV25 = value;
		}

		public decimal getCETM2VV26( )
		{
			return CETM2VV26;
		}

		public void setCETM2VV26( decimal value )
		{
			CETM2VV26 = value;
		}

		public decimal getCETM2VV27( )
		{
			return CETM2VV27;
		}

		public void setCETM2VV27( decimal value )
		{
			CETM2VV27 = value;
		}

		public decimal getCETM2VV28( )
		{
			return CETM2VV28;
		}

		public void setCETM2VV28( decimal value )
		{
			CETM2VV28 = value;
		}

		public decimal getCETM2VV29( )
		{
			return CETM2VV29;
		}

		public void setCETM2VV29( decimal value )
		{
			CETM2VV29 = value;
		}

		public decimal getCETM2VV30( )
		{
			return CETM2VV30;
		}

		public void setCETM2VV30( decimal value )
		{
			CETM2VV30 = value;
		}

		public string getCETm2Idx( )
		{
			return CETm2Idx;
		}

		public void setCETm2Idx( string value )
		{
			CETm2Idx = value;
		}

		public long getCEProCod( )
		{
			return CEProCod;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value;
		}

		/// <summary>
		/// Writes the empty value of each type into all fourteen fields. Afterwards isEmpty is true
		/// and CETm2Idx is no longer null.
		/// </summary>
		public override void clear( )
		{
			CETM2CodBa = 0;
			CETM2VN11 = 0;
			CETM2VV21 = 0;
			CETM2VV22 = 0;
			CETM2VV23 = 0;
			CETM2VV24 = 0;
			CETM2VV25 = 0;
			CETM2VV26 = 0;
			CETM2VV27 = 0;
			CETM2VV28 = 0;
			CETM2VV29 = 0;
			CETM2VV30 = 0;
			CETm2Idx = "";
			CEProCod = 0;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for every numeric column, the sign of String.CompareTo for column 12,
		/// and 0 for an index outside 0..13. element must be a subwcr01c4c__sf1, because each valid
		/// case casts it.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCETM2CodBa() > ((subwcr01c4c__sf1)element).getCETM2CodBa() ) return 1;
					if ( getCETM2CodBa() < ((subwcr01c4c__sf1)element).getCETM2CodBa() ) return - 1;
					return 0;
				case 1:
					if ( getCETM2VN11() > ((subwcr01c4c__sf1)element).getCETM2VN11() ) return 1;
					if ( getCETM2VN11() < ((subwcr01c4c__sf1)element).getCETM2VN11() ) return - 1;
					return 0;
				case 2:
					// Decimals compare by value. A CETM2VV21 of 1.5 against 2 fails the first test
					// and returns -1; 2.00 against 2 returns 0.
					if ( getCETM2VV21() > ((subwcr01c4c__sf1)element).getCETM2VV21() ) return 1;
					if ( getCETM2VV21() < ((subwcr01c4c__sf1)element).getCETM2VV21() ) return - 1;
					return 0;
				case 3:
					if ( getCETM2VV22() > ((subwcr01c4c__sf1)element).getCETM2VV22() ) return 1;
					if ( getCETM2VV22() < ((subwcr01c4c__sf1)element).getCETM2VV22() ) return - 1;
					return 0;
				case 4:
					if ( getCETM2VV23() > ((subwcr01c4c__sf1)element).getCETM2VV23() ) return 1;
					if ( getCETM2VV23() < ((subwcr01c4c__sf1)element).getCETM2VV23() ) return - 1;
					return 0;
				case 5:
					if ( getCETM2VV24() > ((subwcr01c4c__sf1)element).getCETM2VV24() ) return 1;
					if ( getCETM2VV24() < ((subwcr01c4c__sf1)element).getCETM2VV24() ) return - 1;
					return 0;
				case 6:
					if ( getCETM2VV25() > ((subwcr01c4c__sf1)element).getCETM2VV25() ) return 1;
					if ( getCETM2VV25() < ((subwcr01c4c__sf1)element).getCETM2VV25() ) return - 1;
					return 0;
				case 7:
					if ( getCETM2VV26() > ((subwcr01c4c__sf1)element).getCETM2VV26() ) return 1;
					if ( getCETM2VV26() < ((subwcr01c4c__sf1)element).getCETM2VV26() ) return - 1;
					return 0;
				case 8:
					if ( getCETM2VV27() > ((subwcr01c4c__sf1)element).getCETM2VV27() ) return 1;
					if ( getCETM2VV27() < ((subwcr01c4c__sf1)element).getCETM2VV27() ) return - 1;
					return 0;
				case 9:
					if ( getCETM2VV28() > ((subwcr01c4c__sf1)element).getCETM2VV28() ) return 1;
					if ( getCETM2VV28() < ((subwcr01c4c__sf1)element).getCETM2VV28() ) return - 1;
					return 0;
				case 10:
					if ( getCETM2VV29() > ((subwcr01c4c__sf1)element).getCETM2VV29() ) return 1;
					if ( getCETM2VV29() < ((subwcr01c4c__sf1)element).getCETM2VV29() ) return - 1;
					return 0;
				case 11:
					if ( getCETM2VV30() > ((subwcr01c4c__sf1)element).getCETM2VV30() ) return 1;
					if ( getCETM2VV30() < ((subwcr01c4c__sf1)element).getCETM2VV30() ) return - 1;
					return 0;
				case 12:
					// Uses the current culture's string ordering, so only the sign of the result
					// carries meaning.
					return getCETm2Idx().CompareTo(((subwcr01c4c__sf1)element).getCETm2Idx());
				case 13:
					if ( getCEProCod() > ((subwcr01c4c__sf1)element).getCEProCod() ) return 1;
					if ( getCEProCod() < ((subwcr01c4c__sf1)element).getCEProCod() ) return - 1;
					return 0;
				// An unknown column treats every pair of rows as equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only if all fourteen fields hold the values clear assigns. The tests run left to
		/// right and stop at the first failure, so a cleared row with only CEProCod set to 7
		/// reaches the last test before it returns false.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCETM2CodBa() == 0) && (getCETM2VN11() == 0) && (getCETM2VV21() == 0) && (getCETM2VV22() == 0) && (getCETM2VV23() == 0) && (getCETM2VV24() == 0) && (getCETM2VV25() == 0) && (getCETM2VV26() == 0) && (getCETM2VV27() == 0) && (getCETM2VV28() == 0) && (getCETM2VV29() == 0) && (getCETM2VV30() == 0) && (StringUtil.StrCmp(getCETm2Idx(), "") == 0) && (getCEProCod() == 0);
		}

		/// <summary>
		/// Writes the field chosen by field_id into the cell. An id outside 0..13 leaves the cell
		/// unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCETM2CodBa());
					break;
				case 1:
					cell.setValue(getCETM2VN11());
					break;
				case 2:
					cell.setValue(getCETM2VV21());
					break;
				case 3:
					cell.setValue(getCETM2VV22());
					break;
				case 4:
					cell.setValue(getCETM2VV23());
					break;
				case 5:
					cell.setValue(getCETM2VV24());
					break;
				case 6:
					cell.setValue(getCETM2VV25());
					break;
				case 7:
					cell.setValue(getCETM2VV26());
					break;
				case 8:
					cell.setValue(getCETM2VV27());
					break;
				case 9:
					cell.setValue(getCETM2VV28());
					break;
				case 10:
					cell.setValue(getCETM2VV29());
					break;
				case 11:
					cell.setValue(getCETM2VV30());
					break;
				case 12:
					cell.setValue(getCETm2Idx());
					break;
				case 13:
					cell.setValue(getCEProCod());
					break;
			}
		}

		/// <summary>
		/// Always returns the empty string, whatever field_id is; values reach cells through
		/// setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads the cell with the getter matching each field: getLongValue for columns 0, 1 and
		/// 13, getDecimalValue for 2 to 11, and getStringValue for 12. Any other index changes
		/// nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCETM2CodBa(value.getLongValue());
					break;
				case 1 :
					setCETM2VN11(value.getLongValue());
					break;
				case 2 :
					setCETM2VV21(value.getDecimalValue());
					break;
				case 3 :
					setCETM2VV22(value.getDecimalValue());
					break;
				case 4 :
					setCETM2VV23(value.getDecimalValue());
					break;
				case 5 :
					setCETM2VV24(value.getDecimalValue());
					break;
				case 6 :
					setCETM2VV25(value.getDecimalValue());
					break;
				case 7 :
					setCETM2VV26(value.getDecimalValue());
					break;
				case 8 :
					setCETM2VV27(value.getDecimalValue());
					break;
				case 9 :
					setCETM2VV28(value.getDecimalValue());
					break;
				case 10 :
					setCETM2VV29(value.getDecimalValue());
					break;
				case 11 :
					setCETM2VV30(value.getDecimalValue());
					break;
				case 12 :
					setCETm2Idx(value.getStringValue());
					break;
				case 13 :
					setCEProCod(value.getLongValue());
					break;
			}
		}

		/// <summary>
		/// Copies only column i from element, which must be a subwcr01c4c__sf1, and leaves every
		/// other field as it was.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCETM2CodBa(((subwcr01c4c__sf1)element).getCETM2CodBa());
					break;
				case 1 :
					setCETM2VN11(((subwcr01c4c__sf1)element).getCETM2VN11());
					break;
				case 2 :
					setCETM2VV21(((subwcr01c4c__sf1)element).getCETM2VV21());
					break;
				case 3 :
					setCETM2VV22(((subwcr01c4c__sf1)element).getCETM2VV22());
					break;
				case 4 :
					setCETM2VV23(((subwcr01c4c__sf1)element).getCETM2VV23());
					break;
				case 5 :
					setCETM2VV24(((subwcr01c4c__sf1)element).getCETM2VV24());
					break;
				case 6 :
					setCETM2VV25(((subwcr01c4c__sf1)element).getCETM2VV25());
					break;
				case 7 :
					setCETM2VV26(((subwcr01c4c__sf1)element).getCETM2VV26());
					break;
				case 8 :
					setCETM2VV27(((subwcr01c4c__sf1)element).getCETM2VV27());
					break;
				case 9 :
					setCETM2VV28(((subwcr01c4c__sf1)element).getCETM2VV28());
					break;
				case 10 :
					setCETM2VV29(((subwcr01c4c__sf1)element).getCETM2VV29());
					break;
				case 11 :
					setCETM2VV30(((subwcr01c4c__sf1)element).getCETM2VV30());
					break;
				case 12 :
					setCETm2Idx(((subwcr01c4c__sf1)element).getCETm2Idx());
					break;
				case 13 :
					setCEProCod(((subwcr01c4c__sf1)element).getCEProCod());
					break;
			}
		}
	}
}
