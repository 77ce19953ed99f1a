/*
 * Holds one grid row of ten typed values and moves them between the row, the grid's cells and
 * other rows by a shared column index from 0 to 9. setColumn writes a field into a cell, setField
 * reads it back from a cell or copies it from another row, and compareTo orders two rows by one
 * column, all with the same index-to-field mapping. clear resets every field to zero, the empty
 * string or DateTime.MinValue, and isEmpty reports true only when every field still holds those
 * values. Adding or moving a column means changing every switch, clear and isEmpty together, or an
 * index would point at different fields in different methods.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02eh2: the columns CMEmpCod, CMFilCod, CETM2VD31, CETm2VD32, CETm2EstAt, CETm2Prg, CEProCod, CETM2CodBa, CETm2Pre1, CETm2Pre2, in the order of the grid's columns.
/// </summary>
public class subwcr02eh2__gridelement1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// The fields have no initializers, so CETm2Prg is null in a new row until clear or its setter
	/// runs; the numeric fields start at 0 and the dates at DateTime.MinValue, which are the values
	/// clear sets.
	/// </summary>
	private short CMEmpCod ;
	public short getCMEmpCod( )
	{
		return CMEmpCod ;
	}

	public void setCMEmpCod( short value )
	{
		CMEmpCod = value ;
	}

	private short CMFilCod ;
	public short getCMFilCod( )
	{
		return CMFilCod ;
	}

	public void setCMFilCod( short value )
	{
		CMFilCod = value ;
	}

	private DateTime CETM2VD31 ;
	public DateTime getCETM2VD31( )
	{
		return CETM2VD31 ;
	}

	public void setCETM2VD31( DateTime value )
	{
		CETM2VD31 = value ;
	}

	private DateTime CETm2VD32 ;
	public DateTime getCETm2VD32( )
	{
		return CETm2VD32 ;
	}

	public void setCETm2VD32( DateTime value )
	{
		CETm2VD32 = value ;
	}

	private int CETm2EstAt ;
	public int getCETm2EstAt( )
	{
		return CETm2EstAt ;
	}

	public void setCETm2EstAt( int value )
	{
		CETm2EstAt = value ;
	}

	private String CETm2Prg ;
	public String getCETm2Prg( )
	{
		return CETm2Prg ;
	}

	public void setCETm2Prg( String value )
	{
		CETm2Prg = value ;
	}

	private long CEProCod ;
	public long getCEProCod( )
	{
		return CEProCod ;
	}

	public void setCEProCod( long value )
	{
		CEProCod = value ;
	}

	private long CETM2CodBa ;
	public long getCETM2CodBa( )
	{
		return CETM2CodBa ;
	}

	public void setCETM2CodBa( long value )
	{
		CETM2CodBa = value ;
	}

	private decimal CETm2Pre1 ;
	public decimal getCETm2Pre1( )
	{
		return CETm2Pre1 ;
	}

	public void setCETm2Pre1( decimal value )
	{
		CETm2Pre1 = value ;
	}

	private decimal CETm2Pre2 ;
	public decimal getCETm2Pre2( )
	{
		return CETm2Pre2 ;
	}

	public void setCETm2Pre2( decimal value )
	{
		CETm2Pre2 = value ;
	}

	/// <summary>
	/// Sets each field to the value isEmpty checks for, so a cleared row reports empty.
	/// </summary>
	public override void clear( )
	{
		CMEmpCod = 0;
		CMFilCod = 0;
		CETM2VD31 = DateTime.MinValue;
		CETm2VD32 = DateTime.MinValue;
		CETm2EstAt = 0;
		CETm2Prg = "";
		CEProCod = 0;
		CETM2CodBa = 0;
		CETm2Pre1 = 0;
		CETm2Pre2 = 0;
	}

	/// <summary>
	/// Returns the sign of comparing this row's field with the other row's for the given column.
	/// For example, column 0 with CMEmpCod 3 here and 5 there gives a negative number, so this row
	/// sorts first. The other element is cast to this row type, which throws InvalidCastException
	/// for a row of another type.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCMEmpCod().CompareTo(((subwcr02eh2__gridelement1)element).getCMEmpCod()) ;
			case 1 :
				return getCMFilCod().CompareTo(((subwcr02eh2__gridelement1)element).getCMFilCod()) ;
			case 2 :
				return getCETM2VD31().CompareTo(((subwcr02eh2__gridelement1)element).getCETM2VD31()) ;
			case 3 :
				return getCETm2VD32().CompareTo(((subwcr02eh2__gridelement1)element).getCETm2VD32()) ;
			case 4 :
				return getCETm2EstAt().CompareTo(((subwcr02eh2__gridelement1)element).getCETm2EstAt()) ;
			case 5 :
				// Ordinal comparison orders strings by character code rather than by culture, and
				// places null before any string.
				return String.CompareOrdinal(getCETm2Prg(), ((subwcr02eh2__gridelement1)element).getCETm2Prg()) ;
			case 6 :
				return getCEProCod().CompareTo(((subwcr02eh2__gridelement1)element).getCEProCod()) ;
			case 7 :
				return getCETM2CodBa().CompareTo(((subwcr02eh2__gridelement1)element).getCETM2CodBa()) ;
			case 8 :
				return getCETm2Pre1().CompareTo(((subwcr02eh2__gridelement1)element).getCETm2Pre1()) ;
			case 9 :
				return getCETm2Pre2().CompareTo(((subwcr02eh2__gridelement1)element).getCETm2Pre2()) ;
		}
		// An index outside 0 to 9 reports the two rows as equal.
		return 0 ;
	}

	/// <summary>
	/// Checks the fields in column order and returns false at the first one that differs from its
	/// cleared value. Decimal equality ignores scale, so a price of 0.00 still counts as empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		if ( getCETM2VD31() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCETm2VD32() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCETm2EstAt() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCETm2Prg(), "") != 0 )
		{
			return false ;
		}
		if ( getCEProCod() != 0 )
		{
			return false ;
		}
		if ( getCETM2CodBa() != 0 )
		{
			return false ;
		}
		if ( getCETm2Pre1() != 0 )
		{
			return false ;
		}
		if ( getCETm2Pre2() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Pushes one field into a grid cell by column index. Short and int fields are cast to long
	/// before they are passed, and an index outside 0 to 9 leaves the cell unchanged.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 1 :
				cell.setValue((long)getCMFilCod());
				break;
			case 2 :
				cell.setValue(getCETM2VD31());
				break;
			case 3 :
				cell.setValue(getCETm2VD32());
				break;
			case 4 :
				cell.setValue((long)getCETm2EstAt());
				break;
			case 5 :
				cell.setValue(getCETm2Prg());
				break;
			case 6 :
				cell.setValue(getCEProCod());
				break;
			case 7 :
				cell.setValue(getCETM2CodBa());
				break;
			case 8 :
				cell.setValue(getCETm2Pre1());
				break;
			case 9 :
				cell.setValue(getCETm2Pre2());
				break;
		}
	}

	/// <summary>
	/// Returns the empty string for every index, so no column text comes from this method.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads the column's value from the cell with the getter that matches the field's type, so it
	/// is the inverse of setColumn for the same index. An index outside 0 to 9 changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCMEmpCod(value.getShortValue());
				break;
			case 1 :
				setCMFilCod(value.getShortValue());
				break;
			case 2 :
				setCETM2VD31(value.getDateValue());
				break;
			case 3 :
				setCETm2VD32(value.getDateValue());
				break;
			case 4 :
				setCETm2EstAt(value.getIntValue());
				break;
			case 5 :
				setCETm2Prg(value.getStringValue());
				break;
			case 6 :
				setCEProCod(value.getLongValue());
				break;
			case 7 :
				setCETM2CodBa(value.getLongValue());
				break;
			case 8 :
				setCETm2Pre1(value.getDecimalValue());
				break;
			case 9 :
				setCETm2Pre2(value.getDecimalValue());
				break;
		}
	}

	/// <summary>
	/// Copies one field, chosen by index, from another row of this type into this one and leaves
	/// the other row unchanged. The cast throws InvalidCastException when the element is a row of
	/// another type.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMEmpCod(((subwcr02eh2__gridelement1)element).getCMEmpCod());
				break;
			case 1 :
				setCMFilCod(((subwcr02eh2__gridelement1)element).getCMFilCod());
				break;
			case 2 :
				setCETM2VD31(((subwcr02eh2__gridelement1)element).getCETM2VD31());
				break;
			case 3 :
				setCETm2VD32(((subwcr02eh2__gridelement1)element).getCETm2VD32());
				break;
			case 4 :
				setCETm2EstAt(((subwcr02eh2__gridelement1)element).getCETm2EstAt());
				break;
			case 5 :
				setCETm2Prg(((subwcr02eh2__gridelement1)element).getCETm2Prg());
				break;
			case 6 :
				setCEProCod(((subwcr02eh2__gridelement1)element).getCEProCod());
				break;
			case 7 :
				setCETM2CodBa(((subwcr02eh2__gridelement1)element).getCETM2CodBa());
				break;
			case 8 :
				setCETm2Pre1(((subwcr02eh2__gridelement1)element).getCETm2Pre1());
				break;
			case 9 :
				setCETm2Pre2(((subwcr02eh2__gridelement1)element).getCETm2Pre2());
				break;
		}
	}

}

}
