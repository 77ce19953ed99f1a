/*
 * Holds one row of a twelve-column grid: one string, five decimals, three dates, two ints and one
 * long, each in a private field behind a getter and setter. clear, isEmpty, compareTo, setColumn
 * and both setField overloads share a single numbering, from CRCliDes at 0 to CRHCl1CliC at 11. A
 * column's empty value is the empty string, zero, or DateTime.MinValue for dates. clear writes
 * those values and isEmpty checks for them, so the two methods must stay in step. When a column is
 * added or reordered, every switch needs the same change, or sorting, display and copying will
 * address different columns.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02eb: the columns CRCliDes, CRHCl1_Tot, CRHCl1TotA, CRHCl1TotF, CRHCl1TotG, CRHCl1DtaM, CRHCl1MedP, CRHCl1DtaP, CRHCl1DtaU, CRHCl1DiaM, CRHCl1TotC, CRHCl1CliC, in the order of the grid's columns.
/// </summary>
public class subwcr02eb__gridelement1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Column 0. clear sets it to the empty string rather than null, and isEmpty compares it
	/// against that string.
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

	private decimal CRHCl1_Tot ;
	public decimal getCRHCl1_Tot( )
	{
		return CRHCl1_Tot ;
	}

	public void setCRHCl1_Tot( decimal value )
	{
		CRHCl1_Tot = value ;
	}

	private decimal CRHCl1TotA ;
	public decimal getCRHCl1TotA( )
	{
		return CRHCl1TotA ;
	}

	public void setCRHCl1TotA( decimal value )
	{
		CRHCl1TotA = value ;
	}

	private decimal CRHCl1TotF ;
	public decimal getCRHCl1TotF( )
	{
		return CRHCl1TotF ;
	}

	public void setCRHCl1TotF( decimal value )
	{
		CRHCl1TotF = value ;
	}

	private decimal CRHCl1TotG ;
	public decimal getCRHCl1TotG( )
	{
		return CRHCl1TotG ;
	}

	public void setCRHCl1TotG( decimal value )
	{
		CRHCl1TotG = value ;
	}

	/// <summary>
	/// The three date columns use DateTime.MinValue as their empty value, which clear assigns and
	/// isEmpty tests for.
	/// </summary>
	private DateTime CRHCl1DtaM ;
	public DateTime getCRHCl1DtaM( )
	{
		return CRHCl1DtaM ;
	}

	public void setCRHCl1DtaM( DateTime value )
	{
		CRHCl1DtaM = value ;
	}

	private int CRHCl1MedP ;
	public int getCRHCl1MedP( )
	{
		return CRHCl1MedP ;
	}

	public void setCRHCl1MedP( int value )
	{
		CRHCl1MedP = value ;
	}

	private DateTime CRHCl1DtaP ;
	public DateTime getCRHCl1DtaP( )
	{
		return CRHCl1DtaP ;
	}

	public void setCRHCl1DtaP( DateTime value )
	{
		CRHCl1DtaP = value ;
	}

	private DateTime CRHCl1DtaU ;
	public DateTime getCRHCl1DtaU( )
	{
		return CRHCl1DtaU ;
	}

	public void setCRHCl1DtaU( DateTime value )
	{
		CRHCl1DtaU = value ;
	}

	private int CRHCl1DiaM ;
	public int getCRHCl1DiaM( )
	{
		return CRHCl1DiaM ;
	}

	public void setCRHCl1DiaM( int value )
	{
		CRHCl1DiaM = value ;
	}

	private decimal CRHCl1TotC ;
	public decimal getCRHCl1TotC( )
	{
		return CRHCl1TotC ;
	}

	public void setCRHCl1TotC( decimal value )
	{
		CRHCl1TotC = value ;
	}

	private long CRHCl1CliC ;
	public long getCRHCl1CliC( )
	{
		return CRHCl1CliC ;
	}

	public void setCRHCl1CliC( long value )
	{
		CRHCl1CliC = value ;
	}

	/// <summary>
	/// Writes the fields directly instead of calling the setters. The values assigned here define
	/// what isEmpty treats as an empty row.
	/// </summary>
	public override void clear( )
	{
		CRCliDes = "";
		CRHCl1_Tot = 0;
		CRHCl1TotA = 0;
		CRHCl1TotF = 0;
		CRHCl1TotG = 0;
		CRHCl1DtaM = DateTime.MinValue;
		CRHCl1MedP = 0;
		CRHCl1DtaP = DateTime.MinValue;
		CRHCl1DtaU = DateTime.MinValue;
		CRHCl1DiaM = 0;
		CRHCl1TotC = 0;
		CRHCl1CliC = 0;
	}

	/// <summary>
	/// Casts the other element to this row type, so a row of another type throws
	/// InvalidCastException. An index outside 0 to 11 returns 0, which makes the rows equal for
	/// that column.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getCRCliDes(), ((subwcr02eb__gridelement1)element).getCRCliDes()) ;
			case 1 :
				// decimal.CompareTo compares numeric value rather than scale, so 1.0 and 1.00
				// compare as equal.
				return getCRHCl1_Tot().CompareTo(((subwcr02eb__gridelement1)element).getCRHCl1_Tot()) ;
			case 2 :
				return getCRHCl1TotA().CompareTo(((subwcr02eb__gridelement1)element).getCRHCl1TotA()) ;
			case 3 :
				return getCRHCl1TotF().CompareTo(((subwcr02eb__gridelement1)element).getCRHCl1TotF()) ;
			case 4 :
				return getCRHCl1TotG().CompareTo(((subwcr02eb__gridelement1)element).getCRHCl1TotG()) ;
			case 5 :
				// A cleared date (DateTime.MinValue) compares below every real date, so empty
				// dates come first in ascending order.
				return getCRHCl1DtaM().CompareTo(((subwcr02eb__gridelement1)element).getCRHCl1DtaM()) ;
			case 6 :
				return getCRHCl1MedP().CompareTo(((subwcr02eb__gridelement1)element).getCRHCl1MedP()) ;
			case 7 :
				return getCRHCl1DtaP().CompareTo(((subwcr02eb__gridelement1)element).getCRHCl1DtaP()) ;
			case 8 :
				return getCRHCl1DtaU().CompareTo(((subwcr02eb__gridelement1)element).getCRHCl1DtaU()) ;
			case 9 :
				return getCRHCl1DiaM().CompareTo(((subwcr02eb__gridelement1)element).getCRHCl1DiaM()) ;
			case 10 :
				return getCRHCl1TotC().CompareTo(((subwcr02eb__gridelement1)element).getCRHCl1TotC()) ;
			case 11 :
				return getCRHCl1CliC().CompareTo(((subwcr02eb__gridelement1)element).getCRHCl1CliC()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Reports empty only when all twelve checks pass. The first column that differs from its clear
	/// default returns false immediately.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliDes(), "") != 0 )
		{
			return false ;
		}
		if ( getCRHCl1_Tot() != 0 )
		{
			return false ;
		}
		if ( getCRHCl1TotA() != 0 )
		{
			return false ;
		}
		if ( getCRHCl1TotF() != 0 )
		{
			return false ;
		}
		if ( getCRHCl1TotG() != 0 )
		{
			return false ;
		}
		// Date columns count as set whenever they differ from DateTime.MinValue, the value clear
		// assigns.
		if ( getCRHCl1DtaM() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRHCl1MedP() != 0 )
		{
			return false ;
		}
		if ( getCRHCl1DtaP() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRHCl1DtaU() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRHCl1DiaM() != 0 )
		{
			return false ;
		}
		if ( getCRHCl1TotC() != 0 )
		{
			return false ;
		}
		if ( getCRHCl1CliC() != 0 )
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
				cell.setValue(getCRCliDes());
				break;
			case 1 :
				cell.setValue(getCRHCl1_Tot());
				break;
			case 2 :
				cell.setValue(getCRHCl1TotA());
				break;
			case 3 :
				cell.setValue(getCRHCl1TotF());
				break;
			case 4 :
				cell.setValue(getCRHCl1TotG());
				break;
			case 5 :
				cell.setValue(getCRHCl1DtaM());
				break;
			case 6 :
				// The cast widens the int to long so that the long overload of setValue is chosen,
				// as for CRHCl1DiaM below. CRHCl1CliC is already a long and needs no cast.
				cell.setValue((long)getCRHCl1MedP());
				break;
			case 7 :
				cell.setValue(getCRHCl1DtaP());
				break;
			case 8 :
				cell.setValue(getCRHCl1DtaU());
				break;
			case 9 :
				cell.setValue((long)getCRHCl1DiaM());
				break;
			case 10 :
				cell.setValue(getCRHCl1TotC());
				break;
			case 11 :
				cell.setValue(getCRHCl1CliC());
				break;
		}
	}

	/// <summary>
	/// Returns the empty string for every index, whatever the field. Column values are exposed only
	/// through setColumn and the getters.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads the cell with the getter that fits each column: getDateValue for the three dates,
	/// getIntValue for CRHCl1MedP and CRHCl1DiaM, getLongValue for CRHCl1CliC, and getDecimalValue
	/// for the totals. An index outside 0 to 11 changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCRCliDes(value.getStringValue());
				break;
			case 1 :
				setCRHCl1_Tot(value.getDecimalValue());
				break;
			case 2 :
				setCRHCl1TotA(value.getDecimalValue());
				break;
			case 3 :
				setCRHCl1TotF(value.getDecimalValue());
				break;
			case 4 :
				setCRHCl1TotG(value.getDecimalValue());
				break;
			case 5 :
				setCRHCl1DtaM(value.getDateValue());
				break;
			case 6 :
				setCRHCl1MedP(value.getIntValue());
				break;
			case 7 :
				setCRHCl1DtaP(value.getDateValue());
				break;
			case 8 :
				setCRHCl1DtaU(value.getDateValue());
				break;
			case 9 :
				setCRHCl1DiaM(value.getIntValue());
				break;
			case 10 :
				setCRHCl1TotC(value.getDecimalValue());
				break;
			case 11 :
				setCRHCl1CliC(value.getLongValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of the same type, using the same numbering as setColumn.
	/// Any other row type throws InvalidCastException.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRCliDes(((subwcr02eb__gridelement1)element).getCRCliDes());
				break;
			case 1 :
				setCRHCl1_Tot(((subwcr02eb__gridelement1)element).getCRHCl1_Tot());
				break;
			case 2 :
				setCRHCl1TotA(((subwcr02eb__gridelement1)element).getCRHCl1TotA());
				break;
			case 3 :
				setCRHCl1TotF(((subwcr02eb__gridelement1)element).getCRHCl1TotF());
				break;
			case 4 :
				setCRHCl1TotG(((subwcr02eb__gridelement1)element).getCRHCl1TotG());
				break;
			case 5 :
				setCRHCl1DtaM(((subwcr02eb__gridelement1)element).getCRHCl1DtaM());
				break;
			case 6 :
				setCRHCl1MedP(((subwcr02eb__gridelement1)element).getCRHCl1MedP());
				break;
			case 7 :
				setCRHCl1DtaP(((subwcr02eb__gridelement1)element).getCRHCl1DtaP());
				break;
			case 8 :
				setCRHCl1DtaU(((subwcr02eb__gridelement1)element).getCRHCl1DtaU());
				break;
			case 9 :
				setCRHCl1DiaM(((subwcr02eb__gridelement1)element).getCRHCl1DiaM());
				break;
			case 10 :
				setCRHCl1TotC(((subwcr02eb__gridelement1)element).getCRHCl1TotC());
				break;
			case 11 :
				setCRHCl1CliC(((subwcr02eb__gridelement1)element).getCRHCl1CliC());
				break;
		}
	}

}

}
