/*
 * Holds one grid row of ten typed fields, numbered 0 to 9 in declaration order. compareTo,
 * setColumn and both setField overloads all switch on that number, so a column number names the
 * same field in every method. The grid framework shows fields through setColumn, reads edits back
 * through setField(GXComponent), copies single columns between rows through
 * setField(GXSubfileElement) and sorts through compareTo. clear and isEmpty share the blank state
 * of 0 and "".
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02eg: the columns CRCliFilCo, CRCliDes, CRCliVlrAt, CRTipDes, CRTipCod, CRCliCod, CMEmpCod, CRCliVlrCr, CRCliCon, CRCliQtdPa, in the order of the grid's columns.
/// </summary>
public class subwcr02eg__gridelement1 : com.genexus.ui.GXSubfileElement
{
	private short CRCliFilCo ;
	public short getCRCliFilCo( )
	{
		return CRCliFilCo ;
	}

	public void setCRCliFilCo( short value )
	{
		CRCliFilCo = value ;
	}

	/// <summary>
	/// No initializer, so CRCliDes, like CRTipDes, holds null until a setter or clear runs.
	/// </summary>
	private String CRCliDes ;
	public String getCRCliDes( )
	{
		return CRCliDes ;
	}

	public void setCRCliDes( String value )
	{
		CRCliDes = value ;
	}

	private decimal CRCliVlrAt ;
	public decimal getCRCliVlrAt( )
	{
		return CRCliVlrAt ;
	}

	public void setCRCliVlrAt( decimal value )
	{
		CRCliVlrAt = value ;
	}

	private String CRTipDes ;
	public String getCRTipDes( )
	{
		return CRTipDes ;
	}

	public void setCRTipDes( String value )
	{
		CRTipDes = value ;
	}

	private short CRTipCod ;
	public short getCRTipCod( )
	{
		return CRTipCod ;
	}

	public void setCRTipCod( short value )
	{
		CRTipCod = value ;
	}

	private long CRCliCod ;
	public long getCRCliCod( )
	{
		return CRCliCod ;
	}

	public void setCRCliCod( long value )
	{
		CRCliCod = value ;
	}

	private short CMEmpCod ;
	public short getCMEmpCod( )
	{
		return CMEmpCod ;
	}

	public void setCMEmpCod( short value )
	{
		CMEmpCod = value ;
	}

	private decimal CRCliVlrCr ;
	public decimal getCRCliVlrCr( )
	{
		return CRCliVlrCr ;
	}

	public void setCRCliVlrCr( decimal value )
	{
		CRCliVlrCr = value ;
	}

	private short CRCliCon ;
	public short getCRCliCon( )
	{
		return CRCliCon ;
	}

	public void setCRCliCon( short value )
	{
		CRCliCon = value ;
	}

	private short CRCliQtdPa ;
	public short getCRCliQtdPa( )
	{
		return CRCliQtdPa ;
	}

	public void setCRCliQtdPa( short value )
	{
		CRCliQtdPa = value ;
	}

	/// <summary>
	/// Also turns the two initial null strings into "", after which every field sits at the value
	/// isEmpty checks.
	/// </summary>
	public override void clear( )
	{
		CRCliFilCo = 0;
		CRCliDes = "";
		CRCliVlrAt = 0;
		CRTipDes = "";
		CRTipCod = 0;
		CRCliCod = 0;
		CMEmpCod = 0;
		CRCliVlrCr = 0;
		CRCliCon = 0;
		CRCliQtdPa = 0;
	}

	/// <summary>
	/// Casts element to this class, so a row of another type throws InvalidCastException. An index
	/// outside 0–9 returns 0, treating the rows as equal for that column.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// Short comparison: CRCliFilCo 2 against 5 gives a negative number.
				return getCRCliFilCo().CompareTo(((subwcr02eg__gridelement1)element).getCRCliFilCo()) ;
			case 1 :
				// Ordinal comparison by UTF-16 code unit, independent of culture; it accepts null,
				// which sorts before any string. "a" (97) against "B" (66) gives a positive
				// result.
				return String.CompareOrdinal(getCRCliDes(), ((subwcr02eg__gridelement1)element).getCRCliDes()) ;
			case 2 :
				// Decimals compare by value, so 10.50 against 10.5 returns 0.
				return getCRCliVlrAt().CompareTo(((subwcr02eg__gridelement1)element).getCRCliVlrAt()) ;
			case 3 :
				return String.CompareOrdinal(getCRTipDes(), ((subwcr02eg__gridelement1)element).getCRTipDes()) ;
			case 4 :
				return getCRTipCod().CompareTo(((subwcr02eg__gridelement1)element).getCRTipCod()) ;
			case 5 :
				return getCRCliCod().CompareTo(((subwcr02eg__gridelement1)element).getCRCliCod()) ;
			case 6 :
				return getCMEmpCod().CompareTo(((subwcr02eg__gridelement1)element).getCMEmpCod()) ;
			case 7 :
				return getCRCliVlrCr().CompareTo(((subwcr02eg__gridelement1)element).getCRCliVlrCr()) ;
			case 8 :
				return getCRCliCon().CompareTo(((subwcr02eg__gridelement1)element).getCRCliCon()) ;
			case 9 :
				return getCRCliQtdPa().CompareTo(((subwcr02eg__gridelement1)element).getCRCliQtdPa()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Tests the fields in column order and stops at the first one off its blank value. A row that
	/// is blank except for CRCliQtdPa 3 passes nine tests and returns false at the last.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCRCliFilCo() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliDes(), "") != 0 )
		{
			return false ;
		}
		if ( getCRCliVlrAt() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTipDes(), "") != 0 )
		{
			return false ;
		}
		if ( getCRTipCod() != 0 )
		{
			return false ;
		}
		if ( getCRCliCod() != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getCRCliVlrCr() != 0 )
		{
			return false ;
		}
		if ( getCRCliCon() != 0 )
		{
			return false ;
		}
		if ( getCRCliQtdPa() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Short columns 0, 4, 6, 8 and 9 are widened to long, which loses nothing. The decimals and
	/// the long go to the cell unconverted.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getCRCliFilCo());
				break;
			case 1 :
				cell.setValue(getCRCliDes());
				break;
			case 2 :
				cell.setValue(getCRCliVlrAt());
				break;
			case 3 :
				cell.setValue(getCRTipDes());
				break;
			case 4 :
				cell.setValue((long)getCRTipCod());
				break;
			case 5 :
				cell.setValue(getCRCliCod());
				break;
			case 6 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 7 :
				cell.setValue(getCRCliVlrCr());
				break;
			case 8 :
				cell.setValue((long)getCRCliCon());
				break;
			case 9 :
				cell.setValue((long)getCRCliQtdPa());
				break;
		}
	}

	/// <summary>
	/// Returns "" for every index; cells get values only through setColumn.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads each column back with the cell getter matching the field type: getShortValue for
	/// shorts, getLongValue for CRCliCod and getDecimalValue for the two decimals. An unknown index
	/// changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCRCliFilCo(value.getShortValue());
				break;
			case 1 :
				setCRCliDes(value.getStringValue());
				break;
			case 2 :
				setCRCliVlrAt(value.getDecimalValue());
				break;
			case 3 :
				setCRTipDes(value.getStringValue());
				break;
			case 4 :
				setCRTipCod(value.getShortValue());
				break;
			case 5 :
				setCRCliCod(value.getLongValue());
				break;
			case 6 :
				setCMEmpCod(value.getShortValue());
				break;
			case 7 :
				setCRCliVlrCr(value.getDecimalValue());
				break;
			case 8 :
				setCRCliCon(value.getShortValue());
				break;
			case 9 :
				setCRCliQtdPa(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of this class under the same index map. The cast throws
	/// InvalidCastException for any other row class.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRCliFilCo(((subwcr02eg__gridelement1)element).getCRCliFilCo());
				break;
			case 1 :
				setCRCliDes(((subwcr02eg__gridelement1)element).getCRCliDes());
				break;
			case 2 :
				setCRCliVlrAt(((subwcr02eg__gridelement1)element).getCRCliVlrAt());
				break;
			case 3 :
				setCRTipDes(((subwcr02eg__gridelement1)element).getCRTipDes());
				break;
			case 4 :
				setCRTipCod(((subwcr02eg__gridelement1)element).getCRTipCod());
				break;
			case 5 :
				setCRCliCod(((subwcr02eg__gridelement1)element).getCRCliCod());
				break;
			case 6 :
				setCMEmpCod(((subwcr02eg__gridelement1)element).getCMEmpCod());
				break;
			case 7 :
				setCRCliVlrCr(((subwcr02eg__gridelement1)element).getCRCliVlrCr());
				break;
			case 8 :
				setCRCliCon(((subwcr02eg__gridelement1)element).getCRCliCon());
				break;
			case 9 :
				setCRCliQtdPa(((subwcr02eg__gridelement1)element).getCRCliQtdPa());
				break;
		}
	}

}

}
