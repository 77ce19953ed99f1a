/*
 * Stores one row of a seventeen-column grid and exchanges it with the grid framework by column
 * index. The row mixes a string key, six decimal amounts, five long numbers, long and int keys,
 * and a date. The index order does not follow the names: 0 is CMTM2CHV05, 1 to 6 are the VLR
 * amounts, 7 to 11 are the NRO numbers, and 12 to 16 are CHV02, CHV01, CHV03, CHV06 and CHV04.
 * compareTo, setColumn and both setField overloads depend on this single mapping, and clear writes
 * the defaults that isEmpty tests.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm05l: the columns CMTM2CHV05, CMTM2VLR01, CMTM2VLR02, CMTM2VLR03, CMTM2VLR04, CMTM2VLR05, CMTM2VLR06, CMTM2NRO01, CMTM2NRO02, CMTM2NRO03, CMTM2NRO04, CMTM2NRO05, CMTM2CHV02, CMTM2CHV01, CMTM2CHV03, CMTM2CHV06, CMTM2CHV04, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm05l__gridelement1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// The only text column. It sits at index 0, while CHV01 and CHV02 come much later in the index
	/// list.
	/// </summary>
	private string CMTM2CHV05 ;
	public string getCMTM2CHV05( )
	{
		return CMTM2CHV05 ;
	}

	public void setCMTM2CHV05( string value )
	{
		CMTM2CHV05 = value ;
	}

	/// <summary>
	/// The decimal amounts keep their fractional digits all the way through. setField reads them
	/// with getDecimalValue, and setColumn passes them on without the long cast that the integer
	/// columns get.
	/// </summary>
	private decimal CMTM2VLR01 ;
	public decimal getCMTM2VLR01( )
	{
		return CMTM2VLR01 ;
	}

	public void setCMTM2VLR01( decimal value )
	{
		CMTM2VLR01 = value ;
	}

	private decimal CMTM2VLR02 ;
	public decimal getCMTM2VLR02( )
	{
		return CMTM2VLR02 ;
	}

	public void setCMTM2VLR02( decimal value )
	{
		CMTM2VLR02 = value ;
	}

	private decimal CMTM2VLR03 ;
	public decimal getCMTM2VLR03( )
	{
		return CMTM2VLR03 ;
	}

	public void setCMTM2VLR03( decimal value )
	{
		CMTM2VLR03 = value ;
	}

	private decimal CMTM2VLR04 ;
	public decimal getCMTM2VLR04( )
	{
		return CMTM2VLR04 ;
	}

	public void setCMTM2VLR04( decimal value )
	{
		CMTM2VLR04 = value ;
	}

	private decimal CMTM2VLR05 ;
	public decimal getCMTM2VLR05( )
	{
		return CMTM2VLR05 ;
	}

	public void setCMTM2VLR05( decimal value )
	{
		CMTM2VLR05 = value ;
	}

	private decimal CMTM2VLR06 ;
	public decimal getCMTM2VLR06( )
	{
		return CMTM2VLR06 ;
	}

	public void setCMTM2VLR06( decimal value )
	{
		CMTM2VLR06 = value ;
	}

	/// <summary>
	/// NRO01 to NRO05 fill indexes 7 to 11. They are longs, read with getLongValue.
	/// </summary>
	private long CMTM2NRO01 ;
	public long getCMTM2NRO01( )
	{
		return CMTM2NRO01 ;
	}

	public void setCMTM2NRO01( long value )
	{
		CMTM2NRO01 = value ;
	}

	private long CMTM2NRO02 ;
	public long getCMTM2NRO02( )
	{
		return CMTM2NRO02 ;
	}

	public void setCMTM2NRO02( long value )
	{
		CMTM2NRO02 = value ;
	}

	private long CMTM2NRO03 ;
	public long getCMTM2NRO03( )
	{
		return CMTM2NRO03 ;
	}

	public void setCMTM2NRO03( long value )
	{
		CMTM2NRO03 = value ;
	}

	private long CMTM2NRO04 ;
	public long getCMTM2NRO04( )
	{
		return CMTM2NRO04 ;
	}

	public void setCMTM2NRO04( long value )
	{
		CMTM2NRO04 = value ;
	}

	private long CMTM2NRO05 ;
	public long getCMTM2NRO05( )
	{
		return CMTM2NRO05 ;
	}

	public void setCMTM2NRO05( long value )
	{
		CMTM2NRO05 = value ;
	}

	/// <summary>
	/// CHV02 and CHV01 are longs, but CHV03 and CHV04 are ints read with getIntValue. Changing a
	/// column's type means changing the field, its accessors and the matching getter in setField
	/// together.
	/// </summary>
	private long CMTM2CHV02 ;
	public long getCMTM2CHV02( )
	{
		return CMTM2CHV02 ;
	}

	public void setCMTM2CHV02( long value )
	{
		CMTM2CHV02 = value ;
	}

	private long CMTM2CHV01 ;
	public long getCMTM2CHV01( )
	{
		return CMTM2CHV01 ;
	}

	public void setCMTM2CHV01( long value )
	{
		CMTM2CHV01 = value ;
	}

	private int CMTM2CHV03 ;
	public int getCMTM2CHV03( )
	{
		return CMTM2CHV03 ;
	}

	public void setCMTM2CHV03( int value )
	{
		CMTM2CHV03 = value ;
	}

	/// <summary>
	/// The only date column, at index 15. DateTime.MinValue marks it blank, and an unset field
	/// already holds that value.
	/// </summary>
	private DateTime CMTM2CHV06 ;
	public DateTime getCMTM2CHV06( )
	{
		return CMTM2CHV06 ;
	}

	public void setCMTM2CHV06( DateTime value )
	{
		CMTM2CHV06 = value ;
	}

	private int CMTM2CHV04 ;
	public int getCMTM2CHV04( )
	{
		return CMTM2CHV04 ;
	}

	public void setCMTM2CHV04( int value )
	{
		CMTM2CHV04 = value ;
	}

	/// <summary>
	/// Resets all seventeen columns. The string becomes empty rather than null and the date becomes
	/// DateTime.MinValue, which matches each check in isEmpty.
	/// </summary>
	public override void clear( )
	{
		CMTM2CHV05 = "";
		CMTM2VLR01 = 0;
		CMTM2VLR02 = 0;
		CMTM2VLR03 = 0;
		CMTM2VLR04 = 0;
		CMTM2VLR05 = 0;
		CMTM2VLR06 = 0;
		CMTM2NRO01 = 0;
		CMTM2NRO02 = 0;
		CMTM2NRO03 = 0;
		CMTM2NRO04 = 0;
		CMTM2NRO05 = 0;
		CMTM2CHV02 = 0;
		CMTM2CHV01 = 0;
		CMTM2CHV03 = 0;
		CMTM2CHV06 = DateTime.MinValue;
		CMTM2CHV04 = 0;
	}

	/// <summary>
	/// element must be a subwcm05l__gridelement1, or the cast throws InvalidCastException. An index
	/// outside 0 to 16 returns 0, so the rows count as equal on it.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getCMTM2CHV05(), ((subwcm05l__gridelement1)element).getCMTM2CHV05()) ;
			case 1 :
				// Decimal compare goes by value, not by scale: 1.5 against 1.50 gives 0, and 2.0
				// against 10.0 is negative.
				return getCMTM2VLR01().CompareTo(((subwcm05l__gridelement1)element).getCMTM2VLR01()) ;
			case 2 :
				return getCMTM2VLR02().CompareTo(((subwcm05l__gridelement1)element).getCMTM2VLR02()) ;
			case 3 :
				return getCMTM2VLR03().CompareTo(((subwcm05l__gridelement1)element).getCMTM2VLR03()) ;
			case 4 :
				return getCMTM2VLR04().CompareTo(((subwcm05l__gridelement1)element).getCMTM2VLR04()) ;
			case 5 :
				return getCMTM2VLR05().CompareTo(((subwcm05l__gridelement1)element).getCMTM2VLR05()) ;
			case 6 :
				return getCMTM2VLR06().CompareTo(((subwcm05l__gridelement1)element).getCMTM2VLR06()) ;
			case 7 :
				return getCMTM2NRO01().CompareTo(((subwcm05l__gridelement1)element).getCMTM2NRO01()) ;
			case 8 :
				return getCMTM2NRO02().CompareTo(((subwcm05l__gridelement1)element).getCMTM2NRO02()) ;
			case 9 :
				return getCMTM2NRO03().CompareTo(((subwcm05l__gridelement1)element).getCMTM2NRO03()) ;
			case 10 :
				return getCMTM2NRO04().CompareTo(((subwcm05l__gridelement1)element).getCMTM2NRO04()) ;
			case 11 :
				return getCMTM2NRO05().CompareTo(((subwcm05l__gridelement1)element).getCMTM2NRO05()) ;
			case 12 :
				return getCMTM2CHV02().CompareTo(((subwcm05l__gridelement1)element).getCMTM2CHV02()) ;
			case 13 :
				// Index 13 holds CHV01 and index 12 holds CHV02. Callers pass the index, not the
				// number in the name.
				return getCMTM2CHV01().CompareTo(((subwcm05l__gridelement1)element).getCMTM2CHV01()) ;
			case 14 :
				return getCMTM2CHV03().CompareTo(((subwcm05l__gridelement1)element).getCMTM2CHV03()) ;
			case 15 :
				// A cleared date (DateTime.MinValue) sorts before any date that has been set.
				return getCMTM2CHV06().CompareTo(((subwcm05l__gridelement1)element).getCMTM2CHV06()) ;
			case 16 :
				return getCMTM2CHV04().CompareTo(((subwcm05l__gridelement1)element).getCMTM2CHV04()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Tests the columns in index order and returns false at the first one that is off its clear
	/// value. A decimal of 0.00 equals 0, so a zero amount still counts as blank.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMTM2CHV05(), "") != 0 )
		{
			return false ;
		}
		if ( getCMTM2VLR01() != 0 )
		{
			return false ;
		}
		if ( getCMTM2VLR02() != 0 )
		{
			return false ;
		}
		if ( getCMTM2VLR03() != 0 )
		{
			return false ;
		}
		if ( getCMTM2VLR04() != 0 )
		{
			return false ;
		}
		if ( getCMTM2VLR05() != 0 )
		{
			return false ;
		}
		if ( getCMTM2VLR06() != 0 )
		{
			return false ;
		}
		if ( getCMTM2NRO01() != 0 )
		{
			return false ;
		}
		if ( getCMTM2NRO02() != 0 )
		{
			return false ;
		}
		if ( getCMTM2NRO03() != 0 )
		{
			return false ;
		}
		if ( getCMTM2NRO04() != 0 )
		{
			return false ;
		}
		if ( getCMTM2NRO05() != 0 )
		{
			return false ;
		}
		if ( getCMTM2CHV02() != 0 )
		{
			return false ;
		}
		if ( getCMTM2CHV01() != 0 )
		{
			return false ;
		}
		if ( getCMTM2CHV03() != 0 )
		{
			return false ;
		}
		if ( getCMTM2CHV06() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCMTM2CHV04() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Sends one column to a grid cell by the shared index. Indexes outside 0 to 16 leave the cell
	/// unchanged.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getCMTM2CHV05());
				break;
			case 1 :
				// Decimals reach the cell as decimal, so fractions are kept. Only the long and int
				// columns are cast to long.
				cell.setValue(getCMTM2VLR01());
				break;
			case 2 :
				cell.setValue(getCMTM2VLR02());
				break;
			case 3 :
				cell.setValue(getCMTM2VLR03());
				break;
			case 4 :
				cell.setValue(getCMTM2VLR04());
				break;
			case 5 :
				cell.setValue(getCMTM2VLR05());
				break;
			case 6 :
				cell.setValue(getCMTM2VLR06());
				break;
			case 7 :
				cell.setValue((long)getCMTM2NRO01());
				break;
			case 8 :
				cell.setValue((long)getCMTM2NRO02());
				break;
			case 9 :
				cell.setValue((long)getCMTM2NRO03());
				break;
			case 10 :
				cell.setValue((long)getCMTM2NRO04());
				break;
			case 11 :
				cell.setValue((long)getCMTM2NRO05());
				break;
			case 12 :
				cell.setValue((long)getCMTM2CHV02());
				break;
			case 13 :
				cell.setValue((long)getCMTM2CHV01());
				break;
			case 14 :
				// CHV03 is an int and is widened to long here, like CHV04 below.
				cell.setValue((long)getCMTM2CHV03());
				break;
			case 15 :
				cell.setValue(getCMTM2CHV06());
				break;
			case 16 :
				cell.setValue((long)getCMTM2CHV04());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads one edited cell back with the getter for the field's type. That is decimal for the
	/// amounts, long for NRO, CHV01 and CHV02, int for CHV03 and CHV04, and date for CHV06. Unknown
	/// indexes are ignored.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCMTM2CHV05(value.getStringValue());
				break;
			case 1 :
				setCMTM2VLR01(value.getDecimalValue());
				break;
			case 2 :
				setCMTM2VLR02(value.getDecimalValue());
				break;
			case 3 :
				setCMTM2VLR03(value.getDecimalValue());
				break;
			case 4 :
				setCMTM2VLR04(value.getDecimalValue());
				break;
			case 5 :
				setCMTM2VLR05(value.getDecimalValue());
				break;
			case 6 :
				setCMTM2VLR06(value.getDecimalValue());
				break;
			case 7 :
				setCMTM2NRO01(value.getLongValue());
				break;
			case 8 :
				setCMTM2NRO02(value.getLongValue());
				break;
			case 9 :
				setCMTM2NRO03(value.getLongValue());
				break;
			case 10 :
				setCMTM2NRO04(value.getLongValue());
				break;
			case 11 :
				setCMTM2NRO05(value.getLongValue());
				break;
			case 12 :
				setCMTM2CHV02(value.getLongValue());
				break;
			case 13 :
				setCMTM2CHV01(value.getLongValue());
				break;
			case 14 :
				setCMTM2CHV03(value.getIntValue());
				break;
			case 15 :
				setCMTM2CHV06(value.getDateValue());
				break;
			case 16 :
				setCMTM2CHV04(value.getIntValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of this type. The cast rule of compareTo applies here
	/// too.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMTM2CHV05(((subwcm05l__gridelement1)element).getCMTM2CHV05());
				break;
			case 1 :
				setCMTM2VLR01(((subwcm05l__gridelement1)element).getCMTM2VLR01());
				break;
			case 2 :
				setCMTM2VLR02(((subwcm05l__gridelement1)element).getCMTM2VLR02());
				break;
			case 3 :
				setCMTM2VLR03(((subwcm05l__gridelement1)element).getCMTM2VLR03());
				break;
			case 4 :
				setCMTM2VLR04(((subwcm05l__gridelement1)element).getCMTM2VLR04());
				break;
			case 5 :
				setCMTM2VLR05(((subwcm05l__gridelement1)element).getCMTM2VLR05());
				break;
			case 6 :
				setCMTM2VLR06(((subwcm05l__gridelement1)element).getCMTM2VLR06());
				break;
			case 7 :
				setCMTM2NRO01(((subwcm05l__gridelement1)element).getCMTM2NRO01());
				break;
			case 8 :
				setCMTM2NRO02(((subwcm05l__gridelement1)element).getCMTM2NRO02());
				break;
			case 9 :
				setCMTM2NRO03(((subwcm05l__gridelement1)element).getCMTM2NRO03());
				break;
			case 10 :
				setCMTM2NRO04(((subwcm05l__gridelement1)element).getCMTM2NRO04());
				break;
			case 11 :
				setCMTM2NRO05(((subwcm05l__gridelement1)element).getCMTM2NRO05());
				break;
			case 12 :
				setCMTM2CHV02(((subwcm05l__gridelement1)element).getCMTM2CHV02());
				break;
			case 13 :
				setCMTM2CHV01(((subwcm05l__gridelement1)element).getCMTM2CHV01());
				break;
			case 14 :
				setCMTM2CHV03(((subwcm05l__gridelement1)element).getCMTM2CHV03());
				break;
			case 15 :
				setCMTM2CHV06(((subwcm05l__gridelement1)element).getCMTM2CHV06());
				break;
			case 16 :
				setCMTM2CHV04(((subwcm05l__gridelement1)element).getCMTM2CHV04());
				break;
		}
	}

}

}
