/*
 * Holds one grid row of five values, a text column, three long integers and a decimal, and maps
 * column indexes 0 to 4 onto them for sorting, display and editing. compareTo, setColumn and both
 * setField overloads share that index map, so changing the column order means changing all four
 * switches. clear writes the values that isEmpty treats as empty.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02ej4: the columns CETm2DesPr, CETM2VN13, CETM2VN11, CETM2VN12, CETM2VV21, in the order of the grid's columns.
/// </summary>
public class subwcr02ej4__sf1 : com.genexus.ui.GXSubfileElement
{
	private String CETm2DesPr ;
	public String getCETm2DesPr( )
	{
		return CETm2DesPr ;
	}

	public void setCETm2DesPr( String value )
	{
		CETm2DesPr = value ;
	}

	private long CETM2VN13 ;
	public long getCETM2VN13( )
	{
		return CETM2VN13 ;
	}

	public void setCETM2VN13( long value )
	{
		CETM2VN13 = value ;
	}

	private long CETM2VN11 ;
	public long getCETM2VN11( )
	{
		return CETM2VN11 ;
	}

	public void setCETM2VN11( long value )
	{
		CETM2VN11 = value ;
	}

	private long CETM2VN12 ;
	public long getCETM2VN12( )
	{
		return CETM2VN12 ;
	}

	public void setCETM2VN12( long value )
	{
		CETM2VN12 = value ;
	}

	private decimal CETM2VV21 ;
	public decimal getCETM2VV21( )
	{
		return CETM2VV21 ;
	}

	public void setCETM2VV21( decimal value )
	{
		CETM2VV21 = value ;
	}

	public override void clear( )
	{
		CETm2DesPr = "";
		CETM2VN13 = 0;
		CETM2VN11 = 0;
		CETM2VN12 = 0;
		CETM2VV21 = 0;
	}

	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// String.CompareTo follows the current culture's rules, not ordinal code values.
				// It is called on this row's value, so CETm2DesPr has to be non-null here. clear
				// sets it to the empty string.
				return getCETm2DesPr().CompareTo(((subwcr02ej4__sf1)element).getCETm2DesPr()) ;
			case 1 :
				return getCETM2VN13().CompareTo(((subwcr02ej4__sf1)element).getCETM2VN13()) ;
			case 2 :
				return getCETM2VN11().CompareTo(((subwcr02ej4__sf1)element).getCETM2VN11()) ;
			case 3 :
				return getCETM2VN12().CompareTo(((subwcr02ej4__sf1)element).getCETM2VN12()) ;
			case 4 :
				return getCETM2VV21().CompareTo(((subwcr02ej4__sf1)element).getCETM2VV21()) ;
		}
		// An unknown column index makes every pair of rows compare equal.
		return 0 ;
	}

	public override bool isEmpty( )
	{
		// IsNullOrEmpty treats a null description the same as an empty one. A row whose text was
		// never set can still count as empty.
		if ( !String.IsNullOrEmpty(getCETm2DesPr()) )
		{
			return false ;
		}
		if ( getCETM2VN13() != 0 )
		{
			return false ;
		}
		if ( getCETM2VN11() != 0 )
		{
			return false ;
		}
		if ( getCETM2VN12() != 0 )
		{
			return false ;
		}
		if ( getCETM2VV21() != 0 )
		{
			return false ;
		}
		return true ;
	}

	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getCETm2DesPr());
				break;
			case 1 :
				cell.setValue(getCETM2VN13());
				break;
			case 2 :
				cell.setValue(getCETM2VN11());
				break;
			case 3 :
				cell.setValue(getCETM2VN12());
				break;
			case 4 :
				cell.setValue(getCETM2VV21());
				break;
		}
	}

	/// <summary>
	/// Returns the empty string for every index. This class puts values into cells only through
	/// setColumn.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads an edited cell back into the row with the getter that fits each field's type:
	/// getLongValue for columns 1 to 3 and getDecimalValue for column 4. An index outside 0 to 4
	/// leaves the row unchanged.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCETm2DesPr(value.getStringValue());
				break;
			case 1 :
				setCETM2VN13(value.getLongValue());
				break;
			case 2 :
				setCETM2VN11(value.getLongValue());
				break;
			case 3 :
				setCETM2VN12(value.getLongValue());
				break;
			case 4 :
				setCETM2VV21(value.getDecimalValue());
				break;
		}
	}

	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCETm2DesPr(((subwcr02ej4__sf1)element).getCETm2DesPr());
				break;
			case 1 :
				setCETM2VN13(((subwcr02ej4__sf1)element).getCETM2VN13());
				break;
			case 2 :
				setCETM2VN11(((subwcr02ej4__sf1)element).getCETM2VN11());
				break;
			case 3 :
				setCETM2VN12(((subwcr02ej4__sf1)element).getCETM2VN12());
				break;
			case 4 :
				setCETM2VV21(((subwcr02ej4__sf1)element).getCETM2VV21());
				break;
		}
	}

}

}
