/*
 * Supplies the row behaviour for a seven-column grid element whose columns are numbered 0 to 6, in
 * the same order, by every method. clear resets each column to zero or an empty string, and
 * isEmpty tests for exactly those defaults. compareTo orders two rows by one column, while
 * setColumn and the two setField overloads move values between the row, a screen cell and another
 * row. Every value passes through the getters and setters, so when a column is added or moved, the
 * index-to-column mapping must change identically in each switch.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// The grid-row members of wcr02e8's row that its file lacks: the columns CRCliFilCo, CRCliDes, CRCliVlrCr, VConceito, CMEmpCod, CRCliCod, CRCliCon, in the order of the grid's columns.
/// </summary>
public partial class subwcr02e8__gridelement1
{
	/// <summary>
	/// Puts every column into the state that isEmpty reports as empty, so a change to a default
	/// here needs the matching change in isEmpty.
	/// </summary>
	public override void clear( )
	{
		setCRCliFilCo(0);
		setCRCliDes("");
		setCRCliVlrCr(0);
		setVConceito("");
		setCMEmpCod(0);
		setCRCliCod(0);
		setCRCliCon(0);
	}

	/// <summary>
	/// Casts the other element to this row type, so a row of another grid type throws
	/// InvalidCastException. A column index outside 0 to 6 matches no case, and the two rows then
	/// compare as equal.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCRCliFilCo().CompareTo(((subwcr02e8__gridelement1)element).getCRCliFilCo()) ;
			case 1 :
				// Ordinal comparison goes by character code and is case-sensitive, so "B" (66)
				// sorts before "a" (97).
				return String.CompareOrdinal(getCRCliDes(), ((subwcr02e8__gridelement1)element).getCRCliDes()) ;
			case 2 :
				return getCRCliVlrCr().CompareTo(((subwcr02e8__gridelement1)element).getCRCliVlrCr()) ;
			case 3 :
				return String.CompareOrdinal(getVConceito(), ((subwcr02e8__gridelement1)element).getVConceito()) ;
			case 4 :
				return getCMEmpCod().CompareTo(((subwcr02e8__gridelement1)element).getCMEmpCod()) ;
			case 5 :
				return getCRCliCod().CompareTo(((subwcr02e8__gridelement1)element).getCRCliCod()) ;
			case 6 :
				return getCRCliCon().CompareTo(((subwcr02e8__gridelement1)element).getCRCliCon()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first column that differs from its clear default, so a row whose only
	/// set value is CRCliCon = 1 still counts as not empty.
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
		if ( getCRCliVlrCr() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVConceito(), "") != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getCRCliCod() != 0 )
		{
			return false ;
		}
		if ( getCRCliCon() != 0 )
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
				// The cast to long selects the long overload of setValue for this column, as with
				// CMEmpCod and CRCliCon below; the other columns are passed in their own types.
				cell.setValue((long)getCRCliFilCo());
				break;
			case 1 :
				cell.setValue(getCRCliDes());
				break;
			case 2 :
				cell.setValue(getCRCliVlrCr());
				break;
			case 3 :
				cell.setValue(getVConceito());
				break;
			case 4 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 5 :
				cell.setValue(getCRCliCod());
				break;
			case 6 :
				cell.setValue((long)getCRCliCon());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Each case reads the cell with the typed getter that matches the column's type, such as
	/// getShortValue for CRCliFilCo and getLongValue for CRCliCod. An index outside 0 to 6 changes
	/// nothing.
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
				setCRCliVlrCr(value.getDecimalValue());
				break;
			case 3 :
				setVConceito(value.getStringValue());
				break;
			case 4 :
				setCMEmpCod(value.getShortValue());
				break;
			case 5 :
				setCRCliCod(value.getLongValue());
				break;
			case 6 :
				setCRCliCon(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies a single column from another row of the same type, using the same index numbering as
	/// setColumn, and throws InvalidCastException for a row of any other type.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRCliFilCo(((subwcr02e8__gridelement1)element).getCRCliFilCo());
				break;
			case 1 :
				setCRCliDes(((subwcr02e8__gridelement1)element).getCRCliDes());
				break;
			case 2 :
				setCRCliVlrCr(((subwcr02e8__gridelement1)element).getCRCliVlrCr());
				break;
			case 3 :
				setVConceito(((subwcr02e8__gridelement1)element).getVConceito());
				break;
			case 4 :
				setCMEmpCod(((subwcr02e8__gridelement1)element).getCMEmpCod());
				break;
			case 5 :
				setCRCliCod(((subwcr02e8__gridelement1)element).getCRCliCod());
				break;
			case 6 :
				setCRCliCon(((subwcr02e8__gridelement1)element).getCRCliCon());
				break;
		}
	}

}

}

